#region Using Directives

using System;
using System.IO;

using ValteNo.Calculations.CalculationControl;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// This class handles the simulation of the design day loads in EnergyPlus.
	/// It is responsible for triggering the HAP to IDF translation of the design day loads and sizing calculations
	/// It is responsible for the actual calling of the third party EnergyPlus engine
	/// And a translation of the calculation results from IDF to HAP
	/// </summary>
	internal class TranslationStep1_DesignDayLoads : TranslationStep
	{
		#region Member Variables

		private readonly string _description;

		private DesignDayZoneLoadCalculation designdayZoneLoad;
		private DataRepository dataRepositoryForDesignDayZoneLoad;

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
		public TranslationStep1_DesignDayLoads()
			: base()
		{
			_description = "Calculating design day loads";
			Step = TranslatorStep.SpaceLoadCalculation;
			designdayZoneLoad = new DesignDayZoneLoadCalculation();
			dataRepositoryForDesignDayZoneLoad = new DataRepository();
		}

		#endregion

		#region Member Functions

		/// <summary>
		/// Run design day load calculation
		/// </summary>
		public override void Run()
		{
			// The timer started here is stopped inside RunDesignDayLoadCalculation right after
			// translation, so the recorded span covers base.Run and the model translation but not
			// the EnergyPlus run.
			Timer.Start("Design Day Load Calculation Translation(HAP to OSM)");
			// base.Run builds the HAP ID list for every air system into hapIDTracker, which
			// Translate and the result translators below read, so it has to come first.
			base.Run();
			RunDesignDayLoadCalculation();
			foreach (AirSystemInfo airSystemInfo in RuntimeData.AirSystemInfo.Values)
			{
				Timer.Start("EnergyPlus Designday Load Result Translation for " + airSystemInfo.System.Name);
				CollectDesignDayLoadCalculationResults(airSystemInfo);
				Timer.StopAndRecord();
			}
		}

		/// <summary>
		/// Run the essential parts of the calculation
		/// </summary>
		private void RunDesignDayLoadCalculation()
		{
			// IDs restart for this step's model, so names generated here do not carry numbering
			// over from an earlier step.
			IDGenerator.Reset();
			RuntimeData.WorkingFolder = Parameters.WorkingFolders.CurrentLoadCalculationsFolder;
			designdayZoneLoad.Parameters = Parameters;
			designdayZoneLoad.dataRepository = this.dataRepositoryForDesignDayZoneLoad;
			designdayZoneLoad.hapIDTracker = this.hapIDTracker;
			designdayZoneLoad.RuntimeData = RuntimeData;
			// Translate must finish before RunSimulation, which runs the model just written to the
			// load calculation folder.
			designdayZoneLoad.Translate();
			// Stops the timer started in Run, before the simulation starts.
			Timer.StopAndRecord();
			designdayZoneLoad.RunSimulation();
		}

		/// <summary>
		/// Collect design day load calculation results
		/// </summary>
		/// <param name="info">The air system whose results are collected</param>
		private void CollectDesignDayLoadCalculationResults(AirSystemInfo info)
		{
			// The translator is disposed after each air system, so it has to be set up again on
			// every call.
			using (SpaceLoadCalculationResultTranslator translation = new SpaceLoadCalculationResultTranslator())
			{
				translation.Parameters = Parameters;
				translation.RuntimeData = RuntimeData;
				translation.AirSystemToTranslate = info.System.ID;
				translation.HAPIDTracker = hapIDTracker;
				// Must be the same repository the calculation filled during Translate, or the
				// results could not be matched back to HAP objects.
				translation.DataRepository = dataRepositoryForDesignDayZoneLoad;
				translation.Setup();
				string sddResultDbFilePath = Path.Combine(Parameters.WorkingFolders.CurrentLoadCalculationsFolder, "eplusout.sql");
				string sddResultDbFilePathUpdated = Path.Combine(Parameters.WorkingFolders.CurrentLoadCalculationsFolder, "eplusout_updated.sql");
				// The updated database wins when both exist; the plain one is only the fallback.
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
						// With neither database present the step fails instead of leaving this
						// system without results.
						throw new FileNotFoundException("Design Day Load Calculation SQL database missing.", sddResultDbFilePath);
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
			// Only managed members are released; on the finalizer path nothing is done.
			if (disposing)
			{
				if (designdayZoneLoad != null)
				{
					designdayZoneLoad.Dispose();
				}
			}
		}

		#endregion
	}
}
