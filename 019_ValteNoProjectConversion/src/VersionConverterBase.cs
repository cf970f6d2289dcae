/*
 * Base for converters that turn a project file into one with another data specification.
 * Subclasses supply both specifications and Convert, and share the ProgressReport event and a flat
 * folder copy.
 */
using Telvovel.eDesign.ProjectDataStorage;
using System;
using System.IO;

namespace ValteNo.ProjectConversion
{
	public abstract class VersionConverterBase : IVersionConverter
	{
		#region Properties

		public abstract IReadOnlyDataSpecification SourceDataSpecification { get; }

		public abstract IReadOnlyDataSpecification DestDataSpecification { get; }

		#endregion


		#region Functions

		public abstract void Convert(string sourceFilespec, string destFilespec);

		#endregion


		#region Events

		public event EventHandler<EventArgs> ProgressReport;
		protected void RaiseProgressReport()
		{
			// With no subscribers, the null-conditional invoke makes raising the event a no-op.
			ProgressReport?.Invoke(this, EventArgs.Empty);
		}

		#endregion


		#region Protected Functions

		protected void CopyAllFiles(string sourceFolder, string destFolder)
		{
			// Only top-level files are copied, not subfolders, and one progress event is raised
			// per file.
			foreach (var sourceFilespec in Directory.GetFiles(sourceFolder))
			{
				var destFilespec = Path.Combine(destFolder, Path.GetFileName(sourceFilespec));
				// Without the overwrite flag, the copy throws if a file with this name already
				// exists in the destination folder.
				File.Copy(sourceFilespec, destFilespec);
				RaiseProgressReport();
			}
		}

		#endregion
	}
}
