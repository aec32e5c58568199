/*
 * Holds one product's data as a flat set of settable values. The field names group these values
 * into product-wide details, separate carton, pallet, package and item levels, and two later
 * blocks of seventeen fields that share the same suffixes. Every value is a string except ItemId,
 * which is an int, and ChildrenTradeItems, which is a string-to-string dictionary. Each property
 * reads and writes only its own private field, so no member depends on another and no call order
 * matters. Nothing is derived, validated, trimmed or converted on the way in or out. Any parsing,
 * unit handling or cross-field consistency is left to the code that fills or reads an instance.
 */
using System;
using System.Collections.Generic;

namespace gdsnPlusin.Common
{
	/// <summary>
	/// Marking the class [Serializable] lets binary serialization copy every private field,
	/// including the dictionary, which is itself serializable. That serializer identifies values by
	/// private field name, not by property name, so renaming or removing a field here changes what
	/// earlier streams restore into. Renaming a property instead affects serializers and data
	/// binding that work from public names. The class declares no constructor, so C# supplies a
	/// public parameterless one and every field starts at its default. Equals and GetHashCode are
	/// not overridden, so two instances with identical values still compare unequal and hash
	/// differently.
	/// </summary>
	[Serializable]
	public class Ms_Producr
	{
		
		/// <summary>
		/// Like every string field below, this starts as null rather than empty. A reader that
		/// calls string methods on an unset value throws NullReferenceException unless it checks
		/// first. The setter applies no length, digit or check-character rule.
		/// </summary>
		private string gln;
		public string Gln
		{ 
			get{return gln;} 
			set{gln = value;} 
		}
		
		/// <summary>
		/// The value is stored exactly as given. Keeping a code as text preserves leading zeros,
		/// whereas parsing it into a number would turn "0012" into 12 and lose the original width.
		/// </summary>
		private string txtUnspsc;
		public string TxtUnspsc
		{ 
			get{return txtUnspsc;} 
			set{txtUnspsc = value;} 
		}
		
		/// <summary>
		/// Times are kept as plain strings, not DateTime, so no format is enforced and comparing
		/// two values compares text. BeginTime and ValidityTime are independent, and nothing checks
		/// that one comes before the other.
		/// </summary>
		private string beginTime;
		public string BeginTime
		{ 
			get{return beginTime;} 
			set{beginTime = value;} 
		}
		
		/// <summary>
		/// TxtProductName and TxtProductEName are two unrelated slots. Setting one never fills the
		/// other, so a reader that wants a fallback between them has to choose it itself.
		/// </summary>
		private string txtProductName;
		public string TxtProductName
		{ 
			get{return txtProductName;} 
			set{txtProductName = value;} 
		}
		
		private string validityTime;
		public string ValidityTime
		{ 
			get{return validityTime;} 
			set{validityTime = value;} 
		}
		
		private string txtProductEName;
		public string TxtProductEName
		{ 
			get{return txtProductEName;} 
			set{txtProductEName = value;} 
		}
		
		/// <summary>
		/// CodeHTSCodeType, TxtHISType and TxtHISCode are separate strings. No link is kept between
		/// a type and its code, so a type can be set while its code stays null.
		/// </summary>
		private string codeHTSCodeType;
		public string CodeHTSCodeType
		{ 
			get{return codeHTSCodeType;} 
			set{codeHTSCodeType = value;} 
		}
		
		private string txtHISType;
		public string TxtHISType
		{ 
			get{return txtHISType;} 
			set{txtHISType = value;} 
		}
		
		private string txtHISCode;
		public string TxtHISCode
		{ 
			get{return txtHISCode;} 
			set{txtHISCode = value;} 
		}
		
		private string txtShortDes;
		public string TxtShortDes
		{ 
			get{return txtShortDes;} 
			set{txtShortDes = value;} 
		}
		
		/// <summary>
		/// Code and Txt prefixes make no difference to storage here; both kinds are plain strings
		/// with no list of allowed values.
		/// </summary>
		private string codeOrder;
		public string CodeOrder
		{ 
			get{return codeOrder;} 
			set{codeOrder = value;} 
		}
		
		private string txtAdditional;
		public string TxtAdditional
		{ 
			get{return txtAdditional;} 
			set{txtAdditional = value;} 
		}
		
		/// <summary>
		/// CodeSales, like the other Code fields, accepts any text, including an empty string,
		/// which stays distinct from the null of an unset field.
		/// </summary>
		private string codeSales;
		public string CodeSales
		{ 
			get{return codeSales;} 
			set{codeSales = value;} 
		}
		
		private string txtKeyword;
		public string TxtKeyword
		{ 
			get{return txtKeyword;} 
			set{txtKeyword = value;} 
		}
		
		/// <summary>
		/// A value and its unit live in separate fields, here and in the later Uom pairs. Changing
		/// TxtCycle leaves TxtCycleUom as it was, so a caller that switches units must set both.
		/// </summary>
		private string txtCycle;
		public string TxtCycle
		{ 
			get{return txtCycle;} 
			set{txtCycle = value;} 
		}
		
		private string txtCycleUom;
		public string TxtCycleUom
		{ 
			get{return txtCycleUom;} 
			set{txtCycleUom = value;} 
		}
		
		/// <summary>
		/// TxtBrandName, CodeBrandGLN and CodeBrandName are stored independently, and nothing keeps
		/// the two name fields alike.
		/// </summary>
		private string txtBrandName;
		public string TxtBrandName
		{ 
			get{return txtBrandName;} 
			set{txtBrandName = value;} 
		}
		
		/// <summary>
		/// Quantities held as strings must be parsed by their readers. int.Parse throws
		/// ArgumentNullException on null and FormatException on "". Number parsing follows the
		/// current culture, so "1,5" read as a double gives 1.5 where the comma is the decimal
		/// separator but a different result elsewhere.
		/// </summary>
		private string txtOrderQuantity;
		public string TxtOrderQuantity
		{ 
			get{return txtOrderQuantity;} 
			set{txtOrderQuantity = value;} 
		}
		
		private string txtModel;
		public string TxtModel
		{ 
			get{return txtModel;} 
			set{txtModel = value;} 
		}
		
		private string txtModelType;
		public string TxtModelType
		{ 
			get{return txtModelType;} 
			set{txtModelType = value;} 
		}
		
		/// <summary>
		/// TxtMultiples and TxtOrderQuantity both accept any text, so "3" stored beside "10" is
		/// kept as given; neither value is checked against the other.
		/// </summary>
		private string txtMultiples;
		public string TxtMultiples
		{ 
			get{return txtMultiples;} 
			set{txtMultiples = value;} 
		}
		
		/// <summary>
		/// CodeGoods, CodeCountry and CodeRecall are free-text codes with no lookup or
		/// allowed-value list applied on assignment.
		/// </summary>
		private string codeGoods;
		public string CodeGoods
		{ 
			get{return codeGoods;} 
			set{codeGoods = value;} 
		}
		
		private string codeCountry;
		public string CodeCountry
		{ 
			get{return codeCountry;} 
			set{codeCountry = value;} 
		}
		
