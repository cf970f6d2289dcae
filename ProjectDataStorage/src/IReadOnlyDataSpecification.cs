namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// Names the application that wrote a project's data and the version of that data.
    /// </summary>
    public interface IReadOnlyDataSpecification
    {
        /// <summary>
        /// The application code, e.g. "HAP" or "SDL".
        /// </summary>
        string ApplicationIdentifier { get; }

        /// <summary>
        /// The version of the project data, e.g. "6.4.0".
        /// </summary>
        string ApplicationDataVersion { get; }
    }
}
