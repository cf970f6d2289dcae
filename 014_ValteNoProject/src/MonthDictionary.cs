/*
 * Fixes the key type of enumerated dictionaries to Schedules.Months, with float, double and bool
 * variants whose parameterless constructors pass 0 or false.
 */
using System;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
  public class MonthDictionary<TValue> : EnumeratedDictionary<Months, TValue>
  {
    #region Constructors

    public MonthDictionary() : this(null) { }

    public MonthDictionary(Func<TValue> defaultValueGenerator)
        : base(defaultValueGenerator)
    {
    }

    #endregion
  }

  public class MonthDictionaryF : EnumeratedDictionaryF<Months>
  {
    public MonthDictionaryF() : this(0) { }

    public MonthDictionaryF(float val)
        : base(val)
    {
    }
  }

  public class MonthDictionaryD : EnumeratedDictionaryD<Months>
  {
    public MonthDictionaryD() : this(0) { }

    /// <summary>
    /// The call new MonthDictionaryD() binds to the parameterless overload rather than filling in
    /// val, and both pass 0.
    /// </summary>
    public MonthDictionaryD(double val = 0)
        : base(val)
    {
    }
  }

  public class MonthDictionaryB : EnumeratedDictionaryB<Months>
  {
    public MonthDictionaryB() : this(false) { }

    public MonthDictionaryB(bool val = false)
        : base(val)
    {
    }
  }
}