		private string codeRecall;
		public string CodeRecall
		{ 
			get{return codeRecall;} 
			set{codeRecall = value;} 
		}
		
		private string codeBrandGLN;
		public string CodeBrandGLN
		{ 
			get{return codeBrandGLN;} 
			set{codeBrandGLN = value;} 
		}
		
		private string codeBrandName;
		public string CodeBrandName
		{ 
			get{return codeBrandName;} 
			set{codeBrandName = value;} 
		}
		
		/// <summary>
		/// Carton-level data begins here, but the grouping exists only in the names. Carton values
		/// appear under Carton names and under Code names such as CodeCPackaging and
		/// CodeCartonHeigth. Because no type groups them, copying one carton's values means listing
		/// each field.
		/// </summary>
		private string cartonLabel;
		public string CartonLabel
		{ 
			get{return cartonLabel;} 
			set{cartonLabel = value;} 
		}
		
		private string cartonLabelType;
		public string CartonLabelType
		{ 
			get{return cartonLabelType;} 
			set{cartonLabelType = value;} 
		}
		
		/// <summary>
		/// CodeUnitDescriptor and CodeRetail are carton-level text. Their pallet, package and item
		/// counterparts are separate fields, so setting this one leaves the others null.
		/// </summary>
		private string codeUnitDescriptor;
		public string CodeUnitDescriptor
		{ 
			get{return codeUnitDescriptor;} 
			set{codeUnitDescriptor = value;} 
		}
		
		private string codeRetail;
		public string CodeRetail
		{ 
			get{return codeRetail;} 
			set{codeRetail = value;} 
		}
		
		/// <summary>
		/// Counts such as TxtPackageNumber, TxtLayerNumber and TxtPutNumber are text, so sorting
		/// them as strings puts "10" before "9". Compare parsed numbers when order matters.
		/// </summary>
		private string txtPackageNumber;
		public string TxtPackageNumber
		{ 
			get{return txtPackageNumber;} 
			set{txtPackageNumber = value;} 
		}
		
		private string codeInvoice;
		public string CodeInvoice
		{ 
			get{return codeInvoice;} 
			set{codeInvoice = value;} 
		}
		
		private string txtLayerNumber;
		public string TxtLayerNumber
		{ 
			get{return txtLayerNumber;} 
			set{txtLayerNumber = value;} 
		}
		
		private string codeOrdered;
		public string CodeOrdered
		{ 
			get{return codeOrdered;} 
			set{codeOrdered = value;} 
		}
		
		private string txtPutNumber;
		public string TxtPutNumber
		{ 
			get{return txtPutNumber;} 
			set{txtPutNumber = value;} 
		}
		
		/// <summary>
		/// TxtCItemCounts is set directly and is never computed from the layer or put counts near
		/// it, so any agreement between them is up to the caller.
		/// </summary>
		private string txtCItemCounts;
		public string TxtCItemCounts
		{ 
			get{return txtCItemCounts;} 
			set{txtCItemCounts = value;} 
		}
		
		/// <summary>
		/// CodeLogistics, CodeCPackaging and CodeVariable are carton-level values, each independent
		/// of its pallet and item counterparts further down.
		/// </summary>
		private string codeLogistics;
		public string CodeLogistics
		{ 
			get{return codeLogistics;} 
			set{codeLogistics = value;} 
		}
		
		private string codeCPackaging;
		public string CodeCPackaging
		{ 
			get{return codeCPackaging;} 
			set{codeCPackaging = value;} 
		}
		
		private string codeVariable;
		public string CodeVariable
		{ 
			get{return codeVariable;} 
			set{codeVariable = value;} 
		}
		
		/// <summary>
		/// Carton dimensions appear twice: as CartonHeigth, CartonWidth, CartonDeep and
		/// CartonGrossWeight, and again with a Code prefix further down. The two sets are separate
		/// fields, so reading one after setting only the other gives null.
		/// </summary>
		private string cartonHeigth;
		public string CartonHeigth
		{ 
			get{return cartonHeigth;} 
			set{cartonHeigth = value;} 
		}
		
		private string codeRefunded;
		public string CodeRefunded
		{ 
			get{return codeRefunded;} 
			set{codeRefunded = value;} 
		}
		
		private string cartonWidth;
		public string CartonWidth
		{ 
			get{return cartonWidth;} 
			set{cartonWidth = value;} 
		}
		
		private string cartonDeep;
		public string CartonDeep
		{ 
			get{return cartonDeep;} 
			set{cartonDeep = value;} 
		}
		
		/// <summary>
		/// A weight such as "12.5" is kept verbatim, with no unit attached in this field and no
		/// check that it parses as a number.
		/// </summary>
		private string cartonGrossWeight;
		public string CartonGrossWeight
		{ 
			get{return cartonGrossWeight;} 
			set{cartonGrossWeight = value;} 
		}
		
		/// <summary>
		/// Cgpc, Palletgpc, Pgpc and Igpc are four separate per-level values. No level inherits
		/// from another, so an unset pallet value stays null even when the carton one is filled.
		/// </summary>
		private string cgpc;
		public string Cgpc
		{ 
			get{return cgpc;} 
			set{cgpc = value;} 
		}
		
		private string ctargetCode;
		public string CtargetCode
		{ 
			get{return ctargetCode;} 
			set{ctargetCode = value;} 
		}
		
		private string codeCartonHeigth;
		public string CodeCartonHeigth
		{ 
			get{return codeCartonHeigth;} 
			set{codeCartonHeigth = value;} 
		}
		
		private string codeCartonWidth;
		public string CodeCartonWidth
		{ 
			get{return codeCartonWidth;} 
			set{codeCartonWidth = value;} 
		}
		
		private string codeCartonDeep;
		public string CodeCartonDeep
		{ 
			get{return codeCartonDeep;} 
			set{codeCartonDeep = value;} 
		}
		
		private string codeCartonGrossWeight;
		public string CodeCartonGrossWeight
		{ 
			get{return codeCartonGrossWeight;} 
			set{codeCartonGrossWeight = value;} 
		}
		
		/// <summary>
		/// Barcode type, value and value type are three independent strings. Keeping the value as
		/// text preserves leading zeros, so "00123" survives a round trip that an integer would
		/// shorten to 123. No check digit or length rule is applied.
		/// </summary>
		private string cartonBarcodeType;
		public string CartonBarcodeType
		{ 
			get{return cartonBarcodeType;} 
			set{cartonBarcodeType = value;} 
		}
		
		private string cartonBarcodeValue;
		public string CartonBarcodeValue
		{ 
			get{return cartonBarcodeValue;} 
			set{cartonBarcodeValue = value;} 
		}
		
		private string cartonBarcodeValueType;
		public string CartonBarcodeValueType
		{ 
			get{return cartonBarcodeValueType;} 
			set{cartonBarcodeValueType = value;} 
		}
		
		/// <summary>
		/// The Cartontxt prefix is part of the public property name, and anything that binds or
		/// serializes by name must use it exactly as written.
		/// </summary>
		private string cartontxtUdexID;
		public string CartontxtUdexID
		{ 
			get{return cartontxtUdexID;} 
			set{cartontxtUdexID = value;} 
		}
		
