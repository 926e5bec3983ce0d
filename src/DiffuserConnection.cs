/*
 * Names diffuser connection types by fixed codes 347 to 352, with None as 0.
 */
namespace Privoza.Data.Common
{
    public enum DiffuserConnection
    {
        None = 0,
        Vertical = 347,
        Horizontal = 348,
        PlenumBox = 349,
        PlenumBoxTop = 350,
        PlenumBoxSide = 351,
        PlenumBoxBack = 352
    }
}
