namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentCommandHeaderType))]
    public abstract partial class CommandHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EntityIdentificationType entityIdentificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityIdentificationType entityIdentification {
            get {
                return this.entityIdentificationField;
            }
            set {
                this.entityIdentificationField = value;
                this.RaisePropertyChanged("entityIdentification");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:2")]
    public partial class EntityIdentificationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueCreatorIdentificationField;
        
        private PartyIdentificationType contentOwnerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uniqueCreatorIdentification {
            get {
                return this.uniqueCreatorIdentificationField;
            }
            set {
                this.uniqueCreatorIdentificationField = value;
                this.RaisePropertyChanged("uniqueCreatorIdentification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PartyIdentificationType contentOwner {
            get {
                return this.contentOwnerField;
            }
            set {
                this.contentOwnerField = value;
                this.RaisePropertyChanged("contentOwner");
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