		private string cartontxtUdex;
		public string CartontxtUdex
		{ 
			get{return cartontxtUdex;} 
			set{cartontxtUdex = value;} 
		}
		
		private string cartontxtUdexDesc;
		public string CartontxtUdexDesc
		{ 
			get{return cartontxtUdexDesc;} 
			set{cartontxtUdexDesc = value;} 
		}
		
		/// <summary>
		/// CodeCPackingType is the carton packing type. It is unrelated to the product-wide
		/// PackingType property near the end of the class, so each must be set on its own.
		/// </summary>
		private string codeCPackingType;
		public string CodeCPackingType
		{ 
			get{return codeCPackingType;} 
			set{codeCPackingType = value;} 
		}
		
		private string cartonNetContent;
		public string CartonNetContent
		{ 
			get{return cartonNetContent;} 
			set{cartonNetContent = value;} 
		}
		
		private string codeCartonNetContent;
		public string CodeCartonNetContent
		{ 
			get{return codeCartonNetContent;} 
			set{codeCartonNetContent = value;} 
		}
		
		/// <summary>
		/// CartonCodePPackagingAgency is its own field, distinct from CodePPackagingAgency further
		/// down, and writing one leaves the other unchanged.
		/// </summary>
		private string cartonCodePPackagingAgency;
		public string CartonCodePPackagingAgency
		{ 
			get{return cartonCodePPackagingAgency;} 
			set{cartonCodePPackagingAgency = value;} 
		}
		
		private string cartonManufacturerGln;
		public string CartonManufacturerGln
		{ 
			get{return cartonManufacturerGln;} 
			set{cartonManufacturerGln = value;} 
		}
		
		private string cartonManufacturerName;
		public string CartonManufacturerName
		{ 
			get{return cartonManufacturerName;} 
			set{cartonManufacturerName = value;} 
		}
		
		/// <summary>
		/// Carton item net weight is split across CodeCartonItemNetWeight, CartonItemNetWeight and
		/// CartonNetWeightUom. Nothing pairs a number with its unit, so a caller that changes units
		/// must update each field it relies on.
		/// </summary>
		private string codeCartonItemNetWeight;
		public string CodeCartonItemNetWeight
		{ 
			get{return codeCartonItemNetWeight;} 
			set{codeCartonItemNetWeight = value;} 
		}
		
		private string cartonItemNetWeight;
		public string CartonItemNetWeight
		{ 
			get{return cartonItemNetWeight;} 
			set{cartonItemNetWeight = value;} 
		}
		
		private string cartonNetWeightUom;
		public string CartonNetWeightUom
		{ 
			get{return cartonNetWeightUom;} 
			set{cartonNetWeightUom = value;} 
		}
		
		/// <summary>
		/// Pallet-level fields start here, and nearly all carry a Pallet prefix, unlike the carton
		/// block's mix of prefixes.
		/// </summary>
		private string palletLabel;
		public string PalletLabel
		{ 
			get{return palletLabel;} 
			set{palletLabel = value;} 
		}
		
		private string palletLabelType;
		public string PalletLabelType
		{ 
			get{return palletLabelType;} 
			set{palletLabelType = value;} 
		}
		
		private string palletBarcodeType;
		public string PalletBarcodeType
		{ 
			get{return palletBarcodeType;} 
			set{palletBarcodeType = value;} 
		}
		
		private string palletBarcodeValueType;
		public string PalletBarcodeValueType
		{ 
			get{return palletBarcodeValueType;} 
			set{palletBarcodeValueType = value;} 
		}
		
		private string palletUnitDescriptor;
		public string PalletUnitDescriptor
		{ 
			get{return palletUnitDescriptor;} 
			set{palletUnitDescriptor = value;} 
		}
		
		private string palletRetail;
		public string PalletRetail
		{ 
			get{return palletRetail;} 
			set{palletRetail = value;} 
		}
		
		/// <summary>
		/// PalletCaseNumber, PalletLayerNumber, PalletPutNumber and PalletItemCounts are stored
		/// text, and none is derived from the others.
		/// </summary>
		private string palletCaseNumber;
		public string PalletCaseNumber
		{ 
			get{return palletCaseNumber;} 
			set{palletCaseNumber = value;} 
		}
		
		private string palletLayerNumber;
		public string PalletLayerNumber
		{ 
			get{return palletLayerNumber;} 
			set{palletLayerNumber = value;} 
		}
		
		private string palletPutNumber;
		public string PalletPutNumber
		{ 
			get{return palletPutNumber;} 
			set{palletPutNumber = value;} 
		}
		
		private string palletItemCounts;
		public string PalletItemCounts
		{ 
			get{return palletItemCounts;} 
			set{palletItemCounts = value;} 
		}
		
		/// <summary>
		/// PalletInvoice, PalletOrder, PalletLogistics, PalletVariable and PalletRefunded mirror
		/// carton-level Code fields by name but share no storage with them.
		/// </summary>
		private string palletInvoice;
		public string PalletInvoice
		{ 
			get{return palletInvoice;} 
			set{palletInvoice = value;} 
		}
		
		private string palletOrder;
		public string PalletOrder
		{ 
			get{return palletOrder;} 
			set{palletOrder = value;} 
		}
		
		private string palletLogistics;
		public string PalletLogistics
		{ 
			get{return palletLogistics;} 
			set{palletLogistics = value;} 
		}
		
		private string palletVariable;
		public string PalletVariable
		{ 
			get{return palletVariable;} 
			set{palletVariable = value;} 
		}
		
		private string palletRefunded;
		public string PalletRefunded
		{ 
			get{return palletRefunded;} 
			set{palletRefunded = value;} 
		}
		
		private string palletgpc;
		public string Palletgpc
		{ 
			get{return palletgpc;} 
			set{palletgpc = value;} 
		}
		
		private string pallettargetCode;
		public string PallettargetCode
		{ 
			get{return pallettargetCode;} 
			set{pallettargetCode = value;} 
		}
		
		/// <summary>
		/// Each pallet dimension has its own Uom companion, from PalletHeigthUom through
		/// PalletNetWeightUom. The pairs are not linked, so a height set without its unit leaves
		/// the unit null.
		/// </summary>
		private string palletHeigth;
		public string PalletHeigth
		{ 
			get{return palletHeigth;} 
			set{palletHeigth = value;} 
		}
		
		private string palletHeigthUom;
		public string PalletHeigthUom
		{ 
			get{return palletHeigthUom;} 
			set{palletHeigthUom = value;} 
		}
		
		private string palletWidth;
		public string PalletWidth
		{ 
			get{return palletWidth;} 
			set{palletWidth = value;} 
		}
		
		private string palletWidthUom;
		public string PalletWidthUom
		{ 
			get{return palletWidthUom;} 
			set{palletWidthUom = value;} 
		}
		
		private string palletDeep;
		public string PalletDeep
		{ 
			get{return palletDeep;} 
			set{palletDeep = value;} 
		}
		
