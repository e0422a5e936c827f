namespace GarvaNia.Facturaxion.AcuseCancelacion {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Parametros {
        
        private string codigoUsuarioProveedorField;
        
        private string codigoUsuarioField;
        
        private int idSucursalField;
        
        private string uUIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodigoUsuarioProveedor {
            get {
                return this.codigoUsuarioProveedorField;
            }
            set {
                this.codigoUsuarioProveedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CodigoUsuario {
            get {
                return this.codigoUsuarioField;
            }
            set {
                this.codigoUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IdSucursal {
            get {
                return this.idSucursalField;
            }
            set {
                this.idSucursalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
            }
        }


        #region (Serialización/Deserialización - Métodos XML)

        private static System.Xml.Serialization.XmlSerializer serializer;

        private static System.Xml.Serialization.XmlSerializer Serializer {
            get {
                if ((Parametros.serializer == null)) {
                    Parametros.serializer = new System.Xml.Serialization.XmlSerializer(typeof(Parametros));
                }
                return Parametros.serializer;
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
}
