/*
 * Space height choices with implicit values, so SameAsLevel is 0, the default.
 */
namespace ValteNo.Project.Buildings
{
    public enum SpaceHeightOptions
    {
        SameAsLevel,

        None,

        Customized
    }
}
