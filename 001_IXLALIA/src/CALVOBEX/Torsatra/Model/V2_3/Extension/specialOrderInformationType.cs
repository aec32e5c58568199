namespace CALVOBEX.Torsatra.Model.V2_3.Extension {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public partial class specialOrderInformationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string specialOrderQuantityMinimumField;
        
        private string specialOrderQuantityMultipleField;
        
        private MeasurementValueType specialOrderQuantityLeadTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string specialOrderQuantityMinimum {
            get {
                return this.specialOrderQuantityMinimumField;
            }
            set {
                this.specialOrderQuantityMinimumField = value;
                this.RaisePropertyChanged("specialOrderQuantityMinimum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger")]
        public string specialOrderQuantityMultiple {
            get {
                return this.specialOrderQuantityMultipleField;
            }
            set {
                this.specialOrderQuantityMultipleField = value;
                this.RaisePropertyChanged("specialOrderQuantityMultiple");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType specialOrderQuantityLeadTime {
            get {
                return this.specialOrderQuantityLeadTimeField;
            }
            set {
                this.specialOrderQuantityLeadTimeField = value;
                this.RaisePropertyChanged("specialOrderQuantityLeadTime");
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
