/*
 * Names device working setups and attaches a display text to each member through
 * DescriptionAttribute. EnumHelper<T> reads these texts to list them and to map a text back to a
 * member. Every member here carries the attribute. EnumHelper takes each field's first attribute
 * by index, so a member added without one makes those methods throw IndexOutOfRangeException.
 */
using System.ComponentModel;

namespace Privoza.Data.Common
{
    public enum DeviceWorkingSetup
    {
        /// <summary>
        /// WS_None is 0, so EnumHelper.ToValue returns it when no description matches.
        /// </summary>
        [Description("None")]
        WS_None = 0,

        [Description("1-way")]
        WS_1Way = 1,

        [Description("2-way")]
        WS_2Way = 2,

        [Description("3-way")]
        WS_3Way = 3,

        [Description("4-way")]
        WS_4Way = 4,

        /// <summary>
        /// It is declared here but has the value 19. Enum.GetValues, and so
        /// EnumHelper.Descriptions, lists it after WS_BackEnd (18), not after WS_4Way.
        /// </summary>
        [Description("2-way (90 deg)")]
        WS_2Way_90Degree = 19,

        [Description("In turned rotation")]
        WS_InnerRotation = 5,

        [Description("Out turned rotation")]
        WS_OuterRotation = 6,

        [Description("Rotation")]
        WS_Rotation = 14,

        [Description("Vertical")]
        WS_Vertical = 7,

        [Description("With deflector plate")]
        WS_WithDeflectorPlate = 8,

        [Description("Without deflector plate")]
        WS_WithoutDeflectorPlate = 9,

        [Description("Small spread")]
        WS_SmallLowImpulse = 10,

        [Description("Large spread")]
        WS_BigLowImpulse = 11,

        [Description("0 deg")]
        WS_0Degree = 12,

        [Description("45 deg")]
        WS_45Degree = 13,

        /// <summary>
        /// The value 42 is the highest, so this member comes last in the value-ordered description
        /// list even though it is declared midway.
        /// </summary>
        [Description("90 deg")]
        WS_90Degree = 42,

        [Description("Normal throw length")]
        WS_NormalThrowLength = 15,

        [Description("Short throw length")]
        WS_ShortThrowLength = 16,

        [Description("Long throw length")]
        WS_LongThrowLength = 17,

        [Description("Back end")]
        WS_BackEnd = 18,

        [Description("Vertical (45 deg)")]
        WS_Vertical_45Degree = 20,

        [Description("Horizontal (30 deg)")]
        WS_Horizontal_30Degree = 21,

        [Description("Vertical (60 deg)")]
        WS_Vertical_60Degree = 22,

        [Description("Vertical (75 deg)")]
        WS_Vertical_75Degree = 23,

        /// <summary>
        /// ToValue matches these texts after trimming and upper-casing, so " 2 MM" maps to
        /// WS_Position_2MM.
        /// </summary>
        [Description("2 mm")]
        WS_Position_2MM = 24,

        [Description("3 mm")]
        WS_Position_3MM = 25,

        [Description("4 mm")]
        WS_Position_4MM = 26,

        [Description("5 mm")]
        WS_Position_5MM = 27,

        [Description("6 mm")]
        WS_Position_6MM = 28,

        [Description("7 mm")]
        WS_Position_7MM = 29,

        [Description("9 mm")]
        WS_Position_9MM = 30,

        [Description("10 mm")]
        WS_Position_10MM = 31,

        [Description("12 mm")]
        WS_Position_12MM = 32,

        [Description("15 mm")]
        WS_Position_15MM = 33,

        [Description("20 mm")]
        WS_Position_20MM = 34,

        [Description("Strips")]
        WS_Strips = 35,

        [Description("Facade")]
        WS_Facade = 36
    }
}
