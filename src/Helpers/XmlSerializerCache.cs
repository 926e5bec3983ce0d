/*
 * Keeps one XmlSerializer for each pair of type and root element name. The first request creates
 * it and later requests get the same instance. The key joins the type's full name and
 * root.ElementName, for example "Privoza.Data.Common.OctaveBand:Bands".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;

namespace Privoza.Data.Common.Helpers
{
    public class XmlSerializerCache
    {
        public static XmlSerializer Create(Type type, XmlRootAttribute root)
        {
            string cachekey = String.Format(CultureInfo.InvariantCulture, 
                "{0}:{1}", type, root.ElementName);

            // The lock keeps concurrent first calls from several threads from racing on the
            // static dictionary.
            lock (cache)
            {
                if (!cache.ContainsKey(cachekey))
                {
                    // Passes no attribute overrides, no extra types and an empty default
                    // namespace, so the root attribute is the only customisation.
                    cache.Add(cachekey, new XmlSerializer(type, null, null, root, ""));
                }

                return cache[cachekey];
            }
        }

        static readonly Dictionary<string, XmlSerializer> cache = new Dictionary<string, XmlSerializer>();
    }
}
