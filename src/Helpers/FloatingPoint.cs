/*
 * Compares two doubles, or two floats, by testing whether their absolute difference is smaller
 * than that type's Epsilon constant.
 */
using System;

namespace Privoza.Data.Common.Helpers
{
    public static class FloatingPoint
    {
        public static Boolean NearEqual(Double value, Double compareTo)
        {
            return Math.Abs(value - compareTo) < Double.Epsilon;
        }

        public static Boolean NearEqual(Single value, Single compareTo)
        {
            return Math.Abs(value - compareTo) < Single.Epsilon;
        }
    }
}
