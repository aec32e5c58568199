namespace CALVOBEX.Torsatra.Model.V2_7 {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ean.ucc:gdsn:2")]
	public class TradeItemProcessingType : object, System.ComponentModel.INotifyPropertyChanged {
		
		private NonBinaryLogicCodeListType ingredientIrradiatedCodeField;
		
		private bool ingredientIrradiatedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType rawMaterialIrradiatedCodeField;
		
		private bool rawMaterialIrradiatedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCodeField;
		
		private bool tradeItemGeneticallyModifiedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType tradeItemIrradiatedCodeField;
		
		private bool tradeItemIrradiatedCodeFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType ingredientIrradiatedCode {
			get {
				return this.ingredientIrradiatedCodeField;
			}
			set {
				this.ingredientIrradiatedCodeField = value;
				this.RaisePropertyChanged("ingredientIrradiatedCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ingredientIrradiatedCodeSpecified {
			get {
				return this.ingredientIrradiatedCodeFieldSpecified;
			}
			set {
				this.ingredientIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("ingredientIrradiatedCodeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType rawMaterialIrradiatedCode {
			get {
				return this.rawMaterialIrradiatedCodeField;
			}
			set {
				this.rawMaterialIrradiatedCodeField = value;
				this.RaisePropertyChanged("rawMaterialIrradiatedCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rawMaterialIrradiatedCodeSpecified {
			get {
				return this.rawMaterialIrradiatedCodeFieldSpecified;
			}
			set {
				this.rawMaterialIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("rawMaterialIrradiatedCodeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCode {
			get {
				return this.tradeItemGeneticallyModifiedCodeField;
			}
			set {
				this.tradeItemGeneticallyModifiedCodeField = value;
				this.RaisePropertyChanged("tradeItemGeneticallyModifiedCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tradeItemGeneticallyModifiedCodeSpecified {
			get {
				return this.tradeItemGeneticallyModifiedCodeFieldSpecified;
			}
			set {
				this.tradeItemGeneticallyModifiedCodeFieldSpecified = value;
				this.RaisePropertyChanged("tradeItemGeneticallyModifiedCodeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType tradeItemIrradiatedCode {
			get {
				return this.tradeItemIrradiatedCodeField;
			}
			set {
				this.tradeItemIrradiatedCodeField = value;
				this.RaisePropertyChanged("tradeItemIrradiatedCode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tradeItemIrradiatedCodeSpecified {
			get {
				return this.tradeItemIrradiatedCodeFieldSpecified;
			}
			set {
				this.tradeItemIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("tradeItemIrradiatedCodeSpecified");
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
