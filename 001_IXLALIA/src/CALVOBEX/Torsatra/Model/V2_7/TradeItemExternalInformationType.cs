namespace CALVOBEX.Torsatra.Model.V2_7 {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
    public class TradeItemExternalInformationType : ExternalFileLinkType {
        
        private TradeItemExternalInformationTypeListType typeOfInformationField;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public TradeItemExternalInformationTypeListType typeOfInformation
        {
            get
            {
                return this.typeOfInformationField;
            }
            set
            {
                this.typeOfInformationField = value;
                this.RaisePropertyChanged("typeOfInformation");
            }
        }
    }
}