		private string palletDeepUom;
		public string PalletDeepUom
		{ 
			get{return palletDeepUom;} 
			set{palletDeepUom = value;} 
		}
		
		/// <summary>
		/// A gross weight of "480" with PalletGrossWeightUom still null is stored without
		/// complaint, so readers must handle a number that has no unit.
		/// </summary>
		private string palletGrossWeight;
		public string PalletGrossWeight
		{ 
			get{return palletGrossWeight;} 
			set{palletGrossWeight = value;} 
		}
		
		private string palletGrossWeightUom;
		public string PalletGrossWeightUom
		{ 
			get{return palletGrossWeightUom;} 
			set{palletGrossWeightUom = value;} 
		}
		
		private string palletNetContent;
		public string PalletNetContent
		{ 
			get{return palletNetContent;} 
			set{palletNetContent = value;} 
		}
		
		private string palletNetContentUom;
		public string PalletNetContentUom
		{ 
			get{return palletNetContentUom;} 
			set{palletNetContentUom = value;} 
		}
		
		/// <summary>
		/// PalletUdexID, PalletUdex and PalletUdexDesc form one of four parallel triples, alongside
		/// the carton, package and item ones. A lone TxtUdex comes later, and each of these is
		/// stored independently.
		/// </summary>
		private string palletUdexID;
		public string PalletUdexID
		{ 
			get{return palletUdexID;} 
			set{palletUdexID = value;} 
		}
		
		private string palletUdex;
		public string PalletUdex
		{ 
			get{return palletUdex;} 
			set{palletUdex = value;} 
		}
		
		private string palletUdexDesc;
		public string PalletUdexDesc
		{ 
			get{return palletUdexDesc;} 
			set{palletUdexDesc = value;} 
		}
		
		/// <summary>
		/// PalletPackingType, PalletPackagingMaterial and PalletPackagingMaterialAgency are
		/// separate strings, so a material can be present without its agency.
		/// </summary>
		private string palletPackingType;
		public string PalletPackingType
		{ 
			get{return palletPackingType;} 
			set{palletPackingType = value;} 
		}
		
		private string palletPackagingMaterial;
		public string PalletPackagingMaterial
		{ 
			get{return palletPackagingMaterial;} 
			set{palletPackagingMaterial = value;} 
		}
		
		private string palletPackagingMaterialAgency;
		public string PalletPackagingMaterialAgency
		{ 
			get{return palletPackagingMaterialAgency;} 
			set{palletPackagingMaterialAgency = value;} 
		}
		
		private string palletManufacturerGln;
		public string PalletManufacturerGln
		{ 
			get{return palletManufacturerGln;} 
			set{palletManufacturerGln = value;} 
		}
		
		private string palletManufacturerName;
		public string PalletManufacturerName
		{ 
			get{return palletManufacturerName;} 
			set{palletManufacturerName = value;} 
		}
		
		private string palletNetWeight;
		public string PalletNetWeight
		{ 
			get{return palletNetWeight;} 
			set{palletNetWeight = value;} 
		}
		
		private string palletNetWeightUom;
		public string PalletNetWeightUom
		{ 
			get{return palletNetWeightUom;} 
			set{palletNetWeightUom = value;} 
		}
		
		/// <summary>
		/// Package-level fields begin here. Most are marked by a P after Code or Txt, as in
		/// CodePRetail and TxtPItemCounts, or by a Package or P prefix. A few, such as
		/// TxtItemNumber and TxtILayerNumber, carry no such mark, and their place in this block is
		/// shown only by their position.
		/// </summary>
		private string packageLabel;
		public string PackageLabel
		{ 
			get{return packageLabel;} 
			set{packageLabel = value;} 
		}
		
		private string packageLabelType;
		public string PackageLabelType
		{ 
			get{return packageLabelType;} 
			set{packageLabelType = value;} 
		}
		
		private string codePRetail;
		public string CodePRetail
		{ 
			get{return codePRetail;} 
			set{codePRetail = value;} 
		}
		
		private string txtItemNumber;
		public string TxtItemNumber
		{ 
			get{return txtItemNumber;} 
			set{txtItemNumber = value;} 
		}
		
		/// <summary>
		/// CodePInvoice and CodePOrdered are package-level text, with no tie to CodeInvoice,
		/// CodeIInvoice or PalletInvoice.
		/// </summary>
		private string codePInvoice;
		public string CodePInvoice
		{ 
			get{return codePInvoice;} 
			set{codePInvoice = value;} 
		}
		
		private string txtILayerNumber;
		public string TxtILayerNumber
		{ 
			get{return txtILayerNumber;} 
			set{txtILayerNumber = value;} 
		}
		
		private string txtPItemCounts;
		public string TxtPItemCounts
		{ 
			get{return txtPItemCounts;} 
			set{txtPItemCounts = value;} 
		}
		
		/// <summary>
		/// TxtPEcachLayerNumber, like the other package counts, is free text. No arithmetic links
		/// it to TxtPItemCounts or TxtILayerNumber.
		/// </summary>
		private string txtPEcachLayerNumber;
		public string TxtPEcachLayerNumber
		{ 
			get{return txtPEcachLayerNumber;} 
			set{txtPEcachLayerNumber = value;} 
		}
		
		private string codePOrdered;
		public string CodePOrdered
		{ 
			get{return codePOrdered;} 
			set{codePOrdered = value;} 
		}
		
		private string txtPItemNumber;
		public string TxtPItemNumber
		{ 
			get{return txtPItemNumber;} 
			set{txtPItemNumber = value;} 
		}
		
		private string codePLogistics;
		public string CodePLogistics
		{ 
			get{return codePLogistics;} 
			set{codePLogistics = value;} 
		}
		
		private string codePPackaging;
		public string CodePPackaging
		{ 
			get{return codePPackaging;} 
			set{codePPackaging = value;} 
		}
		
		private string codePVariable;
		public string CodePVariable
		{ 
			get{return codePVariable;} 
			set{codePVariable = value;} 
		}
		
		/// <summary>
		/// Package dimensions are held twice, as PackageHeigth, PackageWidth, PackageDeep and
		/// PackageGrossWeight and again under CodePackage names below. Neither set is copied into
		/// the other.
		/// </summary>
		private string packageHeigth;
		public string PackageHeigth
		{ 
			get{return packageHeigth;} 
			set{packageHeigth = value;} 
		}
		
		private string codePRefunded;
		public string CodePRefunded
		{ 
			get{return codePRefunded;} 
			set{codePRefunded = value;} 
		}
		
		private string packageWidth;
		public string PackageWidth
		{ 
			get{return packageWidth;} 
			set{packageWidth = value;} 
		}
		
		private string packageDeep;
		public string PackageDeep
		{ 
			get{return packageDeep;} 
			set{packageDeep = value;} 
		}
		
		private string packageGrossWeight;
		public string PackageGrossWeight
		{ 
			get{return packageGrossWeight;} 
			set{packageGrossWeight = value;} 
		}
		
		private string pgpc;
		public string Pgpc
		{ 
			get{return pgpc;} 
			set{pgpc = value;} 
		}
		
