using System;

namespace CALVOBEX.Torsatra.WCF.Model.V3_1
{
    /// <summary>
    /// 代码表中的一项：CodeType 1危险品分类 2退货政策 3防盗标签位置 4防盗标签类型 5计量单位 6包装材料 7订购与销售单位 8包装类型
    /// </summary>
    [Serializable]
    public class CodeDangerous
    {
        public int CodeType { get; set; }

        /// <summary>
        /// Code value within the table selected by CodeType.
        /// </summary>
        public string VCode { get; set; }
    }
}
