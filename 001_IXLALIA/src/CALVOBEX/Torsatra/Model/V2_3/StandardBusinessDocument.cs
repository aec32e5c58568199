using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_3
{
	[GeneratedCodeAttribute("xsd", "2.0.50727.42")]
	[SerializableAttribute]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
	[XmlRootAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader", IsNullable=false)]
	public class StandardBusinessDocument : object, INotifyPropertyChanged
	{
        private StandardBusinessDocumentHeader standardBusinessDocumentHeaderField;

        private object anyField;

        [XmlAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader http://www.gs1globalregistry.net/2.3/schemas/sbdh/StandardBusinessDocumentHeader.xsd";

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();
		
		public StandardBusinessDocument() 
		{
            xmlns.Add("sh", "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader");
            xmlns.Add("gdsn", "urn:ean.ucc:gdsn:2");
            xmlns.Add("eanucc", "urn:ean.ucc:2");
		}
		
		public StandardBusinessDocumentHeader StandardBusinessDocumentHeader
		{
			get
			{
				return this.standardBusinessDocumentHeaderField;
			}
			set
			{
				this.standardBusinessDocumentHeaderField = value;
				this.RaisePropertyChanged("StandardBusinessDocumentHeader");
			}
		}
		
		[XmlAnyElementAttribute()]
		[XmlElementAttribute(ElementName="message", Namespace="urn:ean.ucc:2", Type=typeof(MessageType))]
		public object Any
		{
			get
			{
				return this.anyField;
			}
			set
			{
				this.anyField = value;
				this.RaisePropertyChanged("Any");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
