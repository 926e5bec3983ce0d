/*
 * Holds a list of Curve objects. SoundData keeps its curves in one and sorts it by pressure
 * factor.
 */
using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    [Serializable]
    public class CurveCollection : List<Curve>
    {
        public CurveCollection() : base() { }
        public CurveCollection(IEnumerable<Curve> collection) :
            base(collection) { }
    }
}
