namespace Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Collections.Generic;
    using System.Xml;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/cfd/3", IsNullable=false)]
    public class Comprobante {
        
        private ComprobanteComplemento complementoField;
        
        /// <remarks/>
        [XmlElement()]
        public ComprobanteComplemento Complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(Comprobante)));

		public static Comprobante Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (Comprobante)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}
	}
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/cfd/3")]
    public class ComprobanteComplemento {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> anyField;
        
        /// <remarks/>
        [XmlAnyElement()]
        public System.Collections.Generic.List<System.Xml.XmlElement> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
