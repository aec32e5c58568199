namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public partial class PartyIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string glnFieldField;
        
        private AdditionalPartyIdentificationType[] additionalPartyIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gln {
            get {
                return this.glnFieldField;
            }
            set {
                this.glnFieldField = value;
                this.RaisePropertyChanged("gln");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("additionalPartyIdentification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalPartyIdentificationType[] additionalPartyIdentification {
            get {
                return this.additionalPartyIdentificationField;
            }
            set {
                this.additionalPartyIdentificationField = value;
                this.RaisePropertyChanged("additionalPartyIdentification");
            }
        }
        
        private event System.ComponentModel.PropertyChangedEventHandler PropertyChangedEv;
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inst = this.PropertyChangedEv;
                System.ComponentModel.PropertyChangedEventHandler cmp;
                do {
                    cmp = inst;
                    System.ComponentModel.PropertyChangedEventHandler val = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(cmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEv, val, cmp);
                } while ((inst != cmp));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inst = this.PropertyChangedEv;
                System.ComponentModel.PropertyChangedEventHandler cmp;
                do {
                    cmp = inst;
                    System.ComponentModel.PropertyChangedEventHandler val = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(cmp, value)));
                    inst = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEv, val, cmp);
                } while ((inst != cmp));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEv;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
}
}
