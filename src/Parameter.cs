/*
 * Stores a typed value with an id and name, and exposes it through the non-generic IParameter
 * interface. DataType reports TValue.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Privoza.Data.Common
{
    [Serializable]
    public class Parameter<TValue> : IParameter
    {
        public Parameter() { }

        public string Id { get; set; }
        public string Name { get; set; }
        public TValue Value { get; set; }

        public Type DataType
        {
            get { return typeof(TValue); }
        }

        public T GetValue<T>()
        {
            // The cast goes through object, so for a value type T must match TValue exactly. A
            // Parameter<int> read with GetValue<double> throws InvalidCastException.
            return (T)(object)Value;
        }

        protected virtual void XmlSerializeValue(XmlWriter writer, TValue value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TValue));
            serializer.Serialize(writer, value);
        }

        protected virtual TValue XmlDeserializeValue(XmlReader reader)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TValue));
            return (TValue)serializer.Deserialize(reader);
        }
    }
}
