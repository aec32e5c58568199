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
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeItemBarCodeInformationType : System.ComponentModel.INotifyPropertyChanged {

        private bool isBarCodeDerivableField;

        private bool isBarCodeDerivableFieldSpecified;

        private BarCodeInformationType[] barCodeInformationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBarCodeDerivable {
            get {
                return this.isBarCodeDerivableField;
            }
            set {
                this.isBarCodeDerivableField = value;
                this.RaisePropertyChanged("isBarCodeDerivable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBarCodeDerivableSpecified {
            get {
                return this.isBarCodeDerivableFieldSpecified;
            }
            set {
                this.isBarCodeDerivableFieldSpecified = value;
                this.RaisePropertyChanged("isBarCodeDerivableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("barCodeInformation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BarCodeInformationType[] barCodeInformation {
            get {
                return this.barCodeInformationField;
            }
            set {
                this.barCodeInformationField = value;
                this.RaisePropertyChanged("barCodeInformation");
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
