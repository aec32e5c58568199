namespace CALVOBEX.Torsatra.Model.V2_2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class OrderingAndSellingUnitOfMeasureType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string orderingUnitOfMeasureField;
        
        private string sellingUnitOfMeasureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderingUnitOfMeasure {
            get {
                return this.orderingUnitOfMeasureField;
            }
            set {
                this.orderingUnitOfMeasureField = value;
                this.RaisePropertyChanged("orderingUnitOfMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sellingUnitOfMeasure {
            get {
                return this.sellingUnitOfMeasureField;
            }
            set {
                this.sellingUnitOfMeasureField = value;
                this.RaisePropertyChanged("sellingUnitOfMeasure");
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
