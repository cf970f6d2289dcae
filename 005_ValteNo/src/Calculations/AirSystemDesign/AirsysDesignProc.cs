/*
 * Sets up, fills, sizes and stores the design results of each air system through four processors
 * that share RuntimeData.AirSystemInfo and Parameters. The initializer builds a default results
 * object per system and registers each zone's spaces, the weather processor computes air property
 * factors and the design time list, the airflow processor runs a sizer per system, and the
 * finalizer stores each result and releases it. The weather and airflow steps write into
 * info.DesignResults, which the initializer creates, and the finalizer sets it to null, so it has
 * to run after them.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using ValteNo.Project.DesignWeather;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.Alternatives;

#endregion

namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// Sizes the airflows and terminal units of every air system.
	/// </summary>
	internal class DesignDayAirflowProcessor : AirSysCalculationProcessor
	{
		private static readonly string desc = "Airflow and terminal unit sizing";

		public override string Description
		{
			get
			{
				return desc;
			}
		}

		public override void Run()
		{
			Timer.Start("Design Day Airflow Processor") ;

			foreach ( AirSystemInfo info in RuntimeData.AirSystemInfo.Values )
			{
				ProcessSystem( info ) ;
			}

			Timer.StopAndRecord() ;
		}

		private void ProcessSystem( AirSystemInfo info )
		{
			// The sizer is built from the system itself, and the same instance is reused for the
			// second pass below so it keeps its parameters and runtime data.
			AirflowSizer sizer = AirflowSizer.Create( info.System ) ;

			// A fresh parameter set per system ties that system and its results to the shared
			// design weather, space model and configurator.
			AirSysCalcParameters sizerParameters = new AirSysCalcParameters() ;
			sizerParameters.DesignWeather		= Parameters.DesignWeather ;
			sizerParameters.AirSystem			= info.System ;
			sizerParameters.DesignResults		= info.DesignResults ;
			sizerParameters.SpaceModel			= Parameters.SubjectBuilding_SpaceModel ;
			sizerParameters.ProjectConfigurator	= Parameters.ProjectConfigurator ;

			sizer.Parameters	= sizerParameters ;
			sizer.RuntimeData	= RuntimeData ;
			sizer.PerformSizing() ;

			// Systems of this DOAS type need the space summary before they are sized again
			if ( info.System.OutdoorVent.DOASType == AS_DOASType.Coupled )
			{
				// The summary is built from the results of the first sizing pass, and the second
				// PerformSizing call then runs with that summary in place.
				SpaceResultSummaryProcessor summaryProcessor = new SpaceResultSummaryProcessor() ;
				summaryProcessor.RuntimeData	= RuntimeData ;
				summaryProcessor.Parameters		= Parameters ;
				summaryProcessor.ProcessSystem( info.System, info.DesignResults, false ) ;

				sizer.PerformSizing() ;
			}

			// Progress advances once per system, whether or not it needed the second pass.
			Parameters.Progress.Increment() ;
		}
	}


	internal class DesignResultsInitializer : AirSysCalculationProcessor
	{
		private static readonly string desc = "Initializing design results";
		
		public override string Description
		{
			get
			{
				return desc;
			}
		}

		public override void Run()
		{
			Timer.Start("Design Result Initializer") ;

			// Set up the runtime data. Based on system info.
			SetupRuntimeData(true);

			// For each air system info, generate the design results structure
			foreach ( ItemID id in RuntimeData.AirSystemInfo.Keys )
			{
				AirSystemInfo	info = RuntimeData.AirSystemInfo[id] ;
				
				// Any results object already held by the info is replaced by a new default one.
				info.DesignResults = Parameters.ProjectConfigurator.CreateDefaultAirSysDesignResults(info.System);
				Parameters.Progress.Increment();
				
				// Take care of zone design results
				foreach ( AS_ZoneDefinition zone in info.System.ZoneComponents.Zones.Values )
				{
					// Each zone is registered with the IDs of the spaces the building space model
					// places in it, so progress advances once per system plus once per zone.
					info.DesignResults.SetupZone( zone.ZoneID, Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zone.ZoneID) ) ;
					Parameters.Progress.Increment( ) ;
				}
			}
			
			Timer.StopAndRecord() ;
		}
	}


	/// <summary>
	/// Finish up by storing all the design results.
	/// </summary>
	internal class DesignResultsFinalizer : AirSysCalculationProcessor
	{
		private static readonly string desc = "Storing design results";
		
		public override string Description
		{
			get
			{
				return desc;
			}
		}

		public override bool ReportsProgress
		{
			get { return false; }
		}

		public override void Run()
		{
			Timer.Start("Design Results Finalizer") ;
			
			// The IDs come from the current alternative's status for the subject building, not
			// from AirSystemInfo, and each one is looked up there.
			Dictionary<ItemID, ALT_Alternative.ResultsIDs> airSysResultsIDs = Parameters.CurrentAlternative.SpaceModelStatuses[((MultiCategoryItem)(Parameters.SubjectBuilding_SpaceModel)).ID].AirSystemResults ;
			foreach ( ItemID id in airSysResultsIDs.Keys )
			{
				AirSysDesignResults	designResults = RuntimeData.AirSystemInfo[id].DesignResults ;

				Parameters.ProjectConfigurator.StoreAirSysDesignResults(designResults);
				// Only a field of the stored entry changes, not the dictionary, so enumerating its
				// Keys stays valid.
				airSysResultsIDs[id].DesignResultsID = designResults.ID;

				// Release the memory
				RuntimeData.AirSystemInfo[id].DesignResults = null ;

				Parameters.Progress.Increment();
			}
			Timer.StopAndRecord();
		}
	}


	/// <summary>
	/// This class takes care of the loading of design weather for design day loads calculation.
	/// </summary>
	internal class DesignWeatherProcessor : AirSysCalculationProcessor
	{
		#region Member Variables

		private static readonly	string		desc = "Loading design weather";

		/// <summary>
		/// Set by CalcEnvProperties and copied into runtime data and every system's site results.
		/// </summary>
		private	float						rhoCpK ;
		private	float						rhoHfgK ;
		private	float						baromPress ;

		#endregion

		#region Overridden Methods

		/// <summary>
		/// Verbose Description of the processor.
		/// </summary>
		public override string Description
		{
			get
			{
				return desc;
			}
		}
		public override void Run()
		{
			Timer.Start("Design Weather Processor") ;

			// Progress advances four times: before each of the three steps and once at the end.
			Parameters.Progress.Increment();
			CalcEnvProperties() ;

			Parameters.Progress.Increment();
			CalcTimeRange( );

			Parameters.Progress.Increment();
			SaveResults( ) ;

			Parameters.Progress.Increment();
			Timer.StopAndRecord() ;
		}

		#endregion
	
		#region Local Methods

		private void SaveResults( )
		{
			foreach ( AirSystemInfo info in RuntimeData.AirSystemInfo.Values )
			{
				info.DesignResults.Site.RhoCpK			= rhoCpK ;
				info.DesignResults.Site.RhoHfgK			= rhoHfgK ;
				info.DesignResults.CalcStartMonth		= (DesignTime.DesignMonths)Parameters.DesignWeather.FirstDesMonth;
				info.DesignResults.CalcEndMonth			= (DesignTime.DesignMonths)Parameters.DesignWeather.LastDesMonth;
			}
		}
		
		private void CalcEnvProperties()
		{
			baromPress = Parameters.DesignWeather.BaromPress ;

			// The factor grows linearly with barometric pressure; at 14.696 it is 0.075 × 60 =
			// 4.5, giving rhoCpK = 1.08 and rhoHfgK = 4746.6.
			float		p = 0.075f * baromPress * 60 / 14.696f ;

			rhoCpK  = 0.24f   * p  ;
			rhoHfgK = 1054.8f * p ;
			
			// Kept on the runtime data for the other processors, besides the per-system copies
			// made in SaveResults.
			RuntimeData.RhoCpK = rhoCpK ;
			RuntimeData.RhoHfgK = rhoHfgK ;
			RuntimeData.BaromPress = baromPress ;
		}
		
		private void CalcTimeRange()
		{
			// The cooling range runs from the first hour of the first design month to the last
			// hour of the last design month.
			DesignTime coolingDesignStartTime	= DesignTime.CreateCoolingDesignTime( (DesignTime.DesignMonths)Parameters.DesignWeather.FirstDesMonth, DesignTime.TimeOfDay.Hour01_0000 ) ;
			DesignTime coolingDesignEndTime		= DesignTime.CreateCoolingDesignTime( (DesignTime.DesignMonths)Parameters.DesignWeather.LastDesMonth, DesignTime.TimeOfDay.Hour24_2300 ) ;
			List<DesignTime> timeRanges		= new List<  DesignTime >( DesignTime.Range( coolingDesignStartTime, coolingDesignEndTime ) ) ;

			// The heating design time is added once after the whole cooling range, so it is always
			// the final entry in the list.
			timeRanges.Add(DesignTime.HeatingDesignTime);
			RuntimeData.DesignTimeRange = timeRanges ;
		}

		#endregion
	}
}
