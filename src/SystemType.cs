/*
 * Classifies an air system as supply, exhaust or Other, the zero default.
 */
namespace Privoza.Data.Common
{
    public enum SystemType
    {
        Other,
        Supply,
        Exhaust
    }
}
