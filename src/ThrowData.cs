/*
 * Holds throw data for one system type, adjustment, laminar setting and placement as plain
 * properties. There is no constructor logic, so the numbers start at zero and the enums at their
 * zero value.
 */
using System;

namespace Privoza.Data.Common
{
    [Serializable]
    public class ThrowData
    {
        public SystemType SystemType { get; set; }
        public Adjustment Adjustment { get; set; }
        public Laminar Laminar { get; set; }
        public Placement Placement { get; set; }

        public Double BhK { get; set; }
        public Double BvK { get; set; }
        public Double LbK { get; set; }
        public Double ThrowLengthK { get; set; }
        public Double ThrowLengthN { get; set; }
        public Double ThrowCorrection { get; set; }
    }
}
