/*
 * Names diffuser plate shapes by codes 335 to 337, or None.
 */
namespace Privoza.Data.Common
{
    public enum DiffuserPlateForm
    {
        None = 0,
        CircularPlate = 335,
        RectangularPlate = 336,
        SquarePlate = 337       
    }
}
