/*
 * Defines design-day load output processors. Each one picks simulation output variables for one
 * zone space, or for the site, and writes the result into one field of the hourly air system
 * design results. The abstract base turns zone and space indexes into output key names.
 * Whole-space variables use the load-calculation zone name, while surface variables expand to
 * every surface of a given kind, found through the ID tracker lists for the current air system.
 * The caller sets zoneIndex, spaceIndex and zoneSpaceId before IdentifyDataItems runs, and each
 * subclass's StoreDesignResult writes one value per design time.
 */
using System.Collections.Generic;
using ValteNo.Project;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// Subclasses override IdentifyDataItems to register output keys and StoreDesignResult to place
	/// each design-time value, sharing the base's default BTUHR_TO_W conversion.
	/// </summary>
	abstract internal class DesignDayLoadOutputProcessor : DesignDayOutputProcessor
	{
		/// <summary>
		/// zoneIndex and spaceIndex locate the space when key names are built, and zoneSpaceId
		/// selects the Space slot in the results. All three are public and must be set before
		/// IdentifyDataItems or StoreDesignResult run.
		/// </summary>
		public int zoneIndex;
		public int spaceIndex;
		public int zoneSpaceId;

		protected DesignDayLoadOutputProcessor() : base()
		{
			uom = UnitConversionIDs.BTUHR_TO_W;
			_numResultsExpected = 312;
		}

		/// <summary>
		/// Keys the variable by the space's load-calculation zone name, so whole-space outputs such
		/// as transmitted solar or infiltration resolve to one key per zoneIndex and spaceIndex
		/// pair.
		/// </summary>
		protected void AddSpaceLevelDataItem(int zoneIndex,
											   int spaceIndex,
											   string variable, 
											   double factor)
		{
			AddDataItem(dataRepository.GetZoneNameForLoadCalculation(zoneIndex, spaceIndex), 
				variable, 
				factor);
		}

		/// <summary>
		/// Unscaled case, with factor 1.0.
		/// </summary>
		protected void AddSpaceLevelDataItem(int zoneIndex,
											   int spaceIndex,
											   string variable)
		{
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, variable, 1.0);
		}

		/// <summary>
		/// Adds one inside-face convection heat gain item per matching surface, each with factor
		/// -1.0. A space with three exterior walls yields three items, and a type with no matching
		/// surfaces adds none.
		/// </summary>
		protected void AddConvectionSurfaceDataItem(int zoneIndex, int spaceIndex, string surfaceType)
		{
			IList<string> surfaceNameList = GetSurfaceNameList(zoneIndex, spaceIndex, surfaceType);
			
			foreach (string name in surfaceNameList)
			{
				AddDataItem(name, "Surface Inside Face Convection Heat Gain Rate", -1.0);
			}
		}

		/// <summary>
		/// Maps a surface type string to the space's ID list for the current air system, then looks
		/// up each ID's name. Matching is by substring in the order Wall, Roof, Floor, Ceil, Part,
		/// Door, Glass, Sky, and the first hit wins, so "WallClgSens" uses the wall list. A string
		/// with none of these returns an empty list.
		/// </summary>
		protected IList<string> GetSurfaceNameList(int zoneId, int spaceId, string surfaceType)
		{
			IList<string> surfaceNameList = new List<string>();

			if (surfaceType.Contains("Wall"))
			{
				// Every wall ID must be present in surfaceIDMap, because the lookup has no
				// presence check and a missing key throws. The same holds for roofs, partitions,
				// windows and skylights.
				foreach (int surfaceId in hapIDTracker.hapIDList[airSystem.ID].spaceExtWallIDList[spaceId])
				{
					string name = dataRepository.surfaceIDMap[surfaceId].name().get();
					surfaceNameList.Add(name);
				}
			}
			else if (surfaceType.Contains("Roof"))
			{
				foreach (int surfaceId in hapIDTracker.hapIDList[airSystem.ID].spaceRoofIDList[spaceId])
				{
					surfaceNameList.Add(dataRepository.surfaceIDMap[surfaceId].name().get());
				}
			}
			else if (surfaceType.Contains("Floor"))
			{
				foreach (int surfaceId in hapIDTracker.hapIDList[airSystem.ID].spaceFloorIDList[spaceId])
				{
					// Floor IDs with no entry in surfaceIDMap are skipped instead of failing;
					// ceilings and doors follow the same rule.
					if (dataRepository.surfaceIDMap.ContainsKey(surfaceId))
					{
						string name = dataRepository.surfaceIDMap[surfaceId].name().get();
						surfaceNameList.Add(name);
					}
				}
			}
			else if (surfaceType.Contains("Ceil"))
			{
				foreach (int surfaceId in hapIDTracker.hapIDList[airSystem.ID].spaceCeilingIDList[spaceId])
				{
					if (dataRepository.surfaceIDMap.ContainsKey(surfaceId))
					{
						string name = dataRepository.surfaceIDMap[surfaceId].name().get();
						surfaceNameList.Add(name);
					}
				}
			}
			else if (surfaceType.Contains("Part"))
			{
				foreach (int surfaceId in hapIDTracker.hapIDList[airSystem.ID].spaceInteriorPartitionIDList[spaceId])
				{
					string name = dataRepository.surfaceIDMap[surfaceId].name().get();
					surfaceNameList.Add(name);
				}
			}
			else if (surfaceType.Contains("Door"))
			{
				// Each door ID is looked up both as itself and negated, so one door can contribute
				// two names. For example, ID 7 adds the entries stored under 7 and -7 when both
				// exist.
				foreach (int doorId in hapIDTracker.hapIDList[airSystem.ID].spaceDoorIDList[spaceId])
				{
					if (dataRepository.subSurfaceIDMap.ContainsKey(doorId))
					{
						string name = dataRepository.subSurfaceIDMap[doorId].name().get();
						surfaceNameList.Add(name);
					}

					if (dataRepository.subSurfaceIDMap.ContainsKey(-doorId))
					{
						string name = dataRepository.subSurfaceIDMap[-doorId].name().get();
						surfaceNameList.Add(name);
					}
				}
			}
			else if (surfaceType.Contains("Glass"))
			{
				// Windows and skylights are named from subSurfaceIDMap, not surfaceIDMap.
				foreach (int windowId in hapIDTracker.hapIDList[airSystem.ID].spaceWindowIDList[spaceId])
				{
					string name = dataRepository.subSurfaceIDMap[windowId].name().get();
					surfaceNameList.Add(name);
				}
			}
			else if (surfaceType.Contains("Sky"))
			{
				foreach (int skylightId in hapIDTracker.hapIDList[airSystem.ID].spaceSkylightIDList[spaceId])
				{
					string name = dataRepository.subSurfaceIDMap[skylightId].name().get();
					surfaceNameList.Add(name);
				}
			}

			return surfaceNameList;
		}
	}

	internal class SolarSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Windows Total Transmitted Solar Radiation Rate");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			// Results are placed by zoneIndex and zoneSpaceId, not by spaceIndex.
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Solar.Sensible = value;
		}
	}

	internal class OutdoorAirDensityProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			// A site-level variable keyed by "Environment", so zoneIndex and spaceIndex play no
			// part here.
			AddDataItem("Environment", "Site Outdoor Air Density");
			// Replaces the base's BTUHR_TO_W with a density conversion; the change only takes
			// effect once this method has run.
			uom = UnitConversionIDs.LBCUFT_TO_KGM3;
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].siteOutdoorAirDensity = value;
		}
	}


	internal class WallSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "WallClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			// On the heating design day, the space's ground-contacting wall heat loss from
			// spaceNameMap1 is converted with MetricToEnglish and added to the convection value.
			// All other design times store the convection value alone.
			if (time.MonthName == "Design Heating")
			{
				airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Walls.Sensible = 
					value + (float)Units.MetricToEnglish(dataRepository.spaceNameMap1[zoneSpaceId].GroundContactingWallWinterDesigndayHeatLoss, UnitConversionIDs.BTUHR_TO_W);
			}
			else
			{
				airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Walls.Sensible = value;
			}
		}
	}

	internal class RoofSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "RoofClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Roof.Sensible = value;
		}
	}

	internal class DoorSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "DoorClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Doors.Sensible = value;
		}
	}

	internal class FloorSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "FloorClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			// The heating design day adds the slab-on-grade and below-grade slab heat losses,
			// which are summed before a single conversion.
			if (time.MonthName == "Design Heating")
			{
				airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Floor.Sensible = value +
					(float)Units.MetricToEnglish(dataRepository.spaceNameMap1[spaceIndex].SlabonGradeFloorWinterDesigndayHeatLoss + 
					                             dataRepository.spaceNameMap1[spaceIndex].SlabBelowGradeFloorWinterDesigndayHeatLoss, UnitConversionIDs.BTUHR_TO_W);
			}
			else
			{
				airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Floor.Sensible = value;
			}
		}
	}

	internal class CeilSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "CeilClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Ceiling.Sensible = value;
		}
	}

	internal class PartSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "PartClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Partitions.Sensible = value;
		}
	}
	internal class GlassSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "GlassClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Windows.Sensible = value;
		}
	}

	internal class SkySensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			AddConvectionSurfaceDataItem(zoneIndex, spaceIndex, "SkyClgSens");
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Skylights.Sensible = value;
		}
	}

	internal class InfilLatProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			// The gain item is scaled by 1/3600 and the loss item by the same factor negated. For
			// example, a gain of 7200 becomes 2.0 and a loss of 3600 becomes -1.0.
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Infiltration Latent Heat Gain Energy", 0.0002777777777777778);
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Infiltration Latent Heat Loss Energy", -0.0002777777777777778);
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Infiltration.Latent = value;
		}
	}

	internal class InfilSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			// Same paired gain and loss scaling as InfilLatProcessor, applied to sensible
			// infiltration.
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Infiltration Sensible Heat Gain Energy", 0.0002777777777777778);
			AddSpaceLevelDataItem(zoneIndex, spaceIndex, "Zone Infiltration Sensible Heat Loss Energy", -0.0002777777777777778);
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Infiltration.Sensible = value;
		}
	}

	internal class TotSensProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			// Both items use the space's ideal air loads name. Cooling enters with the default
			// factor and heating with -1.0, so heating appears with a negative sign in the same
			// result.
			AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), 
				"Zone Ideal Loads Zone Sensible Cooling Rate");

			AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), 
				"Zone Ideal Loads Zone Sensible Heating Rate", -1.0);
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Totals.Sensible = value;
		}
	}

	internal class TotLatProcessor : DesignDayLoadOutputProcessor
	{
		protected override void IdentifyDataItems()
		{
			// Latent counterpart of TotSensProcessor, with cooling positive and heating negated.
			AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), 
				"Zone Ideal Loads Zone Latent Cooling Rate");
			
			AddDataItem(dataRepository.GetIdealAirName(zoneIndex, spaceIndex), 
				"Zone Ideal Loads Zone Latent Heating Rate", -1.0);
		}

		protected override void StoreDesignResult(DesignTime time, float value)
		{
			airSystemDesign.Hourly[time].Zone[zoneIndex].Space[zoneSpaceId].Totals.Latent = value;
		}
	}
}
