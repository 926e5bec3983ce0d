/*
 * Selects cooling or heating. Cooling is 0, so it is the default.
 */
namespace Privoza.Data.Common
{
    public enum CalculationMode
    {
        Cooling = 0,
        Heating = 1
    }
}
