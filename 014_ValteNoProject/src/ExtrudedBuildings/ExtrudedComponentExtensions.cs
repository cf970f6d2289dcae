using System.Collections.Generic;

namespace ValteNo.Project.ExtrudedBuildings
{
  public static class ExtrudedComponentExtensions
  {
    /// <summary>
    /// The sum of the components' areas, as ExtrudedComponent.TotalArea, for a list of surfaces or openings.
    /// </summary>
    public static float TotalArea(this IEnumerable<ExtrudedComponent> components) => ExtrudedComponent.TotalArea(components);
  }
}
