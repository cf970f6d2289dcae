/*
 * Binds the EnumeratedDictionary family to Months keys, one subclass per value type; each
 * parameterless constructor chains to the one taking a default, passing null, 0 or false.
 */
using System;
using Telvovel.eDesign.DataStructures;
using Newtonsoft.Json;
using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
    public class MonthDictionary<TValue> : EnumeratedDictionary<Months, TValue>
    {
        public MonthDictionary() : this(null) { }
        public MonthDictionary(Func<TValue> defaultValueGenerator) : base(defaultValueGenerator) { }
    }
    public class MonthDictionaryF : EnumeratedDictionaryF<Months>
    {
        public MonthDictionaryF() : this(0) { }
        public MonthDictionaryF(float val) : base(val) { }
    }
    public class MonthDictionaryD : EnumeratedDictionaryD<Months>
    {
        public MonthDictionaryD() : this(0) { }
        /// <summary>
        /// A call with no arguments resolves to the parameterless constructor above, which then
        /// chains here with 0.
        /// </summary>
        public MonthDictionaryD(double val = 0) : base(val) { }
    }
    public class MonthDictionaryB : EnumeratedDictionaryB<Months>
    {
        public MonthDictionaryB() : this(false) { }
        public MonthDictionaryB(bool val = false) : base(val) { }
    }
}
