using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValteNo.Project
{
    /// <summary>
    /// Value type which can hold a value for each hour of the year
    /// </summary>
    [JsonObject]
    public abstract class AnnualEnergy<TValue> : IEnumerable<TValue>
    {
        /// <summary>
        /// The hour indexing is 1-8760, but backed by an 8760count array. 
        /// </summary>	
        /// <param name="hourOfYear"></param>
        /// <returns></returns>
        [JsonIgnore]
        public TValue this[int hourOfYear]
        {
            // Hour 1 maps to slot 0 and hour 8760 to slot 8759; hour 0 or 8761 throws
            // IndexOutOfRangeException.
            get { return values[hourOfYear - 1]; }
            set { values[hourOfYear - 1] = value; }
        }

        /// <summary>
        /// Yields every one of the 8760 slots in hour order, default values included.
        /// </summary>
        public IEnumerator<TValue> GetEnumerator()
        {
            foreach (TValue value in values)
                yield return value;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return values.GetEnumerator();
        }

        /// <summary>
        /// Always sized 8760 here, so a leap-year day has no slot; the indexer relies on this
        /// length.
        /// </summary>
        [JsonProperty]
        private TValue[] values = new TValue[8760];
    }

    // Concrete classes so that we can have objects for serialization purposes.
    public class AnnualEnergy8760F : AnnualEnergy<float>
    {

    }

    public class AnnualEnergy8760D : AnnualEnergy<double>
    {

    }

    public class AnnualEnergy8760I : AnnualEnergy<int>
    {

    }
    public class AnnualEnergy8760B : AnnualEnergy<bool>
    {

    }
}
