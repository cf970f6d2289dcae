namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// A window's internal shade type, as kept in the window's ShadeTypeID: 0 is no shade (the value
    /// a new window gets); any other ID names a shade.
    /// </summary>
    public enum ShadeType
    {
        Unshaded = 0
    }
}
