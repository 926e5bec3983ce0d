/*
 * Names box types by fixed, non-contiguous integer codes. None is 0, so an unset field reads as
 * None.
 */
namespace Privoza.Data.Common
{
    public enum BoxType
    {
        None = 0,
        Type0 = 176,
        Type1 = 177,
        Type2 = 178,
        Type4 = 198,
        R = 331,
        H = 332,
        V = 333,
        MBB0 = 464,
        MBB1 = 465,
        MBB2 = 466,
        A = 482,
        B = 483,
        S = 689,
        T = 690,
        MBBV = 893
    }
}
