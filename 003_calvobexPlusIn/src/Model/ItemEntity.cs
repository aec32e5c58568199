/*
 * Carries one trade item's packaging and measurement data as string properties over private
 * fields, plus an int Id. Most values come in pairs, a plain property and a Code-prefixed one, and
 * the two halves are set independently. Nothing links them, checks a value against a code list or
 * converts units. Every string starts null, so readers must expect null for anything not assigned.
 */
using System;

namespace calvobexPlusin.Model {
    /// <summary>
    /// Serializable lets field-based formatters such as BinaryFormatter write every private field
    /// by its name. Renaming or retyping a field therefore changes the serialized form and breaks
    /// reading data written before the change.
    /// </summary>
    [Serializable]
    public class ItemEntity {
        /// <summary>
        /// Id defaults to 0 and this class never assigns it, so 0 also means never set.
        /// </summary>
        private int _id;
        /// <summary>
        /// Gtin is kept as text, so leading zeros survive; no length or check digit is verified.
        /// </summary>
        private string _gtin;
        private string _igpc;
        private string _itargetCode;
        /// <summary>
        /// Packing type and packaging material are two independent codes; setting one does not set
        /// the other.
        /// </summary>
        private string _codeIPackingType;
        private string _codeIPackaging;
        /// <summary>
        /// Measurements are strings: a height of 12.50 stays exactly 12.50 with no parsing,
        /// rounding or unit conversion, and an empty or non-numeric value is accepted as well.
        /// </summary>
        private string _itemHeigth;
        /// <summary>
        /// Each measurement field has a companion Code field assigned separately; setting
        /// ItemHeigth leaves _codeItemHeigth null until the caller sets it too.
        /// </summary>
        private string _codeItemHeigth;
        private string _itemWidth;
        private string _codeItemWidth;
        private string _itemDeep;
        private string _codeItemDeep;
        /// <summary>
        /// Gross and net weight are stored separately, with no relation enforced between them.
        /// </summary>
        private string _itemGrossWeight;
        private string _codeItemGrossWeight;
        private string _itemNetWeight;
        private string _codeItemNetWeight;
        /// <summary>
        /// _codeNet and _codeNetContent follow the same pairing, each set on its own.
        /// </summary>
        private string _codeNet;
        private string _codeNetContent;
        /// <summary>
        /// The unit fields from here down come in pairs named X and XCode, for basic, retail,
        /// invoice, ordered, logistics, variable and refunded units; both halves are independent
        /// strings.
        /// </summary>
        private string _codeIBasic;
        private string _codeIBasicCode;
        private string _codeIRetail;
        private string _codeIRetailCode;
        private string _codeIInvoice;
        private string _codeIInvoiceCode;
        private string _codeIOrdered;
        private string _codeIOrderedCode;
        private string _codeILogistics;
        private string _codeILogisticsCode;
        private string _codeIVariable;
        private string _codeIVariableCode;
        private string _codeIRefunded;
        private string _codeIRefundedCode;

        /// <summary>
        /// The only constructor takes no arguments, so instances are built empty and filled through
        /// the setters afterwards.
        /// </summary>
        public ItemEntity() { }

