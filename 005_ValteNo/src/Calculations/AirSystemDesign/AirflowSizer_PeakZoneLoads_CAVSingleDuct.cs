/*
 * Sizes zone airflows, terminal minimums, the supply airflow and both design supply temperatures
 * for the two constant-volume single-duct system types that the base Create maps to this class.
 * SizeZoneCFM picks one of three paths by which of the cooling and heating systems are in use.
 * Where cooling is sized, it also picks by whether the cooling value is a supply temperature, a
 * total airflow or an airflow per unit floor area. Every path writes into the shared Results, then
 * calls SizeSpaces, VentSizer.CalcOAVentilationCFM_CentralSys and SpaceCFMFeedBack in that order.
 * A common tail scales zones by SpaceCFMRatio and resets it before the base
 * ComputerGeneratedSizing, which called this method, reads the results.
 */
using System;
using System.Linq;
using ValteNo.Project.AirSystems;

namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// Holds no state of its own; every value it reads or writes goes through Parameters, Results,
	/// SysInfo and RuntimeData.
	/// </summary>
	class AirflowSizer_PeakZoneLoads_CAVSingleDuct : AirflowSizer_PeakZoneLoads
	{
		/// <summary>
		/// The branch test puts a system with both coils and one with neither into the first path;
		/// cooling only takes the else-if, and only heating reaches the final else. Before
		/// SizeZoneHeatingCoils runs, each zone leaves with ZoneMinCFM equal to ZoneCFM and
		/// SpaceCFMRatio at 1, which stops the base method from scaling zones a second time.
		/// </summary>
		protected
		override
		void
			SizeZoneCFM()
		{
// 0-Both, 1-Clg Used, 2-Htg Used
//------------------------------------------------------------------------------
			if (   (     Parameters.AirSystem.CoolSys.Used
						&& Parameters.AirSystem.HeatSys.Used)
					||  (   !Parameters.AirSystem.CoolSys.Used
						&& !Parameters.AirSystem.HeatSys.Used))
			{

// Prime the air system with design supply temps: set heating supply temp,
// because its known at this time (it never varies). The cooling design supply
// temp gets determined based on the calculated cooling airflows, so is
// set later.
//------------------------------------------------------------------------------
				Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;

				// Fan1Time is cleared on every path; only the cooling-only supply-temperature case
				// sets it again, and only for a single zone.
				Results.Fan1Time = null;


// Size zone airflows
//------------------------------------------------------------------------------
				switch ( Parameters.AirSystem.CoolSys.SupAirSpec )
				{
					// Here the cooling value is a supply temperature and is stored as given;
					// airflows follow from the zone loads and the total is built from them, unlike
					// the two airflow cases, where the total is given and the temperature is
					// derived.
					case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE :
						Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;

						// These per-zone cooling and heating airflows serve only the comparison
						// below and are not stored in Results.
						ZoneValues	clgCFM = new ZoneValues();
						ZoneValues	htgCFM = new ZoneValues();

						// Reset because the loop adds each zone to it; without this, a value left
						// from an earlier step would be counted in.
						Results.SupplyCFM = 0.0f;

						foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
						{
							clgCFM[zoneID] = CFMFromCoolingLoad
								( Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

							htgCFM[zoneID] = CFMFromHeatingLoad
								( Parameters.DesignResults.Summary.Zone[zoneID].MaxHeating,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccHeatSetpt );

							// The zone takes whichever airflow is larger, and a tie goes to
							// cooling because of >=. Example: cooling 400 and heating 250 give 400
							// and SizeOnCooling; cooling 400 and heating 500 give 500 and
							// SizeOnHeating; 300 and 300 give SizeOnCooling.
							if ( clgCFM[zoneID] >= htgCFM[zoneID] )
							{
								Results.ZoneCFM[zoneID] = clgCFM[zoneID];
								Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;
							}
							else
							{
								Results.ZoneCFM[zoneID] = htgCFM[zoneID];
								Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnHeating;
							}

	// Factor in minimum for reheat coils, if any
	//----------------------------------------------------------------------------
							if ( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil )
							{
								// The reheat airflow does not overwrite ZoneCFM; it goes to
								// CheckSpaceCFM with the zone ID after ZoneCFM already holds the
								// load-based value.
								float zoneCFM = CalcAirflowForReheatCoil(zoneID);
								CheckSpaceCFM( zoneCFM, zoneID );
							}


	// Enforce direct exhaust airflows
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = Math.Max
								( Results.ZoneCFM[zoneID],
								Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


	// Calculate terminal minimum
	//----------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] =
								AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
								Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
								Results.ZoneCFM[zoneID],
								SysInfo.ZoneVolume[zoneID] );
	
							// Floors apply in a fixed order: direct exhaust, then the terminal
							// minimum, which CalcAbsoluteFlow computes from the flow already
							// raised by exhaust, then the absolute 3.0. Example: load 120, exhaust
							// 150 and terminal minimum 90 give 150; a zone ending at 2 is lifted
							// to 3. ZoneMinCFM is then set equal to the result.
							Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


	// Enforce terminal minimum
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = System.Math.Max(Results.ZoneCFM[zoneID], 3.0f);

	// Calculate terminal minimums
	//----------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


	// Central system airflow is sum of zone airflows
	//----------------------------------------------------------------------------
							Results.SupplyCFM += Results.ZoneCFM[zoneID];

						} // for each zone

						// CFMBeforeLeakage runs once on the finished zone sum with the supply duct
						// leak rate; the two airflow cases below instead pass a given total
						// through CFMAfterLeakage before sharing it among zones.
						Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

						break;

					// The user gives the total supply airflow here; zones get shares of it by peak
					// cooling load, and the cooling supply temperature is derived from the flow
					// each zone ends with.
					case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW :
						Results.SupplyClgTemp = MaxClgSupplyTemp();

						// SupplyCFM keeps the user value and is not rebuilt from the zones in this
						// case, so zone flows raised by exhaust or minimums can add up to more
						// than it.
						Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal;
						float nmCFM = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

						foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
						{
							// totalMaxCoolingLoad is not set in this method, so it must already
							// hold its value before SizeZoneCFM runs.
							Results.ZoneCFM[zoneID] =
								AirflowUtils.CFMByRatio( nmCFM, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
								totalMaxCoolingLoad );

							Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;


	// Enforce direct exhaust airflows
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = Math.Max
								( Results.ZoneCFM[zoneID],
								Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


							Results.ZoneMinCFM[zoneID] =
								AirflowUtils.CalcAbsoluteFlow( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
								Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
								Results.ZoneCFM[zoneID],
								SysInfo.ZoneVolume[zoneID] );
	
							Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


	// Enforce terminal minimum
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = System.Math.Max(Results.ZoneCFM[zoneID], 3.0f);


	// Calculate terminal minimums
	//----------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];

							// ReqdSupplyTemp is overwritten for each zone, so after the loop it
							// holds only the last zone's value; the running minimum is kept in
							// SupplyClgTemp.
							Results.ReqdSupplyTemp
								= AirflowUtils.TempFromLoad
								( RuntimeData.RhoCpK,
									Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling, 
									Results.ZoneCFM[zoneID],
									Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

							// SupplyClgTemp starts at MaxClgSupplyTemp() and can only fall, so it
							// ends at the coldest zone requirement. Example: a start of 55 with
							// zones needing 57 and 52 ends at 52; a value below 35 is later raised
							// by CheckLowTSupply.
							Results.SupplyClgTemp = Math.Min( Results.SupplyClgTemp, Results.ReqdSupplyTemp );

						} // for each zone

						break;

					case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA :
						Results.SupplyClgTemp = MaxClgSupplyTemp();

							// The cooling value is an airflow per unit floor area, so the total is
							// that rate times the central floor area, e.g. 0.8 × 10,000 = 8,000;
							// zones then share it by floor area rather than by cooling load.
							Results.SupplyCFM = (Parameters.AirSystem.CoolSys.SupAirVal
								* Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea);

							// All sections of a C# switch share one scope, so this local needs a
							// name different from nmCFM in the section above.
							float cfmNM = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

							foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
							{
								Results.ZoneCFM[zoneID] =
									AirflowUtils.CFMByRatio( cfmNM, 
									Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea,
									Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea );

								Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;


			// Enforce direct exhaust airflows
			//----------------------------------------------------------------------------
								Results.ZoneCFM[zoneID] = Math.Max
									( Results.ZoneCFM[zoneID],
										Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


								Results.ZoneMinCFM[zoneID] =
									AirflowUtils.CalcAbsoluteFlow( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
										Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
										Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
										Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
										Results.ZoneCFM[zoneID],
										SysInfo.ZoneVolume[zoneID] );
	
								Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


			// Enforce terminal minimum
			//----------------------------------------------------------------------------
								Results.ZoneCFM[zoneID] = System.Math.Max(Results.ZoneCFM[zoneID], 3.0f);


			// Calculate terminal minimums
			//----------------------------------------------------------------------------
								Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


								Results.ReqdSupplyTemp
									= AirflowUtils.TempFromLoad
									( RuntimeData.RhoCpK,
									Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling, 
									Results.ZoneCFM[zoneID],
									Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

								// Same running minimum as in the total-airflow case.
								Results.SupplyClgTemp = Math.Min( Results.SupplyClgTemp, Results.ReqdSupplyTemp );

							} // for each zone
						
						break;

				} // switch supply air spec type


// Size spaces
//------------------------------------------------------------------------------
				SizeSpaces();


// Check each space, see if we need more fresh air behind this design
//------------------------------------------------------------------------------
				VentSizer.CalcOAVentilationCFM_CentralSys();


// Check each space, see if we got underventilated
//------------------------------------------------------------------------------
				SpaceCFMFeedBack();


// We may have adjusted our airflow in the requirements we have imposed.
//------------------------------------------------------------------------------
				CheckLowTSupply();

			} // both used or not used
			else if ( Parameters.AirSystem.CoolSys.Used )
			{
// Cooling used, heating is not
//------------------------------------------------------------------------------
				Results.Fan1Time = null;

				// Without a heating system, every case sizes on cooling alone and marks each zone
				// SizeOnCooling; no heating airflow is computed or compared.
				switch ( Parameters.AirSystem.CoolSys.SupAirSpec )
				{
					case AS_SupplyAirSizingTypes.AT_SUPPLY_TEMPERATURE :
						Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;

						Results.SupplyCFM = 0.0f;

						foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
						{
							Results.ZoneCFM[zoneID] = CFMFromCoolingLoad
								( Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
									Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

							Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;


	// Factor in reheat CFM contribution, if any
	//----------------------------------------------------------------------------
							if ( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil )
							{
								// This check depends only on the zone's terminal, not on
								// HeatSys.Used, so a reheat terminal still feeds CheckSpaceCFM
								// when heating is off.
								float reheatCFM = CalcAirflowForReheatCoil(zoneID);
								CheckSpaceCFM( reheatCFM, zoneID );
							}


	// Enforce direct exhaust airflows
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = Math.Max
								( Results.ZoneCFM[zoneID],
								Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


	// Calculate terminal minimum
	//----------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] =
								AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
								Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
								Results.ZoneCFM[zoneID],
								SysInfo.ZoneVolume[zoneID] );
	
							Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


	// Enforce terminal minimum
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = System.Math.Max(Results.ZoneCFM[zoneID], 3.0f);


	// Set terminal minimums to match
	//------------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


	// Build the system supply
	//------------------------------------------------------------------------------
							Results.SupplyCFM += Results.ZoneCFM[zoneID];
						}

						Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

						// The count comes from ZoneComponents.Zones, but Single() reads
						// DesignResults.Summary.Zone and throws InvalidOperationException unless
						// that collection holds exactly one entry, so both must hold one zone
						// here. With more zones Fan1Time stays null from the reset above.
						if ( Parameters.AirSystem.ZoneComponents.Zones.Count == 1 )
						{
							Results.Fan1Time 
								= Parameters.DesignResults.Summary.Zone.Values.Single().HeatGainPeakTime;
						}
						break;

					case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW :
						Results.SupplyClgTemp = MaxClgSupplyTemp();

						Results.SupplyCFM = Parameters.AirSystem.CoolSys.SupAirVal;
						float cfmNM = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

						foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
						{
							var zoneData
								= Parameters.DesignResults.Summary.Zone[zoneID];
							// Called for each zone before its share is computed, with the zone's
							// peak cooling load and name; the floor-area case below makes the same
							// call even though it splits by area.
							EnsureNonzeroZoneLoads(zoneData.MaxCooling, zoneData.Name);

							Results.ZoneCFM[zoneID] =
								AirflowUtils.CFMByRatio( cfmNM, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling,
								totalMaxCoolingLoad );

							Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;


	// Enforce direct exhaust airflows
	//----------------------------------------------------------------------------
							Results.ZoneCFM[zoneID] = Math.Max
								( Results.ZoneCFM[zoneID],
								Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


							Results.ZoneMinCFM[zoneID] =
								AirflowUtils.CalcAbsoluteFlow( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
								Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
								Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
								Results.ZoneCFM[zoneID],
								SysInfo.ZoneVolume[zoneID] );
	
							Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


	// Calculate terminal minimums
	//----------------------------------------------------------------------------
							Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


							Results.ReqdSupplyTemp
								= AirflowUtils.TempFromLoad
								( RuntimeData.RhoCpK,
								Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling, 
								Results.ZoneCFM[zoneID],
								Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

							Results.SupplyClgTemp = Math.Min( Results.SupplyClgTemp, Results.ReqdSupplyTemp );
						}

						break;

					case AS_SupplyAirSizingTypes.AT_SUPPLY_AIRFLOW_PER_UNIT_FLOOR_AREA :
						Results.SupplyClgTemp = MaxClgSupplyTemp();

							Results.SupplyCFM = (Parameters.AirSystem.CoolSys.SupAirVal
								* Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea);

							// cfmNM was declared in the AT_SUPPLY_AIRFLOW section; because the
							// whole switch is one scope, this section assigns it without
							// redeclaring it and must do so before reading it.
							cfmNM = AirflowUtils.CFMAfterLeakage(Results.SupplyCFM, Parameters.AirSystem.SupplyDuct.LeakRate);

							foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
							{
								var zoneData
									= Parameters.DesignResults.Summary.Zone[zoneID];
								EnsureNonzeroZoneLoads(zoneData.MaxCooling, zoneData.Name);

								Results.ZoneCFM[zoneID] =
									AirflowUtils.CFMByRatio( cfmNM, 
									Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea,
									Parameters.DesignResults.Summary.Central.SpaceAggregate.FloorArea );

								Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnCooling;

			// Enforce direct exhaust airflows
			//----------------------------------------------------------------------------
								Results.ZoneCFM[zoneID] = Math.Max
									( Results.ZoneCFM[zoneID],
									Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );


								Results.ZoneMinCFM[zoneID] =
									AirflowUtils.CalcAbsoluteFlow( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
									Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
									Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
									Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
									Results.ZoneCFM[zoneID],
									SysInfo.ZoneVolume[zoneID] );
	
								Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


			// Calculate terminal minimums
			//----------------------------------------------------------------------------
								Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];


								Results.ReqdSupplyTemp
									= AirflowUtils.TempFromLoad
									( RuntimeData.RhoCpK,
									Parameters.DesignResults.Summary.Zone[zoneID].MaxCooling, 
									Results.ZoneCFM[zoneID],
									Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccCoolSetpt );

								Results.SupplyClgTemp = Math.Min( Results.SupplyClgTemp, Results.ReqdSupplyTemp );
							}
						break;

				}


// Set design supply temp high (cool) and low (heat)
//------------------------------------------------------------------------------
				Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;


// Size spaces
//------------------------------------------------------------------------------
				SizeSpaces();


// Check each space, see if we need more fresh air behind this design
//------------------------------------------------------------------------------
				VentSizer.CalcOAVentilationCFM_CentralSys();


// Check each space, see if we got underventilated
//------------------------------------------------------------------------------
				SpaceCFMFeedBack();


				// CheckLowTSupply acts only when SupplyClgTemp is below 35: it sets it to 35,
				// raises each zone to at least its cooling-load airflow and rebuilds SupplyCFM
				// from the zone sum. Example: an airflow case that leaves 33 ends at 35.
				CheckLowTSupply();


			} // cooling used, heating not
			else
			{
// Heating used, cooling is not
//------------------------------------------------------------------------------
				Results.SupplyClgTemp = Parameters.AirSystem.CoolSys.SupAirVal;
				// SupplyClgTemp still takes CoolSys.SupAirVal although cooling is off; this branch
				// never calls CheckLowTSupply, so that value is kept as given.
				Results.SupplyHtgTemp = Parameters.AirSystem.HeatSys.SupAirVal;

				Results.Fan1Time = null;

				Results.SupplyCFM = 0.0f;

				foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
				{
					// Airflow comes from the heating peak alone, and every zone is marked
					// SizeOnHeating.
					Results.ZoneCFM[zoneID] = CFMFromHeatingLoad
						( Parameters.DesignResults.Summary.Zone[zoneID].MaxHeating,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].Thermostat.OccHeatSetpt );

					Results.ZoneSizingBasis[zoneID] = ZoneSizingBasis.SizeOnHeating;


	// Factor in minimum for reheat coils, if any
	//----------------------------------------------------------------------------
					if ( Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.ReheatCoil )
					{
						float zoneCFM = CalcAirflowForReheatCoil(zoneID);
						CheckSpaceCFM( zoneCFM, zoneID );
					}


	// Enforce direct exhaust airflows
	//----------------------------------------------------------------------------
					Results.ZoneCFM[zoneID] = Math.Max
						( Results.ZoneCFM[zoneID],
						Parameters.DesignResults.Summary.Zone[zoneID].DirectExhaustAirflow );

	// Calculate terminal minimum
	//----------------------------------------------------------------------------
					Results.ZoneMinCFM[zoneID] =
						AirflowUtils.CalcAbsoluteFlow(Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirSpec,
						Parameters.AirSystem.ZoneComponents.Zones[zoneID].SupplyTerminal.MinAirValue, 
						Parameters.DesignResults.Summary.Zone[zoneID].SpaceAggregate.FloorArea, 
						Parameters.DesignResults.Summary.Zone[zoneID].MaxPeople, 
						Results.ZoneCFM[zoneID],
						SysInfo.ZoneVolume[zoneID] );
	
					Results.ZoneCFM[zoneID] = Math.Max(Results.ZoneCFM[zoneID], Results.ZoneMinCFM[zoneID]);


	// Set terminal minimum to flow
	//----------------------------------------------------------------------------
					Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];

					Results.SupplyCFM += Results.ZoneCFM[zoneID];
				}

				// Same single leakage conversion on the zone sum as in the other load-based paths.
				Results.SupplyCFM = AirflowUtils.CFMBeforeLeakage(Results.SupplyCFM,
					Parameters.AirSystem.SupplyDuct.LeakRate);

// Size spaces
//------------------------------------------------------------------------------
				SizeSpaces();


// Check each space, see if we need more fresh air behind this design
//------------------------------------------------------------------------------
				VentSizer.CalcOAVentilationCFM_CentralSys();


// Check each space, see if we got underventilated
//------------------------------------------------------------------------------
				SpaceCFMFeedBack();

			} // heating used, cooling is not.


// Reset to design value to start assignments to values for ventilation
//------------------------------------------------------------------------------
			CheckVentCFM();

			// Runs after CheckVentCFM on every path and multiplies by SpaceCFMRatio whatever its
			// value, whereas the base method scales only when the ratio exceeds 1. Example: ratio
			// 1.2 turns 500 into 600, and ratio 0.9 turns it into 450; ZoneMinCFM follows.
			// SupplyCFM is not rescaled here.
			foreach ( int zoneID in Parameters.AirSystem.ZoneIDs )
			{
				Results.ZoneCFM[zoneID] *= Results.SpaceCFMRatio;
				Results.ZoneMinCFM[zoneID] = Results.ZoneCFM[zoneID];
			}

			// Resetting to 1 keeps the base ComputerGeneratedSizing from applying the ratio again:
			// its scaling runs only when SpaceCFMRatio > 1, so without this reset a ratio of 1.2
			// would turn 600 into 720.
			Results.SpaceCFMRatio = 1.0f;


// Check each zone, we may need to set a Heating CFM on the zone, if it has a reheat coil
//------------------------------------------------------------------------------
			SizeZoneHeatingCoils();

		} // SizeZoneCFM

	} // AirflowSizer_PeakZoneLoads_CAVSingleDuct
} // ValteNo.Calculations.AirSystemDesign
