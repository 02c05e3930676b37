// Missing class of the project: Num2ChinseNum, a number written in Chinese numerals, written from its callers (EffectGateMainSlotEntityLogic: a slot shows its position so).
using System.Text;

namespace UnityGameFramework.Scripts
{
    public static class Num2ChinseNum
    {
        private static readonly string[] digits = { "零", "一", "二", "三", "四", "五", "六", "七", "八", "九" };

        private static readonly string[] units = { "", "十", "百", "千" };

        /// <summary>
        /// The number in Chinese numerals (e.g. "12" gives 十二, "105" gives 一百零五, "10000"
        /// gives 一万); text that is no whole number is returned as it is.
        /// </summary>
        public static string ConvertToChinese(string number)
        {
            if (!long.TryParse(number, out long value))
            {
                return number;
            }
            if (value < 0)
            {
                return "负" + ConvertToChinese((-value).ToString());
            }
            if (value == 0)
            {
                return digits[0];
            }
            string result = "";
            string[] bigUnits = { "", "万", "亿" };
            int group = 0;
            bool needZero = false;
            while (value > 0)
            {
                int part = (int)(value % 10000);
                value /= 10000;
                if (part > 0)
                {
                    string text = Group(part) + bigUnits[group];
                    if (needZero)
                    {
                        text += digits[0];
                    }
                    result = text + result;
                    needZero = part < 1000 && value > 0;
                }
                else if (result.Length > 0)
                {
                    needZero = true;
                }
                group++;
            }
            // 一十 at the start is said 十 (12: 十二).
            if (result.StartsWith("一十"))
            {
                result = result.Substring(1);
            }
            return result;
        }

        private static string Group(int part)
        {
            StringBuilder builder = new StringBuilder();
            bool zero = false;
            for (int i = 3; i >= 0; i--)
            {
                int unit = 1;
                for (int k = 0; k < i; k++)
                {
                    unit *= 10;
                }
                int digit = part / unit % 10;
                if (digit == 0)
                {
                    zero = builder.Length > 0;
                    continue;
                }
                if (zero)
                {
                    builder.Append(digits[0]);
                    zero = false;
                }
                builder.Append(digits[digit]).Append(units[i]);
            }
            return builder.ToString();
        }
    }
}
