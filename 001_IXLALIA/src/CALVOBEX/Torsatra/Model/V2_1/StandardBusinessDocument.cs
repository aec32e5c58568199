using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_1
{
    /// <summary>
    /// Envelope
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
    [XmlRoot(Namespace = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader", IsNullable = false)]
    public class StandardBusinessDocument : INotifyPropertyChanged
    {
        [XmlAttributeAttribute("schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader http://www.gs1globalregistry.net/2.1/schemas/sbdh/StandardBusinessDocumentHeader.xsd";

        [XmlNamespaceDeclarations]
        public XmlSerializerNamespaces xmlns = new XmlSerializerNamespaces();

        #region 构造函数
        public StandardBusinessDocument()
        {
            this.xmlns.Add("sh", "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader");
            this.xmlns.Add("gdsn", "urn:ean.ucc:gdsn:2");
            this.xmlns.Add("eanucc", "urn:ean.ucc:2");
        }
        #endregion

        #region 属性
        private StandardBusinessDocumentHeader standardBusinessDocumentHeaderField;

        private object anyField;
        #endregion

        #region property of element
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
        [XmlElementAttribute("message", typeof(MessageType), Namespace = "urn:ean.ucc:2")]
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

        #endregion

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
