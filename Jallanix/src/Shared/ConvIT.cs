/*
 * Lenient number parsing: both '.' and ',' become the current culture's currency decimal separator
 * before TryParse, and unparsable text yields zero instead of an exception.
 */
using System;
using System.Globalization;

namespace Jallanix.Shared
{
    public static class ConvIT
    {

        /// <summary>
        /// Example: "3.5" under a culture using "," becomes "3,5" and returns 3.5; a null str
        /// throws on Replace.
        /// </summary>
        public static double ToDouble(string str)
		{
            double res;
            return double.TryParse(
                        str.Replace(".", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator)
                             .Replace(",", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator), out res) ? res : 0;
		}

        public static decimal ToDecimal(string str)
		{
            decimal res;
            return decimal.TryParse(
                        str.Replace(".", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator)
                            .Replace(",", NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator),
                            out res) ? res : decimal.Zero;
		}
    }
}