		private string ptargetCode;
		public string PtargetCode
		{ 
			get{return ptargetCode;} 
			set{ptargetCode = value;} 
		}
		
		private string codePackageHeigth;
		public string CodePackageHeigth
		{ 
			get{return codePackageHeigth;} 
			set{codePackageHeigth = value;} 
		}
		
		private string codePackageWidth;
		public string CodePackageWidth
		{ 
			get{return codePackageWidth;} 
			set{codePackageWidth = value;} 
		}
		
		private string codePackageDeep;
		public string CodePackageDeep
		{ 
			get{return codePackageDeep;} 
			set{codePackageDeep = value;} 
		}
		
		private string codePackageGrossWeight;
		public string CodePackageGrossWeight
		{ 
			get{return codePackageGrossWeight;} 
			set{codePackageGrossWeight = value;} 
		}
		
		/// <summary>
		/// PBarcodeType, PBarcodeValue and PBarcodeValueType follow the same rules as the carton
		/// barcode triple: verbatim text with leading zeros kept and no check digit applied.
		/// </summary>
		private string pBarcodeType;
		public string PBarcodeType
		{ 
			get{return pBarcodeType;} 
			set{pBarcodeType = value;} 
		}
		
		private string pBarcodeValue;
		public string PBarcodeValue
		{ 
			get{return pBarcodeValue;} 
			set{pBarcodeValue = value;} 
		}
		
		private string pBarcodeValueType;
		public string PBarcodeValueType
		{ 
			get{return pBarcodeValueType;} 
			set{pBarcodeValueType = value;} 
		}
		
		private string ptxtUdexID;
		public string PtxtUdexID
		{ 
			get{return ptxtUdexID;} 
			set{ptxtUdexID = value;} 
		}
		
		private string ptxtUdex;
		public string PtxtUdex
		{ 
			get{return ptxtUdex;} 
			set{ptxtUdex = value;} 
		}
		
		private string ptxtUdexDesc;
		public string PtxtUdexDesc
		{ 
			get{return ptxtUdexDesc;} 
			set{ptxtUdexDesc = value;} 
		}
		
		private string codePPackingType;
		public string CodePPackingType
		{ 
			get{return codePPackingType;} 
			set{codePPackingType = value;} 
		}
		
		/// <summary>
		/// CodePPackagingAgency is the package-level agency, separate from the carton-level
		/// CartonCodePPackagingAgency above.
		/// </summary>
		private string codePPackagingAgency;
		public string CodePPackagingAgency
		{ 
			get{return codePPackagingAgency;} 
			set{codePPackagingAgency = value;} 
		}
		
		private string pManufacturerGln;
		public string PManufacturerGln
		{ 
			get{return pManufacturerGln;} 
			set{pManufacturerGln = value;} 
		}
		
		private string pManufacturerName;
		public string PManufacturerName
		{ 
			get{return pManufacturerName;} 
			set{pManufacturerName = value;} 
		}
		
		/// <summary>
		/// PNetContent, CodePNetContent, PItemNetWeight and CodePItemNetWeight are four independent
		/// strings, and none is computed from another.
		/// </summary>
		private string pNetContent;
		public string PNetContent
		{ 
			get{return pNetContent;} 
			set{pNetContent = value;} 
		}
		
		private string codePNetContent;
		public string CodePNetContent
		{ 
			get{return codePNetContent;} 
			set{codePNetContent = value;} 
		}
		
		private string pItemNetWeight;
		public string PItemNetWeight
		{ 
			get{return pItemNetWeight;} 
			set{pItemNetWeight = value;} 
		}
		
		private string codePItemNetWeight;
		public string CodePItemNetWeight
		{ 
			get{return codePItemNetWeight;} 
			set{codePItemNetWeight = value;} 
		}
		
		/// <summary>
		/// ItemId is the only int field. Unset, it reads 0, so this class alone cannot tell a zero
		/// id from a missing one; callers that need that distinction must track it outside.
		/// </summary>
		private int itemId;
		public int ItemId
		{ 
			get{return itemId;} 
			set{itemId = value;} 
		}
		
		private string itemLabel;
		public string ItemLabel
		{ 
			get{return itemLabel;} 
			set{itemLabel = value;} 
		}
		
		private string itemLabelType;
		public string ItemLabelType
		{ 
			get{return itemLabelType;} 
			set{itemLabelType = value;} 
		}
		
		/// <summary>
		/// CodeIBasic and CodeIPackingType are item-level text. CodeIPackingType is separate from
		/// CodeCPackingType, CodePPackingType and PalletPackingType.
		/// </summary>
		private string codeIBasic;
		public string CodeIBasic
		{ 
			get{return codeIBasic;} 
			set{codeIBasic = value;} 
		}
		
		private string codeIPackingType;
		public string CodeIPackingType
		{ 
			get{return codeIPackingType;} 
			set{codeIPackingType = value;} 
		}
		
		private string codeIRetail;
		public string CodeIRetail
		{ 
			get{return codeIRetail;} 
			set{codeIRetail = value;} 
		}
		
		private string codeIPackaging;
		public string CodeIPackaging
		{ 
			get{return codeIPackaging;} 
			set{codeIPackaging = value;} 
		}
		
		private string codeIInvoice;
		public string CodeIInvoice
		{ 
			get{return codeIInvoice;} 
			set{codeIInvoice = value;} 
		}
		
		/// <summary>
		/// ItemHeigth, ItemWidth and ItemDeep are text, so "9" and "10" compare in the wrong
		/// numeric order as strings. Parse them before any size comparison.
		/// </summary>
		private string itemHeigth;
		public string ItemHeigth
		{ 
			get{return itemHeigth;} 
			set{itemHeigth = value;} 
		}
		
		private string codeIOrdered;
		public string CodeIOrdered
		{ 
			get{return codeIOrdered;} 
			set{codeIOrdered = value;} 
		}
		
		private string itemWidth;
		public string ItemWidth
		{ 
			get{return itemWidth;} 
			set{itemWidth = value;} 
		}
		
		private string codeILogistics;
		public string CodeILogistics
		{ 
			get{return codeILogistics;} 
			set{codeILogistics = value;} 
		}
		
		private string itemDeep;
		public string ItemDeep
		{ 
			get{return itemDeep;} 
			set{itemDeep = value;} 
		}
		
		/// <summary>
		/// The item barcode triple, IBarcodeType, IBarcodeValue and IBarcodeValueType, is verbatim
		/// text, independent of the carton and package barcodes.
		/// </summary>
		private string iBarcodeType;
		public string IBarcodeType
		{ 
			get{return iBarcodeType;} 
			set{iBarcodeType = value;} 
		}
		
		private string iBarcodeValue;
		public string IBarcodeValue
		{ 
			get{return iBarcodeValue;} 
			set{iBarcodeValue = value;} 
		}
		
		private string iBarcodeValueType;
		public string IBarcodeValueType
		{ 
			get{return iBarcodeValueType;} 
			set{iBarcodeValueType = value;} 
		}
		
