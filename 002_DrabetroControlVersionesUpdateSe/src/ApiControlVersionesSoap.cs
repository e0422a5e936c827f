namespace Drabetro.ControlVersiones.Update.Services.Zallafen {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.cv-vendor.example/cv/app/", ConfigurationName="Services.Zallafen.ApiControlVersionesSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ApiControlVersionesSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/VerificarActualizacion", ReplyAction="*")]
        VerificarActualizacionResponse VerificarActualizacion(VerificarActualizacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/VerificarActualizacion", ReplyAction="*")]
        System.Threading.Tasks.Task<VerificarActualizacionResponse> VerificarActualizacionAsync(VerificarActualizacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerUltimasNotasDeVersion", ReplyAction="*")]
        ObtenerUltimasNotasDeVersionResponse ObtenerUltimasNotasDeVersion(ObtenerUltimasNotasDeVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerUltimasNotasDeVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerUltimasNotasDeVersionResponse> ObtenerUltimasNotasDeVersionAsync(ObtenerUltimasNotasDeVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNotasDeVersion", ReplyAction="*")]
        ObtenerNotasDeVersionResponse ObtenerNotasDeVersion(ObtenerNotasDeVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNotasDeVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerNotasDeVersionResponse> ObtenerNotasDeVersionAsync(ObtenerNotasDeVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNumeroDeUltimaVersion", ReplyAction="*")]
        ObtenerNumeroDeUltimaVersionResponse ObtenerNumeroDeUltimaVersion(ObtenerNumeroDeUltimaVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNumeroDeUltimaVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerNumeroDeUltimaVersionResponse> ObtenerNumeroDeUltimaVersionAsync(ObtenerNumeroDeUltimaVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNombreComercial", ReplyAction="*")]
        ObtenerNombreComercialResponse ObtenerNombreComercial(ObtenerNombreComercialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerNombreComercial", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerNombreComercialResponse> ObtenerNombreComercialAsync(ObtenerNombreComercialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerUltimaFechaPublicacion", ReplyAction="*")]
        ObtenerUltimaFechaPublicacionResponse ObtenerUltimaFechaPublicacion(ObtenerUltimaFechaPublicacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerUltimaFechaPublicacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerUltimaFechaPublicacionResponse> ObtenerUltimaFechaPublicacionAsync(ObtenerUltimaFechaPublicacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerFechaPublicacion", ReplyAction="*")]
        ObtenerFechaPublicacionResponse ObtenerFechaPublicacion(ObtenerFechaPublicacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerFechaPublicacion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerFechaPublicacionResponse> ObtenerFechaPublicacionAsync(ObtenerFechaPublicacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerListaSistemas", ReplyAction="*")]
        ObtenerListaSistemasResponse ObtenerListaSistemas(ObtenerListaSistemasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/ObtenerListaSistemas", ReplyAction="*")]
        System.Threading.Tasks.Task<ObtenerListaSistemasResponse> ObtenerListaSistemasAsync(ObtenerListaSistemasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/PublicarActualizacion", ReplyAction="*")]
        PublicarActualizacionResponse PublicarActualizacion(PublicarActualizacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/PublicarActualizacion", ReplyAction="*")]
        System.Threading.Tasks.Task<PublicarActualizacionResponse> PublicarActualizacionAsync(PublicarActualizacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/VerificarActualizacionMayor", ReplyAction="*")]
        VerificarActualizacionMayorResponse VerificarActualizacionMayor(VerificarActualizacionMayorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.cv-vendor.example/cv/app/VerificarActualizacionMayor", ReplyAction="*")]
        System.Threading.Tasks.Task<VerificarActualizacionMayorResponse> VerificarActualizacionMayorAsync(VerificarActualizacionMayorRequest request);
    }
}
