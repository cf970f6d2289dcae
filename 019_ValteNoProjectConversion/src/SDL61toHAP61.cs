/*
 * Converts a project stored under one application identifier into a new project under another,
 * with both using the data version from Project.ProjectDataVersion.Version. Convert opens the
 * source store, creates an empty destination store, copies every file in the source working folder
 * into the destination's working folder, and then saves the destination to the given path.
 * ProgressReport is raised four times here, plus once per copied file.
 */
using Telvovel.eDesign.ProjectDataStorage;
using System;
using System.Runtime.InteropServices;

namespace ValteNo.ProjectConversion
{
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("C8324EA1-30AB-475A-A1D2-FEB7B7B747A7")]
	[ComVisible(true)]
	public class SDL61toHAP61 : VersionConverterBase
	{
		#region Properties

		public override IReadOnlyDataSpecification SourceDataSpecification { get; }

		public override IReadOnlyDataSpecification DestDataSpecification { get; }

		#endregion


		#region Functions

		public override void Convert(string sourceFilespec, string destFilespec)
		{
			using (var srcProj = new ProjectDataStore())
			{
				using (var destProj = new ProjectDataStore())
				{
					RaiseProgressReport();

					// The specification is set on each store before Open or CreateNew, so each
					// store has its identifier and version when the file is read or created.
					srcProj.ApplicationDataSpecification.ApplicationIdentifier = SourceDataSpecification.ApplicationIdentifier;
					srcProj.ApplicationDataSpecification.ApplicationDataVersion = SourceDataSpecification.ApplicationDataVersion;
					srcProj.Open(sourceFilespec);
					
					RaiseProgressReport();
								
					destProj.ApplicationDataSpecification.ApplicationIdentifier = DestDataSpecification.ApplicationIdentifier;
					destProj.ApplicationDataSpecification.ApplicationDataVersion = DestDataSpecification.ApplicationDataVersion;
					destProj.CreateNew();
					
					RaiseProgressReport();
					
					CopyAllFiles(srcProj.WorkingFolder, destProj.WorkingFolder);
					
					// The source is closed before the destination is saved; if any step throws,
					// the using blocks still dispose both stores.
					srcProj.Close();
					
					destProj.SaveAs(destFilespec, false);
					destProj.Close();
					
					RaiseProgressReport();
				}
			}
		}

		#endregion


		#region Constructors

		public SDL61toHAP61()
			: base()
		{
			// Both specifications use the same data version, so only the application identifier
			// differs between them.
			SourceDataSpecification = new DataSpecification
			{
				ApplicationIdentifier = "SDL",
				ApplicationDataVersion = Project.ProjectDataVersion.Version
			};

			DestDataSpecification = new DataSpecification
			{
				ApplicationIdentifier = "HAP",
				ApplicationDataVersion = Project.ProjectDataVersion.Version,
			};
		}

		#endregion
	}

}
