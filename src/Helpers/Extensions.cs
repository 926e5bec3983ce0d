/*
 * Copies any non-generic sequence into a new list of the requested collection type, casting each
 * element to T. An element of another type throws InvalidCastException.
 */
using System.Collections;
using System.Collections.Generic;


namespace Privoza.Data.Common.Helpers
{
    public static class Extensions
    {
        public static TCollection ToTypedCollection<TCollection, T>(this IEnumerable ien)
            where TCollection : IList<T>, new()
        {
            TCollection list = new TCollection();
            foreach (object o in ien)
            {
                list.Add((T)o);
            }
            return list;
        }
    }
}
