/*
 * Adds XML serialization to a generic dictionary through IXmlSerializable. Each entry is written
 * as an item element holding a key element and a value element. The element names come from
 * ItemName, KeyName and ValueName, which every constructor sets to Item, Key and Value through
 * SetDefaults. Keys and values pass through overridable methods, each of which builds an
 * XmlSerializer for its type on every call. The binary serialization constructor lets subclasses
 * such as OctaveBand be copied by ObjectCloner.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace Privoza.Data.Common
{
    [Serializable]
    public class SerializableDictionary<TKey, TValue>
        : Dictionary<TKey, TValue>, IXmlSerializable
    {
        #region Constructors

        /// <summary>
        /// The element names are set here just as in the other constructors, so an instance rebuilt
        /// by binary deserialization also has the default names.
        /// </summary>
        protected SerializableDictionary(SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
            SetDefaults();
        }

        public SerializableDictionary()
        {
            SetDefaults();
        }

        public SerializableDictionary(int capacity)
            : base(capacity)
        {
            SetDefaults();
        }

        public SerializableDictionary(
            SerializableDictionary<TKey, TValue> dictionary)
            : base(dictionary)
        {
            SetDefaults();
        }

        #endregion // Constructors

        #region Public Properties
        public string ItemName { get; set; }
        public string KeyName { get; set; }
        public string ValueName { get; set; }

        #endregion

        #region Protected Virtual Serialization/deserialization 

        protected virtual void XmlSerializeKey(XmlWriter writer, TKey key)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TKey));
            serializer.Serialize(writer, key);
        }

        protected virtual void XmlSerializeValue(XmlWriter writer, TValue value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TValue));
            serializer.Serialize(writer, value);
        }

        protected virtual TKey XmlDeserializeKey(XmlReader reader)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TKey));
            return (TKey)serializer.Deserialize(reader);
        }

        protected virtual TValue XmlDeserializeValue(XmlReader reader)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(TValue));
            return (TValue)serializer.Deserialize(reader);
        }

        #endregion // Protected Virtual Serialization/deserialization

        #region Public Virtual Methods
        public virtual XmlSchema GetSchema() { return null; }
        /// <summary>
        /// Expects the reader on the dictionary's own element. For
        /// &lt;Bands&gt;&lt;Item&gt;&lt;Key&gt;63&lt;/Key&gt;&lt;Value&gt;…&lt;/Value&gt;&lt;/Item&gt;&lt;/Bands&gt;
        /// it consumes the wrapper, adds one entry per Item and leaves the reader after
        /// &lt;/Bands&gt;.
        /// </summary>
        public virtual void ReadXml(XmlReader reader)
        {
            Boolean wasEmpty = reader.IsEmptyElement;
            reader.Read();

            // An empty element such as <Bands/> has no end tag to consume, so the method returns
            // here with nothing added.
            if (wasEmpty)
                return;

            while (reader.NodeType != XmlNodeType.EndElement)
            {
                // Each ReadStartElement checks the element name, so an element whose name differs
                // from ItemName, KeyName or ValueName throws XmlException.
                reader.ReadStartElement(ItemName);

                reader.ReadStartElement(KeyName);
                TKey key = XmlDeserializeKey(reader);
                reader.ReadEndElement();

                reader.ReadStartElement(ValueName);
                TValue value = XmlDeserializeValue(reader);
                reader.ReadEndElement();

                // Add throws ArgumentException for a key already present, whether it appears twice
                // in the XML or was in the dictionary before reading.
                Add(key, value);

                reader.ReadEndElement();
                // Skips whitespace and comments so the loop test sees the next item or the closing
                // tag.
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        /// <summary>
        /// Writes only the entries. The caller writes the enclosing element, which matches the
        /// wrapper that ReadXml consumes.
        /// </summary>
        public virtual void WriteXml(XmlWriter writer)
        {
            foreach (TKey key in this.Keys)
            {
                writer.WriteStartElement(ItemName);

                writer.WriteStartElement(KeyName);
                this.XmlSerializeKey(writer, key);
                writer.WriteEndElement();

                writer.WriteStartElement(ValueName);
                TValue value = this[key];
                this.XmlSerializeValue(writer, value);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
        }

        #endregion

        #region Private Methods

        private void SetDefaults()
        {
            ItemName = "Item";
            KeyName = "Key";
            ValueName = "Value";
        }

        #endregion // Private Methods
    }
}
