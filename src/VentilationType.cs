/*
 * Names ventilation strategies; Mixing is the zero default value here.
 */
namespace Privoza.Data.Common
{
    public enum VentilationType
    {
        Mixing,
        Displacement,
        ChilledBeam
    }
}
