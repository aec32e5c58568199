/*
 * Holds one product as a flat set of string properties over private fields, grouped into carton,
 * package and item sections that match the field prefixes, plus general and other data. Each
 * section repeats the same kinds of data, such as height, width, depth, gross weight and several
 * unit codes, in its own fields, so a value must be set on every level that needs it. Apart from
 * the int ItemId and a string-to-string dictionary of child trade items, all data is text, and
 * nothing is parsed, checked or derived. It shares its simple name with the
 * gdsnPlusin.Common.Ms_Producr type that HttpHelper posts, but it is a separate type.
 */
using System;
using System.Collections.Generic;

namespace calvobexPlusin.Model {
    /// <summary>
    /// Serializable allows field-based formatters to write each private field under its own name.
    /// Adding, renaming or retyping a field changes what such a formatter writes, so data stored
    /// before the change may no longer read back.
    /// </summary>
    [Serializable]
   public class Ms_Producr {
        /// <summary>
        /// The fields up to codeBrandName sit above the three packaging sections. All start null
        /// and none is tied to another, so for example CodeBrandGLN and Gln can differ freely.
        /// </summary>
        private string gln;
        private string txtUnspsc;
        /// <summary>
        /// beginTime and validityTime are dates kept as text; the format is whatever the caller
        /// supplies, and no ordering between them is checked.
        /// </summary>
        private string beginTime;
        private string txtProductName;
        private string validityTime;
        private string txtProductEName;
        private string txtHISCode;
        private string txtShortDes;
        /// <summary>
        /// Fields prefixed code and txt are both plain strings here; the prefix changes nothing in
        /// how they are stored.
        /// </summary>
        private string codeOrder;
        private string txtAdditional;
        private string codeSales;
        private string txtKeyword;
        private string txtCycle;
        private string txtBrandName;
        /// <summary>
        /// txtOrderQuantity and txtMultiples hold numbers as text; a caller needing arithmetic must
        /// parse them, and a value such as 12a is stored without complaint.
        /// </summary>
        private string txtOrderQuantity;
        private string txtModel;
        private string txtMultiples;
        /// <summary>
        /// codeGoods, codeCountry and codeRecall are stored as given; this class holds no list of
        /// allowed codes.
        /// </summary>
        private string codeGoods;
        private string codeCountry;
        private string codeRecall;
        /// <summary>
        /// codeBrandGLN and codeBrandName are separate from txtBrandName above; setting one leaves
        /// the others untouched.
        /// </summary>
        private string codeBrandGLN;
        private string codeBrandName;

        //商品(支)信息
        private string cartonLabel;
        /// <summary>
        /// With cartonLabel above, these fields form the carton section. It runs largely parallel
        /// to the package and item sections below, but each is stored separately.
        /// </summary>
        private string codeUnitDescriptor;
        private string codeRetail;
        /// <summary>
        /// txtPackageNumber, txtLayerNumber and txtPutNumber are counts stored as text; nothing
        /// multiplies them or compares them with the package section's counts.
        /// </summary>
        private string txtPackageNumber;
        private string codeInvoice;
        private string txtLayerNumber;
        private string codeOrdered;
        private string txtPutNumber;
        private string codeLogistics;
        /// <summary>
        /// codeCPackaging is the carton's own packaging code; the package and item levels keep
        /// theirs in codePPackaging and codeIPackaging.
        /// </summary>
        private string codeCPackaging;
        private string codeVariable;
        private string codeRefunded;
        /// <summary>
        /// Carton height, width, depth and gross weight pair with codeCartonHeigth through
        /// codeCartonGrossWeight further down. Each pair is set separately, so a value can exist
        /// without its companion and the reverse.
        /// </summary>
        private string cartonHeigth;
        private string cartonWidth;
        private string cartonDeep;
        private string cartonGrossWeight;
        /// <summary>
        /// cgpc and ctargetCode have parallel fields pgpc/ptargetCode and igpc/itargetCode in the
        /// other sections; a value set at one level is not copied to the others.
        /// </summary>
        private string cgpc;
        private string ctargetCode;
        /// <summary>
        /// First of the carton unit-code companions; each is null until the caller sets it,
        /// whatever the matching dimension holds.
        /// </summary>
        private string codeCartonHeigth;
        private string codeCartonWidth;
        private string codeCartonDeep;
        private string codeCartonGrossWeight;
        //end 商品(支)信息
        //商品(盒)信息
        private string packageLabel;
        /// <summary>
        /// The package section holds the same kinds of data as the carton section under codeP and
        /// package prefixes, except that it has no unit descriptor field.
        /// </summary>
        private string codePRetail;
        /// <summary>
        /// txtItemNumber, txtILayerNumber and txtPItemNumber are again counts as text, with no link
        /// in code to the carton counts.
        /// </summary>
        private string txtItemNumber;
        private string codePInvoice;
        private string txtILayerNumber;
        private string codePOrdered;
        private string txtPItemNumber;
        private string codePLogistics;
        private string codePPackaging;
        private string codePVariable;
        /// <summary>
        /// packageHeigth through packageGrossWeight pair with codePackageHeigth through
        /// codePackageGrossWeight below, on the same independent terms as the carton dimensions.
        /// </summary>
        private string packageHeigth;
        private string codePRefunded;
        private string packageWidth;
        private string packageDeep;
        private string packageGrossWeight;
        private string pgpc;
        private string ptargetCode;
        private string codePackageHeigth;
        private string codePackageWidth;
        private string codePackageDeep;
        private string codePackageGrossWeight;
        //end

