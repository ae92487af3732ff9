using System;
using System.Globalization;
using System.Text;

namespace Elsano.Untity
{
    /// <summary>
    /// Amounts in Chinese capital numerals as written on cheques.
    /// </summary>
    public class RmbHelper
    {
        private const string Digits = "零壹贰叁肆伍陆柒捌玖";
        private static readonly string[] Units = { "", "拾", "佰", "仟" };
        private static readonly string[] Sections = { "", "万", "亿", "万亿" };

        /// <summary>
        /// The amount in capitals: 1001 gives "壹仟零壹元整", 10.05 gives "壹拾元零伍分"; negative amounts start with "负".
        /// </summary>
        public string ToUpperString(double amount)
        {
            var fen = (long)Math.Round(Math.Abs((decimal)amount) * 100, MidpointRounding.AwayFromZero);
            long yuan = fen / 100;
            int jiao = (int)(fen / 10 % 10), cent = (int)(fen % 10);
            var sb = new StringBuilder(amount < 0 && fen > 0 ? "负" : "");
            if (yuan > 0)
            {
                // Digits from the highest; one 零 stands for any run of zeros before a non-zero digit.
                var text = yuan.ToString(CultureInfo.InvariantCulture);
                bool zero = false;
                for (int i = 0; i < text.Length; i++)
                {
                    int pos = text.Length - 1 - i, d = text[i] - '0';
                    if (d == 0)
                        zero = true;
                    else
                    {
                        if (zero)
                            sb.Append('零');
                        zero = false;
                        sb.Append(Digits[d]).Append(Units[pos % 4]);
                    }
                    if (pos % 4 == 0 && pos > 0 && text.Substring(Math.Max(0, i - 3), Math.Min(4, i + 1)).TrimStart('0').Length > 0)
                        sb.Append(Sections[pos / 4]);
                }
                sb.Append('元');
            }
            if (jiao == 0 && cent == 0)
                return (yuan == 0 ? sb.Append("零元") : sb).Append('整').ToString();
            if (jiao > 0)
                sb.Append(Digits[jiao]).Append('角');
            else if (yuan > 0)
                sb.Append('零');
            if (cent > 0)
                sb.Append(Digits[cent]).Append('分');
            return sb.ToString();
        }
    }
}
