/*
 * Holds one curve's octave-band sound data and a pressure model of the form pressure =
 * PressureFactor × flow^QExponent × DeltaPt. The constructor sets QExponent to 2, DeltaPt to 1 and
 * DeltaLwA to 0, and creates three empty OctaveBand sets. SoundData orders its curves by
 * PressureFactor.
 */
using System;

namespace Privoza.Data.Common
{
    [Serializable]
    public class Curve
    {
        #region Constructors
        public Curve()
        {
            SetDefaults();
        }
        #endregion

        #region Protected Methods
        protected void SetDefaults()
        {
            DeltaLwA = 0;
            DeltaPt = 1;
            QExponent = 2;

            KokValues = new OctaveBand();
            LokValues = new OctaveBand();
            LoValues = new OctaveBand();
        }
        #endregion

        #region Public Properties
        public OctaveBand KokValues { get; set; }
        public OctaveBand LoValues { get; set; }
        public OctaveBand LokValues { get; set; }
        public Double LokA { get; set; }
        public Double LoA { get; set; }
        public Double PressureFactor { get; set; }
        public Double DeltaLwA { get; set; }
        public Double DeltaPt { get; set; }
        public Double QExponent { get; set; }
        public Double Position { get; set; }
        public Double FreeArea { get; set; }
        public String Description { get; set; }
        public String Id { get; set; }
        
        /// <summary>
        /// calculate pressure from the reference pressure factor of the curve.
        /// </summary>
        public virtual Double CalculatePressureFromFlow(Double airVolume)
        {
            // With the defaults, a PressureFactor of 0.01 and a flow of 100 give 0.01 × 100² × 1 =
            // 100.
            return PressureFactor * Math.Pow(airVolume, QExponent) * DeltaPt;
        }

        public virtual Double CalculatePressureFactor(Double airVolume, Double totalPressure)
        {
            // Zero or negative flow returns 0 and no division takes place. Otherwise 100 Pa at a
            // flow of 100 gives 100 / 100² = 0.01. DeltaPt is not applied here, so this reverses
            // the pressure method exactly only when DeltaPt is 1.
            if (airVolume <= 0) { return 0; }
            return totalPressure / Math.Pow(airVolume, QExponent);
        }
        #endregion
    }
}
