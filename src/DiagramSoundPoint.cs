using System;

namespace Privoza.Data.Common
{
    /// <summary>
    /// Contains parameters describing physical axel placement on sound curves diagram
    /// </summary>
    [Serializable]
    public class DiagramSoundPoint
    {
        public DiagramSoundPoint() { }

        /// <summary>
        /// Diagram coordinates with the sound power and its label shown at X.
        /// </summary>
        public Double X { get; set; }
        public Double Y { get; set; }
        public Double SoundPower { get; set; }
        public String SoundPowerLabelAtPointX { get; set; }
    }
}
