/*
 * Names the kind of database item, with None as 0.
 */
namespace Privoza.Data.Common
{
    public enum DatabaseItemType
    {
        None = 0,
        Hood = 1,
        Damper = 2,
        Diffuser = 3,
        ChilledBeam = 4,
        Duct = 5,
        Silencer = 6
    }
}
