using System;
using System.Collections.Generic;

namespace Privoza.Data.Common
{
    /// <summary>
    /// Lookup of dimension values by short name or display name.
    /// </summary>
    public interface IDimensionHandler
    {
        /// <summary>
        /// Returns the value that has as Id the passed string. Id representing the shortal name. Will
        /// work if passed with raw or named characters.
        /// </summary>
        /// <param name="name">The id of the dimension</param>
        /// <returns>The value</returns>
        Double GetRawDimension(String name);

        /// <summary>
        /// Returns a dictionary of dimensions with the _shortal_name_ as key and the
        /// value as the value of the key.
        /// Example: 'LwA'=Dictionary('LwaA', 30.0)
        /// </summary>
        /// <returns>Name value dictionary with the shortal name as key</returns>
        Dictionary<String, Double> GetRawDimensions();

        /// <summary>
        /// Returns the value that has as name the passed string. Id representing the shortal name. Will
        /// work if passed with raw or named characters.
        /// </summary>
        /// <param name="name">The id of the dimension</param>
        /// <returns>The value</returns>
        Double GetNamedDimension(String name);

        /// <summary>
        /// Returns a dictionary of dimensions with the _DisplayName_ in Extended.Name as key and the
        /// value as the value of the key.
        /// Example: 'Gross Dimension, 0-> 'LwA'=Dictionary('24';'LwaA', 30.0)
        /// </summary>
        /// <returns>Name value dictionary with the shortal name as key</returns>
        Dictionary<String, Double> GetNamedDimensions();

        /// <summary>
        /// Returns a dictionary of dimensions with the _DisplayName_ in Extended.Name as key and the
        /// value of the key being a dictionary with the dimension short name as key and dimensions as value
        /// Example: 'Gross Dimension, 0-> ('0', 'DiffLeft', 30.0)
        /// </summary>
        /// <returns>Returns a dictionary with dimensions of stated types as named in _DisplayName_ as key in outer dictionary
        ///          and a Dictionary&lt;string, double&gt; with the short name of the dimension as key and the dimension value as value</returns>
        Dictionary<String, Dictionary<String, Double>> GetBaseDimensionTable();
    }
}
