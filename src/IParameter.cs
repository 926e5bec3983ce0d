/*
 * Describes a named, identified parameter whose value can be read as a chosen type.
 */
using System;

namespace Privoza.Data.Common
{
    public interface IParameter
    {
        String Id { get; set; }
        String Name { get; set; }
        T GetValue<T>();
        Type DataType { get; }
    }
}
