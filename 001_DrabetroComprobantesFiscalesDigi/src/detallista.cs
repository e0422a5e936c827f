namespace Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento10 {
    using System.Xml.Serialization;
    using System.IO;
    using System.Text;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sat.gob.mx/detallista", IsNullable=false)]
    public class detallista {
        
        private detallistaRequestForPaymentIdentification requestForPaymentIdentificationField;
        
        private System.Collections.Generic.List<detallistaSpecialInstruction> specialInstructionField;
        
        private detallistaOrderIdentification orderIdentificationField;
        
        private System.Collections.Generic.List<detallistaReferenceIdentification> additionalInformationField;
        
        private detallistaDeliveryNote deliveryNoteField;
        
        private detallistaBuyer buyerField;
        
        private detallistaSeller sellerField;
        
        private detallistaShipTo shipToField;
        
        private detallistaInvoiceCreator invoiceCreatorField;
        
        private System.Collections.Generic.List<detallistaCustoms> customsField;
        
        private System.Collections.Generic.List<detallistaCurrency> currencyField;
        
        private detallistaPaymentTerms paymentTermsField;
        
        private detallistaShipmentDetail shipmentDetailField;
        
        private System.Collections.Generic.List<detallistaAllowanceCharge> allowanceChargeField;
        
        private System.Collections.Generic.List<detallistaLineItem> lineItemField;
        
        private detallistaTotalAmount totalAmountField;
        
        private System.Collections.Generic.List<detallistaTotalAllowanceCharge> totalAllowanceChargeField;
        
        private string typeField;
        
        private string contentVersionField;
        
        private string documentStructureVersionField;
        
        private detallistaDocumentStatus documentStatusField;
        
        public detallista() {
            this.buyerField = new detallistaBuyer();
            this.additionalInformationField = new System.Collections.Generic.List<detallistaReferenceIdentification>();
            this.orderIdentificationField = new detallistaOrderIdentification();
            this.requestForPaymentIdentificationField = new detallistaRequestForPaymentIdentification();
            this.typeField = "SimpleInvoiceType";
            this.contentVersionField = "1.3.1";
            this.documentStructureVersionField = "AMC8.1";
        }
        
        /// <remarks/>
        [XmlElement(Order=0)]
        public detallistaRequestForPaymentIdentification requestForPaymentIdentification {
            get {
                return this.requestForPaymentIdentificationField;
            }
            set {
                this.requestForPaymentIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("specialInstruction", Order=1)]
        public System.Collections.Generic.List<detallistaSpecialInstruction> specialInstruction {
            get {
                return this.specialInstructionField;
            }
            set {
                this.specialInstructionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=2)]
        public detallistaOrderIdentification orderIdentification {
            get {
                return this.orderIdentificationField;
            }
            set {
                this.orderIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray(Order=3)]
        [XmlArrayItem("referenceIdentification", IsNullable=false)]
        public System.Collections.Generic.List<detallistaReferenceIdentification> AdditionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=4)]
        public detallistaDeliveryNote DeliveryNote {
            get {
                return this.deliveryNoteField;
            }
            set {
                this.deliveryNoteField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=5)]
        public detallistaBuyer buyer {
            get {
                return this.buyerField;
            }
            set {
                this.buyerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=6)]
        public detallistaSeller seller {
            get {
                return this.sellerField;
            }
            set {
                this.sellerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=7)]
        public detallistaShipTo shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=8)]
        public detallistaInvoiceCreator InvoiceCreator {
            get {
                return this.invoiceCreatorField;
            }
            set {
                this.invoiceCreatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("Customs", Order=9)]
        public System.Collections.Generic.List<detallistaCustoms> Customs {
            get {
                return this.customsField;
            }
            set {
                this.customsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("currency", Order=10)]
        public System.Collections.Generic.List<detallistaCurrency> currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=11)]
        public detallistaPaymentTerms paymentTerms {
            get {
                return this.paymentTermsField;
            }
            set {
                this.paymentTermsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=12)]
        public detallistaShipmentDetail shipmentDetail {
            get {
                return this.shipmentDetailField;
            }
            set {
                this.shipmentDetailField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("allowanceCharge", Order=13)]
        public System.Collections.Generic.List<detallistaAllowanceCharge> allowanceCharge {
            get {
                return this.allowanceChargeField;
            }
            set {
                this.allowanceChargeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("lineItem", Order=14)]
        public System.Collections.Generic.List<detallistaLineItem> lineItem {
            get {
                return this.lineItemField;
            }
            set {
                this.lineItemField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order=15)]
        public detallistaTotalAmount totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("TotalAllowanceCharge", Order=16)]
        public System.Collections.Generic.List<detallistaTotalAllowanceCharge> TotalAllowanceCharge {
            get {
                return this.totalAllowanceChargeField;
            }
            set {
                this.totalAllowanceChargeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string contentVersion {
            get {
                return this.contentVersionField;
            }
            set {
                this.contentVersionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string documentStructureVersion {
            get {
                return this.documentStructureVersionField;
            }
            set {
                this.documentStructureVersionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public detallistaDocumentStatus documentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool requestForPaymentIdentificationSpecified {
            get {
                return !object.Equals(this.requestForPaymentIdentificationField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool specialInstructionSpecified {
            get {
                return !object.Equals(this.specialInstructionField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool orderIdentificationSpecified {
            get {
                return !object.Equals(this.orderIdentificationField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool AdditionalInformationSpecified {
            get {
                return !object.Equals(this.additionalInformationField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool DeliveryNoteSpecified {
            get {
                return !object.Equals(this.deliveryNoteField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool buyerSpecified {
            get {
                return !object.Equals(this.buyerField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool sellerSpecified {
            get {
                return !object.Equals(this.sellerField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool shipToSpecified {
            get {
                return !object.Equals(this.shipToField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool InvoiceCreatorSpecified {
            get {
                return !object.Equals(this.invoiceCreatorField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool CustomsSpecified {
            get {
                return !object.Equals(this.customsField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool currencySpecified {
            get {
                return !object.Equals(this.currencyField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool paymentTermsSpecified {
            get {
                return !object.Equals(this.paymentTermsField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool shipmentDetailSpecified {
            get {
                return !object.Equals(this.shipmentDetailField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool allowanceChargeSpecified {
            get {
                return !object.Equals(this.allowanceChargeField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool lineItemSpecified {
            get {
                return !object.Equals(this.lineItemField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool totalAmountSpecified {
            get {
                return !object.Equals(this.totalAmountField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool TotalAllowanceChargeSpecified {
            get {
                return !object.Equals(this.totalAllowanceChargeField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool typeSpecified {
            get {
                return !object.Equals(this.typeField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool contentVersionSpecified {
            get {
                return !object.Equals(this.contentVersionField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool documentStructureVersionSpecified {
            get {
                return !object.Equals(this.documentStructureVersionField, null);
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool documentStatusSpecified {
            get {
                return !object.Equals(this.documentStatusField, null);
            }
        }

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(detallista)));

		public virtual string Serialize(Encoding encoding)
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings { Encoding = encoding };
				XmlWriter textWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(textWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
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

		public virtual string Serialize() => Serialize(Encoding.UTF8);

		public static bool Deserialize(string input, out detallista obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out detallista obj)
		{
			Exception exception;
			return Deserialize(input, out obj, out exception);
		}

		public static detallista Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (detallista)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static detallista Deserialize(Stream s) => (detallista)SerializerXml.Deserialize(s);

		public virtual bool SaveToFile(string fileName, Encoding encoding, out Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName, encoding);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public virtual bool SaveToFile(string fileName, out Exception exception) => SaveToFile(fileName, Encoding.UTF8, out exception);

		public virtual void SaveToFile(string fileName)
		{
			SaveToFile(fileName, Encoding.UTF8);
		}

		public virtual void SaveToFile(string fileName, Encoding encoding)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xml = Serialize(encoding);
				streamWriter = new StreamWriter(fileName, false, encoding);
				streamWriter.WriteLine(xml);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, Encoding encoding, out detallista obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName, encoding);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out detallista obj, out Exception exception) => LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);

		public static bool LoadFromFile(string fileName, out detallista obj)
		{
			Exception exception;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static detallista LoadFromFile(string fileName) => LoadFromFile(fileName, Encoding.UTF8);

		public static detallista LoadFromFile(string fileName, Encoding encoding)
		{
			FileStream fileStream = null;
			StreamReader streamReader = null;
			try
			{
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream, encoding);
				string xml = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xml);
			}
			finally
			{
				if (fileStream != null)
					fileStream.Dispose();
				if (streamReader != null)
					streamReader.Dispose();
			}
		}
	}

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sat.gob.mx/detallista")]
    public class detallistaRequestForPaymentIdentification {
        
        private detallistaRequestForPaymentIdentificationEntityType entityTypeField;

		private static XmlSerializer _serializerXml;

		private static XmlSerializer SerializerXml => _serializerXml ?? (_serializerXml = new XmlSerializerFactory().CreateSerializer(typeof(detallistaRequestForPaymentIdentification)));

		/// <remarks/>
		[XmlElement(Order = 0)]
        public detallistaRequestForPaymentIdentificationEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool entityTypeSpecified {
            get {
                return !object.Equals(this.entityTypeField, null);
            }
        }

		public virtual string Serialize(Encoding encoding)
		{
			StreamReader streamReader = null;
			MemoryStream memoryStream = null;
			try
			{
				memoryStream = new MemoryStream();
				XmlWriterSettings xmlWriterSettings = new XmlWriterSettings { Encoding = encoding };
				XmlWriter textWriter = XmlWriter.Create(memoryStream, xmlWriterSettings);
				SerializerXml.Serialize(textWriter, this);
				memoryStream.Seek(0, SeekOrigin.Begin);
				streamReader = new StreamReader(memoryStream, encoding);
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

		public virtual string Serialize() => Serialize(Encoding.UTF8);

		public static bool Deserialize(string input, out detallistaRequestForPaymentIdentification obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = Deserialize(input);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool Deserialize(string input, out detallistaRequestForPaymentIdentification obj)
		{
			Exception exception;
			return Deserialize(input, out obj, out exception);
		}

		public static detallistaRequestForPaymentIdentification Deserialize(string input)
		{
			StringReader stringReader = null;
			try
			{
				stringReader = new StringReader(input);
				return (detallistaRequestForPaymentIdentification)SerializerXml.Deserialize(XmlReader.Create(stringReader));
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
		}

		public static detallistaRequestForPaymentIdentification Deserialize(Stream s) => (detallistaRequestForPaymentIdentification)SerializerXml.Deserialize(s);

		public virtual bool SaveToFile(string fileName, Encoding encoding, out Exception exception)
		{
			exception = null;
			try
			{
				SaveToFile(fileName, encoding);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public virtual bool SaveToFile(string fileName, out Exception exception) => SaveToFile(fileName, Encoding.UTF8, out exception);

		public virtual void SaveToFile(string fileName)
		{
			SaveToFile(fileName, Encoding.UTF8);
		}

		public virtual void SaveToFile(string fileName, Encoding encoding)
		{
			StreamWriter streamWriter = null;
			try
			{
				string xml = Serialize(encoding);
				streamWriter = new StreamWriter(fileName, false, encoding);
				streamWriter.WriteLine(xml);
				streamWriter.Close();
			}
			finally
			{
				if (streamWriter != null)
					streamWriter.Dispose();
			}
		}

		public static bool LoadFromFile(string fileName, Encoding encoding, out detallistaRequestForPaymentIdentification obj, out Exception exception)
		{
			exception = null;
			obj = null;
			try
			{
				obj = LoadFromFile(fileName, encoding);
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}

		public static bool LoadFromFile(string fileName, out detallistaRequestForPaymentIdentification obj, out Exception exception) => LoadFromFile(fileName, Encoding.UTF8, out obj, out exception);

		public static bool LoadFromFile(string fileName, out detallistaRequestForPaymentIdentification obj)
		{
			Exception exception;
			return LoadFromFile(fileName, out obj, out exception);
		}

		public static detallistaRequestForPaymentIdentification LoadFromFile(string fileName) => LoadFromFile(fileName, Encoding.UTF8);

		public static detallistaRequestForPaymentIdentification LoadFromFile(string fileName, Encoding encoding)
		{
			FileStream fileStream = null;
			StreamReader streamReader = null;
			try
			{
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream, encoding);
				string xml = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				return Deserialize(xml);
			}
			finally
			{
				if (fileStream != null)
					fileStream.Dispose();
				if (streamReader != null)
					streamReader.Dispose();
			}
		}
	}
}
