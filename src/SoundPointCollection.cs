/*
 * Holds SoundPoint measurements. SoundData creates an empty one when it is constructed.
 */
using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    [Serializable]
    public class SoundPointCollection : List<SoundPoint>
    {
        public SoundPointCollection() : base() { }
        public SoundPointCollection(IEnumerable<SoundPoint> collection) :
            base(collection) { }
    }
}
