namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Define the various options for the targets of editing, for Space dimensioning.
    /// </summary>
    public enum SpaceHeightOptions
    {
        /// <summary>
        /// No values are given, so these are numbered 0, 1 and 2 by position, and reordering them
        /// changes what is stored.
        /// </summary>
        SameAsLevel,
        None,
        Customized
    }// enum: SpaceHeightOptions
}// namespace: ValteNo.Project.Buildings
