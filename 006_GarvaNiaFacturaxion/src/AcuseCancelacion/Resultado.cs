namespace GarvaNia.Facturaxion.AcuseCancelacion {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Resultado {
        
        private string acuseField;
        
        private string codigoField;
        
        private string descripcionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Acuse {
            get {
                return this.acuseField;
            }
            set {
                this.acuseField = value;
            }
        }
        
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


        #region (Serialización/Deserialización - Métodos XML)

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((Resultado.serializer == null)) {
                    Resultado.serializer = new System.Xml.Serialization.XmlSerializer(typeof(Resultado));
                }
                return Resultado.serializer;
            }
        }

        public static Resultado Deserialize(string xml)
        {
            System.IO.StringReader stringReader = null;
            try {
                stringReader = new System.IO.StringReader(xml);
                return ((Resultado)(Serializer.Deserialize(System.Xml.XmlReader.Create(stringReader))));
            }
            finally {
                if ((stringReader != null)) {
                    stringReader.Dispose();
                }
            }
        }
        #endregion
    }
}
