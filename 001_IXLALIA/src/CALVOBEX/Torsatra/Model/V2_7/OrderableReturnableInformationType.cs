namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:align:entertainment:2")]
    [System.SerializableAttribute()]
    public class OrderableReturnableInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OrderableReturnableConditionsCodeListType orderableReturnableConditionsCodeField;
        
        private System.DateTime lastReturnableDateTimeField;
        
        private bool lastReturnableDateTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrderableReturnableConditionsCodeListType orderableReturnableConditionsCode {
            get {
                return this.orderableReturnableConditionsCodeField;
            }
            set {
                this.orderableReturnableConditionsCodeField = value;
                this.RaisePropertyChanged("orderableReturnableConditionsCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastReturnableDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.lastReturnableDateTimeField);
            }
            set {
                this.lastReturnableDateTimeField = value;
                this.RaisePropertyChanged("lastReturnableDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastReturnableDateTimeSpecified {
            get {
                return this.lastReturnableDateTimeFieldSpecified;
            }
            set {
                this.lastReturnableDateTimeFieldSpecified = value;
                this.RaisePropertyChanged("lastReturnableDateTimeSpecified");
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
