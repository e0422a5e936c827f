namespace GarvaNia.Facturaxion.Timbrado {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Timbrado {
        
        private Resultado resultadoField;
        
        public Timbrado() {
            this.resultadoField = new Resultado();
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Resultado Resultado {
            get {
                return this.resultadoField;
            }
            set {
                this.resultadoField = value;
            }
        }


        #region (Serialización/Deserialización - Métodos XML)

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((Timbrado.serializer == null)) {
                    Timbrado.serializer = new System.Xml.Serialization.XmlSerializer(typeof(Timbrado));
                }
                return Timbrado.serializer;
            }
        }

        public static Timbrado Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((Timbrado)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Resultado {
        
        private List<Informacion> informacionField;
        
        public Resultado() {
            this.informacionField = new List<Informacion>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Informacion", Order=0)]
        public List<Informacion> Informacion {
            get {
                return this.informacionField;
            }
            set {
                this.informacionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformacionDocumento {
        
        private string serieField;
        
        private string folioField;
        
        private string rFCEmisorField;
        
        private string rFCReceptorField;
        
        private string totalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFCEmisor {
            get {
                return this.rFCEmisorField;
            }
            set {
                this.rFCEmisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RFCReceptor {
            get {
                return this.rFCReceptorField;
            }
            set {
                this.rFCReceptorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformacionTimbre {
        
        private string versionField;
        
        private string uUIDField;
        
        private System.DateTime fechaTimbradoField;
        
        private string selloCFDField;
        
        private string noCertificadoSATField;
        
        private string selloSATField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime FechaTimbrado {
            get {
                return this.fechaTimbradoField;
            }
            set {
                this.fechaTimbradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selloCFD {
            get {
                return this.selloCFDField;
            }
            set {
                this.selloCFDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string noCertificadoSAT {
            get {
                return this.noCertificadoSATField;
            }
            set {
                this.noCertificadoSATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string selloSAT {
            get {
                return this.selloSATField;
            }
            set {
                this.selloSATField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformacionErrores {
        
        private List<InformacionErroresError> errorField;
        
        public InformacionErrores() {
            this.errorField = new List<InformacionErroresError>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Error", Order=0)]
        public List<InformacionErroresError> Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }


        #region (Serialización/Deserialización - Métodos XML)

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((InformacionErrores.serializer == null)) {
                    InformacionErrores.serializer = new System.Xml.Serialization.XmlSerializer(typeof(InformacionErrores));
                }
                return InformacionErrores.serializer;
            }
        }

        public virtual string Serialize(System.Text.Encoding encoding)
        {
            System.IO.StreamReader m_streamReader = null;
            System.IO.MemoryStream m_memoryStream = null;
            try {
                m_memoryStream = new System.IO.MemoryStream();
                var m_Settings = new System.Xml.XmlWriterSettings();
                
                m_Settings.Encoding = encoding;

                var m_XmlWriter = System.Xml.XmlWriter.Create(m_memoryStream, m_Settings);
                Serializer.Serialize(m_XmlWriter, this);
                m_memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                m_streamReader = new System.IO.StreamReader(m_memoryStream);

                return m_streamReader.ReadToEnd();
            }
            finally {
                if ((m_streamReader != null)) {
                    m_streamReader.Dispose();
                }
                if ((m_memoryStream != null)) {
                    m_memoryStream.Dispose();
                }
            }
        }

        public virtual string Serialize()
        {
            return this.Serialize(System.Text.Encoding.UTF8);
        }
        #endregion
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformacionErroresError {
        
        private string codigoField;
        
        private string descripcionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
    }
}
