/*
 * Lists adjustment settings as fixed integer codes from 0 to 13. SoundData and ThrowData each
 * carry one of these values.
 */
namespace Privoza.Data.Common
{
    public enum Adjustment
    {
        Other = 0,
        ShortThrowLength = 1,
        LongThrowLength = 2,
        WideFlowVolume = 3,
        NarrowFlowVolume = 4,
        StandardThrowLength = 5,
        Plus5K = 6,
        Plus10K = 7,
        Minus1K = 8,
        Minus2K = 9,
        Minus3K = 10,
        Plus15K = 11,
        WOSP = 12,
        WSP = 13
    }
}
