using Telvovel.eDesign.Geometry.Geometry2D;
using Telvovel.eDesign.UnitsOfMeasure;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace ValteNo.Project.Buildings
{

  public class Region : TracksWhenModified
  {

    private ObservableCollection<IntegerPoint> points = new ObservableCollection<IntegerPoint>();
    public Region()
    {
      // Any change to the point list (add, remove, clear) updates the modified timestamp,
      // including changes made through Points directly.
      points.CollectionChanged += new NotifyCollectionChangedEventHandler(
        delegate (object o, NotifyCollectionChangedEventArgs e)
        {
          UpdateTimestamp();
        }
        );
    }

    private int iD;
    public int ID
    {
      get
      {
        return iD;
      }

      set
      {
        if (iD != value)
        {
          iD = value;
          OnPropertyChanged("ID");
        }
      }
    }

    /// <summary>
    /// Gets a mutable list of points for this region.
    /// </summary>
    public IList<IntegerPoint> Points
    {
      get
      {
        return points;
      }
    }

    /// <summary>
    /// Sets all the points in this list in the order specified.
    /// </summary>
    /// <param name="newPoints"></param>
    public void SetPoints(IEnumerable<IntegerPoint> newPoints)
    {
      Points.Clear();
      // Null means no previous point yet, so the first point never counts as a repeat.
      IntegerPoint? lastPoint = null;
      foreach (var pt in newPoints)
      {
        // Only neighbouring points are checked; the last and first points are not compared, and a
        // point may repeat further along the list.
        if (pt == lastPoint)
        {
          throw new System.ArgumentException("Cannot have two consecutive identical points");
        }

        Points.Add(pt);
        lastPoint = pt;
      }

      // This check runs after Points has already been filled, so when it fails the region is left
      // holding the invalid list.
      if (Points.Count < 3)
      {
        throw new System.ArgumentException("Region requires at least three points");
      }
    }

    /// <summary>
    /// Gets the point just before this one in the cycle of points. Will wrap if the specified point is the first.
    /// </summary>
    /// <param name="point"></param>
    /// <returns></returns>
    public IntegerPoint PriorPoint(IntegerPoint point)
    {
      // If the point is missing, IndexOf returns -1, so this gives -2 and wraps to the last point
      // instead of failing.
      var otherIndex = Points.IndexOf(point) - 1;
      if (otherIndex < 0)
      {
        otherIndex = Points.Count - 1;
      }

      return Points[otherIndex];
    }

    /// <summary>
    /// Gets the point just after this one in the cycle of points. Will wrap if the specified point is the last.
    /// </summary>
    /// <param name="point"></param>
    /// <returns></returns>
    public IntegerPoint NextPoint(IntegerPoint point)
    {
      // If the point is missing, IndexOf returns -1, so this gives 0 and returns the first point.
      // Example: with 4 points, the point at index 3 gives index 4, which wraps to 0.
      var otherIndex = Points.IndexOf(point) + 1;
      if (otherIndex >= Points.Count)
      {
        otherIndex = 0;
      }

      return Points[otherIndex];
    }

  
    private IntegerPoint poleOfInaccessibility;

    /// <summary>
    /// Gets or sets the pole of inaccessibility location.
    /// </summary>
    public IntegerPoint PoleOfInaccessibility
    {
      get
      {
        return poleOfInaccessibility;
      }

      set
      {
        if (poleOfInaccessibility != value)
        {
          poleOfInaccessibility = value;
          OnPropertyChanged("PoleOfInaccessibility");
        }
      }
    }

    private DimensionedQuantity centerlineArea;

    /// <summary>
    /// Gets or sets the area of this region based on the centerline of the walls around this region.
    /// </summary>
    public DimensionedQuantity NetCenterlineArea
    {
      get
      {
        return centerlineArea;
      }

      set
      {
        // Compared with !=, which for a reference type is reference inequality unless
        // DimensionedQuantity overloads the operator.
        if (centerlineArea != value)
        {
          centerlineArea = value;
          OnPropertyChanged("NetCenterlineArea");
        }
      }
    }


    /// <summary>
    /// Returns the "string of points" formatted version of this region.
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      var pts = string.Join(", ", Points);
      return $"{ID}: {pts} →";
    }
  }
}
