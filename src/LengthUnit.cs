/*
 * Lists the length units a value may use; Millimeter is the zero default.
 */
namespace Privoza.Data.Common
{
    public enum LengthUnit
    {
        Millimeter,
        Meter,
        Feet_US,
        Inch,
    }
}
