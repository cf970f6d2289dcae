using System.Linq;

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
        /// True when both name the same application and the same data version. The data version is
        /// its major and minor number: further fields ("6.3.0001", "6.3.0") number builds of the same data.
        /// </summary>
        internal static bool AreSame(IReadOnlyDataSpecification a, IReadOnlyDataSpecification b)
        {
            return a.ApplicationIdentifier == b.ApplicationIdentifier && DataVersion(a) == DataVersion(b);
        }

        private static string DataVersion(IReadOnlyDataSpecification specification) =>
            string.Join(".", (specification.ApplicationDataVersion ?? "").Split('.').Take(2));

        public override string ToString() => ApplicationIdentifier + " " + ApplicationDataVersion;
    }
}
