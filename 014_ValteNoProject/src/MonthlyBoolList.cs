using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
  [ClassInterface(ClassInterfaceType.AutoDual)]
  [System.Obsolete("For COM interop - I think this whole class is only needed so that BoolArray can be provided to VB6")]
  [Guid("2D16499F-6BEF-4687-B205-BB6C576A6E89")]
  public class MonthlyBoolList
  {
    public MonthlyBoolList()
    {
      // Adds an entry for each month from DesHtg up to December, then freezes the keys so no month
      // can be added or removed later.
      for (var m = Months.DesHtg; m <= Months.December; m++) entries[m] = false;
      entries.FreezeEntries();
    }

    private readonly FrozenEntryDictionary<Months, bool> entries = new FrozenEntryDictionary<Months, bool>();

    public bool this[Months m]
    {
      get { return entries[m]; }
      set { entries[m] = value; }
    }

    public bool[] BoolArray
    {
      // Returns a copy in the dictionary's own order, so changes to the array do not reach the
      // entries.
      get { return entries.Values.ToArray<bool>(); }
      // Needs at least 13 elements, mapped to month values 0 through 12; a shorter array throws
      // part way through, after the earlier months have already been written.
      set { for (int i = 0; i <= 12; i++) entries[(Months)i] = value[i]; }
    }

    public void SetAll(bool value)
    {
      foreach (var m in entries.Keys.ToList()) entries[m] = value;
    }
  }
}
