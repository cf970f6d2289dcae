namespace ValteNo.Project.Buildings
{
    /// <summary>
    /// Describes the position within a stacked opening.
    /// </summary>
    public enum StackedOpeningPosition
    {
        /// <summary>
        /// Upper and Lower take their implicit values zero and one, so inserting a member would
        /// shift them.
        /// </summary>
        Upper,

        Lower
    }
}
