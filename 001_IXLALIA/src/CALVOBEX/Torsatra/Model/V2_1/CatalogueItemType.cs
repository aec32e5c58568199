namespace CALVOBEX.Torsatra.Model.V2_1 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class CatalogueItemType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CatalogueItemStateType catalogueItemStateField;
        
        private TradeItemType tradeItemField;
        
        private string dataRecipientField;
        
        private string sourceDataPoolField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
