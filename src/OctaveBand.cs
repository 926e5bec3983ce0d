/*
 * Stores sound values for the eight octave bands from 63 Hz to 8000 Hz in a dictionary keyed by
 * centre frequency, with nullable values. The named properties read and write single bands through
 * the indexer. Reading a band that was never set throws KeyNotFoundException, and the default
 * constructor adds no keys. Inheriting SerializableDictionary gives the class XML item/key/value
 * serialization and the binary constructor that ObjectCloner uses.
 */
using System;
using System.Runtime.Serialization;

namespace Privoza.Data.Common
{
    [Serializable]
    public class OctaveBand : SerializableDictionary<int, double?>
    {
        public double? Freq63
        {
            get { return this[63]; }
            set { this[63] = value; }
        }

        public double? Freq125
        {
            get { return this[125]; }
            set { this[125] = value; }
        }

        public double? Freq250
        {
            get { return this[250]; }
            set { this[250] = value; }
        }

        public double? Freq500
        {
            get { return this[500]; }
            set { this[500] = value; }
        }

        public double? Freq1000
        {
            get { return this[1000]; }
            set { this[1000] = value; }
        }

        public double? Freq2000
        {
            get { return this[2000]; }
            set { this[2000] = value; }
        }

        public double? Freq4000
        {
            get { return this[4000]; }
            set { this[4000] = value; }
        }

        public double? Freq8000
        {
            get { return this[8000]; }
            set { this[8000] = value; }
        }

        /// <summary>
        /// Reserves room for eight bands but leaves them all absent. Curve, SoundPoint and the
        /// silencer configuration create their bands in this state.
        /// </summary>
        public OctaveBand() : base(8) { }

        /// <summary>
        /// Binary deserialization constructor, used by ObjectCloner.
        /// </summary>
        protected OctaveBand(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Fills all eight bands, for example f63 into key 63 and f8000 into key 8000, so every
        /// named property can be read afterwards.
        /// </summary>
        public OctaveBand(double f63, double f125, double f250,
            double f500, double f1000, double f2000, double f4000, double f8000)
            : base(8)
        {
            this[63] = f63;
            this[125] = f125;
            this[250] = f250;
            this[500] = f500;
            this[1000] = f1000;
            this[2000] = f2000;
            this[4000] = f4000;
            this[8000] = f8000;
        }

        /// <summary>
        /// Copies each of the eight bands by key. A band missing from other throws
        /// KeyNotFoundException, and a null other throws NullReferenceException.
        /// </summary>
        public OctaveBand(OctaveBand other)
        {
            foreach (int freq in Frequencies)
            {
                this[freq] = other[freq];
            }
        }

        /// <summary>
        /// Builds a new array on each call, so a caller that changes it affects no other caller.
        /// The order matches the named properties.
        /// </summary>
        public static int[] Frequencies
        {
            get
            {
                return new int[] { 63, 125, 250, 500, 1000, 2000, 4000, 8000 };
            }
        }
    }
}
