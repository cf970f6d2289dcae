using System;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// Base for sizers that size each zone from its own peak load; derived types fill in
	/// SizeZoneCFM and ComputerGeneratedSizing then applies the shared post-steps.
	/// </summary>
	abstract class AirflowSizer_PeakZoneLoads : AirflowSizer
	{
		/// <summary>
		/// Must fill Results.ZoneCFM and Results.ZoneMinCFM for every zone in ZoneIDs, because
		/// ComputerGeneratedSizing reads both afterwards.
		/// </summary>
		protected
		abstract
		void
			SizeZoneCFM();

		/// <summary>
		/// Chooses the sizer from the system type; any type not listed throws rather than falling
		/// back to a default sizer.
		/// </summary>
		public static
			AirflowSizer_PeakZoneLoads
				Create( AS_SystemTypes systemType ) 
		{
			switch (systemType) 
			{
				case AS_SystemTypes.ST_CAV_SINGLE_ZONE :
				case AS_SystemTypes.ST_CAV_TERMINAL_REHEAT :
					return new AirflowSizer_PeakZoneLoads_CAVSingleDuct();

				// The VAV mixing box system is sized like a CAV multi-duct system, so a change to
				// CAVMultiDuct also changes it.
				case AS_SystemTypes.VAV_MixingBoxMultiDuct :
				case AS_SystemTypes.CAVZoneCriticalZoneMulti :
							case AS_SystemTypes.CAVSpaceCriticalZoneMulti :
					return new AirflowSizer_PeakZoneLoads_CAVMultiDuct();

				case AS_SystemTypes.ST_VAV :
				case AS_SystemTypes.ST_VVT :
					return new AirflowSizer_PeakZoneLoads_VAVSingleDuct();

				case AS_SystemTypes.VAVMultizoneZone :
							case AS_SystemTypes.VAVMultizoneSpace :
					return new AirflowSizer_PeakZoneLoads_VAVMultiDuct();

				case AS_SystemTypes.FCUBoilerBasedSingleDuctPlenum :
				case AS_SystemTypes.Four_Pipe_Fan_CoilBased_Multi_Duct :
				case AS_SystemTypes.FCUCabTerminalsMultiDuct :
				case AS_SystemTypes.FCUElectricBasedMultiDuct :
				case AS_SystemTypes.FCUElectricBasedSingleDuctPlenum :
				case AS_SystemTypes.FCUFourPipeSingleDuctPlenum :
				case AS_SystemTypes.FCUFourPipeMultiDuct :
				case AS_SystemTypes.FCUWSHPBoilerBasedSingleDuctPlenum :
				case AS_SystemTypes.FCUWSHPBoilerBasedMultiDuct :
				case AS_SystemTypes.FCUChilledWaterDXCoilBasedMultiDuct :
				case AS_SystemTypes.ST_4_PIPE_FAN_COIL :
				case AS_SystemTypes.ST_2_PIPE_FAN_COIL :
					return new AirflowSizer_PeakZoneLoads_Terminals();

				case AS_SystemTypes.ST_CONVECTIVE_COOLING_AND_HEATING :
					return new AirflowSizer_PeakZoneLoads_Convective();

				case AS_SystemTypes.ST_MAKEUP_AIR_DOAS :
					return new AirflowSizer_PeakZoneLoads_MakeupAirDOAS();
				
				default :
					throw UnexpectedValueException.Create(systemType);
			}
		}


// Protected methods
//==============================================================================
		protected
		override
		void
			ComputerGeneratedSizing()
		{
			// Zone airflows are scaled and copied below, so they must be fully sized before
			// anything else here runs.
			SizeZoneCFM();

			// Guard against zero airflows to spaces
			// The little bit of airflow that is added to spaces here may also
			// have an affect on the ratio, but one we can check.
			if ( (Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_PROGRAM_CALCULATED_ORIGINAL_DATA) )
				EnsureNonzeroAirflows();

			// Need to make sure we size for any feed back we may have
			// picked up. If the ratio is <= 1 we are under sized and will
			// have to adjust the ratio. We only do this for CAV.
			if (Results.SpaceCFMRatio > 1.0f)
			{
				// Only a ratio above 1 scales zones up; a ratio of 1 or less leaves them
				// unchanged. For example, a ratio of 1.2 turns 500 CFM into 600 CFM.
				foreach (int zoneID in Parameters.AirSystem.ZoneIDs)
					Results.ZoneCFM[zoneID] *= Results.SpaceCFMRatio;
			}

			// User-modified sizing writes only the zone minimums and skips AssignSizingResults.
			if ( Parameters.AirSystem.SizingDataSource == AS_SizingSourceTypes.SZS_USER_MODIFIED )
			{
				foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
				{
					// The minimum is kept at or above 1% of the zone airflow. For example, a 0 CFM
					// terminal minimum on a 800 CFM zone gives 8 CFM.
					Parameters.DesignResults.Summary.Zone[zoneID].MinAirflow
						= Math.Max(Results.ZoneMinCFM[zoneID], (0.01f * Results.ZoneCFM[zoneID]));
				}
			}
			else
			{
				AssignSizingResults();
			}
		}

		/// <summary>
		/// If the cooling supply temperature fell below 35F, it is raised to 35F and every zone
		/// airflow is rechecked against its cooling load at that warmer air.
		/// </summary>
		protected 
			void
				CheckLowTSupply()
		{
			float zoneVent = 0.0f;

			// Freezing occurs if we get too cold, so lets limit the supply air temp
			// to something reasonable. There is not much literature on when evaporator
			// coil freezing occurs, so lets just keep things above 35F.
			if ( Results.SupplyClgTemp < 35.0f )
			{
				Results.SupplyClgTemp = 35.0f;
				// The supply total is rebuilt from scratch from the zones below, so it has to
				// start at zero.
				Results.SupplyCFM = 0.0f;
				foreach (int zoneID in Parameters.AirSystem.ZoneIDs)
				{
					zoneVent = CFMFromCoolingLoad(Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt);
					// Zones only grow here; an airflow already above the new cooling need is kept.
					Results.ZoneCFM[zoneID] = Math.Max( Results.ZoneCFM[zoneID], zoneVent );
					Results.SupplyCFM += Results.ZoneCFM[zoneID];
				}
				// The zone sum is net of duct leakage, so it is grossed up to the fan airflow.
				Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM,
					Parameters.AirSystem.SupplyDuct.LeakRate);
			}
		}

	} // AirflowSizer_PeakZoneLoads
} // ValteNo.Calculations.AirSystemDesign
