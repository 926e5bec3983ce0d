/*
 * Says whether a chilled beam connects singly, in series or either way.
 */
namespace Privoza.Data.Common
{
    public enum ChilledBeamSeriesConnectable
    {
        OnlyAsSingle = 801,
        OnlyInSeries = 802,
        Both = 803
    }
}
