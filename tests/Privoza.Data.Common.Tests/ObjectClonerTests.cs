/*
 * Checks that ObjectCloner produces a full deep copy of a SoundData, sharing no OctaveBand with
 * the source. It also checks the edge cases: a null source gives null, and a type without
 * serialization support throws ArgumentException.
 */
using System;
using Privoza.Data.Common.Utilities;
using Xunit;

namespace Privoza.Data.Common.Tests
{
    /// <summary>
    /// Deep copies.
    /// </summary>
    public class ObjectClonerTests
    {
        /// <summary>
        /// Has no serialization attribute, so it is the input Clone refuses.
        /// </summary>
        private class NotSerializable
        {
        }

        [Fact]
        public void CloneOfSoundDataSharesNoOctaveBand()
        {
            SoundData source = ModelTests.MakeSoundData();

            SoundData copy = ObjectCloner.Clone(source);
            copy.CurveCollection[0].LoValues.Freq63 = 99;
            copy.SoundPointCollection[0].LwValues.Freq63 = 99;

            // The last band proves the copy kept the source values before the first band was
            // overwritten.
            Assert.Equal(0.8, copy.CurveCollection[0].LoValues.Freq8000);
            Assert.Equal(43, copy.SoundPointCollection[0].LwValues.Freq8000);
            Assert.Equal(1, source.CurveCollection[0].LoValues.Freq63);
            Assert.Equal(50, source.SoundPointCollection[0].LwValues.Freq63);
        }

        [Fact]
        public void CloneOfNullIsNullAndOfUnserializableTypeThrows()
        {
            Assert.Null(ObjectCloner.Clone<Curve>(null));
            Assert.Throws<ArgumentException>(() => ObjectCloner.Clone(new NotSerializable()));
        }
    }
}
