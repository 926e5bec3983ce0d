/*
 * Groups the curves and sound points for one system type, adjustment and laminar setting, and the
 * constructor creates both collections empty. OpenCurve and ClosedCurve pick the curves with the
 * lowest and highest PressureFactor without changing list order. SortCurves instead reorders the
 * list itself in ascending order of that factor.
 */
using System;
using System.Linq;


namespace Privoza.Data.Common
{
    [Serializable]
    public class SoundData
    {
        #region Constructors
        public SoundData()
        {
            SetDefaults();
        }
        #endregion

        #region Private Methods
        private void SetDefaults()
        {
            CurveCollection = new CurveCollection();
            SoundPointCollection = new SoundPointCollection();
        }
        #endregion

        #region Public Properties
        public SystemType SystemType { get; set; }
        public Adjustment Adjustment { get; set; }
        public Laminar Laminar { get; set; }

        /// <summary>
        /// Open curve = the curve with the lowest pressure factor. 
        /// </summary>
        public Curve OpenCurve
        {
            get
            {
                // Throws InvalidOperationException when the collection is empty. Among equal
                // factors, the first in list order wins because OrderBy keeps the original order
                // of ties.
                return CurveCollection.OrderBy(f => f.PressureFactor).First();
            }
        }

        /// <summary>
        /// Closed curve = the curve with the highest pressure factor. 
        /// </summary>
        public Curve ClosedCurve
        {
            get
            {
                // With a single curve, OpenCurve and ClosedCurve return the same object. Among
                // equal factors, the last in list order is chosen.
                return CurveCollection.OrderBy(f => f.PressureFactor).Last();
            }
        }

        public CurveCollection CurveCollection { get; set; }
        public SoundPointCollection SoundPointCollection { get; set; }
        #endregion

        #region Public Methods
        public void SortCurves()
        {
            CurveCollection.Sort((Curve a, Curve b) =>
            {
                return a.PressureFactor.CompareTo(b.PressureFactor);
            });
        }
        #endregion        
    }
}
