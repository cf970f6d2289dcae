using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign;
using Telvovel.eDesign.DataStructures;
using ValteNo.Project.Chillers;
using ValteNo.Project.Plants;

namespace ValteNo.Configuration.Chillers
{
	/// <summary>
	/// Provides primitive chiller defaults.
	/// </summary>
	/// <remarks>
	/// <para>
	/// If a user wishes to overwrite the default data for a chiller, they
	/// will call the SetToDefaults() method.  This class is not part of the
	/// HAPDataHandler.
	/// </para>
	/// </remarks>
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[ComVisible(true)]
	static partial class ChillerDefaults
	{
		#region Public Methods

		/// <summary>
		/// Set the default values for a chiller.
		/// </summary>
		/// <param name="chillerType">The chiller type.</param>
		/// <param name="chiller">The chiller to apply the default values to.</param>
		/// <remarks>
		/// <para>
		/// Only one default type is available per chiller type.  Chillers are
		/// grouped by type and all chillers in a type are nearly the same,
		/// deviating by size.
		/// </para>
		/// </remarks>
		public static void SetToDefaults(CHL_ChillerTypes chillerType, CHL_Chiller chiller)
		{
			// Common data and both modes are reset first, then the type-specific method overwrites
			// only what it sets.
			SetDefaultCommonData(chiller);
			SetDefaultOperatingMode(chiller.CoolingMode);
			SetDefaultOperatingMode(chiller.HeatingMode);

			// This must follow SetDefaultCommonData, which sets the type to centrifugal; assigned
			// earlier, the caller's type would be overwritten.
			chiller.ChillerType = chillerType;

			switch (chillerType)
			{
				case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_RECIPROCATING:
					ChillerType11(chiller);
				break;

				case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCREW:
					ChillerType10(chiller);
				break;

				case CHL_ChillerTypes.CT_AIR_COOLED_PACKAGED_SCROLL:
					ChillerType12(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_CENTRIFUGAL:
					ChillerType01(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_DIRECTFIRED_ABSORPTION:
					ChillerType08(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_DOUBLEEFFECT_ABSORPTION:
					ChillerType07(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_ENGINE_CHILLER:
					ChillerType09(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_RECIPROCATING:
					ChillerType04(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_SCREW:
					ChillerType03(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_PACKAGED_SCROLL:
					ChillerType05(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_ROTARY_SCREW:
					ChillerType02(chiller);
				break;

				case CHL_ChillerTypes.CT_WATER_COOLED_SINGLEEFFECT_ABSORPTION:
					ChillerType06(chiller);
				break;

				default:
					// Each type maps to exactly one ChillerTypeNN method; a type not listed here
					// throws instead of leaving the chiller with only the common defaults.
					throw UnexpectedValueException.Create(chillerType);
			}
		}

		/// <summary>
		/// Set the frozen climate option defaults for a chiller.
		/// </summary>
		/// <param name="DXFCOption">The frozen climate option.</param>
		/// <param name="chiller">The chiller to apply the default values to.</param>
		public static void SetDXFCDefaults(CHL_DXFCOptions DXFCOption, CHL_Chiller chiller)
		{
			// Zeroes all stored free-cooling points before new ones are written, so a later option
			// leaves no stale points behind.
			foreach (var DT in chiller.DXFCData.Keys.ToList())
			{
				chiller.DXFCData[DT].DeltaT = 0;
				chiller.DXFCData[DT].Capacity = 0;
				chiller.DXFCData[DT].Power = 0;
			}

			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;

			// Options 1 and 2 fill points 1 to 3, from the largest temperature difference to the
			// smallest; None keeps the zeros set above, and any other value throws.
			if (DXFCOption == CHL_DXFCOptions.DXFC_NonIntegrated)
			{
				chiller.DXFCDeltaT[1] = 30;
				chiller.DXFCCapacity[1] = 60.9F;
				chiller.DXFCPower[1] = 0.16F;
				chiller.DXFCDeltaT[2] = 21;
				chiller.DXFCCapacity[2] = 53.5F;
				chiller.DXFCPower[2] = 0.21F;
				chiller.DXFCDeltaT[3] = 12;
				chiller.DXFCCapacity[3] = 47.3F;
				chiller.DXFCPower[3] = 0.23F;
			}
			else if (DXFCOption == CHL_DXFCOptions.DXFC_Integrated)
			{
				chiller.DXFCDeltaT[1] = 30;
				chiller.DXFCCapacity[1] = 65.9F;
				chiller.DXFCPower[1] = 0.10F;
				chiller.DXFCDeltaT[2] = 21;
				chiller.DXFCCapacity[2] = 61;
				chiller.DXFCPower[2] = 0.11F;
				chiller.DXFCDeltaT[3] = 12;
				chiller.DXFCCapacity[3] = 43.6F;
				chiller.DXFCPower[3] = 0.15F;
			}
			else if (DXFCOption == CHL_DXFCOptions.DXFC_NotUsed)
			{
			}
			else
			{
				throw UnexpectedValueException.Create(DXFCOption);
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Set the common data default values for a chiller.
		/// </summary>
		/// <param name="chiller">The chiller to apply the default values to.</param>
		private static void SetDefaultCommonData(CHL_Chiller chiller)
		{
			chiller.Name = "Default Chiller";
			chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
			chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_CENTRIFUGAL;
			chiller.Notes = "";
			chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.AutoSize = false;
			chiller.FuelType = CHL_FuelTypes.CFT_NATURAL_GAS;
			chiller.EngineEff = 0;
			chiller.AvgOperatingLoss = 0;
			chiller.UnitElectric = 0;
			chiller.SteamHeatContent = 0;
			chiller.MinECWT = 0;
			chiller.MinUnloading = 0;
			chiller.HotGasBypass = false;
			chiller.IPLV = 0;
			chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
			chiller.MaxHeatRecovery = 0;
			chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
			// With None this only zeroes every free-cooling point and sets the unit to °F/ton; the
			// next line then replaces that unit, so the two lines must stay in this order.
			SetDXFCDefaults(chiller.DXFreeCooling, chiller);
			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
		}

		/// <summary>
		/// Set the performance map defaults for a chiller.
		/// </summary>
		/// <param name="perfMap">The performance map to apply the default values to.</param>
		private static void SetDefaultPerformanceMapData(CHL_PerformanceMap perfMap)
		{
			foreach (var row in perfMap.MapRowHeading.Keys.ToList())
			{
				// Keys are copied first because setting a value through the indexer while
				// enumerating the same dictionary would make the enumerator throw.
				perfMap.MapRowHeading[row] = 0;
			}

			foreach (var column in perfMap.MapColumnHeading.Keys.ToList())
			{
				perfMap.MapColumnHeading[column] = 0;
			}

			foreach (var row in perfMap.MapCapacity.Keys.ToList())
			{
				foreach (var column in perfMap.MapCapacity[row].Keys.ToList())
				{
					// MapPower is indexed with MapCapacity's keys, so both maps must have the same
					// rows and columns or this throws KeyNotFoundException.
					perfMap.MapCapacity[row][column] = 0;
					perfMap.MapPower[row][column] = 0;
				}
			}
		}

		/// <summary>
		/// Set the default values for the an operating mode.
		/// </summary>
		/// <param name="mode">The mode to apply the default values to.</param>
		private static void SetDefaultOperatingMode(CHL_OperatingMode mode)
		{
			// Rows and columns are set to zero so that the capacity fill writes nothing until a
			// type sets real sizes.
			mode.NumRows = 0;
			mode.NumColumns = 0;
			mode.ColumnDataType = CHL_MapDataTypes.DT_LOAD_LEVELS_PERCENT;
			mode.FLLeavingWaterTemp = 0;
			mode.FLEnteringTemp = 0;
			mode.FLCapacity = 0;
			mode.FLPower = 0;
			mode.FLPowerUnits = CHL_InputPower.InputPower_kW;
			mode.EvapFlow = 0;
			// Flow units go to the enum's default member, since only the zeroed flows are
			// meaningful here.
			mode.EvapFlowUnits = default(COM_FlowUOM);
			mode.CondFlow = 0;
			mode.CondFlowUnits = default(COM_FlowUOM);
			mode.TempPwrCoeffA = 0;
			mode.TempPwrCoeffB = 0;
			mode.TempCapCoeffA = 0;
			mode.TempCapCoeffB = 0;

			SetDefaultPerformanceMapData(mode.PerfMap);
		}

		/// <summary>
		/// Populate the capacity values of the performance maps.
		/// </summary>
		/// <param name="Opmode">The operating mode with the performance map to populate.</param>
		private static void PopulateCapacity(CHL_OperatingMode Opmode)
		{
			// The map must already have rows 1..NumRows and columns 1..NumColumns, or the indexers
			// throw.
			int row, col;

			// Column 1 always holds full-load capacity, whatever its heading says.
			col = 1;
			// Rows and columns are 1-based; with NumRows or NumColumns at zero, nothing is
			// written.
			for (row = 1; row <= Opmode.NumRows; row++)
			{
				Opmode.PerfMap.MapCapacity[row][col] = Opmode.FLCapacity;
			}

			for (col = 2; col <= Opmode.NumColumns; col++)
			{
				// Headings from column 2 on are percentages of full load, e.g. a heading of 50
				// with FLCapacity 500 gives 500 × 0.50 = 250 in every row of that column.
				float percent = Opmode.PerfMap.MapColumnHeading[col] * 0.01F;

				for (row = 1; row <= Opmode.NumRows; row++)
				{
					Opmode.PerfMap.MapCapacity[row][col] = Opmode.FLCapacity * percent;
				}
			}
		}

		/// <summary>
		/// Set the default values for chillers of type 01.
		/// </summary>
		/// <param name="chiller">The chiller to apply the default values to.</param>
		private static void ChillerType01(CHL_Chiller chiller)
		{
			chiller.Name = "W/C Centrifugal Chiller";
			chiller.FunctionType = CHL_FunctionTypes.FT_CoolingOnly;
			chiller.ChillerType = CHL_ChillerTypes.CT_WATER_COOLED_CENTRIFUGAL;
			chiller.Notes = "";
			chiller.DesInputSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			chiller.PerfMapSource = CHL_DataSourceTypes.IS_USER_DEFINED;
			// Unlike the common defaults, this type is auto-sized, so the 500 capacity below is a
			// starting value.
			chiller.AutoSize = true;
			chiller.FuelType = CHL_FuelTypes.CFT_NATURAL_GAS;
			chiller.EngineEff = 100;
			chiller.AvgOperatingLoss = 0;
			chiller.UnitElectric = 0;
			chiller.SteamHeatContent = 0;
			chiller.MinECWT = 60;
			chiller.MinUnloading = 20;
			chiller.HotGasBypass = false;
			chiller.HeatRecoveryMethod = CHL_HeatRecMethods.CHL_HR_NotUsed;
			chiller.MaxHeatRecovery = 20;
			chiller.DXFreeCooling = CHL_DXFCOptions.DXFC_NotUsed;
			chiller.DXFCUOM = CHL_DXFCUOM.DXFC_UOM_Relative;
			chiller.IPLV = 0;

			var CoolingMode = chiller.CoolingMode;
			CoolingMode.FLLeavingWaterTemp = 44;
			CoolingMode.FLEnteringTemp = 85;
			CoolingMode.FLCapacity = 500;
			CoolingMode.FLPower = 0.6F;
			CoolingMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
			CoolingMode.EvapFlow = 2.4F;
			CoolingMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
			CoolingMode.CondFlow = 3;
			CoolingMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;

			// The cooling map is built from the full-load values just set, so those assignments
			// must come first.
			PopulatePerfMaps_Clg_WC_Centri(CoolingMode);

			// These values go to the heat recovery mode; no performance map is filled for it here.
			var HeatingMode = chiller.HeatRecoveryMode;
			HeatingMode.FLLeavingWaterTemp = 44;
			HeatingMode.FLEnteringTemp = 100;
			HeatingMode.FLCapacity = 500;
			HeatingMode.FLPower = 0.6F;
			HeatingMode.FLPowerUnits = CHL_InputPower.InputPower_kW;
			HeatingMode.EvapFlow = 2.4F;
			HeatingMode.EvapFlowUnits = COM_FlowUOM.FLOW_GPM;
			HeatingMode.CondFlow = 3;
			HeatingMode.CondFlowUnits = COM_FlowUOM.FLOW_GPM;
		}
		#endregion
	}
}