        public int Id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 商品代码
        /// </summary>
        public string Gtin {
            // Getters return the field as stored, with no trimming or default, so a property that
            // was never set returns null.
            get { return _gtin; }
            set { _gtin = value; }
        }
        /// <summary>
        /// 瓦楞纸箱代码
        /// </summary>
        public string Igpc {
            get { return _igpc; }
            set { _igpc = value; }
        }
        /// <summary>
        /// 目标市场
        /// </summary>
        public string ItargetCode {
            get { return _itargetCode; }
            set { _itargetCode = value; }
        }
        /// <summary>
        /// 贸易项目单位包装种类代码
        /// </summary>
        public string CodeIPackingType {
            get { return _codeIPackingType; }
            set { _codeIPackingType = value; }
        }
        /// <summary>
        /// 贸易项目包装材料代码
        /// </summary>
        public string CodeIPackaging {
            get { return _codeIPackaging; }
            set { _codeIPackaging = value; }
        }
        /// <summary>
        /// 高
        /// </summary>
        public string ItemHeigth {
            get { return _itemHeigth; }
            set { _itemHeigth = value; }
        }
        /// <summary>
        /// 长度
        /// </summary>
        public string CodeItemHeigth {
            get { return _codeItemHeigth; }
            set { _codeItemHeigth = value; }
        }
        /// <summary>
        /// 宽
        /// </summary>
        public string ItemWidth {
            get { return _itemWidth; }
            set { _itemWidth = value; }
        }
        /// <summary>
        /// 带单位：取宽度的值
        /// </summary>
        public string CodeItemWidth {
            get { return _codeItemWidth; }
            set { _codeItemWidth = value; }
        }
        /// <summary>
        /// 深
        /// </summary>
        public string ItemDeep {
            get { return _itemDeep; }
            set { _itemDeep = value; }
        }
        /// <summary>
        /// 带单位：取深度的值
        /// </summary>
        public string CodeItemDeep {
            get { return _codeItemDeep; }
            set { _codeItemDeep = value; }
        }
        /// <summary>
        /// 毛重
        /// </summary>
        public string ItemGrossWeight {
            get { return _itemGrossWeight; }
            set { _itemGrossWeight = value; }
        }
        /// <summary>
        /// 带单位：取毛重的值
        /// </summary>
        public string CodeItemGrossWeight {
            get { return _codeItemGrossWeight; }
            set { _codeItemGrossWeight = value; }
        }
        /// <summary>
        /// 净重
        /// </summary>
        public string ItemNetWeight {
            get { return _itemNetWeight; }
            set { _itemNetWeight = value; }
        }
        /// <summary>
        /// 带单位：取净重的值
        /// </summary>
        public string CodeItemNetWeight {
            get { return _codeItemNetWeight; }
            set { _codeItemNetWeight = value; }
        }
        /// <summary>
        /// 净重规格 单位
        /// </summary>
        public string CodeNet {
            get { return _codeNet; }
            set { _codeNet = value; }
        }
        /// <summary>
        /// 带描述：规格的值
        /// </summary>
        public string CodeNetContent {
            get { return _codeNetContent; }
            set { _codeNetContent = value; }
        }
        /// <summary>
        /// 基本计量单位
        /// </summary>
        public string CodeIBasic {
            get { return _codeIBasic; }
            set { _codeIBasic = value; }
        }
        /// <summary>
        /// 带描述：基本计量单位
        /// </summary>
        public string CodeIBasicCode {
            get { return _codeIBasicCode; }
            set { _codeIBasicCode = value; }
        }
        /// <summary>
        /// 零售计量单位
        /// </summary>
        public string CodeIRetail {
            get { return _codeIRetail; }
            set { _codeIRetail = value; }
        }
        /// <summary>
        /// 带描述：零售计量单位
        /// </summary>
        public string CodeIRetailCode {
            get { return _codeIRetailCode; }
            set { _codeIRetailCode = value; }
        }
        /// <summary>
        /// 计费计量单位
        /// </summary>
        public string CodeIInvoice {
            // Invoice, ordered and retail units are separate fields; nothing copies one into
            // another, so each must be set by the caller.
            get { return _codeIInvoice; }
            set { _codeIInvoice = value; }
        }
        /// <summary>
        /// 带描述：计费计量单位
        /// </summary>
        public string CodeIInvoiceCode {
            get { return _codeIInvoiceCode; }
            set { _codeIInvoiceCode = value; }
        }
        /// <summary>
        /// 订货计量单位
        /// </summary>
        public string CodeIOrdered {
            get { return _codeIOrdered; }
            set { _codeIOrdered = value; }
        }
        /// <summary>
        /// 带描述：订货计量单位
        /// </summary>
        public string CodeIOrderedCode {
            get { return _codeIOrderedCode; }
            set { _codeIOrderedCode = value; }
        }
        /// <summary>
        /// 物流体系单元
        /// </summary>
        public string CodeILogistics {
            get { return _codeILogistics; }
            set { _codeILogistics = value; }
        }
        /// <summary>
        /// 带描述：物流体系单元
        /// </summary>
        public string CodeILogisticsCode {
            get { return _codeILogisticsCode; }
            set { _codeILogisticsCode = value; }
        }
        /// <summary>
        /// 变量单元
        /// </summary>
        public string CodeIVariable {
            get { return _codeIVariable; }
            set { _codeIVariable = value; }
        }
        /// <summary>
        /// 带描述：变量单元
        /// </summary>
        public string CodeIVariableCode {
            get { return _codeIVariableCode; }
            set { _codeIVariableCode = value; }
        }
        /// <summary>
        /// 退货单元
        /// </summary>
        public string CodeIRefunded {
            get { return _codeIRefunded; }
            set { _codeIRefunded = value; }
        }
        /// <summary>
        /// 带描述：退货单元
        /// </summary>
        public string CodeIRefundedCode {
            // The last pair, like all others, has no validation in its setter; any string, null
            // included, is stored as given.
            get { return _codeIRefundedCode; }
            set { _codeIRefundedCode = value; }
        }
    }
}
