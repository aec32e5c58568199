namespace CALVOBEX.Torsatra.Model.V2_3.Extension {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.uccnet.org/schemas/1.3/pelvevex2.0")]
    public partial class TruckLoadTypeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal pointValueFieldTruck;
        private bool pointValueFieldSpecified;
        private MeasurementValueType truckloadQuantityMyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pointValue {
            get {
                return this.pointValueFieldTruck;
            }
            set {
                this.pointValueFieldSpecified = true;
                this.pointValueFieldTruck = value;
                this.RaisePropertyChanged("pointValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pointValueSpecified {
            get {
                return this.pointValueFieldSpecified;
            }
            set {
                this.pointValueFieldSpecified = value;
                this.RaisePropertyChanged("pointValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType truckloadQuantity {
            get {
                return this.truckloadQuantityMyField;
            }
            set {
                this.truckloadQuantityMyField = value;
                this.RaisePropertyChanged("truckloadQuantity");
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
