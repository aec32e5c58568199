namespace CALVOBEX.Torsatra.Model.V2_7 {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
	public class TradeItemBatteryInformationType : object, System.ComponentModel.INotifyPropertyChanged {
		
		private bool areBatteriesIncludedField;
		
		private bool areBatteriesRequiredField;
		
		private BatteryTypeInformationType[] batteryTypeInformationField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool areBatteriesIncluded {
			get {
				return this.areBatteriesIncludedField;
			}
			set {
				this.areBatteriesIncludedField = value;
				this.RaisePropertyChanged("areBatteriesIncluded");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool areBatteriesRequired {
			get {
				return this.areBatteriesRequiredField;
			}
			set {
				this.areBatteriesRequiredField = value;
				this.RaisePropertyChanged("areBatteriesRequired");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("batteryTypeInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BatteryTypeInformationType[] batteryTypeInformation {
			get {
				return this.batteryTypeInformationField;
			}
			set {
				this.batteryTypeInformationField = value;
				this.RaisePropertyChanged("batteryTypeInformation");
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
