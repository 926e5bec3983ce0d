/*
 * Makes a deep copy by binary-serializing an object into a memory stream and deserializing it
 * back. A null source returns default(T). A type not marked serializable throws ArgumentException
 * before any stream is created.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.IO;

namespace Privoza.Data.Common.Utilities
{
    public static class ObjectCloner
    {
        public static T Clone<T>(T source)
        {
            // Check for null reference source
            if (Object.ReferenceEquals(source, null))
            {
                return default(T);
            }

            // Check type is serializable
            if (!source.GetType().IsSerializable)
            {
                throw new ArgumentException("The type must be serializable");
            }

            IFormatter formatter = new BinaryFormatter();
            using(Stream stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                // Rewinds the stream so deserialization starts at the first byte written. Without
                // this, reading would begin at the end of the stream.
                stream.Seek(0, SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
