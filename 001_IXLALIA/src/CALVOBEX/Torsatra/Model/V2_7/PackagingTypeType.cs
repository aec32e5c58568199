namespace CALVOBEX.Torsatra.Model.V2_7
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PackagingTypeType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string packagingTypeCodeField;

        private string packagingTypeDescriptionField;

        private MeasurementValueType packagingWeightField;

        private NonBinaryLogicCodeListType isPackagingExemptFromRefuseObligationField;

        private bool isPackagingExemptFromRefuseObligationFieldSpecified;

        private string[] packagingFunctionField;

        private MeasurementValueType usableProductVolumeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTypeCode
        {
            get
            {
                return this.packagingTypeCodeField;
            }
            set
            {
                this.packagingTypeCodeField = value;
                this.RaisePropertyChanged("packagingTypeCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packagingTypeDescription
        {
            get
            {
                return this.packagingTypeDescriptionField;
            }
            set
            {
                this.packagingTypeDescriptionField = value;
                this.RaisePropertyChanged("packagingTypeDescription");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType packagingWeight
        {
            get
            {
                return this.packagingWeightField;
            }
            set
            {
                this.packagingWeightField = value;
                this.RaisePropertyChanged("packagingWeight");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NonBinaryLogicCodeListType isPackagingExemptFromRefuseObligation
        {
            get
            {
                return this.isPackagingExemptFromRefuseObligationField;
            }
            set
            {
                this.isPackagingExemptFromRefuseObligationField = value;
                this.RaisePropertyChanged("isPackagingExemptFromRefuseObligation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPackagingExemptFromRefuseObligationSpecified
        {
            get
            {
                return this.isPackagingExemptFromRefuseObligationFieldSpecified;
            }
            set
            {
                this.isPackagingExemptFromRefuseObligationFieldSpecified = value;
                this.RaisePropertyChanged("isPackagingExemptFromRefuseObligationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("packagingFunction", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] packagingFunction
        {
            get
            {
                return this.packagingFunctionField;
            }
            set
            {
                this.packagingFunctionField = value;
                this.RaisePropertyChanged("packagingFunction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MeasurementValueType usableProductVolume
        {
            get
            {
                return this.usableProductVolumeField;
            }
            set
            {
                this.usableProductVolumeField = value;
                this.RaisePropertyChanged("usableProductVolume");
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
