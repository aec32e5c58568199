namespace CALVOBEX.Torsatra.Model.V2_3 {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    [DesignerCategoryAttribute("code")]
    public class BrandOwnerOfTradeItemType : INotifyPropertyChanged {
        
        private PartyIdentificationType brandOwnerField;
        
        private string nameOfBrandOwnerField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType brandOwner {
            get {
                return this.brandOwnerField;
            }
            set {
                this.brandOwnerField = value;
                this.RaisePropertyChanged("brandOwner");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameOfBrandOwner {
            get {
                return this.nameOfBrandOwnerField;
            }
            set {
                this.nameOfBrandOwnerField = value;
                this.RaisePropertyChanged("nameOfBrandOwner");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler tmp;
                do {
                    tmp = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(tmp, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, tmp);
                }
                    while ((handler != tmp));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
