/*
 * Converts between members of an enum T and their names or DescriptionAttribute texts, using
 * reflection on every call with no caching. Descriptions lists the texts in the order
 * Enum.GetValues returns, which is by numeric value. ToValue searches the members in that same
 * order, and ToDescription reads one member's text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Privoza.Data.Common.Helpers
{
    public static class EnumHelper<T> where T : struct, IConvertible
    {
        public static T FromString(string value)
        {
            // The name match is case-sensitive and an unknown name throws ArgumentException. A
            // numeric string such as "3" parses to the value 3.
            return (T)Enum.Parse(typeof(T), value);
        }

        /// <summary>
        /// Used to retrieve all values of an enumeration
        /// </summary>
        public static List<string> Descriptions
        {
            get
            {
                List<string> list = new List<string>();
                foreach (T val in Enum.GetValues(typeof(T)))
                {
                    // Indexing [0] needs every member to have a Description attribute. A member
                    // without one throws IndexOutOfRangeException.
                    DescriptionAttribute attr =
                        (DescriptionAttribute)val.GetType().GetField(val.ToString())
                        .GetCustomAttributes(typeof(DescriptionAttribute), false)[0];

                    list.Add(attr.Description);
                }

                return list;
            }
        }

        public static T ToValue(string description)
        {
            // When no text matches, default(T) is returned. For DeviceWorkingSetup that is
            // WS_None.
            T result = default(T);
            foreach (T val in Enum.GetValues(typeof(T)))
            {
                DescriptionAttribute attr =
                    (DescriptionAttribute)val.GetType().GetField(val.ToString())
                    .GetCustomAttributes(typeof(DescriptionAttribute), false)[0];
                // The comparison ignores surrounding spaces and case, so " 2-WAY " matches
                // "2-way". The first match in value order wins.
                if (attr.Description.Trim().ToUpper() == description.Trim().ToUpper())
                {
                    result = val;
                    break;
                }
            }
            return result;
        }

        public static T ToValue(object desc)
        {
            return ToValue(desc.ToString());
        }

        public static string ToDescription(T val)
        {
            DescriptionAttribute attr =
                    (DescriptionAttribute)val.GetType().GetField(val.ToString())
                    .GetCustomAttributes(typeof(DescriptionAttribute), false)[0];
            return attr.Description;
        }
    }
}
