namespace Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos {
    using System.Xml.Serialization;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/TimbreFiscalDigital")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/TimbreFiscalDigital", IsNullable=false)]
    public class TimbreFiscalDigital {
        
        private string versionField;
        
        private string uUIDField;
        
        private System.DateTime fechaTimbradoField;
        
        private string selloCFDField;
        
        private string noCertificadoSATField;
        
        private string selloSATField;
        
        public TimbreFiscalDigital() {
            this.versionField = "1.0";
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public System.DateTime FechaTimbrado {
            get {
                return this.fechaTimbradoField;
            }
            set {
                this.fechaTimbradoField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string selloCFD {
            get {
                return this.selloCFDField;
            }
            set {
                this.selloCFDField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string noCertificadoSAT {
            get {
                return this.noCertificadoSATField;
            }
            set {
                this.noCertificadoSATField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string selloSAT {
            get {
                return this.selloSATField;
            }
            set {
                this.selloSATField = value;
            }
        }

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(TimbreFiscalDigital)));

		public virtual string Serialize()
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings { Encoding = Encoding.UTF8 };
				XmlWriter textWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
				namespaces.Add("tfd", "http://www.sat.gob.mx/TimbreFiscalDigital");
				SerializerXml.Serialize(textWriter, this, namespaces);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, Encoding.UTF8);
				return streamReader.ReadToEnd();
			}
			finally
			{
				if (streamReader != null)
					streamReader.Dispose();
				if (memoryStream != null)
					memoryStream.Dispose();
			}
		}

		public static TimbreFiscalDigital Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (TimbreFiscalDigital)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}
	}
}
