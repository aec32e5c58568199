/*
 * Normalizes and checks GS1 codes: GetGtin left-pads digit strings of 8 to 13 characters to 14,
 * and CheckGLNOrGTIN validates both the length and the mod-10 check digit.
 */
using System.Text.RegularExpressions;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// GS1编码（GTIN、GLN）的处理
    /// </summary>
    public static class FormHelp
    {
        /// <summary>
        /// 将GTIN-8、GTIN-12、GTIN-13补零为14位GTIN，其他内容原样返回
        /// </summary>
        public static string GetGtin(string code)
        {
            // Any string of 8 to 13 digits is padded, including 9 to 11 digit ones. For example,
            // 6901234000004 becomes 06901234000004. A null code throws.
            if (Regex.IsMatch(code, @"^\d{8,13}$"))
            {
                return code.PadLeft(14, '0');
            }
            return code;
        }

        /// <summary>
        /// 校验GLN（13位）或GTIN（8、12、13、14位）的位数与校验位
        /// </summary>
        public static bool CheckGLNOrGTIN(string code)
        {
            if (!Regex.IsMatch(code, @"^(\d{8}|\d{12,14})$"))
            {
                return false;
            }
            int sum = 0;
            // Weights alternate 3 and 1, moving left from the digit just before the check digit.
            // For 12345670 the sum is 60, so the expected check digit is (10-0)%10 = 0, and the
            // code passes.
            for (int i = code.Length - 2, weight = 3; i >= 0; i--, weight = 4 - weight)
            {
                sum += (code[i] - '0') * weight;
            }
            return (10 - sum % 10) % 10 == code[code.Length - 1] - '0';
        }
    }
}
