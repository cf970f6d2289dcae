namespace Telvovel.eDesign.ProjectDataStorage
{
    /// <summary>
    /// A data specification whose application and data version can be set.
    /// </summary>
    public class DataSpecification : IReadOnlyDataSpecification
    {
        public string ApplicationIdentifier { get; set; }

        public string ApplicationDataVersion { get; set; }

        /// <summary>
        /// True when both name the same application and the same data version.
        /// </summary>
        internal static bool AreSame(IReadOnlyDataSpecification a, IReadOnlyDataSpecification b)
        {
            return a.ApplicationIdentifier == b.ApplicationIdentifier && a.ApplicationDataVersion == b.ApplicationDataVersion;
        }

        public override string ToString() => ApplicationIdentifier + " " + ApplicationDataVersion;
    }
}
