/*
 * Names the two units in which an angle can be given.
 */
namespace Privoza.Data.Common
{
    public enum AngleUnit
    {
        Degree,
        Radian,
    }
}
