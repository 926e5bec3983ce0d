/*
 * Names duct connection kinds from 1 to 5. TechnicalConfiguration stores one of them.
 */
namespace Privoza.Data.Common
{
    public enum DuctConnection
    {
        StraightDuct = 1,
        BendDuct = 2,
        Box = 3,
        PressureChamber = 4,
        TPiece = 5
    }
}
