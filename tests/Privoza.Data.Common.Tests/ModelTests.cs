/*
 * Checks the data model: pressure curves, how sound data picks and orders its curves, and the
 * eight-band octave container. MakeSoundData builds a shared fixture, which the cloner and XML
 * tests reuse. The pressure tests trace a curve through the square law and back again. The
 * octave-band tests cover frequency access, copying, and what happens when a band is missing.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Privoza.Data.Common.Tests
{
    /// <summary>
    /// Curves, sound data and octave bands.
    /// </summary>
    public class ModelTests
    {
        #region Helpers
        /// <summary>
        /// Factors come in the order 0.8, 0.2, 0.5 and each curve's 8000 Hz band holds its own
        /// factor, so after sorting, copying or a round trip each curve can still be told apart.
        /// </summary>
        internal static SoundData MakeSoundData()
        {
            SoundData soundData = new SoundData();
            foreach (Double factor in new Double[] { 0.8, 0.2, 0.5 })
            {
                Curve curve = new Curve();
                curve.PressureFactor = factor;
                curve.LoValues = new OctaveBand(1, 2, 3, 4, 5, 6, 7, factor);
                soundData.CurveCollection.Add(curve);
            }
            SoundPoint point = new SoundPoint();
            point.AirVolume = 10;
            point.LwValues = new OctaveBand(50, 49, 48, 47, 46, 45, 44, 43);
            soundData.SoundPointCollection.Add(point);
            return soundData;
        }
        #endregion

        #region Curve
        [Fact]
        public void PressureFromFlowFollowsTheSquareLawAndFactorComesBack()
        {
            Curve curve = new Curve();
            curve.PressureFactor = 0.5;

            // 0.5 × 10² = 50.
            Assert.Equal(50, curve.CalculatePressureFromFlow(10));
            // 50 / 10² = 0.5, so the two methods are inverses for a positive flow.
            Assert.Equal(0.5, curve.CalculatePressureFactor(10, 50));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(-3)]
        public void PressureFactorOfNoFlowIsZero(Double flow)
        {
            // A flow of zero or below gives a factor of 0 instead of dividing by a non-positive
            // square.
            Assert.Equal(0, new Curve().CalculatePressureFactor(flow, 50));
        }
        #endregion

        #region SoundData
        [Fact]
        public void OpenAndClosedCurvesHaveLowestAndHighestFactorAndSortOrdersByFactor()
        {
            SoundData soundData = MakeSoundData();

            Assert.Equal(0.2, soundData.OpenCurve.PressureFactor);
            Assert.Equal(0.8, soundData.ClosedCurve.PressureFactor);

            // SortCurves reorders CurveCollection in place by ascending factor.
            soundData.SortCurves();
            Assert.Equal(new Double[] { 0.2, 0.5, 0.8 },
                soundData.CurveCollection.ConvertAll(c => c.PressureFactor));
        }

        [Fact]
        public void OpenAndClosedCurveOfNoCurvesThrow()
        {
            SoundData soundData = new SoundData();

            // With no curves, both properties throw instead of returning null.
            Assert.Throws<InvalidOperationException>(() => soundData.OpenCurve);
            Assert.Throws<InvalidOperationException>(() => soundData.ClosedCurve);
        }
        #endregion

        #region OctaveBand
        [Fact]
        public void OctaveBandHoldsEightBandsByFrequencyAndCopies()
        {
            OctaveBand band = new OctaveBand(1, 2, 3, 4, 5, 6, 7, 8);
            // The copy constructor copies the values, so the later change to band leaves copy at
            // 5.
            OctaveBand copy = new OctaveBand(band);
            band.Freq1000 = 50;

            Assert.Equal(new Double?[] { 1, 2, 3, 4, 50, 6, 7, 8 },
                new Double?[] { band.Freq63, band.Freq125, band.Freq250, band.Freq500,
                    band.Freq1000, band.Freq2000, band.Freq4000, band.Freq8000 });
            // The indexer takes the frequency in Hz, and Keys lists the frequencies in the same
            // order as OctaveBand.Frequencies.
            Assert.Equal(5, copy[1000]);
            Assert.Equal(OctaveBand.Frequencies, copy.Keys);
        }

        [Fact]
        public void MissingBandThrowsOnReadAndOnCopy()
        {
            // A band built with no arguments starts empty; only bands that are assigned exist.
            OctaveBand partial = new OctaveBand();
            partial.Freq63 = 1;

            Assert.Throws<KeyNotFoundException>(() => partial.Freq125);
            // Copying reads every band, so one missing band makes the copy constructor throw too.
            Assert.Throws<KeyNotFoundException>(() => new OctaveBand(partial));
        }
        #endregion
    }
}
