using System.Collections.Generic;
using System.Linq;
using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  /// Models the roof level in the building.
  /// </summary>
  public class RoofLevel : Level
  {
    public RoofLevel()
    {
    }
    
    public RoofLevel( int id )
      : base( id )
    {
    }

    public DimensionedQuantity RoofPeakHeight { get; set; }

    [JsonIgnore]
    public IEnumerable<RoofSection> RoofSections
    {
    // Sections of other types, such as spaces, are skipped.
    get { return LevelSections.OfType<RoofSection>(); }
    }

    /// <summary>
    ///   Adds a roof section to this level.
    /// </summary>
    /// <param name="r"></param>
    public void AddRoofSection(RoofSection r)
    {
      AddLevelSection(r);
    }

    /// <summary>
    ///   Removes a roof section from the level.
    /// </summary>
    /// <param name="r"></param>
    public void RemoveSection(RoofSection r)
    {
      RemoveLevelSection(r);
    }

    /// <summary>
    ///   Gets a roof section by ID.
    /// </summary>
    /// <returns></returns>
    public RoofSection GetRoofSectionByID(int id)
    {
      // The cast throws if the ID belongs to a section that is not a RoofSection.
      return (RoofSection)GetLevelSectionByID(id);
    }

    /// <summary>
    ///   Gets a roof section by region ID
    /// </summary>
    /// <param name="cbID"></param>
    /// <returns></returns>
    public RoofSection GetRoofSectionUsingRegion(int cbID)
    {
      // The cast throws if the section using this region is not a RoofSection.
      return (RoofSection)GetLevelSectionUsingRegion(cbID);
    }
  }
}
