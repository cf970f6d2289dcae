namespace ValteNo.Project
{
    /// <summary>
    /// Lets the designer know an object tracks when it's been modified.
    /// </summary>
    public interface ITracksWhenModified
    {
        /// <summary>
        /// This is get-only here, and the interface does not say who updates it.
        /// </summary>
        TimeStamp LastModified { get; }
    }
}
