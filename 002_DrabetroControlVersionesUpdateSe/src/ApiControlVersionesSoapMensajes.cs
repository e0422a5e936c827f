namespace Drabetro.ControlVersiones.Update.Services.Zallafen {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificarActualizacion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class VerificarActualizacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=1)]
        public string version;
        
        public VerificarActualizacionRequest() {
        }
        
        public VerificarActualizacionRequest(string sistema, string version) {
            this.sistema = sistema;
            this.version = version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificarActualizacionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class VerificarActualizacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public bool VerificarActualizacionResult;
        
        public VerificarActualizacionResponse() {
        }
        
        public VerificarActualizacionResponse(bool VerificarActualizacionResult) {
            this.VerificarActualizacionResult = VerificarActualizacionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerUltimasNotasDeVersion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerUltimasNotasDeVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        public ObtenerUltimasNotasDeVersionRequest() {
        }
        
        public ObtenerUltimasNotasDeVersionRequest(string sistema) {
            this.sistema = sistema;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerUltimasNotasDeVersionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerUltimasNotasDeVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string ObtenerUltimasNotasDeVersionResult;
        
        public ObtenerUltimasNotasDeVersionResponse() {
        }
        
        public ObtenerUltimasNotasDeVersionResponse(string ObtenerUltimasNotasDeVersionResult) {
            this.ObtenerUltimasNotasDeVersionResult = ObtenerUltimasNotasDeVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNotasDeVersion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNotasDeVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=1)]
        public string version;
        
        public ObtenerNotasDeVersionRequest() {
        }
        
        public ObtenerNotasDeVersionRequest(string sistema, string version) {
            this.sistema = sistema;
            this.version = version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNotasDeVersionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNotasDeVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string ObtenerNotasDeVersionResult;
        
        public ObtenerNotasDeVersionResponse() {
        }
        
        public ObtenerNotasDeVersionResponse(string ObtenerNotasDeVersionResult) {
            this.ObtenerNotasDeVersionResult = ObtenerNotasDeVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNumeroDeUltimaVersion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNumeroDeUltimaVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        public ObtenerNumeroDeUltimaVersionRequest() {
        }
        
        public ObtenerNumeroDeUltimaVersionRequest(string sistema) {
            this.sistema = sistema;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNumeroDeUltimaVersionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNumeroDeUltimaVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string ObtenerNumeroDeUltimaVersionResult;
        
        public ObtenerNumeroDeUltimaVersionResponse() {
        }
        
        public ObtenerNumeroDeUltimaVersionResponse(string ObtenerNumeroDeUltimaVersionResult) {
            this.ObtenerNumeroDeUltimaVersionResult = ObtenerNumeroDeUltimaVersionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNombreComercial", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNombreComercialRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        public ObtenerNombreComercialRequest() {
        }
        
        public ObtenerNombreComercialRequest(string sistema) {
            this.sistema = sistema;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerNombreComercialResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerNombreComercialResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string ObtenerNombreComercialResult;
        
        public ObtenerNombreComercialResponse() {
        }
        
        public ObtenerNombreComercialResponse(string ObtenerNombreComercialResult) {
            this.ObtenerNombreComercialResult = ObtenerNombreComercialResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerUltimaFechaPublicacion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerUltimaFechaPublicacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        public ObtenerUltimaFechaPublicacionRequest() {
        }
        
        public ObtenerUltimaFechaPublicacionRequest(string sistema) {
            this.sistema = sistema;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerUltimaFechaPublicacionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerUltimaFechaPublicacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public System.DateTime ObtenerUltimaFechaPublicacionResult;
        
        public ObtenerUltimaFechaPublicacionResponse() {
        }
        
        public ObtenerUltimaFechaPublicacionResponse(System.DateTime ObtenerUltimaFechaPublicacionResult) {
            this.ObtenerUltimaFechaPublicacionResult = ObtenerUltimaFechaPublicacionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerFechaPublicacion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerFechaPublicacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=1)]
        public string version;
        
        public ObtenerFechaPublicacionRequest() {
        }
        
        public ObtenerFechaPublicacionRequest(string sistema, string version) {
            this.sistema = sistema;
            this.version = version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerFechaPublicacionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerFechaPublicacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public System.DateTime ObtenerFechaPublicacionResult;
        
        public ObtenerFechaPublicacionResponse() {
        }
        
        public ObtenerFechaPublicacionResponse(System.DateTime ObtenerFechaPublicacionResult) {
            this.ObtenerFechaPublicacionResult = ObtenerFechaPublicacionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerListaSistemas", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerListaSistemasRequest {
        
        public ObtenerListaSistemasRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ObtenerListaSistemasResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class ObtenerListaSistemasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string[] ObtenerListaSistemasResult;
        
        public ObtenerListaSistemasResponse() {
        }
        
        public ObtenerListaSistemasResponse(string[] ObtenerListaSistemasResult) {
            this.ObtenerListaSistemasResult = ObtenerListaSistemasResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublicarActualizacion", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class PublicarActualizacionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=1)]
        public string version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=2)]
        public string notas;
        
        public PublicarActualizacionRequest() {
        }
        
        public PublicarActualizacionRequest(string sistema, string version, string notas) {
            this.sistema = sistema;
            this.version = version;
            this.notas = notas;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PublicarActualizacionResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class PublicarActualizacionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public bool PublicarActualizacionResult;
        
        public PublicarActualizacionResponse() {
        }
        
        public PublicarActualizacionResponse(bool PublicarActualizacionResult) {
            this.PublicarActualizacionResult = PublicarActualizacionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificarActualizacionMayor", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class VerificarActualizacionMayorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public string sistema;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=1)]
        public string version;
        
        public VerificarActualizacionMayorRequest() {
        }
        
        public VerificarActualizacionMayorRequest(string sistema, string version) {
            this.sistema = sistema;
            this.version = version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerificarActualizacionMayorResponse", WrapperNamespace="http://services.cv-vendor.example/cv/app/", IsWrapped=true)]
    public partial class VerificarActualizacionMayorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://services.cv-vendor.example/cv/app/", Order=0)]
        public bool VerificarActualizacionMayorResult;
        
        public VerificarActualizacionMayorResponse() {
        }
        
        public VerificarActualizacionMayorResponse(bool VerificarActualizacionMayorResult) {
            this.VerificarActualizacionMayorResult = VerificarActualizacionMayorResult;
        }
    }
}
