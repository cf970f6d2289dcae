#region Using Directives

using System;
using System.IO;

using ValteNo.Calculations.CalculationControl;

#endregion

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// This class handles the simulation of the whole year energy simulation in EnergyPlus.
	/// It is responsible for triggering the HAP to IDF translation of the whole year energy simulation
	/// It is responsible for the actual calling of the third party EnergyPlus engine
	/// And a translation of the calculation results from IDF to HAP
	/// </summary>
	internal class TranslationStep3_WholeYearEnergySimulation : TranslationStep
	{
		#region Private Member Variables

		private readonly string _description;

		private WholeYearSimulation wholeyearSimulation;
		private DataRepository dataRepositoryForSimulation;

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
		public TranslationStep3_WholeYearEnergySimulation() : 
			base()
		{
			_description = "Running annual simulation";
			Step = TranslatorStep.WholeYearSimulation;
			wholeyearSimulation = new WholeYearSimulation();
			dataRepositoryForSimulation = new DataRepository();
		}

		#endregion

		#region Member Functions

		public override void Run()
		{
			// Stopped inside RunWholeYearEnergySimulation once translation is done.
			Timer.Start("Annual Simulation Translation(HAP to OSM)");
			base.Run();
			RunWholeYearEnergySimulation();
			foreach (AirSystemInfo airSystemInfo in RuntimeData.AirSystemInfo.Values)
			{
				Timer.Start("EnergyPlus Annual Simulation Result Translation for " + airSystemInfo.System.Name);
				CollectWholeYearEnergySimulationResults(airSystemInfo);
				Timer.StopAndRecord();
			}
			//if there are unconditioned spaces, their results are translated too
			if (RuntimeData.UnconditionedSpaceInfos.Count > 0)
			{
				// A null air system tells the collector to translate the unconditioned spaces
				// instead of one system.
				CollectWholeYearEnergySimulationResults(null);
			}
		}

		/// <summary>
		/// Run the essential parts of the whole year simulation
		/// </summary>
		private void RunWholeYearEnergySimulation()
		{
			RuntimeData.WorkingFolder = Parameters.WorkingFolders.CurrentWholeYearSimulationFolder;
			// IDs restart so the annual model numbers its objects independently of the earlier
			// steps.
			IDGenerator.Reset();
			wholeyearSimulation.Parameters = Parameters;
			wholeyearSimulation.RuntimeData = RuntimeData;
			wholeyearSimulation.dataRepository = dataRepositoryForSimulation;
			wholeyearSimulation.hapIDTracker = hapIDTracker;
			wholeyearSimulation.Translate();
			Timer.StopAndRecord();
			wholeyearSimulation.RunSimulation();
		}

		/// <summary>
		/// Collect whole year energy simulation results
		/// </summary>
		/// <param name="info">The air system whose results are collected, or null</param>
		private void CollectWholeYearEnergySimulationResults(AirSystemInfo info)
		{
			using (WholeYearSimulationResultTranslator translation = new WholeYearSimulationResultTranslator())
			{
				translation.Parameters = Parameters;
				translation.RuntimeData = RuntimeData;
				translation.HAPIDTracker = hapIDTracker;
				translation.DataRepository = dataRepositoryForSimulation;
				// Null when collecting unconditioned space results.
				translation.AirSystemToTranslate = info?.System.ID;
                if (info != null)
                {
					// Setup is skipped for the unconditioned space pass; the database is still
					// attached and results saved.
					translation.Setup();
                }
				string wyResultDbFilePath = Path.Combine(Parameters.WorkingFolders.CurrentWholeYearSimulationFolder, "eplusout.sql");
				string wyResultDbFilePathUpdated = Path.Combine(Parameters.WorkingFolders.CurrentWholeYearSimulationFolder, "eplusout_updated.sql");
				// The updated database is preferred over the plain one when both exist.
				if (File.Exists(wyResultDbFilePathUpdated))
				{
					translation.SetupSimulationResultDatabase(wyResultDbFilePathUpdated);
					translation.SaveResults();
				}
				else
				{
					if (File.Exists(wyResultDbFilePath))
					{
						translation.SetupSimulationResultDatabase(wyResultDbFilePath);
						translation.SaveResults();
					}
					else
					{
						// A missing database stops the whole step, including any remaining air
						// systems.
						throw new FileNotFoundException("Whole Year Simulation SQL database missing.", wyResultDbFilePath);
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
				if (wholeyearSimulation != null)
				{
					wholeyearSimulation.Dispose();
				}
			}
		}

		#endregion
	}
}
