/*
 * Runs a gbXML import for a COM host: the user picks a file, which is read, converted into
 * buildings through the project configurator, and summarised into the host's report document. The
 * host sets ProjectConfigurator, ParentHwnd and Document before calling DoImport, which returns
 * true only once the summary report is generated. SourcePath moves to the folder of each existing
 * file picked, so the next dialog opens there.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ValteNo.GUI.GBXMLImport
{
	[ComVisible(true)]
	[Guid("B4C23E39-3DDE-442F-8674-2B5E349C4921")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	public class GBXMLImportController
	{
		private ValteNo.Configuration.ProjectConfigurator _projectConfigurator;

		private string _sourcePath;

		private int _parentHwnd;

		private TERPT34.RWDocument _document;

		public ValteNo.Configuration.ProjectConfigurator ProjectConfigurator
		{
			get
			{
				return _projectConfigurator;
			}
			set
			{
				_projectConfigurator = value;
			}
		}

		public string SourcePath
		{
			get
			{
				return _sourcePath;
			}
			set
			{
				_sourcePath = value;
			}
		}

		public int ParentHwnd
		{
			get
			{
				return _parentHwnd;
			}
			set
			{
				_parentHwnd = value;
			}
		}

		public TERPT34.RWDocument Document
		{
			get
			{
				return _document;
			}
			set
			{
				_document = value;
			}
		}

		public bool DoImport()
		{
			string gBXMLFilepath = SelectGBXMLFile();
			// Closed in the finally block, so the popup also goes away when reading or importing
			// throws.
			ValteNo.GUI.Dialog.SimpleMessagePopup simpleMessagePopup = ValteNo.GUI.Dialog.SimpleMessagePopup.Show("Importing GBXML...", ParentHwnd);
			try
			{
				// A cancelled dialog leaves an empty file name, which fails this check and leads
				// to a false result.
				if (File.Exists(gBXMLFilepath))
				{
					SourcePath = Path.GetDirectoryName(gBXMLFilepath);
					Telvovel.eDesign.GBXML.Reader.Result result = Telvovel.eDesign.GBXML.Reader.GBXMLReader.Read(gBXMLFilepath);
					if (result.PostValidatedRoot != null && result.Root != null)
					{
						IEnumerable<ValteNo.Project.Buildings.Building> buildings = ValteNo.Configuration.GBXMLImport.GBXMLImporter.Import(ProjectConfigurator, result);
						GBXMLImportSummaryReport.Generate(Document, gBXMLFilepath, result, buildings);
						return true;
					}
				}
			}
			finally
			{
				simpleMessagePopup.Close();
			}
			return false;
		}

		private string SelectGBXMLFile()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog
			{
				Title = "Select gbXML File to Import",
				InitialDirectory = SourcePath,
				Filter = "XML Files|*.xml"
			};
			openFileDialog.ShowDialog();
			return openFileDialog.FileName;
		}
	}
}
