/*
 * Names the two units in which energy can be expressed.
 */
namespace Privoza.Data.Common
{
    public enum EnergyUnit
    {
        Watt,
        BritishThermalUnit
    }
}
