/*
 * Classifies a room's thermal condition; Isoterm is the zero default value.
 */
namespace Privoza.Data.Common
{
    public enum RoomThermalType
    {
        Isoterm,
        HeatedAir,
        CooledAir
    }
}
