using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace CALVOBEX.Torsatra.Model.V2_7
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:ean.ucc:gdsn:2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [DebuggerStepThrough()]
    public class BarCodeInformationType : System.ComponentModel.INotifyPropertyChanged {

        private string barCodeValueField;

        private EANUCCTypeCodeListType barCodeValueTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barCodeValue {
            get {
                return this.barCodeValueField;
            }
            set {
                this.barCodeValueField = value;
                this.RaisePropertyChanged("barCodeValue");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EANUCCTypeCodeListType barCodeValueType {
            get {
                return this.barCodeValueTypeField;
            }
            set {
                this.barCodeValueTypeField = value;
                this.RaisePropertyChanged("barCodeValueType");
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
