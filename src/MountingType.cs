/*
 * Mounting options: None is zero, and the others count up from 810, so SealedToCeiling is 813.
 */
namespace Privoza.Data.Common
{
    public enum MountingType
    {
        None = 0,
        FreeHanging = 810,
        EN14037,
        Suspended,
        SealedToCeiling
    }
}
