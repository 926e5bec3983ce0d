/*
 * Runs the model through XmlSerializer round trips and checks what survives. The checks cover
 * derived types inside a collection, null and empty bands, the order of curves, and duplicate band
 * elements. Other tests check that XmlSerializerCache returns one serializer per type and root
 * name, including under concurrent first use. The last test covers reading a Parameter through the
 * IParameter view and the root element name a parameter collection is written under. Write and
 * Read are the shared helpers each test pairs with one serializer instance.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Privoza.Data.Common.Helpers;
using Xunit;

namespace Privoza.Data.Common.Tests
{
    /// <summary>
    /// Writing the model to XML and back, the serializer cache and parameters.
    /// </summary>
    public class XmlTests
    {
        #region Helpers
        private static String Write<T>(XmlSerializer serializer, T value)
        {
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return writer.ToString();
        }

        private static T Read<T>(XmlSerializer serializer, String xml)
        {
            return (T)serializer.Deserialize(new StringReader(xml));
        }
        #endregion

        #region Model
        [Fact]
        public void SilencerConfigurationInACollectionSurvivesTheRoundTrip()
        {
            SilencerTechnicalConfiguration silencer = new SilencerTechnicalConfiguration();
            silencer.DuctConnection = DuctConnection.Box;
            silencer.LoIn = new OctaveBand(1, 2, 3, 4, 5, 6, 7, 8);
            // A band set to null still counts as present, so Count stays 8 after reading back.
            silencer.LoIn.Freq250 = null;
            silencer.SoundDataCollection.Add(ModelTests.MakeSoundData());
            TechnicalConfigurationCollection collection = new TechnicalConfigurationCollection();
            collection.Add(silencer);
            XmlSerializer serializer = new XmlSerializer(typeof(TechnicalConfigurationCollection));

            TechnicalConfigurationCollection read =
                Read<TechnicalConfigurationCollection>(serializer, Write(serializer, collection));

            // The collection is declared with the base type, yet the item comes back as the
            // silencer type.
            SilencerTechnicalConfiguration back = Assert.IsType<SilencerTechnicalConfiguration>(Assert.Single(read));
            Assert.Equal(DuctConnection.Box, back.DuctConnection);
            Assert.Equal(8, back.LoIn.Count);
            Assert.Equal(8, back.LoIn.Freq8000);
            Assert.Null(back.LoIn.Freq250);
            // A band never filled in reads back as empty, not null.
            Assert.Empty(back.LoKOut);
            SoundData soundData = Assert.Single(back.SoundDataCollection);
            // The order of the curves is kept as written; nothing sorts them during serialization.
            Assert.Equal(new Double[] { 0.8, 0.2, 0.5 },
                soundData.CurveCollection.ConvertAll(c => c.PressureFactor));
            Assert.Equal(0.5, soundData.CurveCollection[2].LoValues.Freq8000);
            Assert.Equal(43, soundData.SoundPointCollection[0].LwValues.Freq8000);
        }

        [Fact]
        public void DuplicateBandInXmlThrows()
        {
            OctaveBand band = new OctaveBand();
            band.Freq63 = 1;
            XmlSerializer serializer = new XmlSerializer(typeof(OctaveBand));
            String xml = Write(serializer, band);
            // The substring spans from the first <Item> through its closing tag, so inserting it
            // at start yields two entries for 63 Hz.
            Int32 start = xml.IndexOf("<Item>");
            String item = xml.Substring(start, xml.IndexOf("</Item>") + "</Item>".Length - start);

            Exception error = Assert.Throws<InvalidOperationException>(
                () => Read<OctaveBand>(serializer, xml.Insert(start, item)));
            // XmlSerializer wraps the duplicate-key ArgumentException from the band in an
            // InvalidOperationException.
            Assert.IsType<ArgumentException>(error.InnerException);
        }
        #endregion

        #region XmlSerializerCache
        [Fact]
        public void CacheGivesOneSerializerPerTypeAndRoot()
        {
            XmlSerializer first = XmlSerializerCache.Create(typeof(Curve), new XmlRootAttribute("First"));

            // The cache key is the type plus the root element name, so a fresh XmlRootAttribute
            // with the same name hits the same entry.
            Assert.Same(first, XmlSerializerCache.Create(typeof(Curve), new XmlRootAttribute("First")));
            Assert.NotSame(first, XmlSerializerCache.Create(typeof(Curve), new XmlRootAttribute("Second")));
            // The cached serializer writes under the requested root name rather than the type's
            // own.
            Assert.Contains("<First", Write(first, new Curve()));
        }

        [Fact]
        public void CacheGivesOneSerializerToConcurrentFirstCalls()
        {
            XmlSerializer[] serializers = new XmlSerializer[4];
            // The barrier holds all four tasks until each is ready, so their first calls to Create
            // really race.
            Barrier start = new Barrier(serializers.Length);
            Task[] calls = new Task[serializers.Length];
            for (Int32 i = 0; i < calls.Length; i++)
            {
                // Each lambda captures its own copy of the index; capturing i would let tasks see
                // a later value.
                Int32 index = i;
                calls[i] = Task.Factory.StartNew(() =>
                {
                    start.SignalAndWait();
                    serializers[index] = XmlSerializerCache.Create(typeof(SoundData), new XmlRootAttribute("Concurrent"));
                }, TaskCreationOptions.LongRunning);
            }

            Task.WaitAll(calls);
            Assert.All(serializers, serializer => Assert.Same(serializers[0], serializer));
        }
        #endregion

        #region Parameters
        [Fact]
        public void ParametersReadThroughTheInterfaceAndWriteUnderParametersRoot()
        {
            Parameter<Double> parameter = new Parameter<Double>();
            parameter.Id = "q";
            parameter.Value = 2.5;
            IParameter view = parameter;
            ParameterCollection<Double> collection = new ParameterCollection<Double>();
            collection.Add(parameter);
            XmlSerializer serializer = new XmlSerializer(typeof(ParameterCollection<Double>));
            String xml = Write(serializer, collection);

            // GetValue reads the typed value through the non-generic interface.
            Assert.Equal(2.5, view.GetValue<Double>());
            Assert.Equal(typeof(Double), view.DataType);
            // Asking for a type other than the stored Double throws rather than converting.
            Assert.Throws<InvalidCastException>(() => view.GetValue<Int32>());
            // The collection is written under a Parameters root element.
            Assert.Contains("<Parameters", xml);
            Parameter<Double> back = Assert.Single(Read<ParameterCollection<Double>>(serializer, xml));
            Assert.Equal("q", back.Id);
            Assert.Equal(2.5, back.Value);
        }
        #endregion
    }
}
