using System;

namespace Privoza.Data.Common
{
    /// <summary>
    /// Contains parameters describing a sound power Lw at a given air volume and delta pressure.
    /// </summary>
    [Serializable]
    public class SoundPoint
    {
        /// <summary>
        /// Sound power values are empty until set.
        /// </summary>
        public SoundPoint() 
        {
            SetDefaults();
        }

        #region Private Methods
        private void SetDefaults()
        {
            // Created empty, so reading a band before it is set throws.
            LwValues = new OctaveBand();
        }
        #endregion

        #region Public Properties
        public Double DeltaPressure { get; set; }
        public Double AirVolume { get; set; }
        public OctaveBand LwValues { get; set; } 
        #endregion        
    }
}
