/*
 * Operating modes numbered from 457, so CoolingAndHeating is 459; no member is zero.
 */
namespace Privoza.Data.Common
{
    public enum WorkSetting
    {
        Cooling = 457,
        Heating,
        CoolingAndHeating
    }
}
