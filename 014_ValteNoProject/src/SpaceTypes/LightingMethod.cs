namespace ValteNo.Project.SpaceTypes
{
    /// <summary>
    /// How a space's lighting power density is looked up in the energy standard's space usages.
    /// </summary>
    public enum LightingMethod
    {
        Nonresidential,
        ResidentialLPD,
        SpaceByArea,
        BuildingArea
    }
}