		private string itxtUdexID;
		public string ItxtUdexID
		{ 
			get{return itxtUdexID;} 
			set{itxtUdexID = value;} 
		}
		
		private string itxtUdex;
		public string ItxtUdex
		{ 
			get{return itxtUdex;} 
			set{itxtUdex = value;} 
		}
		
		private string itxtUdexDesc;
		public string ItxtUdexDesc
		{ 
			get{return itxtUdexDesc;} 
			set{itxtUdexDesc = value;} 
		}
		
		/// <summary>
		/// CodeIPackagingAgency, IManufacturerGln and IManufacturerName are item-level copies in
		/// name only. They do not read the carton, pallet or package manufacturer fields.
		/// </summary>
		private string codeIPackagingAgency;
		public string CodeIPackagingAgency
		{ 
			get{return codeIPackagingAgency;} 
			set{codeIPackagingAgency = value;} 
		}
		
		private string iManufacturerGln;
		public string IManufacturerGln
		{ 
			get{return iManufacturerGln;} 
			set{iManufacturerGln = value;} 
		}
		
		private string iManufacturerName;
		public string IManufacturerName
		{ 
			get{return iManufacturerName;} 
			set{iManufacturerName = value;} 
		}
		
		/// <summary>
		/// CodeIVariable and CodeIRefunded accept any text, so a reader has to decide how to treat
		/// null, an empty string and unexpected values.
		/// </summary>
		private string codeIVariable;
		public string CodeIVariable
		{ 
			get{return codeIVariable;} 
			set{codeIVariable = value;} 
		}
		
		private string itemGrossWeight;
		public string ItemGrossWeight
		{ 
			get{return itemGrossWeight;} 
			set{itemGrossWeight = value;} 
		}
		
		private string codeIRefunded;
		public string CodeIRefunded
		{ 
			get{return codeIRefunded;} 
			set{codeIRefunded = value;} 
		}
		
		private string itemNetWeight;
		public string ItemNetWeight
		{ 
			get{return itemNetWeight;} 
			set{itemNetWeight = value;} 
		}
		
		/// <summary>
		/// CodeNetContent and CodeNet are two separate item-level strings beside ItemNetWeight, and
		/// none is derived from another.
		/// </summary>
		private string codeNetContent;
		public string CodeNetContent
		{ 
			get{return codeNetContent;} 
			set{codeNetContent = value;} 
		}
		
		private string codeNet;
		public string CodeNet
		{ 
			get{return codeNet;} 
			set{codeNet = value;} 
		}
		
		private string igpc;
		public string Igpc
		{ 
			get{return igpc;} 
			set{igpc = value;} 
		}
		
		private string itargetCode;
		public string ItargetCode
		{ 
			get{return itargetCode;} 
			set{itargetCode = value;} 
		}
		
		/// <summary>
		/// The CodeItem dimension and weight fields are a second set next to ItemHeigth and the
		/// others. Writes to either set never reach the other.
		/// </summary>
		private string codeItemHeigth;
		public string CodeItemHeigth
		{ 
			get{return codeItemHeigth;} 
			set{codeItemHeigth = value;} 
		}
		
		private string codeItemWidth;
		public string CodeItemWidth
		{ 
			get{return codeItemWidth;} 
			set{codeItemWidth = value;} 
		}
		
		private string codeItemDeep;
		public string CodeItemDeep
		{ 
			get{return codeItemDeep;} 
			set{codeItemDeep = value;} 
		}
		
		private string codeItemGrossWeight;
		public string CodeItemGrossWeight
		{ 
			get{return codeItemGrossWeight;} 
			set{codeItemGrossWeight = value;} 
		}
		
		private string codeItemNetWeight;
		public string CodeItemNetWeight
		{ 
			get{return codeItemNetWeight;} 
			set{codeItemNetWeight = value;} 
		}
		
		/// <summary>
		/// TxtUdex has no level prefix and is separate from the four prefixed Udex triples.
		/// </summary>
		private string txtUdex;
		public string TxtUdex
		{ 
			get{return txtUdex;} 
			set{txtUdex = value;} 
		}
		
		/// <summary>
		/// CodePatent, CodeWood, CodeDangerous and CodeConsumers are free-text codes. No field is
		/// required, and any can stay null.
		/// </summary>
		private string codePatent;
		public string CodePatent
		{ 
			get{return codePatent;} 
			set{codePatent = value;} 
		}
		
		private string codeWood;
		public string CodeWood
		{ 
			get{return codeWood;} 
			set{codeWood = value;} 
		}
		
		private string codeDangerous;
		public string CodeDangerous
		{ 
			get{return codeDangerous;} 
			set{codeDangerous = value;} 
		}
		
		private string codeConsumers;
		public string CodeConsumers
		{ 
			get{return codeConsumers;} 
			set{codeConsumers = value;} 
		}
		
		private string txtProtection;
		public string TxtProtection
		{ 
			get{return txtProtection;} 
			set{txtProtection = value;} 
		}
		
		private string codeSpecial;
		public string CodeSpecial
		{ 
			get{return codeSpecial;} 
			set{codeSpecial = value;} 
		}
		
		/// <summary>
		/// Special-order lead time, its unit, the minimum and the multiple are four independent
		/// strings. A minimum of "5" with a multiple of "3" is stored as given, with no relation
		/// checked.
		/// </summary>
		private string codeSpecialOrderLeadTime;
		public string CodeSpecialOrderLeadTime
		{ 
			get{return codeSpecialOrderLeadTime;} 
			set{codeSpecialOrderLeadTime = value;} 
		}
		
		private string codeSpecialOrderLeadTimeUom;
		public string CodeSpecialOrderLeadTimeUom
		{ 
			get{return codeSpecialOrderLeadTimeUom;} 
			set{codeSpecialOrderLeadTimeUom = value;} 
		}
		
		private string codeSpeciallOrderQuantityMinimum;
		public string CodeSpeciallOrderQuantityMinimum
		{ 
			get{return codeSpeciallOrderQuantityMinimum;} 
			set{codeSpeciallOrderQuantityMinimum = value;} 
		}
		
		private string codeSpecialOrderQuantityMultiple;
		public string CodeSpecialOrderQuantityMultiple
		{ 
			get{return codeSpecialOrderQuantityMultiple;} 
			set{codeSpecialOrderQuantityMultiple = value;} 
		}
		
		private string txtSories;
		public string TxtSories
		{ 
			get{return txtSories;} 
			set{txtSories = value;} 
		}
		
		/// <summary>
		/// CodeSecurity, CodeSecurityType and CodeSecurityLocation are separate, so a type or
		/// location may be filled while the main code is null.
		/// </summary>
		private string codeSecurity;
		public string CodeSecurity
		{ 
			get{return codeSecurity;} 
			set{codeSecurity = value;} 
		}
		
		private string codeSecurityType;
		public string CodeSecurityType
		{ 
			get{return codeSecurityType;} 
			set{codeSecurityType = value;} 
		}
		
		private string codeSecurityLocation;
		public string CodeSecurityLocation
		{ 
			get{return codeSecurityLocation;} 
			set{codeSecurityLocation = value;} 
		}
		
