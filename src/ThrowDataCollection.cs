/*
 * Holds ThrowData entries. TechnicalConfiguration creates an empty one when it is constructed.
 */
using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    [Serializable]
    public class ThrowDataCollection : List<ThrowData>
    {
        public ThrowDataCollection() : base() { }
        public ThrowDataCollection(IEnumerable<ThrowData> collection) : 
            base(collection) { }
    }
}
