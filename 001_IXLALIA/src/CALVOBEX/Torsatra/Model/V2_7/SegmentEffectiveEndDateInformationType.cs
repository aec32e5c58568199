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
    public class SegmentEffectiveEndDateInformationType : System.ComponentModel.INotifyPropertyChanged {

        private System.DateTime effectiveEndDateTimeField;

        private EffectiveEndDateContextCodeListType effectiveEndDateContextCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveEndDateTime {
            get {
                return ModelHelper.ConvertToLongTime(this.effectiveEndDateTimeField);
            }
            set {
                this.effectiveEndDateTimeField = value;
                this.RaisePropertyChanged("effectiveEndDateTime");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EffectiveEndDateContextCodeListType effectiveEndDateContextCode {
            get {
                return this.effectiveEndDateContextCodeField;
            }
            set {
                this.effectiveEndDateContextCodeField = value;
                this.RaisePropertyChanged("effectiveEndDateContextCode");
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
