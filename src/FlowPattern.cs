/*
 * Names flow patterns by fixed codes, with 10 and 13 skipped. TechnicalConfiguration stores one of
 * these.
 */
namespace Privoza.Data.Common
{
    public enum FlowPattern
    {
        None = 0,
        OneWay = 1,
        TwoWay = 2,
        ThreeWay = 3,
        FourWay = 4,
        InnerRotation = 5,
        OuterRotation = 6,
        Vertical = 7,
        WithDeflectorPlate = 8,
        WithoutDeflectorPlate = 9,
        Strips = 11,
        Facade = 12,
        Rotation = 14
    }
}
