using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace CALVOBEX.Torsatra.Model.V2_3
{
    /// <summary>
    /// A view of trade item temperature information - the model entry for Trade_Item_Temperature_Information.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    public class TradeItemTemperatureInformationType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private MeasurementValueType[] deliveryToDistributionCenterTemperatureMaximumField;
        private MeasurementValueType[] deliveryToDistributionCenterTemperatureMinimumField;
        private MeasurementValueType[] deliveryToMarketTemperatureMaximumField;
        private MeasurementValueType[] deliveryToMarketTemperatureMinimumField;
        private MeasurementValueType[] storageHandlingTemperatureMaximumField;
        private MeasurementValueType[] storageHandlingTemperatureMinimumField;
        private MeasurementValueType[] storageHandlingHumidityMaximumField;
        private MeasurementValueType[] storageHandlingHumidityMinimumField;
        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] deliveryToDistributionCenterTemperatureMaximum
        {
            get
            {
                return this.deliveryToDistributionCenterTemperatureMaximumField;
            }
            set
            {
                this.deliveryToDistributionCenterTemperatureMaximumField = value;
                RaisePropertyChanged("deliveryToDistributionCenterTemperatureMaximum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] deliveryToDistributionCenterTemperatureMinimum
        {
            get
            {
                return this.deliveryToDistributionCenterTemperatureMinimumField;
            }
            set
            {
                this.deliveryToDistributionCenterTemperatureMinimumField = value;
                RaisePropertyChanged("deliveryToDistributionCenterTemperatureMinimum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] deliveryToMarketTemperatureMaximum
        {
            get
            {
                return this.deliveryToMarketTemperatureMaximumField;
            }
            set
            {
                this.deliveryToMarketTemperatureMaximumField = value;
                RaisePropertyChanged("deliveryToMarketTemperatureMaximum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] deliveryToMarketTemperatureMinimum
        {
            get
            {
                return this.deliveryToMarketTemperatureMinimumField;
            }
            set
            {
                this.deliveryToMarketTemperatureMinimumField = value;
                RaisePropertyChanged("deliveryToMarketTemperatureMinimum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] storageHandlingTemperatureMaximum
        {
            get
            {
                return this.storageHandlingTemperatureMaximumField;
            }
            set
            {
                this.storageHandlingTemperatureMaximumField = value;
                RaisePropertyChanged("storageHandlingTemperatureMaximum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] storageHandlingTemperatureMinimum
        {
            get
            {
                return this.storageHandlingTemperatureMinimumField;
            }
            set
            {
                this.storageHandlingTemperatureMinimumField = value;
                RaisePropertyChanged("storageHandlingTemperatureMinimum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] storageHandlingHumidityMaximum
        {
            get
            {
                return this.storageHandlingHumidityMaximumField;
            }
            set
            {
                this.storageHandlingHumidityMaximumField = value;
                RaisePropertyChanged("storageHandlingHumidityMaximum");
            }
        }
        [System.Xml.Serialization.XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItem("measurementValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public MeasurementValueType[] storageHandlingHumidityMinimum
        {
            get
            {
                return this.storageHandlingHumidityMinimumField;
            }
            set
            {
                this.storageHandlingHumidityMinimumField = value;
                RaisePropertyChanged("storageHandlingHumidityMinimum");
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
