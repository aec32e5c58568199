namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.Xml.Serialization.XmlRootAttribute("requestForCatalogueItemNotification", Namespace="urn:ean.ucc:gdsn:2", IsNullable=false)]
    public class RequestForCatalogueItemNotificationType : CatalogueItemSubscriptionType {
        
        private bool isReloadField;
        
        [System.Xml.Serialization.XmlAttribute("schemaLocation", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "urn:ean.ucc:2  http://www.gs1globalregistry.net/2.2/schemas/RequestForCatalogueIte" +
            "mNotificationProxy.xsd";
        
        public override string ToString() {
            return "requestForCatalogueItemNotification";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReload {
            get {
                return this.isReloadField;
            }
            set {
                this.isReloadField = value;
                this.RaisePropertyChanged("isReload");
            }
        }
    }
}
