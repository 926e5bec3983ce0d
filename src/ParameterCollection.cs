using System.Collections.Generic;
using System.Xml.Serialization;

namespace Privoza.Data.Common
{
    /// <summary>
    /// Collection of IParameter items
    /// </summary>
    [System.Serializable]
    [XmlRoot("Parameters")]
    public class ParameterCollection<TValue> : List<Parameter<TValue>>
    {
    }
}
