namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// <para>Defines the possible states for stacked fenestraion placement options in building openings</para>
    /// <para>(windows, doors, skylights)</para>
    /// </summary>
    public enum StackedOpeningPosition { Upper, Lower }
}
