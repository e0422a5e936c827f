namespace GarvaNia.Facturaxion.Cancelacion {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Resultado {
        
        private List<ResultadoFolio> folioField;
        
        private string codigoField;
        
        private string descripcionField;
        
        public Resultado() {
            this.folioField = new List<ResultadoFolio>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Folio", Order=0)]
        public List<ResultadoFolio> Folio {
            get {
                return this.folioField;
            }
            set {
                this.folioField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultadoFolio {
        
        private string uUIDField;
        
        private string estatusUUIDField;
        
        private string descripcionField;
        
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
        public string EstatusUUID {
            get {
                return this.estatusUUIDField;
            }
            set {
                this.estatusUUIDField = value;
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
