using System;
using System.Linq;

namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// Each zone is sized on the larger of its heating and cooling airflows, and the terminal
	/// minimum is then set equal to the zone airflow.
	/// </summary>
	class AirflowSizer_PeakZoneLoads_CAVMultiDuct : AirflowSizer_PeakZoneLoads
	{
		protected
		override
		void
			SizeZoneCFM()
		{
// Set design supply temp high (cool) and low (heat)
//------------------------------------------------------------------------------
			Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
			Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;


// For each zone
//------------------------------------------------------------------------------
			ZoneValues	zoneClgCFM = new ZoneValues();
			// These hold the per-zone candidates only; the chosen value goes into Results.ZoneCFM.
			ZoneValues	zoneHtgCFM = new ZoneValues();

			Results.SupplyCFM = 0.0f;

			foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
			{
// Calculate cooling and heating airflows
//------------------------------------------------------------------------------
				zoneClgCFM[zoneID] = CFMFromCoolingLoad
					( Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

				zoneHtgCFM[zoneID] = CFMFromHeatingLoad
					( Parameters.DesignResults.Summary.Zone[zoneID].MaxHeating,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccHeatSetpt );


// Select minimum to meet both heating and cooling loads of this zone
//------------------------------------------------------------------------------
				if (zoneClgCFM[zoneID] >= zoneHtgCFM[zoneID])
				{
					// On a tie, cooling wins and the zone is marked as sized on cooling.
					Results.ZoneCFM[zoneID] = zoneClgCFM[zoneID];
					Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;
				}
				else
				{
					Results.ZoneCFM[zoneID] = zoneHtgCFM[zoneID];
					Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnHeating;
				}

// Calculate reheat coil minimum, if any
//------------------------------------------------------------------------------
				if ( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil )
				{
					// CheckSpaceCFM gets the reheat airflow and can raise the zone airflow; this
					// is done before the minimums below so they see the raised value.
					float zoneCFM = CalcAirflowForReheatCoil(zoneID);
					CheckSpaceCFM( zoneCFM, zoneID );
				}


// Enforce direct exhaust airflows
//------------------------------------------------------------------------------
				Results.ZoneCFM[zoneID] = Math.Max
					( Results.ZoneCFM[zoneID],
						Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


// Calculate terminal minimum
//------------------------------------------------------------------------------
				Results.ZoneMinCFM[zoneID] =
					AirflowUtils.CalcAbsoluteFlow( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
						Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
						Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
						Results.ZoneCFM[zoneID],
						SysInfo.ZoneVolume[zoneID] );

				// The terminal minimum was worked out from the zone airflow just above, so this
				// order matters: exhaust first, then minimum.
				Results.ZoneCFM[zoneID] = Math.Max( Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID] );


// Enforce terminal minimum
//------------------------------------------------------------------------------
				Results.ZoneCFM[zoneID] = Math.Max( Results.ZoneCFM[zoneID], 3.0f );


// Calculate terminal minimums
//------------------------------------------------------------------------------
				Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


// Supply airflow into this zone just places this much during zone phase of
// airflow calculations. Building up the central system airflow for size.
//------------------------------------------------------------------------------
				Results.SupplyCFM += Results.ZoneCFM[zoneID];

			} // for each zone

// Calculate central system supply CFMs
//------------------------------------------------------------------------------
			Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM,
				Parameters.AirSystem.SupplyDuct.LeakRate);

			
// Calculate space airflows
//------------------------------------------------------------------------------
			SizeSpaces();


// Check each space, see if we need more fresh air behind this design
//------------------------------------------------------------------------------
			VentSizer.CalcOAVentilationCFM_CentralSys();


// Check each space, see if we got underventilated
//------------------------------------------------------------------------------
			SpaceCFMFeedBack();

			// CheckVentCFM runs before the zone totals below are rebuilt, so the ventilation that
			// those totals read has to be final by then.
			CheckVentCFM();


// Assign changes to system airflow for ventilation
//------------------------------------------------------------------------------
			Results.SupplyCFM = 0.0f;

			// Sums the space ventilation airflows of one zone.
			float spaceAirflow;

			// The supply airflow is rebuilt here and grossed up for leakage, like the earlier
			// total.
			foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
			{
				spaceAirflow = 0.0f;

				foreach ( var spaceID in Parameters.SpaceModel.SpaceIDsInZone( zoneID ) )
				{
					spaceAirflow += Parameters.DesignResults.Summary.Zone[zoneID].Space[spaceID].VentAirflow;
				}

				// A zone is only raised to its space ventilation total, never lowered.
				Results.ZoneCFM[zoneID] = System.Math.Max(Results.ZoneCFM[zoneID], spaceAirflow);
				Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];

				Results.SupplyCFM += Results.ZoneCFM[zoneID];
			}

			Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM,
				Parameters.AirSystem.SupplyDuct.LeakRate);


// Calculate zone heating coil air flows
//------------------------------------------------------------------------------
			SizeZoneHeatingCoils();

			// A fan peak time is only given for a single zone, since with several zones the peaks
			// can fall at different times.
			if ( Parameters.AirSystem.ZoneComponents.Zones.Count == 1 )
			{
				Results.Fan1Time 
					= Parameters.DesignResults.Summary.Zone.Values.Single().HeatGainPeakTime;
			}
			else
			{
				Results.Fan1Time = null;
			}
		}

	} // AirflowSizer_PeakZoneLoads_CAVMultiDuct
} // ValteNo.Calculations.AirSystemDesign
