/*
 * Extends TechnicalConfiguration with four octave-band sets for incoming and outgoing values. The
 * base constructor runs first and creates the sound and throw lists. This class's own SetDefaults
 * then creates four empty OctaveBand objects, so every band starts with no frequency keys.
 */
using System;

namespace Privoza.Data.Common
{
    [Serializable]
    public class SilencerTechnicalConfiguration : TechnicalConfiguration
    {
        #region Public Properties
        public OctaveBand LoKOut { get; set; }
        public OctaveBand LoKIn { get; set; }
        public OctaveBand LoOut { get; set; }
        public OctaveBand LoIn { get; set; }

        #endregion

        #region Constructors
        public SilencerTechnicalConfiguration()
        {
            SetDefaults();
        }
        #endregion

        #region Private Methods
        private void SetDefaults()
        {
            LoKOut = new OctaveBand();
            LoKIn = new OctaveBand();
            LoOut = new OctaveBand();
            LoIn = new OctaveBand();
        }
        #endregion
    }
}
