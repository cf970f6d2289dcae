/*
 * A named, annotated section of a level that refers to its region only by RegionID and prints as
 * name then ID.
 */
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Geometry.Geometry2D;

namespace ValteNo.Project.Buildings
{
  public class LevelSection
  {
    public int ID { get; set; }
    public int RegionID { get; set; }
    public string Name { get; set; }
    public string Notes { get; set; }

    public override string ToString()
    {
      return $"{Name}, {ID}";
    }
  }
}
