using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace ValteNo.Project
{
    /// <summary>
    /// Holds one value per hour of a 365-day year, 8760 in all; the backing array is serialised
    /// while the indexer is not, so the JSON carries exactly the stored values.
    /// </summary>
    [JsonObject]
    public abstract class AnnualEnergy<TValue> : IEnumerable<TValue>
    {
        [JsonProperty]
        TValue[] values = new TValue[365 * 24];

        /// <summary>
        /// Gets or sets the value for the specified hour of year.
        /// </summary>
        /// <param name="hourOfYear">The hour of year. Valid values are 1-8760.</param>
        /// <returns>The value for the given hour of year</returns>
        // This is NOT a storable property - it is for convenience only, and would just replicate data
        [JsonIgnore]
        public TValue this[int hourOfYear]
        {
            // The hour of year is 1-based, so hour 1 maps to element 0 and hour 8760 to element
            // 8759; 0 or 8761 throws IndexOutOfRangeException.
            get { return values[hourOfYear - 1]; }
            set { values[hourOfYear - 1] = value; }
        }

        public IEnumerator<TValue> GetEnumerator()
        {
            foreach (TValue value in values)
                yield return value;
        }

        /// <summary>
        /// The non-generic enumerator walks the same array directly, so both enumerators yield the
        /// same sequence in the same order.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return values.GetEnumerator();
        }
    }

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
