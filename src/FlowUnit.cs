/*
 * Names flow-rate units. LiterPerSecond is 0, so it is the default.
 */
namespace Privoza.Data.Common
{
    public enum FlowUnit
    {
        LiterPerSecond = 0, // default unit
        CubicMeterPerHour = 1,
        CubicFootPerMinute = 2,
        GallonPerMinute_UK = 3,
        GallonPerMinute_US = 4
    }
}
