namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class OrganicTradeItemCharacteristicsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] organicClaimAgencyField;
        
        private string organicTradeItemCodeField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("organicClaimAgency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] organicClaimAgency {
            get {
                return this.organicClaimAgencyField;
            }
            set {
                this.organicClaimAgencyField = value;
                this.RaisePropertyChanged("organicClaimAgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organicTradeItemCode {
            get {
                return this.organicTradeItemCodeField;
            }
            set {
                this.organicTradeItemCodeField = value;
                this.RaisePropertyChanged("organicTradeItemCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3 = this.PropertyChangedEvent;
                do {
                    PropertyChangedEvent2 = PropertyChangedEvent3;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent2, value)));
                    PropertyChangedEvent3 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent2);
                }
                while ((object.ReferenceEquals(PropertyChangedEvent3, PropertyChangedEvent2) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
