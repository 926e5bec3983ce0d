/*
 * Names business areas, with None as the zero default value.
 */
namespace Privoza.Data.Common
{
    public enum BusinessArea
    {
        None = 0,       
        Airborne = 1,
        Waterborne = 2
    }
}