		/// <summary>
		/// ConsumersDate and FirstArrivalDate are date strings with no format enforced.
		/// DateTime.Parse follows the current culture, so "03/04" gives different days under
		/// cultures that order day and month differently.
		/// </summary>
		private string consumersDate;
		public string ConsumersDate
		{ 
			get{return consumersDate;} 
			set{consumersDate = value;} 
		}
		
		private string codeSafetyInstructions;
		public string CodeSafetyInstructions
		{ 
			get{return codeSafetyInstructions;} 
			set{codeSafetyInstructions = value;} 
		}
		
		private string firstArrivalDate;
		public string FirstArrivalDate
		{ 
			get{return firstArrivalDate;} 
			set{firstArrivalDate = value;} 
		}
		
		private string codeGender;
		public string CodeGender
		{ 
			get{return codeGender;} 
			set{codeGender = value;} 
		}
		
		/// <summary>
		/// Prices are text. Parsing them as decimal rather than double avoids binary rounding: 0.1
		/// plus 0.2 as double gives 0.30000000000000004, while as decimal it gives exactly 0.3.
		/// </summary>
		private string txtCataloguePrice;
		public string TxtCataloguePrice
		{ 
			get{return txtCataloguePrice;} 
			set{txtCataloguePrice = value;} 
		}
		
		/// <summary>
		/// CodeIsPriceOnPack is a string, not a bool, so any text is accepted. bool.Parse takes
		/// only "True" or "False", ignoring case and surrounding whitespace, and throws on anything
		/// else.
		/// </summary>
		private string codeIsPriceOnPack;
		public string CodeIsPriceOnPack
		{ 
			get{return codeIsPriceOnPack;} 
			set{codeIsPriceOnPack = value;} 
		}
		
		private string txtSuggestedPrice;
		public string TxtSuggestedPrice
		{ 
			get{return txtSuggestedPrice;} 
			set{txtSuggestedPrice = value;} 
		}
		
		/// <summary>
		/// TxtPeriod, TxtColor and TxtWarrantyPeriodDes are unconstrained descriptive text.
		/// </summary>
		private string txtPeriod;
		public string TxtPeriod
		{ 
			get{return txtPeriod;} 
			set{txtPeriod = value;} 
		}
		
		private string txtColor;
		public string TxtColor
		{ 
			get{return txtColor;} 
			set{txtColor = value;} 
		}
		
		private string txtWarrantyPeriodDes;
		public string TxtWarrantyPeriodDes
		{ 
			get{return txtWarrantyPeriodDes;} 
			set{txtWarrantyPeriodDes = value;} 
		}
		
		/// <summary>
		/// TxtOfArrivalData and TxtOfProductionData are stored text and are not tied to
		/// FirstArrivalDate or any other date field.
		/// </summary>
		private string txtOfArrivalData;
		public string TxtOfArrivalData
		{ 
			get{return txtOfArrivalData;} 
			set{txtOfArrivalData = value;} 
		}
		
		private string txtOfProductionData;
		public string TxtOfProductionData
		{ 
			get{return txtOfProductionData;} 
			set{txtOfProductionData = value;} 
		}
		
		/// <summary>
		/// The block starting here holds seventeen fields whose suffixes, from BatteryType to
		/// ShelfLifeDays, repeat exactly in the final block of the class. The two blocks have
		/// separate storage, so filling one leaves the other null.
		/// </summary>
		private string jalvaViaBatteryType;
		public string JalvaViaBatteryType
		{ 
			get{return jalvaViaBatteryType;} 
			set{jalvaViaBatteryType = value;} 
		}
		
		private string jalvaViaChemicalNotForConsumer;
		public string JalvaViaChemicalNotForConsumer
		{ 
			get{return jalvaViaChemicalNotForConsumer;} 
			set{jalvaViaChemicalNotForConsumer = value;} 
		}
		
		private string jalvaViaCertificationAgency;
		public string JalvaViaCertificationAgency
		{ 
			get{return jalvaViaCertificationAgency;} 
			set{jalvaViaCertificationAgency = value;} 
		}
		
		private string jalvaViaCertificationStandard;
		public string JalvaViaCertificationStandard
		{ 
			get{return jalvaViaCertificationStandard;} 
			set{jalvaViaCertificationStandard = value;} 
		}
		
		private string jalvaViaCertificationValue;
		public string JalvaViaCertificationValue
		{ 
			get{return jalvaViaCertificationValue;} 
			set{jalvaViaCertificationValue = value;} 
		}
		
		private string jalvaViaContainPropellant;
		public string JalvaViaContainPropellant
		{ 
			get{return jalvaViaContainPropellant;} 
			set{jalvaViaContainPropellant = value;} 
		}
		
		private string jalvaViaContainPesticide;
		public string JalvaViaContainPesticide
		{ 
			get{return jalvaViaContainPesticide;} 
			set{jalvaViaContainPesticide = value;} 
		}
		
		private string jalvaViaFeatureBenefit;
		public string JalvaViaFeatureBenefit
		{ 
			get{return jalvaViaFeatureBenefit;} 
			set{jalvaViaFeatureBenefit = value;} 
		}
		
		private string jalvaViaMarketingMessage;
		public string JalvaViaMarketingMessage
		{ 
			get{return jalvaViaMarketingMessage;} 
			set{jalvaViaMarketingMessage = value;} 
		}
		
		/// <summary>
		/// JalvaViaLationCode, like every field in this block, is kept under its exact name.
		/// Binding or serialization by name must match that spelling.
		/// </summary>
		private string jalvaViaLationCode;
		public string JalvaViaLationCode
		{ 
			get{return jalvaViaLationCode;} 
			set{jalvaViaLationCode = value;} 
		}
		
		private string jalvaViaRecieptDescription;
		public string JalvaViaRecieptDescription
		{ 
			get{return jalvaViaRecieptDescription;} 
			set{jalvaViaRecieptDescription = value;} 
		}
		
		private string jalvaViaSigningDesc;
		public string JalvaViaSigningDesc
		{ 
			get{return jalvaViaSigningDesc;} 
			set{jalvaViaSigningDesc = value;} 
		}
		
		/// <summary>
		/// The minimum life span from arrival and ShelfLifeDays are both text, and no rule relates
		/// one to the other.
		/// </summary>
		private string jalvaViaMinimumtradeItemLifeSpanFromArrival;
		public string JalvaViaMinimumtradeItemLifeSpanFromArrival
		{ 
			get{return jalvaViaMinimumtradeItemLifeSpanFromArrival;} 
			set{jalvaViaMinimumtradeItemLifeSpanFromArrival = value;} 
		}
		
		private string jalvaViaAlternateItemID;
		public string JalvaViaAlternateItemID
		{ 
			get{return jalvaViaAlternateItemID;} 
			set{jalvaViaAlternateItemID = value;} 
		}
		
		private string jalvaViaROHSCompliant;
		public string JalvaViaROHSCompliant
		{ 
			get{return jalvaViaROHSCompliant;} 
			set{jalvaViaROHSCompliant = value;} 
		}
		