        //商品(件)信息
        private int itemId;
        /// <summary>
        /// In the item section, besides the usual unit codes and dimensions, only this level has
        /// codeIBasic, codeIPackingType, net weight and net content fields.
        /// </summary>
        private string itemLabel;
        private string codeIBasic;
        private string codeIPackingType;
        private string codeIRetail;
        private string codeIPackaging;
        private string codeIInvoice;
        private string itemHeigth;
        private string codeIOrdered;
        private string itemWidth;
        private string codeILogistics;
        private string itemDeep;
        private string codeIVariable;
        private string itemGrossWeight;
        private string codeIRefunded;
        /// <summary>
        /// itemNetWeight sits beside itemGrossWeight with no relation enforced; codeItemNetWeight
        /// below is its companion.
        /// </summary>
        private string itemNetWeight;
        /// <summary>
        /// codeNetContent and codeNet form one more independently set pair.
        /// </summary>
        private string codeNetContent;
        private string codeNet;
        private string igpc;
        private string itargetCode;
        /// <summary>
        /// The item dimension companions are set and read on their own, like those of the other two
        /// sections.
        /// </summary>
        private string codeItemHeigth;
        private string codeItemWidth;
        private string codeItemDeep;
        private string codeItemGrossWeight;
        private string codeItemNetWeight;
        //end
        //商品其他信息
        private string txtUdex;
        /// <summary>
        /// The other-information section holds flags, safety data, dates and prices, all as
        /// strings.
        /// </summary>
        private string codePatent;
        private string txtItemCode;
        private string codeWood;
        private string codeDangerous;
        private string codeConsumers;
        private string txtProtection;
        private string codeSpecial;
        private string txtSories;
        private string codeSecurity;
        /// <summary>
        /// codeSecurityType and codeSecurityLocation are independent of codeSecurity; clearing
        /// codeSecurity leaves them as they were.
        /// </summary>
        private string codeSecurityType;
        private string codeSecurityLocation;
        /// <summary>
        /// consumersDate and firstArrivalDate are date text in whatever format the caller used;
        /// compare or sort them only after parsing.
        /// </summary>
        private string consumersDate;
        private string codeSafetyInstructions;
        private string firstArrivalDate;
        private string codeGender;
        /// <summary>
        /// Prices are text, so 12.50 keeps its exact digits with no rounding, but a caller must
        /// parse them with a known culture before any arithmetic.
        /// </summary>
        private string txtCataloguePrice;
        /// <summary>
        /// codeIsPriceOnPack is a string rather than a bool, so any text, null included, can be
        /// stored.
        /// </summary>
        private string codeIsPriceOnPack;
        private string txtSuggestedPrice;
        private string txtPeriod;
        private string txtColor;

        private string txtWarrantyPeriodDes;
        private string txtOfArrivalData;
        private string txtOfProductionData;
        /// <summary>
        /// The field is packingtype in lower case while its property is PackingType; field-based
        /// serialization records the field name.
        /// </summary>
        private string packingtype;//打包方式

        /// <summary>
        /// The total quantity of the next lower level is kept as text and is not computed from
        /// ChildrenTradeItems or from any count field.
        /// </summary>
        private string totalQuantityOfNextLowerLevelTradeItem;//集合数量
        /// <summary>
        /// quantityOfChildren is a string set by hand; nothing keeps it equal to the number of
        /// entries in the children dictionary.
        /// </summary>
        private string quantityOfChildren;//子节点数量
        /// <summary>
        /// 子节点
        /// </summary>
        private Dictionary<string, string> childrenTradeItems;

