namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TargetMarketType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private ISO3166_1CodeType targetMarketCountryCodeField;

        private ISO3166_2CodeType targetMarketSubdivisionCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_1CodeType targetMarketCountryCode
        {
            get
            {
                return this.targetMarketCountryCodeField;
            }
            set
            {
                this.targetMarketCountryCodeField = value;
                this.RaisePropertyChanged("targetMarketCountryCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ISO3166_2CodeType targetMarketSubdivisionCode
        {
            get
            {
                return this.targetMarketSubdivisionCodeField;
            }
            set
            {
                this.targetMarketSubdivisionCodeField = value;
                this.RaisePropertyChanged("targetMarketSubdivisionCode");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
