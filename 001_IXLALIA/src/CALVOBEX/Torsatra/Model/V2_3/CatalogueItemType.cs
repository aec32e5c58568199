namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CatalogueItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemStateType catalogueItemStateField;
        
        private TradeItemType tradeItemField;
        
        private string dataRecipientField;
        
        private string sourceDataPoolField;
        
        private CatalogueItemChildItemLinkType[] catalogueItemChildItemLinkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemStateType catalogueItemState {
            get {
                return this.catalogueItemStateField;
            }
            set {
                this.catalogueItemStateField = value;
                this.RaisePropertyChanged("catalogueItemState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TradeItemType tradeItem {
            get {
                return this.tradeItemField;
            }
            set {
                this.tradeItemField = value;
                this.RaisePropertyChanged("tradeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataRecipient {
            get {
                return this.dataRecipientField;
            }
            set {
                this.dataRecipientField = value;
                this.RaisePropertyChanged("dataRecipient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sourceDataPool {
            get {
                return this.sourceDataPoolField;
            }
            set {
                this.sourceDataPoolField = value;
                this.RaisePropertyChanged("sourceDataPool");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("catalogueItemChildItemLink", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogueItemChildItemLinkType[] catalogueItemChildItemLink {
            get {
                return this.catalogueItemChildItemLinkField;
            }
            set {
                this.catalogueItemChildItemLinkField = value;
                this.RaisePropertyChanged("catalogueItemChildItemLink");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
