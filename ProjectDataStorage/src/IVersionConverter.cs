namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// Converts a project archive of one data specification into an archive of the next.
    /// A <see cref="ProjectDataStore"/> that opens a project of another specification runs the
    /// registered converters, one after another, until the data has its application's specification.
    /// </summary>
    public interface IVersionConverter
    {
        /// <summary>
        /// The specification of the projects this converter reads.
        /// </summary>
        IReadOnlyDataSpecification SourceDataSpecification { get; }

        /// <summary>
        /// The specification of the projects this converter writes.
        /// </summary>
        IReadOnlyDataSpecification DestDataSpecification { get; }

        /// <summary>
        /// Reads the project archive <paramref name="sourceFilespec"/> and writes the converted
        /// project archive to <paramref name="destFilespec"/>.
        /// </summary>
        void Convert(string sourceFilespec, string destFilespec);
    }
}
