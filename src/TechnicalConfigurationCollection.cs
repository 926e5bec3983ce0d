/*
 * Holds TechnicalConfiguration items. Because it is a list of the base type, it can also hold
 * SilencerTechnicalConfiguration instances.
 */
using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    [Serializable]
    public class TechnicalConfigurationCollection : List<TechnicalConfiguration>
    {
        public TechnicalConfigurationCollection() : base() { }
        public TechnicalConfigurationCollection(IEnumerable<TechnicalConfiguration> collection):
            base(collection) { }
    }
}