        /// <summary>
        /// Every property below reads and writes its field directly, with no checks, defaults or
        /// change notification, so the order in which setters are called does not matter.
        /// </summary>
        public string Gln {
            get { return gln; }
            set { gln = value; }
        }
        public string TxtUnspsc {
            get { return txtUnspsc; }
            set { txtUnspsc = value; }
        }
        public string BeginTime {
            get { return beginTime; }
            set { beginTime = value; }
        }
        public string TxtProductName {
            get { return txtProductName; }
            set { txtProductName = value; }
        }
        public string ValidityTime {
            get { return validityTime; }
            set { validityTime = value; }
        }
        public string TxtProductEName {
            get { return txtProductEName; }
            set { txtProductEName = value; }
        }
        public string TxtHISCode {
            get { return txtHISCode; }
            set { txtHISCode = value; }
        }
        public string TxtShortDes {
            get { return txtShortDes; }
            set { txtShortDes = value; }
        }
        public string CodeOrder {
            get { return codeOrder; }
            set { codeOrder = value; }
        }
        public string TxtAdditional {
            get { return txtAdditional; }
            set { txtAdditional = value; }
        }
        public string CodeSales {
            get { return codeSales; }
            set { codeSales = value; }
        }
        public string TxtKeyword {
            get { return txtKeyword; }
            set { txtKeyword = value; }
        }
        public string TxtCycle {
            get { return txtCycle; }
            set { txtCycle = value; }
        }
        public string TxtBrandName {
            get { return txtBrandName; }
            set { txtBrandName = value; }
        }
        public string TxtOrderQuantity {
            get { return txtOrderQuantity; }
            set { txtOrderQuantity = value; }
        }
        public string TxtModel {
            get { return txtModel; }
            set { txtModel = value; }
        }
        public string TxtMultiples {
            get { return txtMultiples; }
            set { txtMultiples = value; }
        }
        public string CodeGoods {
            get { return codeGoods; }
            set { codeGoods = value; }
        }
        public string CodeCountry {
            get { return codeCountry; }
            set { codeCountry = value; }
        }
        public string CodeRecall {
            get { return codeRecall; }
            set { codeRecall = value; }
        }
        public string CodeBrandGLN {
            get { return codeBrandGLN; }
            set { codeBrandGLN = value; }
        }
        public string CodeBrandName {
            get { return codeBrandName; }
            set { codeBrandName = value; }
        }
        public string CartonLabel {
            get { return cartonLabel; }
            set { cartonLabel = value; }
        }
        public string CodeUnitDescriptor {
            get { return codeUnitDescriptor; }
            set { codeUnitDescriptor = value; }
        }
        public string CodeRetail {
            get { return codeRetail; }
            set { codeRetail = value; }
        }
        public string TxtPackageNumber {
            get { return txtPackageNumber; }
            set { txtPackageNumber = value; }
        }
        public string CodeInvoice {
            get { return codeInvoice; }
            set { codeInvoice = value; }
        }
        public string TxtLayerNumber {
            get { return txtLayerNumber; }
            set { txtLayerNumber = value; }
        }
        public string CodeOrdered {
            get { return codeOrdered; }
            set { codeOrdered = value; }
        }
        public string TxtPutNumber {
            get { return txtPutNumber; }
            set { txtPutNumber = value; }
        }
        public string CodeLogistics {
            get { return codeLogistics; }
            set { codeLogistics = value; }
        }
        public string CodeCPackaging {
            get { return codeCPackaging; }
            set { codeCPackaging = value; }
        }
        public string CodeVariable {
            get { return codeVariable; }
            set { codeVariable = value; }
        }
        public string CartonHeigth {
            get { return cartonHeigth; }
            set { cartonHeigth = value; }
        }
        public string CodeRefunded {
            get { return codeRefunded; }
            set { codeRefunded = value; }
        }
        public string CartonWidth {
            get { return cartonWidth; }
            set { cartonWidth = value; }
        }
        public string CartonDeep {
            get { return cartonDeep; }
            set { cartonDeep = value; }
        }
        public string CartonGrossWeight {
            get { return cartonGrossWeight; }
            set { cartonGrossWeight = value; }
        }
        public string Cgpc {
            get { return cgpc; }
            set { cgpc = value; }
        }
        public string CtargetCode {
            get { return ctargetCode; }
            set { ctargetCode = value; }
        }
        public string CodeCartonHeigth {
            get { return codeCartonHeigth; }
            set { codeCartonHeigth = value; }
        }
        public string CodeCartonWidth {
            get { return codeCartonWidth; }
            set { codeCartonWidth = value; }
        }
        public string CodeCartonDeep {
            get { return codeCartonDeep; }
            set { codeCartonDeep = value; }
        }
        public string CodeCartonGrossWeight {
            get { return codeCartonGrossWeight; }
            set { codeCartonGrossWeight = value; }
        }
        public string PackageLabel {
            get { return packageLabel; }
            set { packageLabel = value; }
        }
        public string CodePRetail {
            get { return codePRetail; }
            set { codePRetail = value; }
        }
        public string TxtItemNumber {
            get { return txtItemNumber; }
            set { txtItemNumber = value; }
        }
        public string CodePInvoice {
            get { return codePInvoice; }
            set { codePInvoice = value; }
        }
        public string TxtILayerNumber {
            get { return txtILayerNumber; }
            set { txtILayerNumber = value; }
        }
        public string CodePOrdered {
            get { return codePOrdered; }
            set { codePOrdered = value; }
        }
        public string TxtPItemNumber {
            get { return txtPItemNumber; }
            set { txtPItemNumber = value; }
        }
        public string CodePLogistics {
            get { return codePLogistics; }
            set { codePLogistics = value; }
        }
        public string CodePPackaging {
            get { return codePPackaging; }
            set { codePPackaging = value; }
        }
        public string CodePVariable {
            get { return codePVariable; }
            set { codePVariable = value; }
        }
        public string PackageHeigth {
            get { return packageHeigth; }
            set { packageHeigth = value; }
        }
        public string CodePRefunded {
            get { return codePRefunded; }
            set { codePRefunded = value; }
        }
        public string PackageWidth {
            get { return packageWidth; }
            set { packageWidth = value; }
        }
        public string PackageDeep {
            get { return packageDeep; }
            set { packageDeep = value; }
        }
        public string PackageGrossWeight {
            get { return packageGrossWeight; }
            set { packageGrossWeight = value; }
        }
        public string Pgpc {
            get { return pgpc; }
            set { pgpc = value; }
        }
        public string PtargetCode {
            get { return ptargetCode; }
            set { ptargetCode = value; }
        }
        public string CodePackageHeigth {
            get { return codePackageHeigth; }
            set { codePackageHeigth = value; }
        }
        public string CodePackageWidth {
            get { return codePackageWidth; }
            set { codePackageWidth = value; }
        }
        public string CodePackageDeep {
            get { return codePackageDeep; }
            set { codePackageDeep = value; }
        }
        public string CodePackageGrossWeight {
            get { return codePackageGrossWeight; }
            set { codePackageGrossWeight = value; }
        }
        /// <summary>
        /// ItemId, being an int, reads 0 until set, where the string properties read null.
        /// </summary>
        public int ItemId {
            get { return itemId; }
            set { itemId = value; }
        }
        public string ItemLabel {
            get { return itemLabel; }
            set { itemLabel = value; }
        }
        public string CodeIBasic {
            get { return codeIBasic; }
            set { codeIBasic = value; }
        }
        public string CodeIPackingType {
            get { return codeIPackingType; }
            set { codeIPackingType = value; }
        }
        public string CodeIRetail {
            get { return codeIRetail; }
            set { codeIRetail = value; }
        }
        public string CodeIPackaging {
            get { return codeIPackaging; }
            set { codeIPackaging = value; }
        }
        public string CodeIInvoice {
            get { return codeIInvoice; }
            set { codeIInvoice = value; }
        }
        public string ItemHeigth {
            get { return itemHeigth; }
            set { itemHeigth = value; }
        }
        public string CodeIOrdered {
            get { return codeIOrdered; }
            set { codeIOrdered = value; }
        }
        public string ItemWidth {
            get { return itemWidth; }
            set { itemWidth = value; }
        }
        public string CodeILogistics {
            get { return codeILogistics; }
            set { codeILogistics = value; }
        }
        public string ItemDeep {
            get { return itemDeep; }
            set { itemDeep = value; }
        }
        public string CodeIVariable {
            get { return codeIVariable; }
            set { codeIVariable = value; }
        }
        public string ItemGrossWeight {
            get { return itemGrossWeight; }
            set { itemGrossWeight = value; }
        }
        public string CodeIRefunded {
            get { return codeIRefunded; }
            set { codeIRefunded = value; }
        }
        public string ItemNetWeight {
            get { return itemNetWeight; }
            set { itemNetWeight = value; }
        }
        public string CodeNetContent {
            get { return codeNetContent; }
            set { codeNetContent = value; }
        }
        public string CodeNet {
            get { return codeNet; }
            set { codeNet = value; }
        }
        public string Igpc {
            get { return igpc; }
            set { igpc = value; }
        }
        public string ItargetCode {
            get { return itargetCode; }
            set { itargetCode = value; }
        }
        public string CodeItemHeigth {
            get { return codeItemHeigth; }
            set { codeItemHeigth = value; }
        }
        public string CodeItemWidth {
            get { return codeItemWidth; }
            set { codeItemWidth = value; }
        }
        public string CodeItemDeep {
            get { return codeItemDeep; }
            set { codeItemDeep = value; }
        }
        public string CodeItemGrossWeight {
            get { return codeItemGrossWeight; }
            set { codeItemGrossWeight = value; }
        }
        public string CodeItemNetWeight {
            get { return codeItemNetWeight; }
            set { codeItemNetWeight = value; }
        }
        public string TxtUdex {
            get { return txtUdex; }
            set { txtUdex = value; }
        }
        public string CodePatent {
            get { return codePatent; }
            set { codePatent = value; }
        }
       public string CodeWood {
            get { return codeWood; }
            set { codeWood = value; }
        }
        public string CodeDangerous {
            get { return codeDangerous; }
            set { codeDangerous = value; }
        }
        public string CodeConsumers {
            get { return codeConsumers; }
            set { codeConsumers = value; }
        }
        public string TxtProtection {
            get { return txtProtection; }
            set { txtProtection = value; }
        }
        public string CodeSpecial {
            get { return codeSpecial; }
            set { codeSpecial = value; }
        }
        public string TxtSories {
            get { return txtSories; }
            set { txtSories = value; }
        }
        public string CodeSecurity {
            get { return codeSecurity; }
            set { codeSecurity = value; }
        }
        public string CodeSecurityType {
            get { return codeSecurityType; }
            set { codeSecurityType = value; }
        }
        public string CodeSecurityLocation {
            get { return codeSecurityLocation; }
            set { codeSecurityLocation = value; }
        }
        public string ConsumersDate {
            get { return consumersDate; }
            set { consumersDate = value; }
        }
        public string CodeSafetyInstructions {
            get { return codeSafetyInstructions; }
            set { codeSafetyInstructions = value; }
        }
        public string FirstArrivalDate {
            get { return firstArrivalDate; }
            set { firstArrivalDate = value; }
        }
        public string CodeGender {
            get { return codeGender; }
            set { codeGender = value; }
        }
        public string TxtCataloguePrice {
            get { return txtCataloguePrice; }
            set { txtCataloguePrice = value; }
        }
        public string CodeIsPriceOnPack {
            get { return codeIsPriceOnPack; }
            set { codeIsPriceOnPack = value; }
        }
        public string TxtSuggestedPrice {
            get { return txtSuggestedPrice; }
            set { txtSuggestedPrice = value; }
        }
        public string TxtPeriod {
            get { return txtPeriod; }
            set { txtPeriod = value; }
        }
        public string TxtColor {
            get { return txtColor; }
            set { txtColor = value; }
        }
        public string TxtWarrantyPeriodDes {
            get { return txtWarrantyPeriodDes; }
            set { txtWarrantyPeriodDes = value; }
        }
        public string TxtOfArrivalData {
            get { return txtOfArrivalData; }
            set { txtOfArrivalData = value; }
        }
        public string TxtOfProductionData {
            get { return txtOfProductionData; }
            set { txtOfProductionData = value; }
        }
        /// <summary>
        /// 包装方式
        /// </summary>
        public string PackingType {
            // Reads and writes the lower-case packingtype field, so the property name and the
            // serialized field name differ.
            get { return packingtype; }
            set { packingtype = value; }
        }

        /// <summary>
        /// 下层贸易项目集合数量
        /// </summary>
        public string TotalQuantityOfNextLowerLevelTradeItem {
            // Any text is accepted here, including a number that disagrees with QuantityOfChildren
            // or with the dictionary size.
            get { return totalQuantityOfNextLowerLevelTradeItem; }
            set { totalQuantityOfNextLowerLevelTradeItem = value; }
        }
        /// <summary>
        /// 子节点数量
        /// </summary>
        public string QuantityOfChildren {
            // Returns the string as stored; to count children, read ChildrenTradeItems.Count,
            // guarding against a null dictionary.
            get { return quantityOfChildren; }
            set { quantityOfChildren = value; }
        }
        /// <summary>
        /// 子节点
        /// </summary>
        public Dictionary<string, string> ChildrenTradeItems {
            // The getter hands out the stored dictionary itself, not a copy, so adding to it
            // changes this object. It is null until assigned, so create one before adding. Add
            // throws on a duplicate key, while the indexer replaces the value.
            get { return childrenTradeItems; }
            set { childrenTradeItems = value; }
        }
    }
}
