using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CALVOBEX.Torsatra.Model.V2_7
{
	[GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[SerializableAttribute]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader")]
	[XmlRootAttribute(Namespace="http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader", IsNullable=false)]
	public class CorrelationInformation : object, INotifyPropertyChanged
	{
		
		private System.DateTime requestingDocumentCreationDateTimeField;
		
		private bool requestingDocumentCreationDateTimeFieldSpecified;
		
		private string requestingDocumentInstanceIdentifierField;
		
		private System.DateTime expectedResponseDateTimeField;
		
		private bool expectedResponseDateTimeFieldSpecified;
		
		public System.DateTime RequestingDocumentCreationDateTime
		{
			get
			{
				return ModelHelper.ConvertToLongTime(this.requestingDocumentCreationDateTimeField);
			}
			set
			{
				this.requestingDocumentCreationDateTimeField = value;
				this.RequestingDocumentCreationDateTimeSpecified = true;
				this.RaisePropertyChanged("RequestingDocumentCreationDateTime");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RequestingDocumentCreationDateTimeSpecified
		{
			get
			{
				return this.requestingDocumentCreationDateTimeFieldSpecified;
			}
			set
			{
				this.requestingDocumentCreationDateTimeFieldSpecified = value;
				this.RaisePropertyChanged("RequestingDocumentCreationDateTimeSpecified");
			}
		}
		
		public string RequestingDocumentInstanceIdentifier
		{
			get
			{
				return this.requestingDocumentInstanceIdentifierField;
			}
			set
			{
				this.requestingDocumentInstanceIdentifierField = value;
				this.RaisePropertyChanged("RequestingDocumentInstanceIdentifier");
			}
		}
		
		public System.DateTime ExpectedResponseDateTime
		{
			get
			{
				return ModelHelper.ConvertToLongTime(this.expectedResponseDateTimeField);
			}
			set
			{
				this.expectedResponseDateTimeField = value;
				this.ExpectedResponseDateTimeSpecified = true;
				this.RaisePropertyChanged("ExpectedResponseDateTime");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ExpectedResponseDateTimeSpecified
		{
			get
			{
				return this.expectedResponseDateTimeFieldSpecified;
			}
			set
			{
				this.expectedResponseDateTimeFieldSpecified = value;
				this.RaisePropertyChanged("ExpectedResponseDateTimeSpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[SerializableAttribute]
	[DesignerCategoryAttribute("code")]
	public class FMCGTradeItemMeasurementsType : object, INotifyPropertyChanged
	{
		
		private string degreeOfOriginalWortField;
		
		private decimal fatPercentageInDryMatterField;
		
		private bool fatPercentageInDryMatterFieldSpecified;
		
		private decimal percentageOfAlcoholByVolumeField;
		
		private bool percentageOfAlcoholByVolumeFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string degreeOfOriginalWort
		{
			get
			{
				return this.degreeOfOriginalWortField;
			}
			set
			{
				this.degreeOfOriginalWortField = value;
				this.RaisePropertyChanged("degreeOfOriginalWort");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal fatPercentageInDryMatter
		{
			get
			{
				return this.fatPercentageInDryMatterField;
			}
			set
			{
				this.fatPercentageInDryMatterField = value;
				this.RaisePropertyChanged("fatPercentageInDryMatter");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool fatPercentageInDryMatterSpecified
		{
			get
			{
				return this.fatPercentageInDryMatterFieldSpecified;
			}
			set
			{
				this.fatPercentageInDryMatterFieldSpecified = value;
				this.RaisePropertyChanged("fatPercentageInDryMatterSpecified");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public decimal percentageOfAlcoholByVolume
		{
			get
			{
				return this.percentageOfAlcoholByVolumeField;
			}
			set
			{
				this.percentageOfAlcoholByVolumeField = value;
				this.RaisePropertyChanged("percentageOfAlcoholByVolume");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool percentageOfAlcoholByVolumeSpecified
		{
			get
			{
				return this.percentageOfAlcoholByVolumeFieldSpecified;
			}
			set
			{
				this.percentageOfAlcoholByVolumeFieldSpecified = value;
				this.RaisePropertyChanged("percentageOfAlcoholByVolumeSpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[SerializableAttribute]
	[DesignerCategoryAttribute("code")]
	public class FMCGTradeItemIdentificationType : object, INotifyPropertyChanged
	{
		
		private string valueField;
		
		private FMCGTradeItemIdentificationListType typeField;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.RaisePropertyChanged("value");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FMCGTradeItemIdentificationListType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.RaisePropertyChanged("type");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[SerializableAttribute]
	[DesignerCategoryAttribute("code")]
	public class FMCGTradeItemMarkingType : object, INotifyPropertyChanged
	{
		
		private NonBinaryLogicCodeListType ingredientIrradiatedCodeField;
		
		private bool ingredientIrradiatedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType rawMaterialIrradiatedCodeField;
		
		private bool rawMaterialIrradiatedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCodeField;
		
		private bool tradeItemGeneticallyModifiedCodeFieldSpecified;
		
		private NonBinaryLogicCodeListType tradeItemIrradiatedCodeField;
		
		private bool tradeItemIrradiatedCodeFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType ingredientIrradiatedCode
		{
			get
			{
				return this.ingredientIrradiatedCodeField;
			}
			set
			{
				this.ingredientIrradiatedCodeField = value;
				this.RaisePropertyChanged("ingredientIrradiatedCode");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ingredientIrradiatedCodeSpecified
		{
			get
			{
				return this.ingredientIrradiatedCodeFieldSpecified;
			}
			set
			{
				this.ingredientIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("ingredientIrradiatedCodeSpecified");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType rawMaterialIrradiatedCode
		{
			get
			{
				return this.rawMaterialIrradiatedCodeField;
			}
			set
			{
				this.rawMaterialIrradiatedCodeField = value;
				this.RaisePropertyChanged("rawMaterialIrradiatedCode");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool rawMaterialIrradiatedCodeSpecified
		{
			get
			{
				return this.rawMaterialIrradiatedCodeFieldSpecified;
			}
			set
			{
				this.rawMaterialIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("rawMaterialIrradiatedCodeSpecified");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType tradeItemGeneticallyModifiedCode
		{
			get
			{
				return this.tradeItemGeneticallyModifiedCodeField;
			}
			set
			{
				this.tradeItemGeneticallyModifiedCodeField = value;
				this.RaisePropertyChanged("tradeItemGeneticallyModifiedCode");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool tradeItemGeneticallyModifiedCodeSpecified
		{
			get
			{
				return this.tradeItemGeneticallyModifiedCodeFieldSpecified;
			}
			set
			{
				this.tradeItemGeneticallyModifiedCodeFieldSpecified = value;
				this.RaisePropertyChanged("tradeItemGeneticallyModifiedCodeSpecified");
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NonBinaryLogicCodeListType tradeItemIrradiatedCode
		{
			get
			{
				return this.tradeItemIrradiatedCodeField;
			}
			set
			{
				this.tradeItemIrradiatedCodeField = value;
				this.RaisePropertyChanged("tradeItemIrradiatedCode");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool tradeItemIrradiatedCodeSpecified
		{
			get
			{
				return this.tradeItemIrradiatedCodeFieldSpecified;
			}
			set
			{
				this.tradeItemIrradiatedCodeFieldSpecified = value;
				this.RaisePropertyChanged("tradeItemIrradiatedCodeSpecified");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
}
