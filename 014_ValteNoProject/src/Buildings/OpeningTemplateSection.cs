using Telvovel.eDesign.UnitsOfMeasure;
using Newtonsoft.Json;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  /// The setters are internal, so only this assembly can build or change sections; other code sees
  /// them through IOpeningTemplateSection.
  /// </summary>
  public class OpeningTemplateSection : IOpeningTemplateSection
  {
    /// <summary>
    /// Gets the unique ID for this section, within the context of this template.
    /// </summary>
    public int ID { get; internal set; }

    /// <summary>
    /// Gets the width of this section.
    /// </summary>
    public DimensionedQuantity Width { get; internal set; }

    /// <summary>
    /// Gets the space to the left of this section.
    /// </summary>
    public DimensionedQuantity LeftSpacing { get; internal set; }

    /// <summary>
    /// Gets the total width of this section, including the space to the left.
    /// </summary>
    [JsonIgnore]
    public DimensionedQuantity TotalWidth { get { return Width + LeftSpacing; } }

    /// <summary>
    /// Gets the height of this section.
    /// </summary>
    public DimensionedQuantity Height { get; internal set; }

    /// <summary>
    /// Gets the space at the bottom of this section.
    /// </summary>
    public DimensionedQuantity BottomSpacing { get; internal set; }

    /// <summary>
    /// Gets the total height of this section, including the space at the bottom.
    /// </summary>
    [JsonIgnore]
    public DimensionedQuantity TotalHeight { get { return Height + BottomSpacing; } }

    /// <summary>
    /// Gets the ID of the exterior shade to be applied to this opening.
    /// </summary>
    public ItemID ExteriorShadeID
    {
      // An empty ItemID means no shade is applied; see SingleSectionOpeningTemplate.RemoveShade.
      get;
      internal set;
    }
  }
}
