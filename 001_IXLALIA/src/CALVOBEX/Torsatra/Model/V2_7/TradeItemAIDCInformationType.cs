namespace CALVOBEX.Torsatra.Model.V2_7 {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
	public class TradeItemAIDCInformationType : object, System.ComponentModel.INotifyPropertyChanged {
		
		private string aIDCPresenceCodeField;
		
		private string applicationIdentifierTypeCodeField;
		
		private string dataCarrierTypeCodeField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string aIDCPresenceCode {
			get {
				return this.aIDCPresenceCodeField;
			}
			set {
				this.aIDCPresenceCodeField = value;
				this.RaisePropertyChanged("aIDCPresenceCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string applicationIdentifierTypeCode {
			get {
				return this.applicationIdentifierTypeCodeField;
			}
			set {
				this.applicationIdentifierTypeCodeField = value;
				this.RaisePropertyChanged("applicationIdentifierTypeCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dataCarrierTypeCode {
			get {
				return this.dataCarrierTypeCodeField;
			}
			set {
				this.dataCarrierTypeCodeField = value;
				this.RaisePropertyChanged("dataCarrierTypeCode");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
