using Telvovel.eDesign.ProjectDataStorage;
using ValteNo.Configuration;

namespace ValteNo.ProjectConversion
{
    /// <summary>
    /// A converter of HAP or SDL project data from one data version to the next. The source
    /// project's files are copied into a new project of the destination specification and changed
    /// there, through <see cref="destProjectConfig"/>, by <see cref="ConvertProjectData"/>.
    /// </summary>
    public abstract class HAPVersionConverterBase : VersionConverterBase
    {
        protected HAPVersionConverterBase(IReadOnlyDataSpecification src, IReadOnlyDataSpecification dest)
        {
            SourceDataSpecification = src;
            DestDataSpecification = dest;
        }

        public override IReadOnlyDataSpecification SourceDataSpecification { get; }

        public override IReadOnlyDataSpecification DestDataSpecification { get; }

        /// <summary>
        /// True if the converted project is a simulation-only project.
        /// </summary>
        protected bool SDLOnly => DestDataSpecification.ApplicationIdentifier == "SDL";

        /// <summary>
        /// The destination project while it is converted.
        /// </summary>
        protected ProjectConfigurator destProjectConfig;

        public override void Convert(string sourceFilespec, string destFilespec)
        {
            using (var srcProj = new ProjectDataStore())
            using (var destProj = new ProjectDataStore())
            {
                srcProj.Open(sourceFilespec, false);
                destProj.ApplicationDataSpecification.ApplicationIdentifier = DestDataSpecification.ApplicationIdentifier;
                destProj.ApplicationDataSpecification.ApplicationDataVersion = DestDataSpecification.ApplicationDataVersion;
                destProj.CreateNew();
                CopyAllFiles(srcProj.WorkingFolder, destProj.WorkingFolder);
                srcProj.Close();

                destProjectConfig = new ProjectConfigurator { WorkingFolder = destProj.WorkingFolder };
                ConvertProjectData();

                destProj.SaveAs(destFilespec, false);
                destProj.Close();
            }
        }

        /// <summary>
        /// Changes the copied project data to the destination version.
        /// </summary>
        protected virtual void ConvertProjectData()
        {
        }
    }
}
