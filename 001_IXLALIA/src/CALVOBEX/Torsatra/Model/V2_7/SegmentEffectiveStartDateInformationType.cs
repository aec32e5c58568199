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
    public class SegmentEffectiveStartDateInformationType : System.ComponentModel.INotifyPropertyChanged {

        private System.DateTime effectiveStartDateTimeField;

        private EffectiveStartDateContextCodeListType effectiveStartDateContextCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveStartDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.effectiveStartDateTimeField);
            }
            set {
                this.effectiveStartDateTimeField = value;
                this.RaisePropertyChanged("effectiveStartDateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EffectiveStartDateContextCodeListType effectiveStartDateContextCode {
            get {
                return this.effectiveStartDateContextCodeField;
            }
            set {
                this.effectiveStartDateContextCodeField = value;
                this.RaisePropertyChanged("effectiveStartDateContextCode");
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
