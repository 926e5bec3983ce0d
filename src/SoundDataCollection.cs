/*
 * Holds the SoundData entries of a TechnicalConfiguration, which starts each configuration with an
 * empty one.
 */
using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    [Serializable]
    public class SoundDataCollection : List<SoundData>
    {       
        public SoundDataCollection() : base() { }
        public SoundDataCollection(IEnumerable<SoundData> collection) : 
            base(collection) { }
    }
}
