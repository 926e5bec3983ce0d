/*
 * Names distribution profiles by fixed codes 872 to 875. None is 0.
 */
namespace Privoza.Data.Common
{
    public enum DistributionProfile
    {
        Zero = 872,
        Sixteen = 873,
        Thirty = 874,
        TenToThirty = 875
    }
}
