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
    public class BracketQualifierType : System.ComponentModel.INotifyPropertyChanged {

        private BracketOperatorCodeListType bracketOperatorField;

        private bool bracketOperatorFieldSpecified;

        private BracketRangeQualifierCodeListType bracketRangeQualifierCodeField;

        private TotalQuantityType bracketTierMaximumField;

        private TotalQuantityType bracketTierMinimumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BracketOperatorCodeListType bracketOperator {
            get {
                return this.bracketOperatorField;
            }
            set {
                this.bracketOperatorField = value;
                this.RaisePropertyChanged("bracketOperator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bracketOperatorSpecified {
            get {
                return this.bracketOperatorFieldSpecified;
            }
            set {
                this.bracketOperatorFieldSpecified = value;
                this.RaisePropertyChanged("bracketOperatorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BracketRangeQualifierCodeListType bracketRangeQualifierCode {
            get {
                return this.bracketRangeQualifierCodeField;
            }
            set {
                this.bracketRangeQualifierCodeField = value;
                this.RaisePropertyChanged("bracketRangeQualifierCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalQuantityType bracketTierMaximum {
            get {
                return this.bracketTierMaximumField;
            }
            set {
                this.bracketTierMaximumField = value;
                this.RaisePropertyChanged("bracketTierMaximum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalQuantityType bracketTierMinimum {
            get {
                return this.bracketTierMinimumField;
            }
            set {
                this.bracketTierMinimumField = value;
                this.RaisePropertyChanged("bracketTierMinimum");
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
