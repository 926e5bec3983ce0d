/*
 * Names ascending or descending order for curves. Ascending is the 0 default.
 */
namespace Privoza.Data.Common
{
    public enum CurveSortOrder
    {
        Ascending = 0,
        Decending = 1
    }
}
