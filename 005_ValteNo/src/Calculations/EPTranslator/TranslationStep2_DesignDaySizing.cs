#region Using Directives
using System;
using System.IO;

using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.AirSystems;
#endregion

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// This class handles the simulation of the Air System Sizing in EnergyPlus.
	/// It is responsible for triggering the HAP to IDF translation of the system sizing calculations
	/// It is responsible for the actual calling of the third party EnergyPlus engine
	/// And a translation of the calculation results from IDF to HAP
	/// </summary>
	internal class TranslationStep2_DesignDaySizing : TranslationStep
	{
		#region Private Member Variables
		private readonly string _description;

		private DesignDaySystemSizing designdaySystemSizing;
		private DataRepository dataRepositoryForDesignDaySystemSizing;
		#endregion

		#region Properties

		public override string Description
		{
			get { return _description; }
		}


		#endregion

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public TranslationStep2_DesignDaySizing() : base()
		{
			_description = "Calculating system sizing";
			Step = TranslatorStep.SystemSizing;
			designdaySystemSizing = new DesignDaySystemSizing();
			dataRepositoryForDesignDaySystemSizing = new DataRepository();
		}
		#endregion

		#region Member Functions

		/// <summary>
		/// Run design day air system calculation
		/// </summary>
		public override void Run()
		{
			// Stopped inside RunDesignDaySystemSizing after translation, so the simulation time is
			// not in this record.
			Timer.Start("Design Day Air Sysytem Calculation Translation(HAP to OSM)");
			// Fills hapIDTracker with the HAP IDs of every air system before translation uses it.
			base.Run();
			RunDesignDaySystemSizing();
			foreach (AirSystemInfo airSystemInfo in RuntimeData.AirSystemInfo.Values)
			{
				Timer.Start("EnergyPlus Designday Air System Simulation Result Translation for " + airSystemInfo.System.Name);
				CollectDesignDaySystemSizingResults(airSystemInfo);
				Timer.StopAndRecord();
			}
		}

		/// <summary>
		/// Run designday system sizing calculation
		/// </summary>
		private void RunDesignDaySystemSizing()
		{
			// The working folder is switched before translation so output lands in the sizing
			// folder that result collection later reads.
			RuntimeData.WorkingFolder = Parameters.WorkingFolders.CurrentSystemSizingFolder;
			IDGenerator.Reset();
			designdaySystemSizing.Parameters = Parameters;
			designdaySystemSizing.RuntimeData = RuntimeData;
			designdaySystemSizing.hapIDTracker = this.hapIDTracker;
			designdaySystemSizing.dataRepository = dataRepositoryForDesignDaySystemSizing;
			designdaySystemSizing.Translate();
			Timer.StopAndRecord();
			// Runs only after Translate has produced the model for this step.
			designdaySystemSizing.RunSimulation();
		}

		/// <summary>
		/// Collect design day air system sizing calculation results
		/// </summary>
		/// <param name="info">The air system whose results are collected</param>
		private void CollectDesignDaySystemSizingResults(AirSystemInfo info)
		{
			using (DesignDaySystemSizingResultTranslator translation = new DesignDaySystemSizingResultTranslator())
			{
				translation.Parameters = Parameters;
				translation.RuntimeData = RuntimeData;
				translation.AirSystemToTranslate = info.System.ID;
				translation.HAPIDTracker = hapIDTracker;
				// The sizing step has its own repository, separate from the load step's, and the
				// result translator must get this same instance.
				translation.DataRepository = dataRepositoryForDesignDaySystemSizing;
				translation.Setup();
				string sddResultDbFilePath = Path.Combine(Parameters.WorkingFolders.CurrentSystemSizingFolder, "eplusout.sql");
				string sddResultDbFilePathUpdated = Path.Combine(Parameters.WorkingFolders.CurrentSystemSizingFolder, "eplusout_updated.sql");
				// The updated database is preferred; the plain one is only used when no updated
				// file exists.
				if (File.Exists(sddResultDbFilePathUpdated))
				{
					translation.SetupSimulationResultDatabase(sddResultDbFilePathUpdated);
					translation.SaveResults();
				}
				else
				{
					if (File.Exists(sddResultDbFilePath))
					{
						translation.SetupSimulationResultDatabase(sddResultDbFilePath);
						translation.SaveResults();
					}
					else
					{
						// The exception reports the plain database path even though the updated
						// path was checked first.
						throw new FileNotFoundException("Design Day System Sizing SQL database missing.", sddResultDbFilePath);
					}
				}
			}
		}

		#endregion

		#region IDisposable implementation

		/// <summary>
		/// Implements IDisposeable
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (designdaySystemSizing != null)
				{
					designdaySystemSizing.Dispose();
				}
			}
		}

		#endregion
	}
}
