/*
 * Upper or Lower placement, where implicit numbering makes Upper 0, the default.
 */
namespace ValteNo.Project.Buildings
{
    public enum StackedOpeningPosition
    {
        Upper,

        Lower
    }
}
