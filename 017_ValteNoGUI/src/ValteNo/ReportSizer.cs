/*
 * Estimates how many pages a report will take from the report options stored in a project, before
 * any report is produced. CalculateTotalPages chooses sizers by mode. Design mode adds the system
 * design and plant design sizers, and any other mode adds the system, plant and alternative
 * simulation sizers. Each sizer is a subclass that overrides CalculatePages, reads the options
 * through RetrieveReportOptions(false) and adds pages for each selected report of each listed
 * system, plant or alternative. Some counts scale with a date range through
 * SimulationTime.DaysInDateRange, and compliance details are paged at 60 rooms per page.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ValteNo.Configuration;
using ValteNo.Configuration.Alternatives;
using ValteNo.Configuration.Buildings;
using ValteNo.Configuration.Weather;
using ValteNo.Project;
using ValteNo.Project.Alternatives;
using ValteNo.Project.Buildings;
using ValteNo.Project.Plants;
using ValteNo.Project.ReportOptions;
using Telvovel.eDesign;

namespace ValteNo
{
	/// <summary>
	/// Base of the sizers. The static helpers create a new sizer for each call, so no state is
	/// carried between calls or sizers.
	/// </summary>
	public abstract class ReportSizer
	{
		/// <summary>
		/// Returns the page count for one report section only. CalculateTotalPages adds the
		/// sections together.
		/// </summary>
		protected abstract int CalculatePages(ProjectConfigurator pdm);

		#region METHOD CalculateTotalPagesAirSysDesign
		private static int CalculateTotalPagesAirSysDesign( ProjectConfigurator pdm )
		{
			return new ReportSizer_SysDesign().CalculatePages( pdm );
		}
		#endregion

		#region METHOD CalculateTotalPagesAirSysEnergy
		private static int CalculateTotalPagesAirSysEnergy( ProjectConfigurator pdm )
		{
			return new ReportSizer_SysSim().CalculatePages( pdm );
		}
		#endregion
		
		#region METHOD CalculateTotalPagesPlantDesign
		private static int CalculateTotalPagesPlantDesign( ProjectConfigurator pdm )
		{
			return new ReportSizer_PlantDesign().CalculatePages( pdm );
		}
		#endregion

		#region METHOD CalculateTotalPagesPlantEnergy
		private static int CalculateTotalPagesPlantEnergy( ProjectConfigurator pdm )
		{
			return new ReportSizer_PlantSim().CalculatePages( pdm );
		}
		#endregion
		
		#region METHOD CalculateTotalPagesAlternativeEnergy
		private static int CalculateTotalPagesAlternativeEnergy( ProjectConfigurator pdm )
		{
			return new ReportSizer_AlternativeSim().CalculatePages( pdm );
		}
		#endregion

		#region METHOD CalculateTotalPages
		/// <summary>
		/// Any mode other than Design counts as a simulation report. For example, 3 system
		/// simulation pages, 5 plant pages and 4 alternative pages give 12.
		/// </summary>
		public static int CalculateTotalPages( ReportOptionsMode reportMode, ProjectConfigurator pdm )
		{
			var totalPages = 0;
			if ( reportMode == ReportOptionsMode.Design )
			{
				totalPages = 
					CalculateTotalPagesAirSysDesign( pdm ) +
					CalculateTotalPagesPlantDesign( pdm );
			}
			else
			{
				totalPages = 
					CalculateTotalPagesAirSysEnergy( pdm ) + 
					CalculateTotalPagesPlantEnergy( pdm ) +
					CalculateTotalPagesAlternativeEnergy( pdm );
			}
			return totalPages;
		}
		#endregion
	}

    /// <summary>
    /// Sizes the alternative simulation section. Its pages repeat for each selected alternative,
    /// and it also sizes the conditioned space compliance details report that the system simulation
    /// sizer skips.
    /// </summary>
    class ReportSizer_AlternativeSim : ReportSizer
    {
        #region METHOD CalculatePages
        protected override int CalculatePages( ProjectConfigurator pdm )
        {
	        int numberOfPages = 0;
			
			RPT_ReportOptions ReportOptions = pdm.RetrieveReportOptions( false );
			
			//--- GET REPORT OPTIONS
			RPT_AltSimOptions altsimopts = ReportOptions.AltSim;
			// The compliance details selection is read from the air system simulation options, not
			// from the alternative options.
			RPT_AirSysSimOptions airsyssimopts = ReportOptions.AirSysSim;
			
			// Every page below is added once per selected alternative, so 2 alternatives with the
			// same selections give twice the pages.
			foreach( ItemID alternativeID in altsimopts.SelectedAlternatives )
			{
                foreach( ALT_SIM_REPORT_TYPES reportType in RPT_AltSimOptions.ReportTypes )
				{
					if( altsimopts.ReportSelections[ reportType ] )
					{
						switch( reportType )
						{
							case ALT_SIM_REPORT_TYPES.OutdoorConditionsDetails:
							case ALT_SIM_REPORT_TYPES.OutdoorConditionsSummary:
							case ALT_SIM_REPORT_TYPES.EnergyConsumptionSummaryForEachFuel:
							case ALT_SIM_REPORT_TYPES.EnergyConsumptionSummaryForSelectedFuels:
							case ALT_SIM_REPORT_TYPES.PlantConsumptionSummaryForEachFuelWithLeastCostSelection:
							case ALT_SIM_REPORT_TYPES.PlantConsumptionSummaryForSelectedFuelsWithLeastCostSelection:
							case ALT_SIM_REPORT_TYPES.TemperatureVsEnthalpyPsychrometricPath:
							case ALT_SIM_REPORT_TYPES.DemandVsSupply:
							case ALT_SIM_REPORT_TYPES.EnergyConsumptionVsOutdoorAirTemperature:
							case ALT_SIM_REPORT_TYPES.EnergyConsumptionVsTotalLoad:
							case ALT_SIM_REPORT_TYPES.ComparisonOfOutdoorTemperatureRepresentations:
							case ALT_SIM_REPORT_TYPES.DownsizingCurvesForPrimaryCHW:
								// Each of these selected reports takes one page.
								++numberOfPages;
								break;
							case ALT_SIM_REPORT_TYPES.OutdoorConditionsSummaryWithTemperatureDeviationReport:
							case ALT_SIM_REPORT_TYPES.GridType:
								// These two reports take two pages each.
								numberOfPages += 2;
								break;
							case ALT_SIM_REPORT_TYPES.TemperaturePsychrometricOrHourlyPaths:
								// Integer division gives one page per 16 days. A 40 day range adds
								// 2 pages, and a range under 16 days adds none.
								numberOfPages += SimulationTime.DaysInDateRange( altsimopts.FirstMonth, altsimopts.FirstDay, altsimopts.LastMonth, altsimopts.LastDay ) / 16;
								break;
							// Report types not listed here add no pages.
							default:
								break;
						}
					}
				}

				//--- CONDITIONED SPACE COMPLIANCE DETAILS AND TEMP DEVIATION REPORT
				var airsys = airsyssimopts.Options[ SYSTEM_SIM_REPORT_TYPES.ConditionedSpaceComplianceDetails ];
				// Only the text report flag is checked. A graph selection for compliance details
				// adds nothing.
				if( airsys.TextReportSelected )
				{
	                ALT_Alternative alternative = pdm.RetrieveAlternative( alternativeID );

					// The room count starts at 15 before any spaces are added.
					var numberOfConditionedSpaceComplianceDetailsReportsRooms = 15;

					//--- TEMP DEVIATION REPORT
					//--- GET SPACE MODEL AND BUILDING
					if( alternative.SystemEnergyStatusAgg.CalcDone() )
					{
						//--- GET ROOMS FROM ALTERNATIVE'S SYSTEMS
						foreach( var spaceModelEnergyResultsId in alternative.SpaceModelStatuses.Values.Select(s => s.SpaceModelEnergyResultsID) )
						{
							// When energy results exist, each unconditioned space list stored in a
							// space model's results adds its size to the room count.
							var smeResults = pdm.RetrieveSpaceModelEnergyResults( spaceModelEnergyResultsId );
							
							var rols = smeResults.UnconditionedSpaces_ReturnAirPlenums;
							if( rols.Count > 0 )
								numberOfConditionedSpaceComplianceDetailsReportsRooms += rols.Count;

							var unoss = smeResults.UnconditionedOccupiableSpaces;
							if( unoss.Count > 0 )
								numberOfConditionedSpaceComplianceDetailsReportsRooms += unoss.Count;

							var uncss = smeResults.UnconditionedCeilingSpaces;
							if( uncss.Count > 0 )
								numberOfConditionedSpaceComplianceDetailsReportsRooms += uncss.Count;

							var unufss = smeResults.UnconditionedUnderfloorSpaces;
							if( unufss.Count > 0 )
								numberOfConditionedSpaceComplianceDetailsReportsRooms += unufss.Count;

							var unats = smeResults.UnconditionedAtticSpaces;
							if( unats.Count > 0 )
								numberOfConditionedSpaceComplianceDetailsReportsRooms += unats.Count;
						}
					}
					else
					{
						// Without finished results, the rooms are estimated from the building
						// geometry and the linked air systems.
						var smIDs = alternative.SpaceModelIDs;
						var ac = new AlternativeConfigurator( pdm, alternative );
						var availableAirSystems = ac.AllLinkedSystemIDs();

						foreach( var spaceModelId in alternative.SpaceModelIDs )
						{
							var sm = pdm.RetrieveSpaceModel(spaceModelId);
							var bldg = pdm.RetrieveBuilding(pdm.RetrieveSpaceModel(spaceModelId).BuildingID);

							//--- GET ROOMS FROM ALTERNATIVE'S SYSTEMS
							foreach( var airSystemId in availableAirSystems )
							{
								// Only systems that belong to the current space model are
								// considered.
								if (pdm.ProjectIndex.AirSystemIndex[airSystemId].SpaceModelID == spaceModelId)
								{
									var airSystem = pdm.RetrieveAirSystem(airSystemId);
									// Systems with a return plenum add one room for each level
									// they serve that has a ceiling space.
									if (airSystem.ReturnPlenum.Used)
									{
										var zoneIdList = airSystem.ZoneIDs.ToList();
										// Collects the spaces whose zone is served by this system.
										var spaceIdList = sm.Spaces.Values.Where(s => zoneIdList.Contains(s.ZoneID)).Select(s => s.SpaceID).ToList();


										var occLevels = new List<OccupiableLevel>();
										foreach (var spaceId in spaceIdList)
										{
											var occLevel = bldg.GetLevelContainingSpace(spaceId);
											// A level is counted once per system. The same level
											// can still be counted again for a different system.
											if (!occLevels.Contains(occLevel) && VerticalExtentRules.GetEffectiveLevelHeights(bldg, occLevel).IsCeilingSpaceUsed)
												occLevels.Add(occLevel);
										}
										numberOfConditionedSpaceComplianceDetailsReportsRooms += occLevels.Count;
									}
								}
							}

							// Each space whose ZoneID is -1 adds one room.
							var airSpaces = sm.Spaces.Values.Where( s => s.ZoneID == -1 ).Count();
							numberOfConditionedSpaceComplianceDetailsReportsRooms += airSpaces;

							// Each roof level adds one room.
							var roofLevels = bldg.RoofLevels.Count();
							numberOfConditionedSpaceComplianceDetailsReportsRooms += roofLevels;

							foreach( var level in bldg.OccupiableLevels )
							{
								// Each occupiable level adds one room for a ceiling space and one
								// for a raised floor, so a level can add 0, 1 or 2.
								var heights = VerticalExtentRules.GetEffectiveLevelHeights(bldg, level);
								if (heights.IsCeilingSpaceUsed)
									numberOfConditionedSpaceComplianceDetailsReportsRooms++;

								if (heights.IsRaisedFloorUsed)
									numberOfConditionedSpaceComplianceDetailsReportsRooms++;

							}
						}
					}

					if ( numberOfConditionedSpaceComplianceDetailsReportsRooms > 0 )
						numberOfPages += ( ( numberOfConditionedSpaceComplianceDetailsReportsRooms - 1 ) / 60 ) + 1;
				}
			}
			return numberOfPages;
		}
	    #endregion
    }
    
	partial class ReportSizer_PlantDesign : ReportSizer
	{
		/// <summary>
		/// One page for each selected design report (text, CSV or graph) of each plant in each
		/// alternative's list.
		/// </summary>
		protected override int CalculatePages( ProjectConfigurator pdm )
		{
			// The total is the plant count across all alternative lists times the number of
			// selected reports. For example, lists of 3 and 1 plants with 4 reports give 16 pages.
			var pltopt = pdm.RetrieveReportOptions( false ).PltDesign;
			return pltopt.AlternativePlantLists.Values.Sum( plants => plants.Count ) * pltopt.TotalReports;
		}
	}
	
	/// <summary>
	/// Sizes the plant simulation section. It makes a text pass and a graph pass over every report
	/// type for each plant in each alternative list.
	/// </summary>
	class ReportSizer_PlantSim : ReportSizer
	{
        #region METHOD CalculatePages
        protected override int CalculatePages( ProjectConfigurator pdm )
        {
			int numberOfPages = 0;

			var rpt = pdm.RetrieveReportOptions( false );
			var pltopt = rpt.PltSim;

			WeatherCalculations wc = new WeatherCalculations();

			// A plant that appears in two lists is counted twice.
			foreach( List<ItemID> altPlant in pltopt.AlternativePlantLists.Values )
			{
				foreach( ItemID itemID in altPlant )
				{
					foreach( PLANT_SIM_REPORT_TYPES type in RPT_PltSimOptions.ReportTypes )
					{
						// Text pass over the report types.
						if ( pltopt.Options[ type ].TextReportSelected )
						{
							switch( type )
							{
								case PLANT_SIM_REPORT_TYPES.PlantConsumptionSummaryForSelectedFuels:
								case PLANT_SIM_REPORT_TYPES.PlantConsumptionSummaryForEachFuel:
									numberOfPages++;
									break;
								case PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime:
									// One page per day in this report's own date range, so a 31
									// day range adds 31 pages.
									numberOfPages += SimulationTime.DaysInDateRange(
										pltopt.Options[PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime].FirstMonth,
										pltopt.Options[PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime].FirstDay,
										pltopt.Options[PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime].LastMonth,
										pltopt.Options[PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime].LastDay );

									break;
								case PLANT_SIM_REPORT_TYPES.OutdoorConditionsSummary:
									numberOfPages++;
									break;
								default:
									// Every report type must have a case. A new type without one
									// makes sizing throw, in this pass and in the graph pass.
									throw UnexpectedValueException.Create( type );
							}
						}
					}

					// Graph pass. An outdoor conditions summary graph adds no pages.
					foreach( PLANT_SIM_REPORT_TYPES type in RPT_PltSimOptions.ReportTypes )
					{
						if ( pltopt.Options[ type ].GraphReportSelected )
						{
							switch( type )
							{
								case PLANT_SIM_REPORT_TYPES.PlantConsumptionSummaryForSelectedFuels:
								case PLANT_SIM_REPORT_TYPES.PlantConsumptionSummaryForEachFuel:
								case PLANT_SIM_REPORT_TYPES.ConsumptionAndTemperaturesVsTime:
									numberOfPages++;
									break;
								case PLANT_SIM_REPORT_TYPES.OutdoorConditionsSummary:
									break;
								default:
									throw UnexpectedValueException.Create( type );
							}
						}
					}
				}
			}
			return numberOfPages;
		}
	    #endregion
	}
	
	partial class ReportSizer_SysDesign : ReportSizer
	{
		/// <summary>
		/// One page for each selected design report (text, CSV or graph) of each system in each
		/// alternative's list.
		/// </summary>
		protected override int CalculatePages( ProjectConfigurator pdm )
		{
			var sysopt = pdm.RetrieveReportOptions( false ).AirSysDesign;
			// Same rule as plant design, applied to the systems in each alternative list. For
			// example, 2 systems and 3 reports give 6 pages.
			return sysopt.AlternativeSystemLists.Values.Sum( systems => systems.Count ) * sysopt.TotalReports;
		}
	}

	/// <summary>
	/// Sizes the air system simulation section. It makes a text pass and a graph pass for each
	/// system in each alternative list.
	/// </summary>
	class ReportSizer_SysSim : ReportSizer
	{
        #region METHOD CalculatePages
        protected override int CalculatePages( ProjectConfigurator pdm )
        {
           
            int numberOfPages = 0;
			
			//--- GET REPORT OPTIONS
			RPT_AirSysSimOptions imt = pdm.RetrieveReportOptions( false ).AirSysSim;
            var selectedAlternatives = pdm.RetrieveReportOptions( false ).AltSim.SelectedAlternatives;

			foreach( List<ItemID> altSys in imt.AlternativeSystemLists.Values )
			{
				foreach( ItemID itemID in altSys )
				{
					foreach( SYSTEM_SIM_REPORT_TYPES type in RPT_AirSysSimOptions.ReportTypes )
					{
						if ( imt.Options[ type ].TextReportSelected )
						{
							switch( type )
							{
								// Compliance details are paged by the alternative sizer, so they
								// add nothing here.
								case SYSTEM_SIM_REPORT_TYPES.ConditionedSpaceComplianceDetails:
									break;
								case SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsSummary:
								case SYSTEM_SIM_REPORT_TYPES.LoadsSummary:
								case SYSTEM_SIM_REPORT_TYPES.SideBySideSystemComparisonData:
									numberOfPages++;
									break;
								case SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails:
									// One page per day in this report's own date range.
									numberOfPages += SimulationTime.DaysInDateRange(
										imt.Options[SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails].FirstMonth,
										imt.Options[SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails].FirstDay,
										imt.Options[SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails].LastMonth,
										imt.Options[SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails].LastDay );

									break;
								default:
									throw UnexpectedValueException.Create( type );
							}
						}
					}

					foreach( SYSTEM_SIM_REPORT_TYPES type in RPT_AirSysSimOptions.ReportTypes )
					{
						if ( imt.Options[ type ].GraphReportSelected )
						{
							switch( type )
							{
								case SYSTEM_SIM_REPORT_TYPES.LoadsSummary:
								case SYSTEM_SIM_REPORT_TYPES.SideBySideSystemComparisonData:
								case SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsDetails:
									numberOfPages++;
									break;
								case SYSTEM_SIM_REPORT_TYPES.OutdoorConditionsSummary:
								// These reports produce no graph pages.
								case SYSTEM_SIM_REPORT_TYPES.ConditionedSpaceComplianceDetails:
									break;
								default:
									throw UnexpectedValueException.Create( type );
							}
						}
					}
				}
			}
			// The total covers every system in every list, and a system listed twice is counted
			// twice.
			return numberOfPages;
		}
	    #endregion
    }
}
