using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Project.Buildings
{
  /// <summary>
  /// Specialized subclass for constructing opening templates with more than one section, even if they aren't multi-panel if that
  /// makes sense.
  /// </summary>
  public class StackedOpeningTemplateSection : OpeningTemplateSection
  {
    /// <summary>
    /// Defines the position of a stacked section for this opening.
    /// </summary>
    public StackedOpeningPosition Position { get; set; }
  }
}
