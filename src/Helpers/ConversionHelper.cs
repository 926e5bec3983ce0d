using System;
using System.Globalization;

namespace Privoza.Data.Common.Helpers
{
    public static class ConversionHelper
    {
        /// <summary>
        /// Returns null instead of throwing when the text does not parse, so null, empty or
        /// malformed input all give null.
        /// </summary>
        public static double? StringToNullableDouble(string value, CultureInfo culture)
        {
            try
            {
                return StringToDouble(value, culture);
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        /// <summary>
        /// Parses the string value to a double using InvariantCulture
        /// </summary>
        /// <param name="stringValue">The string value</param>
        /// <param name="doubleValue">Ref double value, left as it was if parsing fails</param>
        /// <returns>True if success</returns>
        public static bool TryStringToDouble(string stringValue, ref double doubleValue)
        {
            // On failure the ref value keeps whatever it held before, because the assignment only
            // runs after a successful parse.
            try
            {
                doubleValue = StringToDouble(stringValue);
                return true;
            }
            catch (InvalidOperationException) { return false; }
        }

        public static double StringToDouble(string value) { return StringToDouble(value, CultureInfo.InvariantCulture); }
        /// <summary>
        /// NumberStyles.Float accepts sign, decimal point, exponent and surrounding white space but
        /// no thousands separator, so "1,5" under InvariantCulture fails.
        /// </summary>
        public static double StringToDouble(string value, CultureInfo culture)
        {
            double outDouble = 0;
            // A null value makes TryParse return false, so null ends in the same exception as bad
            // text.
            if (!double.TryParse(value, NumberStyles.Float, culture, out outDouble))
            {
                throw new InvalidOperationException("Conversion not valid");
            }

            return outDouble;            
        }
    }
}
