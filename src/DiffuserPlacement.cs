/*
 * Names where a diffuser sits, by codes 344 to 346, or None.
 */
namespace Privoza.Data.Common
{
    public enum DiffuserPlacement
    {
        None = 0,
        Ceiling = 344,
        Wall = 345,
        Floor = 346       
    }
}
