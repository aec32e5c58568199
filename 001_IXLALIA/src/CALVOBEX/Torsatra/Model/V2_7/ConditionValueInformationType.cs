using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConditionValueInformationType : System.ComponentModel.INotifyPropertyChanged {

        private TotalQuantityType conditionValueField;

        private ComponentValueTypeCodeListType conditionValueTypeField;

        private float conditionValueCapField;

        private bool conditionValueCapFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalQuantityType conditionValue {
            get {
                return this.conditionValueField;
            }
            set {
                this.conditionValueField = value;
                this.RaisePropertyChanged("conditionValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ComponentValueTypeCodeListType conditionValueType {
            get {
                return this.conditionValueTypeField;
            }
            set {
                this.conditionValueTypeField = value;
                this.RaisePropertyChanged("conditionValueType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float conditionValueCap {
            get {
                return this.conditionValueCapField;
            }
            set {
                this.conditionValueCapField = value;
                this.RaisePropertyChanged("conditionValueCap");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conditionValueCapSpecified {
            get {
                return this.conditionValueCapFieldSpecified;
            }
            set {
                this.conditionValueCapFieldSpecified = value;
                this.RaisePropertyChanged("conditionValueCapSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
