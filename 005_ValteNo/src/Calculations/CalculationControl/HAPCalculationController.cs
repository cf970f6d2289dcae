using ValteNo.Calculations.AlternativeEnergy;
using ValteNo.Calculations.PlantDesign;
using ValteNo.Calculations.PlantEnergy;
using ValteNo.Configuration;
using ValteNo.Configuration.Alternatives;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.CalculationResults.AlternativeEnergy;
using ValteNo.Project.Plants;
using ValteNo.Project.ProjectIndex;
using Telvovel.eDesign;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Calculations.CalculationControl
{
	[ClassInterface( ClassInterfaceType.AutoDual ), ComVisible( true ), Guid( "BEA2AB32-B7A8-4E60-BD5E-19ABAB8D316B" )]
	public class HAPCalculationController
	{
		/// <summary>
		/// Contains the calculation controller's incoming parameters.
		/// </summary>
		private readonly CalcParameters parameters;

		/// <summary>
		/// Contains the calculation controller's results.
		/// </summary>
		private readonly CalculationControlResult results;

		/// <summary>
		/// Collects calculation requests and errors from downstreaam engines.
		/// </summary>
		private readonly ReportRequestManager reportRequestManager;

		/// <summary>
		/// Plans calculations based on requests.
		/// </summary>
		private readonly CalcPlanner calcPlanner;

		/// <summary>
		/// Plans progress tasks based on calculations.
		/// </summary>
		private readonly ProgressReportPlanner progressReportPlanner;

		/// <summary>
		/// Stores any exceptions the calc controller encounters.
		/// </summary>
		private List<Exception> exceptions;

		/// <summary>
		/// Stores the airsys design calculation controllers that are active in memory.
		/// </summary>
		private Dictionary<ItemID, AirSystemCalculationController> airSysDesignCalculationControllers;

		/// <summary>
		/// Stores the airsys energy calculation controllers that are active in memory.
		/// </summary>
		private Dictionary<ItemID, AirSystemCalculationController> airSysEnergyCalculationControllers;

        /// <summary>
        /// Standard constructor.
        /// </summary>
        public HAPCalculationController()
		{
			parameters = new CalcParameters();
			results = new CalculationControlResult();
			exceptions = new List<Exception>();
			airSysDesignCalculationControllers = new Dictionary<ItemID, AirSystemCalculationController>();
			airSysEnergyCalculationControllers = new Dictionary<ItemID, AirSystemCalculationController>();

			// All three planners are given the same parameter instance, so later changes to the
			// current alternative or space model are visible to them.
			progressReportPlanner = new ProgressReportPlanner( Parameters );
			reportRequestManager = new ReportRequestManager( Parameters );
			calcPlanner = new CalcPlanner( Parameters );
		}

		/// <summary>
		/// Gets an instance that makes the calculation controller's parameters available.
		/// </summary>
		public CalcParameters Parameters => parameters;

		/// <summary>
		/// Gets an instance that encapsulates the calculation controller's results.
		/// </summary>
		public CalculationControlResult CalculationControlResult => results;

		/// <summary>
		/// Gets an instance of the report manager.
		/// </summary>
		private ReportRequestManager ReportRequestManager => reportRequestManager;

		/// <summary>
		/// Gets a reference to the calculation planner.
		/// </summary>
		private CalcPlanner CalcPlanner => calcPlanner;

		/// <summary>
		/// Gets a reference to the progress report planner.
		/// </summary>
		private ProgressReportPlanner ProgressReportPlanner => progressReportPlanner;

		/// <summary>
		/// Runs the selected calculations.
		/// </summary>
		/// <param name="design">true to run design calculations, false to skip them.</param>
		/// <param name="energy">true to run energy calculations, false to skip them.</param>
		/// <exception cref="System.Exception">Thrown when an error is encountered.</exception>
		[ComVisible( false )]
		public void Run( bool design, bool energy )
		{
			Timer.IsActive = Parameters.IsInDebugMode;
			Timer.ResetLogfile();

			// Set to true before any work starts, so a run that ends in an exception reports
			// itself as cancelled.
			CalculationControlResult.Cancelled = true; // assume it for now

			// Caching stays on for both passes. It is turned off again only on the normal path,
			// before any collected exceptions are thrown.
			Parameters.ProjectConfigurator.EnableCaching();

			Setup( design, energy );
			Calculate();

			Parameters.ProjectConfigurator.DisableCaching();

			// A single failure is rethrown as it is. Several are wrapped in one
			// AggregateException, so the caller sees every failing alternative, not just the
			// first.
			if ( exceptions.Count == 1 )
			{
				throw exceptions.Single();
			}
			else if ( exceptions.Count > 1 )
			{
				throw new AggregateException( exceptions );
			}

			// This line is reached only when no exception was collected, because any collected
			// exception is thrown above. Cancelled therefore ends as false here. It stays true on
			// every throwing path, from the assumption set at the start.
			CalculationControlResult.Cancelled = exceptions.Any();
		}

		/// <summary>
		/// Performs setup to determine the calculation parameters.
		/// </summary>
		/// <param name="design">true to run design calculations, false to skip them.</param>
		/// <param name="energy">true to run energy calculations, false to skip them.</param>
		/// <exception cref="System.Exception">Thrown when an error is encountered.</exception>
		private void Setup( bool design, bool energy )
		{
			Timer.Start( "Setup" );

			Parameters.Progress.CreateTask( "main", null, "Overall", 0 );

			ReportRequestManager.Initialize( design, energy );
			CalcPlanner.PlanCalculations( ReportRequestManager );
			ProgressReportPlanner.PlanPlantsAndAlternativeCalcs( CalcPlanner );

			ProcessRequests( true );

			Timer.StopAndRecord();
		}

		/// <summary>
		/// Performs the calculations.
		/// </summary>
		/// <exception cref="System.Exception">Thrown when an error is encountered.</exception>
		private void Calculate()
		{
			// The "main" task was created during Setup. Calculate must therefore run after Setup.
			Parameters.Progress.BeginTask( "main" );
			Parameters.WorkingFolders.Initialize( Parameters.ProjectName, Parameters.IsInDebugMode );

			Parameters.Progress.Increment();
			ProcessRequests( false );
			Parameters.Progress.EndTask();

			// Working folders are cleaned up only when the calc pass returns normally.
			Parameters.WorkingFolders.Cleanup();

			ReportRequestManager.Cleanup();
		}

		/// <summary>
		/// Processes the stored calculation requests.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		private void ProcessRequests( bool isSetupPass )
		{
			// Requests are grouped by alternative, so each alternative is processed in one go. A
			// failure is wrapped with the alternative's name and ID and collected, and the loop
			// moves on to the next alternative.
			foreach ( var group in CalcPlanner.CalcRequests.GroupBy( x => x.AlternativeID ) )
			{
				try
				{
					ProcessRequest_OverallSingleAlternative( isSetupPass, group.Key, group );
				}
				catch ( Exception ex )
				{
					string altName = SafeGetAlternativeName( group.Key );
					var ex2 = new Exception( $"Failure processing alternative: {altName} / {group.Key}", ex );
					exceptions.Add( ex2 );
				}
			}

			// This runs after every alternative has been processed, because it reads the energy
			// results of the rotated baselines. It runs even when some alternatives failed.
			ConsolidateBaselines( isSetupPass );
		}

		/// <summary>
		/// Safely retrieves the name for an alternative with the given ID.
		/// Does NOT assume it exits, and does not throw an exception if not.
		/// </summary>
		/// <param name="altID">Identifies the alternative.</param>
		/// <returns>The alternative's name, or a placeholder if it could not be determined.</returns>
		private string SafeGetAlternativeName( ItemID altID )
		{
			try
			{
				// Any failure during lookup, such as an unknown ID, falls back to a placeholder.
				// This keeps error reporting from throwing while it wraps the original error.
				return Parameters.ProjectConfigurator.ProjectIndex.AlternativeIndex[altID].Name;
			}
			catch
			{
				return "<undetermined>";
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="altId">Identifies the alternative to process.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		private void ProcessRequest_OverallSingleAlternative( bool isSetupPass, ItemID altId, IEnumerable<CalcRequest> requests )
		{
			Parameters.CurrentAlternative = Parameters.ProjectConfigurator.RetrieveAlternative( altId );
			string altkey = ProgressReportPlanner.AltParentKey( altId );

			if ( isSetupPass )
			{
				// The alternative's task is created under "main". The ProcessRequest stages then
				// add their own tasks beneath it.
				Parameters.Progress.CreateTask( altkey, "main", "Alternative: '" + Parameters.CurrentAlternative.Name + "'", 0 );
			}

			else
			{
				Parameters.Progress.BeginTask( altkey );
				// Sets up the working folder for this alternative by its name, before any stage
				// writes to it.
				Parameters.WorkingFolders.InitializeAlternative( Parameters.CurrentAlternative.Name );
			}

			// Design Pre-calc checks

			bool passedid = ProcessRequest_PreCalcChecks( isSetupPass, requests, altId, altkey );

			// do actual calc runs

			if ( isSetupPass || passedid )
			{
				// The setup pass always goes through every stage, so that all progress tasks are
				// created up front. The calc pass runs them only if the pre-calc checks passed.
				// The stages run in dependency order: system design, then system energy, then
				// plant design, then plant energy, and energy cost last.
				ProcessRequest_AirSystemDesign( isSetupPass, requests, altId, altkey );
				ProcessRequest_AirSystemEnergy( isSetupPass, requests, altId, altkey );

				ProcessRequest_PlantDesign( isSetupPass, requests, altkey );
				ProcessRequest_PlantEnergy( isSetupPass, requests, altkey );

				ProcessRequest_AlternativeEnergy( isSetupPass, requests, altkey );
			}

			// The setup pass only plans progress. Nothing is stored, and no task is ended, because
			// no task was begun.
			if ( isSetupPass ) return;

			Parameters.ProjectConfigurator.StoreAlternativeAfterCalculations( Parameters.CurrentAlternative );
			Parameters.Progress.EndTask();
		}

		/// <summary>
		/// Performs the appropriate pre-calculation checks for the given alternative and capture context determined by the specified request group.
		/// </summary>
		/// <param name="isSetupPass">Controls progress integration.</param>
		/// <param name="group">Contains the grouped calc requests used to determine the context.</param>
		/// <param name="altId">Contains the alternative's ID.</param>
		/// <param name="altkey">Contains the alt progress key.</param>
		/// <returns>True if it passed all checks, or false if it failed any checks (thus indicating that the alternative should NOT be calculated.</returns>
		private bool ProcessRequest_PreCalcChecks( bool isSetupPass, IEnumerable<CalcRequest> group, ItemID altId, string altkey )
		{
			string taskID = $"PreCalcChecks-{altId}";

			if ( isSetupPass )
			{
				Parameters.Progress.CreateIndeterminateTask( taskID, altkey, "Pre-calculation checks" );
				// Returns true here so the setup pass still plans every stage, whatever the checks
				// later decide.
				return true;
			}
			else
			{
				Parameters.Progress.BeginTask( taskID );

				var context = DetermineCalculationContext( group );
				bool checksPassed;

				if ( ArePreCalcChecksNeeded( Parameters.CurrentAlternative, context ) )
				{
					var errs = new ErrorManager();

					Parameters.Progress.Increment();

					var altConfigr = Parameters.ProjectConfigurator.RetrieveAlternative( altId );
					AlternativeDependencyValidations.DeepValidate( Parameters.ProjectConfigurator, errs, context, altConfigr );

					Parameters.Progress.Increment();

					// Errors from the 90, 180 and 270 baseline rotations are not added to the
					// reported results. They still decide whether that rotation gets calculated.
					if ( altId != Parameters.Baseline90ID && altId != Parameters.Baseline180ID && altId != Parameters.Baseline270ID )
					{
						results.AddErrors( errs.Errors );
					}

					// Any error at all blocks the calculations for this alternative, not just
					// errors that belong to the current context.
					checksPassed = errs.Errors.Count() == 0;
				}
				else
				{
					checksPassed = true;
				}

				Parameters.Progress.EndTask();

				return checksPassed;
			}
		}

		/// <summary>
		/// Performns consolidation of Baseline 90/180/270 result IDs to base 0 alternative.
		/// </summary>
		/// <param name="isSetupPass">Controls progress integration.</param>
		private void ConsolidateBaselines( bool isSetupPass )
		{
			string taskID = "ConsolidateBaselines";

			if ( Parameters.BaselinesInUse )
			{
				if ( isSetupPass )
				{
					Parameters.Progress.CreateIndeterminateTask( taskID, "main", "Baseline rotation result consolidation" );
					return;
				}
				else
				{
					Parameters.Progress.BeginTask( taskID );

					// The rotated results are duplicated and linked onto the 0-degree baseline.
					// The rotations' own result records stay with them.
					var altBaseline0 = Parameters.ProjectConfigurator.RetrieveAlternative( Parameters.Baseline0ID );
					altBaseline0.Baseline90EnergyResultsID = GetResultsID( Parameters.Baseline90ID );
					altBaseline0.Baseline180EnergyResultsID = GetResultsID( Parameters.Baseline180ID );
					altBaseline0.Baseline270EnergyResultsID = GetResultsID( Parameters.Baseline270ID );
					// Stored without status updates, so linking the results does not change the
					// baseline's calculation statuses.
					Parameters.ProjectConfigurator.StoreAlternativeWithoutStatusUpdates( altBaseline0 );

					Parameters.Progress.EndTask();
				}
			}
		}

		/// <summary>
		/// Determines the calculation context based on the report activity requested by downstream engines (currently).
		/// </summary>
		/// <param name="group">Contains the grouped calc requests for an alternative.</param>
		/// <returns>Describes the context indicated by the reports requested by the downstream engines.</returns>
		private static DependencyValidations.Contexts DetermineCalculationContext( IEnumerable<CalcRequest> group )
		{
			// Each later check overrides the earlier ones, so the context is the furthest stage
			// requested. For example, a group that holds both system design and plant energy
			// requests gives PlantSimulation.
			var context = DependencyValidations.Contexts.SysDesign;

			if ( group.Any( r => r is CalcRequestSysEnergy ) )
			{
				context = DependencyValidations.Contexts.SysSimulation;
			}

			if ( group.Any( r => r is CalcRequestPlantDes ) )
			{
				context = DependencyValidations.Contexts.PlantDesign;
			}

			if ( group.Any( r => r is CalcRequestPlantEnergy ) )
			{
				context = DependencyValidations.Contexts.PlantSimulation;
			}

			if ( group.Any( r => r is CalcRequestAltEnergy ) )
			{
				context = DependencyValidations.Contexts.AltSimulation;
			}

			return context;
		}

		/// <summary>
		/// Determines if the precalc checks are needed.
		/// </summary>
		/// <param name="alternative">Specifies the alternative's statuses to consider.</param>
		/// <param name="context">The context of the calc request.</param>
		/// <returns>true if any relevant calculation is needed; otherwise false.</returns>
		private bool ArePreCalcChecksNeeded( ALT_Alternative alternative, DependencyValidations.Contexts context )
		{
			switch ( context )
			{
				case DependencyValidations.Contexts.SysDesign:
					// For system design, an alternative with no space-model statuses always gets
					// checked. The other contexts return false when their status collection is
					// empty.
					if ( alternative.SpaceModelStatuses.Any() )
					{
						return alternative.SpaceModelStatuses.Values.Any( s => s.DesignStatus.CalcNeeded() );
					}
					return true;

				case DependencyValidations.Contexts.SysSimulation:
					return alternative.SpaceModelStatuses.Values.Any( s => s.EnergyStatus.CalcNeeded() );

				case DependencyValidations.Contexts.PlantDesign:
					return alternative.PlantStatuses.Values.Any( s => s.DesignStatus.CalcNeeded() );

				case DependencyValidations.Contexts.PlantSimulation:
					return alternative.PlantStatuses.Values.Any( s => s.EnergyStatus.CalcNeeded() );

				case DependencyValidations.Contexts.AltSimulation:
					return alternative.AlternativeEnergyStatus.CalcNeeded();

				default:
					throw UnexpectedValueException.Create( context );
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative, in the system design portion of the calculations.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		/// <param name="altId">Identifies the alternative to process.</param>
		/// <param name="altkey">Identifies the alternative's task key</param>
		private void ProcessRequest_AirSystemDesign( bool isSetupPass, IEnumerable<CalcRequest> requests, ItemID altId, string altkey )
		{
			foreach ( var request in requests.OfType<CalcRequestSysDes>() )
			{
				// Requests that have no space model are skipped. They get no progress task in
				// either pass.
				if ( !request.SpaceModelID.IsEmpty )
				{
					var spaceModel = Parameters.ProjectConfigurator.ProjectIndex.SpaceModelIndex[request.SpaceModelID];
					bool calcNeeded = Parameters.CurrentAlternative.SpaceModelStatuses[request.SpaceModelID].DesignStatus.CalcNeeded();

					if ( isSetupPass )
					{
						Parameters.Progress.CreateTask( request.Key, altkey, "System design calculations for space model '" + spaceModel.Name + "'", 0 );

						if ( calcNeeded )
						{
							// The controller is built during the setup pass and kept by
							// alternative ID. The calc pass looks it up by that ID in
							// RunAlternativeSysDesign, so this step must run first for any request
							// whose calculation is needed.
							airSysDesignCalculationControllers[altId] = InitAlternativeSysDesign( request );
						}
					}
					else
					{
						Parameters.Progress.BeginTask( request.Key );

						if ( calcNeeded )
						{
							RunAlternativeSysDesign( request );
						}

						Parameters.Progress.EndTask();
					}
				}
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative, in the system energy simulation portion of the calculations.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		/// <param name="altId">Identifies the alternative to process.</param>
		/// <param name="altkey">Identifies the alternative's task key</param>
		private void ProcessRequest_AirSystemEnergy( bool isSetupPass, IEnumerable<CalcRequest> requests, ItemID altId, string altkey )
		{
			foreach ( var request in requests.OfType<CalcRequestSysEnergy>() )
			{
				if ( !request.SpaceModelID.IsEmpty )
				{
					var spaceModel = Parameters.ProjectConfigurator.ProjectIndex.SpaceModelIndex[request.SpaceModelID];
					bool calcNeeded = Parameters.CurrentAlternative.SpaceModelStatuses[request.SpaceModelID].EnergyStatus.CalcNeeded();

					if ( isSetupPass )
					{
						Parameters.Progress.CreateTask( request.Key, altkey, "System energy simulation for space model '" + spaceModel.Name + "'", 0 );

						if ( calcNeeded )
						{
							// Kept for the calc pass, which looks it up by alternative ID in
							// RunAlternativeSysEnergy. It is created only when the energy
							// calculation is needed, which is the same condition the calc pass
							// checks.
							airSysEnergyCalculationControllers[altId] = InitAlternativeSysEnergy( request );
						}
					}
					else
					{
						Parameters.Progress.BeginTask( request.Key );

						if ( calcNeeded )
						{
							RunAlternativeSysEnergy( request );
						}

						Parameters.Progress.EndTask();
					}
				}
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative, in the plant design portion of the run.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		/// <param name="altkey">Identifies the alternative's task key</param>
		private void ProcessRequest_PlantDesign( bool isSetupPass, IEnumerable<CalcRequest> requests, string altkey )
		{
			foreach ( var request in requests.OfType<CalcRequestPlantDes>() )
			{
				var plant = Parameters.ProjectConfigurator.ProjectIndex.PlantIndex[request.PlantID];
				// The progress maximum comes from the planner that was filled in during Setup. The
				// request's key must be present there.
				int maximum = ProgressReportPlanner.Maximums[request.Key];

				if ( isSetupPass )
				{
					Parameters.Progress.CreateTask( request.Key, altkey, "Plant design calculations for plant '" + plant.Name + "'", maximum );
				}
				else
				{
					Parameters.Progress.BeginTask( request.Key );

					// This is checked again in the calc pass, so a plant whose design is already
					// current keeps its task but runs nothing.
					if ( Parameters.CurrentAlternative.PlantStatuses[request.PlantID].DesignStatus.CalcNeeded() )
					{
						Timer.Start( "Design Calc for Plant: '" + plant.Name + "'" );
						RunAlternativePlantDesign( request );
						Timer.StopAndRecord();
					}

					Parameters.Progress.EndTask();
				}
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative, in the plant energy portion of execution.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		/// <param name="altkey">Identifies the alternative's task key</param>
		private void ProcessRequest_PlantEnergy( bool isSetupPass, IEnumerable<CalcRequest> requests, string altkey )
		{
			foreach ( var request in requests.OfType<CalcRequestPlantEnergy>() )
			{
				var plant = Parameters.ProjectConfigurator.ProjectIndex.PlantIndex[request.PlantID];
				int maximum = ProgressReportPlanner.Maximums[request.Key];

				if ( isSetupPass )
				{
					Parameters.Progress.CreateTask( request.Key, altkey, "Plant energy calculations for plant '" + plant.Name + "'", maximum );
				}
				else
				{
					Parameters.Progress.BeginTask( request.Key );

					if ( Parameters.CurrentAlternative.PlantStatuses[request.PlantID].EnergyStatus.CalcNeeded() )
					{
						Timer.Start( "Energy Simulation for Plant: '" + plant.Name + "'" );
						RunAlternativePlantEnergy( request );
						Timer.StopAndRecord();
					}

					Parameters.Progress.EndTask();
				}
			}
		}

		/// <summary>
		/// Processes all grouped calculation requests for a given alternative, in the alternative energy portion of execution.
		/// </summary>
		/// <param name="isSetupPass">true if it's the setup pass (to plan the progress);
		/// false if it's the calc pass to actually do the work.</param>
		/// <param name="requests">Identifies the requests to process.</param>
		/// <param name="altkey">Identifies the alternative's task key</param>
		private void ProcessRequest_AlternativeEnergy( bool isSetupPass, IEnumerable<CalcRequest> requests, string altkey )
		{
			foreach ( var request in requests.OfType<CalcRequestAltEnergy>() )
			{
				int maximum = ProgressReportPlanner.Maximums[request.Key];

				if ( isSetupPass )
				{
					Parameters.Progress.CreateTask( request.Key, altkey, "Energy cost calculations", maximum );
				}
				else
				{
					Parameters.Progress.BeginTask( request.Key );

					if ( Parameters.CurrentAlternative.AlternativeEnergyStatus.CalcNeeded() )
					{
						Timer.Start( "Alt Energy Calculation" );
						RunAlternativeEnergy();
						Timer.StopAndRecord();
					}

					Parameters.Progress.EndTask();
				}
			}
		}

		/// <summary>
		/// Loads the space model of the given system request into the calc parameters.
		/// </summary>
		/// <param name="request">Specifies the system calc request.</param>
		private void SetupParametersForSysRequest( CalcRequestSystem request )
		{
			Parameters.SubjectBuilding_SpaceModel = Parameters.ProjectConfigurator.RetrieveSpaceModel( request.SpaceModelID, true );
		}

		/// <summary>
		/// Initializes the calculation for the air system design portion.
		/// </summary>
		/// <param name="req">Specifies the calc request information for the task.</param>
		/// <returns>The air system calculation controller primed for calculations.</returns>
		private AirSystemCalculationController InitAlternativeSysDesign( CalcRequestSysDes req )
		{
			SetupParametersForSysRequest( req );

			AirSystemCalculationController controller = InitAirSystemCalculationController( req );
			controller.SetupDesignCalculations();

			return controller;
		}

		/// <summary>
		/// Runs the design calculations for the air system design portion.
		/// </summary>
		/// <param name="request">Specifies the calc request information for the task.</param>
		private void RunAlternativeSysDesign( CalcRequestSysDes request )
		{
			// Design weather is loaded once and then reused. LoadDesignWeather only fetches it
			// while it is still null.
			LoadDesignWeather();
			// The space model is reloaded for each request, so the shared parameters point at this
			// request's model before the stored controller runs.
			SetupParametersForSysRequest( request );

			airSysDesignCalculationControllers[Parameters.CurrentAlternative.ID].RunDesignCalculations();

			// Update status flags in ProjectConfigurator.
			var altConfigurator = new AlternativeConfigurator( Parameters.ProjectConfigurator, Parameters.CurrentAlternative );
			// The status is marked completed only after the calculation returns. If the
			// calculation throws, the space model stays flagged as needing calculation.
			altConfigurator.SetAirSysDesignStatusToCompleted( request.SpaceModelID );

			Parameters.Progress.Increment();
		}

		/// <summary>
		/// Initializes the calculation for the air system energy portion.
		/// </summary>
		/// <param name="req">Specifies the calc request information for the task.</param>
		/// <returns>The air system calculation controller primed for calculations.</returns>
		private AirSystemCalculationController InitAlternativeSysEnergy( CalcRequestSysEnergy req )
		{
			SetupParametersForSysRequest( req );

			AirSystemCalculationController controller = InitAirSystemCalculationController( req );
			controller.SetupEnergyCalculations();

			return controller;
		}

		/// <summary>
		/// Runs the energy simulation for the air system energy portion.
		/// </summary>
		/// <param name="request">Specifies the calc request information for the task.</param>
		private void RunAlternativeSysEnergy( CalcRequestSysEnergy request )
		{
			// System energy also needs the design weather, so it is loaded here in case no design
			// calculation ran first.
			LoadDesignWeather();
			SetupParametersForSysRequest( request );

			airSysEnergyCalculationControllers[Parameters.CurrentAlternative.ID].RunEnergyCalculations();

			// Update status flags in ProjectConfigurator.
			var altConfigurator = new AlternativeConfigurator( Parameters.ProjectConfigurator, Parameters.CurrentAlternative );
			altConfigurator.SetAirSysEnergyStatusToCompleted( request.SpaceModelID );

			Parameters.Progress.Increment();
		}

		/// <summary>
		/// Initializes a system calculation controller.
		/// </summary>
		/// <param name="req">The calc request for the controlled task.</param>
		/// <returns>An initialized system controller.</returns>
		private AirSystemCalculationController InitAirSystemCalculationController( CalcRequest req )
		{
			var result = new AirSystemCalculationController()
			{
				Parameters = Parameters,
				ProgressReportPlanner = ProgressReportPlanner,
				ParentProgressTaskKey = req.Key,
			};
			return result;
		}

		/// <summary>
		/// Runs the alternative design calculation for the plant design portion.
		/// </summary>
		/// <param name="request">Specifies the calc request information for the task.</param>
		private void RunAlternativePlantDesign( CalcRequestPlantDes request )
		{
			// Ensure design weather is loaded.
			LoadDesignWeather();

			// Retrieve Plant
			Plant plantBase = Parameters.ProjectConfigurator.RetrievePlant( request.PlantID );

			// Calculates plant sizing
			var plantCalcController = new PlantDesignCalculations( Parameters );
			// Each plant calculation adds two increments: one before the calculation and one after
			// the status update.
			Parameters.Progress.Increment();
			plantCalcController.Calculate( plantBase );

			// Update status flags in ProjectConfigurator.
			var altConfigurator = new AlternativeConfigurator( Parameters.ProjectConfigurator, Parameters.CurrentAlternative );
			altConfigurator.SetPlantDesignStatusToCompleted( request.PlantID );

			Parameters.Progress.Increment();
		}

		/// <summary>
		/// Runs the alternative energy simulation for the plant energy portion.
		/// </summary>
		/// <param name="request">Specifies the calc request information for the task.</param>
		private void RunAlternativePlantEnergy( CalcRequestPlantEnergy request )
		{
			// Retrieve Plant
			Plant plantBase = Parameters.ProjectConfigurator.RetrievePlant( request.PlantID );

			// Calculates plant energy
			var plantCalcController = new PlantEnergyCalculations( Parameters );
			Parameters.Progress.Increment();
			plantCalcController.Calculate( plantBase );

			// Update status flags in ProjectConfigurator.
			var altConfigurator = new AlternativeConfigurator( Parameters.ProjectConfigurator, Parameters.CurrentAlternative );
			altConfigurator.SetPlantEnergyStatusToCompleted( request.PlantID );

			Parameters.Progress.Increment();
		}

		/// <summary>
		/// Runs the alternative energy calculation.
		/// </summary>
		private void RunAlternativeEnergy()
		{
			var controller = new AlternativeEnergyCalculations();
			controller.Parameters = Parameters;

			Parameters.Progress.Increment();

			controller.Calculate();

			// The status is set directly on the current alternative. It is saved when the
			// alternative is stored after calculations.
			Parameters.CurrentAlternative.AlternativeEnergyStatus = ALT_Alternative.Statuses.Calculated;
			Parameters.Progress.Increment();
		}

		/// <summary>
		/// Load design weather into calc parameters.
		/// </summary>
		private void LoadDesignWeather()
		{
			// Loads the weather only if it is not yet set, so later calls in the same run reuse
			// it.
			if ( Parameters.DesignWeather == null )
			{
				Parameters.DesignWeather = Parameters.ProjectConfigurator.RetrieveDesignWeather( false );
			}
		}

		/// <summary>
		/// Stores a copy of the given alternative's energy results to the projectconfigurator and returns its ID.
		/// </summary>
		/// <param name="altID">Specifies the alternative whose default energy results will be copied.</param>
		/// <returns>The copied results' ID.</returns>
		private ItemID GetResultsID( ItemID altID )
		{
			var alt = Parameters.ProjectConfigurator.RetrieveAlternative( altID );

			// An alternative that has no default energy results gives an empty ID, and nothing is
			// duplicated.
			if ( alt.DefaultEnergyResultsID.IsEmpty )
			{
				return ItemID.Empty;
			}
			else
			{
				// Each call stores a new duplicate, so every consolidation run adds a fresh copy
				// of the results.
				var results = Parameters.ProjectConfigurator.DuplicateAlternativeEnergyResults( alt.DefaultEnergyResultsID );
				Parameters.ProjectConfigurator.StoreAlternativeEnergyResults( results );
				return results.ID;
			}
		}
	}
}
