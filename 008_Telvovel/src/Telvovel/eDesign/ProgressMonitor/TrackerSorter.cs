using System.Collections;

namespace Telvovel.eDesign.ProgressMonitor
{
  /// <summary>
  ///   Sorts objects of <see cref="Tracker"/> class in a particular order.
  /// </summary>
  /// <remarks>
  ///   This is used to sort the trackers based on their SortOrder property.
  /// </remarks>
  public class TrackerSorter : IComparer {
    public int Compare(object x1, object x2) {
      var t1 = x1 as Tracker;
      var t2 = x2 as Tracker;

      // Anything that is not a Tracker compares as equal, so mixed items stay unordered and
      // nothing throws.
      if (t1 == null || t2 == null)
        return 0;

      return t1.SortOrder.CompareTo(t2.SortOrder);
    }
  }
}
