using System.Collections.Generic;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
  public class Guidelines
  {
    // We need a take on ICollection that isn't NotifyCollectionChanged, so that we can't add a shell guideline
    // to the wrong collection
    public ICollection<StraightGuideline> StraightGuidelines => straightGuidelines;
    private readonly List<StraightGuideline> straightGuidelines = new List<StraightGuideline>();

    public List<ShellGuideline> ShellGuidelines { get; } = new List<ShellGuideline>();
  }

  // You can't currently associate artificial items to the guidelines, so you could do that for drywall guidelines.
  public class StraightGuideline : TracksWhenModified
  {
    // A straight guideline spans, at maximum, an entire level (which are all centered at y=0 in a level's coordinates. 
    private IntegerPoint point1;
    private IntegerPoint point2;

    public IntegerPoint Point1
    {
      get => point1;
      set
      {
        // Skips the change notification when the value is unchanged.
        if (point1 == value)
        {
          return;
        }

        point1 = value;
        OnPropertyChanged();
      }
    }

    public IntegerPoint Point2
    {
      get => point2;
      set
      {
        if (point2 == value)
        {
          return;
        }

        point2 = value;
        OnPropertyChanged();
      }
    }

    public override bool Equals(object obj)
    {
      if (ReferenceEquals(this, obj))
      {
        return true;
      }

      var other = obj as StraightGuideline;
      if (other == null)
      {
        return false;
      }

      return other.Point1 == Point1 && other.Point2 == Point2;
    }

    public override int GetHashCode() => System.HashCode.Combine(Point1, Point2);
  }

}
