/*
 * Builds one silencer configuration in memory from three curves, one sound point and an inlet
 * octave band, then prints what the library gives back for it. The open curve is read for a
 * flow-to-pressure calculation and its inverse. The configuration is then written to XML inside a
 * TechnicalConfigurationCollection and read back. Next it is deep-copied and the copy is changed
 * to show the source is untouched. Last, a working-setup value is turned into its description and
 * a description string is turned back into a value.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Privoza.Data.Common.Helpers;
using Privoza.Data.Common.Utilities;

namespace Privoza.Data.Common.Example
{
    /// <summary>
    /// Builds a silencer configuration from made-up curves and sound points and prints what the
    /// library computes for it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            SoundData soundData = new SoundData();
            // The factors are deliberately out of order, so OpenCurve and ClosedCurve must search
            // for the lowest and highest factor rather than take the first or last curve.
            foreach (Double factor in new Double[] { 0.8, 0.2, 0.5 })
            {
                Curve curve = new Curve();
                // Double-to-string uses the current culture, so the Id may show a comma instead of
                // a point on some machines.
                curve.Id = "K" + factor;
                curve.PressureFactor = factor;
                curve.LoValues = new OctaveBand(40, 42, 45, 47, 46, 44, 40, 35);
                soundData.CurveCollection.Add(curve);
            }
            SoundPoint point = new SoundPoint();
            point.AirVolume = 10;
            point.DeltaPressure = 50;
            point.LwValues = new OctaveBand(55, 53, 50, 48, 45, 42, 38, 33);
            soundData.SoundPointCollection.Add(point);

            SilencerTechnicalConfiguration configuration = new SilencerTechnicalConfiguration();
            configuration.DuctConnection = DuctConnection.StraightDuct;
            configuration.FlowPattern = FlowPattern.TwoWay;
            configuration.LoIn = new OctaveBand(30, 31, 32, 33, 34, 35, 36, 37);
            configuration.SoundDataCollection.Add(soundData);

            // Per the model tests, the open curve is the one with the lowest factor, here 0.2, and
            // the closed curve is the one with the highest, here 0.8.
            Curve open = soundData.OpenCurve;
            // Pressure is factor times flow squared, so 0.2 × 10² gives 20.
            Double pressure = open.CalculatePressureFromFlow(10);
            Console.WriteLine("Pressure of curve {0} at flow 10: {1}", open.Id, pressure);
            Console.WriteLine("Pressure factor back from flow 10 and pressure {0}: {1}", pressure,
                open.CalculatePressureFactor(10, pressure));
            Console.WriteLine("Open curve: {0}, closed curve: {1}", open.Id, soundData.ClosedCurve.Id);

            TechnicalConfigurationCollection collection = new TechnicalConfigurationCollection();
            collection.Add(configuration);
            XmlSerializer serializer = new XmlSerializer(typeof(TechnicalConfigurationCollection));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, collection);
            String xml = writer.ToString();
            // The serializer works on the collection type, so the item has to be cast back to the
            // silencer type at index 0.
            TechnicalConfigurationCollection read = (TechnicalConfigurationCollection)
                serializer.Deserialize(new StringReader(xml));
            SilencerTechnicalConfiguration readBack = (SilencerTechnicalConfiguration)read[0];
            // The fifth band of LoIn is 1000 Hz, so 34 is expected; three curves should survive
            // the round trip.
            Console.WriteLine("XML: {0} characters; read back LoIn at 1000 Hz: {1}, curves: {2}",
                xml.Length, readBack.LoIn.Freq1000,
                readBack.SoundDataCollection[0].CurveCollection.Count);

            // Unlike a reference copy, the deep copy holds its own OctaveBand, so writing 99 into
            // the copy leaves the source at 34.
            SilencerTechnicalConfiguration copy = ObjectCloner.Clone(configuration);
            copy.LoIn.Freq1000 = 99;
            Console.WriteLine("Deep copy LoIn at 1000 Hz set to {0}; source keeps {1}",
                copy.LoIn.Freq1000, configuration.LoIn.Freq1000);

            String description = EnumHelper<DeviceWorkingSetup>.ToDescription(DeviceWorkingSetup.WS_2Way_90Degree);
            Console.WriteLine("Description of {0}: {1}; value from \" 4-WAY \": {2}",
                DeviceWorkingSetup.WS_2Way_90Degree, description,
                EnumHelper<DeviceWorkingSetup>.ToValue(" 4-WAY "));
        }
    }
}
