/*
 * Pins down the helper behaviour that the model code relies on. These tests cover converting enums
 * to and from their descriptions and member names, and parsing numbers under a given or default
 * culture. They also cover turning a loose ArrayList into a typed collection and exact
 * floating-point comparison. Each test covers the normal path and then the fallback or exception
 * expected on bad input.
 */
using System;
using System.Collections;
using System.Globalization;
using Privoza.Data.Common.Helpers;
using Xunit;

namespace Privoza.Data.Common.Tests
{
    /// <summary>
    /// Enum descriptions, number parsing, typed collections and float comparison.
    /// </summary>
    public class HelperTests
    {
        #region EnumHelper
        [Fact]
        public void EnumValuesComeFromNamesAndDescriptionsAndBack()
        {
            Assert.Equal("2-way (90 deg)", EnumHelper<DeviceWorkingSetup>.ToDescription(DeviceWorkingSetup.WS_2Way_90Degree));
            // ToValue matches descriptions after trimming and without regard to case.
            Assert.Equal(DeviceWorkingSetup.WS_2Way, EnumHelper<DeviceWorkingSetup>.ToValue(" 2-WAY "));
            // FromString matches member names, not descriptions, and is case-sensitive; the next
            // test shows "ws_facade" is rejected.
            Assert.Equal(DeviceWorkingSetup.WS_Facade, EnumHelper<DeviceWorkingSetup>.FromString("WS_Facade"));
            // The Object overload of ToValue resolves a boxed string the same way as the String
            // overload.
            Assert.Equal(PlexusCeilingAdaption.F, EnumHelper<PlexusCeilingAdaption>.ToValue((Object)"free hanging"));
            // Descriptions lists one text per member of the enum, in the order given here.
            Assert.Equal(new[] { "Standard", "Low", "Medium", "High" }, EnumHelper<PlexusConfiguration>.Descriptions);
        }

        [Fact]
        public void UnknownDescriptionGivesDefaultAndUnknownNameThrows()
        {
            // An unmatched description gives a fallback member instead of throwing; only
            // FromString throws.
            Assert.Equal(DeviceWorkingSetup.WS_None, EnumHelper<DeviceWorkingSetup>.ToValue("sideways"));
            Assert.Equal(PlexusConfiguration.S, EnumHelper<PlexusConfiguration>.ToValue("Huge"));
            Assert.Throws<ArgumentException>(() => EnumHelper<DeviceWorkingSetup>.FromString("ws_facade"));
        }
        #endregion

        #region ConversionHelper
        [Fact]
        public void NumberTextParsesInTheGivenCulture()
        {
            // de-DE uses a comma as its decimal separator, so "1,5" reads as 1.5.
            Assert.Equal(1.5, ConversionHelper.StringToDouble("1,5", new CultureInfo("de-DE")));
            // Without a culture, surrounding whitespace and exponent notation are accepted: -1.5e3
            // is -1500.
            Assert.Equal(-1500, ConversionHelper.StringToDouble(" -1.5e3 "));
        }

        [Fact]
        public void BadNumberTextThrowsGivesNullOrKeepsTheValue()
        {
            Double value = 7;

            // In the default culture a comma is not a decimal point, and the failure surfaces as
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ConversionHelper.StringToDouble("1,5"));
            Assert.Null(ConversionHelper.StringToNullableDouble("abc", CultureInfo.InvariantCulture));
            // On failure the Try variant returns false and leaves the ref argument at its earlier
            // value of 7.
            Assert.False(ConversionHelper.TryStringToDouble(null, ref value));
            Assert.Equal(7, value);
            Assert.True(ConversionHelper.TryStringToDouble("2.5", ref value));
            Assert.Equal(2.5, value);
        }
        #endregion

        #region Extensions
        [Fact]
        public void LooseListBecomesTypedCollectionOrThrowsOnAnotherType()
        {
            Curve curve = new Curve();

            // The first type argument is the collection to build and the second is the element
            // type each item is cast to.
            CurveCollection curves = new ArrayList { curve }.ToTypedCollection<CurveCollection, Curve>();

            Assert.Same(curve, Assert.Single(curves));
            // A single string among the curves makes the conversion throw rather than skip the
            // item.
            Assert.Throws<InvalidCastException>(
                () => new ArrayList { curve, "curve" }.ToTypedCollection<CurveCollection, Curve>());
        }
        #endregion

        #region FloatingPoint
        [Fact]
        public void NearEqualIsTrueOnlyForTheSameValue()
        {
            Assert.True(FloatingPoint.NearEqual(0.3, 0.3));
            // 0.1 + 0.2 is 0.30000000000000004 in double, so NearEqual allows no tolerance even at
            // the last bit.
            Assert.False(FloatingPoint.NearEqual(0.1 + 0.2, 0.3));
            Assert.True(FloatingPoint.NearEqual(0.5f, 0.5f));
            // 0.5000001f rounds to the float next to 0.5f, and that is already treated as unequal.
            Assert.False(FloatingPoint.NearEqual(0.5f, 0.5000001f));
        }
        #endregion
    }
}