		private string jalvaViaAVariableUnit;
		public string JalvaViaAVariableUnit
		{ 
			get{return jalvaViaAVariableUnit;} 
			set{jalvaViaAVariableUnit = value;} 
		}
		
		private string jalvaViaShelfLifeDays;
		public string JalvaViaShelfLifeDays
		{ 
			get{return jalvaViaShelfLifeDays;} 
			set{jalvaViaShelfLifeDays = value;} 
		}
		
		/// <summary>
		/// ItemHierarchyType and PackingType are plain text with no list of allowed values.
		/// </summary>
		private string itemHierarchyType;
		public string ItemHierarchyType
		{ 
			get{return itemHierarchyType;} 
			set{itemHierarchyType = value;} 
		}
		
		/// <summary>
		/// The backing field is packingtype, all lower case, while the property is PackingType.
		/// Binary serialization records the field name, so that lower-case spelling is what stored
		/// data carries.
		/// </summary>
		private string packingtype;
		public string PackingType
		{ 
			get{return packingtype;} 
			set{packingtype = value;} 
		}
		
		/// <summary>
		/// TotalQuantityOfNextLowerLevelTradeItem and QuantityOfChildren are text and are never
		/// computed from ChildrenTradeItems. A dictionary with three entries alongside
		/// QuantityOfChildren "2" is stored as is.
		/// </summary>
		private string totalQuantityOfNextLowerLevelTradeItem;
		public string TotalQuantityOfNextLowerLevelTradeItem
		{ 
			get{return totalQuantityOfNextLowerLevelTradeItem;} 
			set{totalQuantityOfNextLowerLevelTradeItem = value;} 
		}
		
		private string quantityOfChildren;
		public string QuantityOfChildren
		{ 
			get{return quantityOfChildren;} 
			set{quantityOfChildren = value;} 
		}
		
		/// <summary>
		/// Starts as null, so a caller must assign a dictionary before adding entries. The getter
		/// returns the same instance the setter stored, so changes made through either reference
		/// are shared. Add throws ArgumentException on a duplicate key, the indexer overwrites
		/// instead, and a null key throws ArgumentNullException. The default comparer matches keys
		/// ordinally and case-sensitively.
		/// </summary>
		private System.Collections.Generic.Dictionary <string, string> childrenTradeItems;
		public System.Collections.Generic.Dictionary <string, string> ChildrenTradeItems
		{ 
			get{return childrenTradeItems;} 
			set{childrenTradeItems = value;} 
		}
		
		/// <summary>
		/// QuantityOfLayersPerPallet and QuantityOfTradeItemsPerPalletLayer hold text such as "4"
		/// and "10". A total such as 40 is not stored here and has to be computed by parsing both
		/// values.
		/// </summary>
		private string quantityOfLayersPerPallet;
		public string QuantityOfLayersPerPallet
		{ 
			get{return quantityOfLayersPerPallet;} 
			set{quantityOfLayersPerPallet = value;} 
		}
		
		private string quantityOfTradeItemsPerPalletLayer;
		public string QuantityOfTradeItemsPerPalletLayer
		{ 
			get{return quantityOfTradeItemsPerPalletLayer;} 
			set{quantityOfTradeItemsPerPalletLayer = value;} 
		}
		
		/// <summary>
		/// The second block of seventeen fields starts here, sharing suffixes with the block that
		/// begins at JalvaViaBatteryType. A caller copying between the blocks must assign each of
		/// the seventeen properties explicitly.
		/// </summary>
		private string walMartBatteryType;
		public string WalMartBatteryType
		{ 
			get{return walMartBatteryType;} 
			set{walMartBatteryType = value;} 
		}
		
		private string walMartChemicalNotForConsumer;
		public string WalMartChemicalNotForConsumer
		{ 
			get{return walMartChemicalNotForConsumer;} 
			set{walMartChemicalNotForConsumer = value;} 
		}
		
		private string walMartCertificationAgency;
		public string WalMartCertificationAgency
		{ 
			get{return walMartCertificationAgency;} 
			set{walMartCertificationAgency = value;} 
		}
		
		private string walMartCertificationStandard;
		public string WalMartCertificationStandard
		{ 
			get{return walMartCertificationStandard;} 
			set{walMartCertificationStandard = value;} 
		}
		
		private string walMartCertificationValue;
		public string WalMartCertificationValue
		{ 
			get{return walMartCertificationValue;} 
			set{walMartCertificationValue = value;} 
		}
		
		private string walMartContainPropellant;
		public string WalMartContainPropellant
		{ 
			get{return walMartContainPropellant;} 
			set{walMartContainPropellant = value;} 
		}
		
		private string walMartContainPesticide;
		public string WalMartContainPesticide
		{ 
			get{return walMartContainPesticide;} 
			set{walMartContainPesticide = value;} 
		}
		
		private string walMartFeatureBenefit;
		public string WalMartFeatureBenefit
		{ 
			get{return walMartFeatureBenefit;} 
			set{walMartFeatureBenefit = value;} 
		}
		
		private string walMartMarketingMessage;
		public string WalMartMarketingMessage
		{ 
			get{return walMartMarketingMessage;} 
			set{walMartMarketingMessage = value;} 
		}
		
		private string walMartLationCode;
		public string WalMartLationCode
		{ 
			get{return walMartLationCode;} 
			set{walMartLationCode = value;} 
		}
		
		private string walMartRecieptDescription;
		public string WalMartRecieptDescription
		{ 
			get{return walMartRecieptDescription;} 
			set{walMartRecieptDescription = value;} 
		}
		
		private string walMartSigningDesc;
		public string WalMartSigningDesc
		{ 
			get{return walMartSigningDesc;} 
			set{walMartSigningDesc = value;} 
		}
		
		private string walMartMinimumtradeItemLifeSpanFromArrival;
		public string WalMartMinimumtradeItemLifeSpanFromArrival
		{ 
			get{return walMartMinimumtradeItemLifeSpanFromArrival;} 
			set{walMartMinimumtradeItemLifeSpanFromArrival = value;} 
		}
		
		private string walMartAlternateItemID;
		public string WalMartAlternateItemID
		{ 
			get{return walMartAlternateItemID;} 
			set{walMartAlternateItemID = value;} 
		}
		
		private string walMartROHSCompliant;
		public string WalMartROHSCompliant
		{ 
			get{return walMartROHSCompliant;} 
			set{walMartROHSCompliant = value;} 
		}
		
		private string walMartAVariableUnit;
		public string WalMartAVariableUnit
		{ 
			get{return walMartAVariableUnit;} 
			set{walMartAVariableUnit = value;} 
		}
		
		/// <summary>
		/// ShelfLifeDays, here and in the earlier block, is text, so "30" and " 30 " differ under
		/// string comparison. int.Parse allows surrounding whitespace by default and reads both as
		/// 30.
		/// </summary>
		private string walMartShelfLifeDays;
		public string WalMartShelfLifeDays
		{ 
			get{return walMartShelfLifeDays;} 
			set{walMartShelfLifeDays = value;} 
		}
	}
}
