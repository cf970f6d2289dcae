/*
 * Assigns default minimum-efficiency ratings for air-system coils, VRF outdoor units and
 * combustion heating, chosen by energy standard, equipment group and capacity band. The Classify
 * methods turn an equipment or system type into an EqptClassification. DesignPower_General takes
 * that group and returns a value and its unit through out parameters. SetDesignPower_VRF writes
 * cooling and heating ratings straight into a VRFOutdoorUnitData object. DesignCapacity_Combustion
 * returns an efficiency percent. Every member is static and no state is shared, so the methods can
 * be called in any order.
 */
using System;
using System.Linq;
using Telvovel.eDesign;
using ValteNo.Project.AirSystems;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using static ValteNo.Project.CalculationResults.AirSystemDesign.AirSysDesignResults.SummaryData.CentralData;
using ValteNo.Project.Plants;
using ValteNo.Project.Preferences;

namespace ValteNo.Calculations.AirSystemDesign
{
	/// <summary>
	/// ASHRAE 90.1 minimum efficiencies
	/// 90.1-2007 Table 6.8.1A Electrically Operated Unitary Air Conditioners
	/// 90.1-2007 Table 6.8.1B Electrically Operated Unitary and Applied Heat Pumps - Air-Cooled
	/// 90.1-2007 Table 6.8-1F Gas- and Oil-Fired Boilers, Minimum Efficiency Requirements
	/// Capacities are compared in MBH (1000 Btu/h).
	/// </summary>
	internal static class ASHRAEMinimumEfficiency
	{
		/// <summary>
		/// Equipment groups that DesignPower_General switches on. The values start at 1, so
		/// default(EqptClassification) is 0, matches no member and reaches the default case that
		/// throws.
		/// </summary>
		public enum EqptClassification { SPLITAHU_SPLITFCU = 1, VPAC = 2, PKG_DX_FCU = 3, WSHP = 4, GWSHP = 5, GSHP = 6,
			                             SINGLE_PACKAGE = 7}
		/// <summary>
		/// Each group compares the application only against Cooling, so any other value, not just
		/// Heating, takes that group's heating branch.
		/// </summary>
		public enum Application { Cooling = 1, Heating= 2};

        /// <summary>
        /// Only CCASHP maps to the split group. Every other equipment type, including ones
        /// unrelated to DOAS, maps to SINGLE_PACKAGE.
        /// </summary>
        public static EqptClassification ClassifyDOASCoil(AS_EquipmentTypes type)
        {
            EqptClassification nEqptGroup;
            if (type == AS_EquipmentTypes.CCASHP)
                nEqptGroup = EqptClassification.SPLITAHU_SPLITFCU;
            else
                nEqptGroup = EqptClassification.SINGLE_PACKAGE;
            return nEqptGroup;
        }

        /// <summary>
        /// Packaged rooftop units map to SINGLE_PACKAGE and every other type maps to the split
        /// group.
        /// </summary>
        public static EqptClassification ClassifyPrecoolCoil(AS_EquipmentTypes type)
        {
            if (type == AS_EquipmentTypes.ET_PKG_RTU)
                return EqptClassification.SINGLE_PACKAGE; //for FECs, fans are included in the package - so they pass through "Single Package"
            return EqptClassification.SPLITAHU_SPLITFCU;
        }

        /// <summary>
        /// Uses the same mapping as ClassifyPrecoolCoil.
        /// </summary>
        public static EqptClassification ClassifyPreheatCoil(AS_EquipmentTypes type)
        {
            if (type == AS_EquipmentTypes.ET_PKG_RTU)
                return EqptClassification.SINGLE_PACKAGE; //for FECs, fans are included in the package - so they pass through "Single Package"
            return EqptClassification.SPLITAHU_SPLITFCU;
        }

        /// <summary>
        /// Only this classifier can return VPAC. The vertical packaged unit check runs first, and
        /// every type that is neither a vertical packaged unit nor a rooftop unit falls to the
        /// split group.
        /// </summary>
        public static EqptClassification ClassifyCentralCoolCoil(AS_EquipmentTypes type)
        {
            if (type == AS_EquipmentTypes.ET_PKG_VERT_UNIT)
                return EqptClassification.VPAC;
            if (type == AS_EquipmentTypes.ET_PKG_RTU)
                return EqptClassification.SINGLE_PACKAGE;// FROM HELP - For constant volume packaged units equipment configuration
            return EqptClassification.SPLITAHU_SPLITFCU; // FOR VAV
        }

        /// <summary>
        /// There is no VPAC branch here, so a vertical packaged unit's heating coil maps to the
        /// split group even though its cooling coil maps to VPAC.
        /// </summary>
        public static EqptClassification ClassifyCentralHeatCoil(AS_EquipmentTypes type)
        {
            if (type == AS_EquipmentTypes.ET_PKG_RTU)
                return EqptClassification.SINGLE_PACKAGE;// FROM HELP - For constant volume packaged units equipment configuration
            return EqptClassification.SPLITAHU_SPLITFCU; // FOR VAV
        }

        /// <summary>
        /// Classifies by system type rather than equipment type. Only CCASHWT yields PKG_DX_FCU.
        /// </summary>
        public static EqptClassification ClassifyTerminalACDX(AS_SystemTypes type)
        {
            if (type == AS_SystemTypes.CCASHWT)
                return EqptClassification.PKG_DX_FCU;
            return EqptClassification.SPLITAHU_SPLITFCU; // for VAV & CCASHP
        }

        /// <summary>
        /// There are three outcomes. Any system type other than the first two, not just the one
        /// named in the trailing comment, yields GSHP.
        /// </summary>
        public static EqptClassification ClassifyTerminalWSHP(AS_SystemTypes type)
        {
            if (type == AS_SystemTypes.CCASHWSHP)
                return EqptClassification.WSHP;
            if (type == AS_SystemTypes.SZVAVWSHP)
                return EqptClassification.GWSHP;
            return EqptClassification.GSHP; //for CCASHGWSHP	
        }

		/// <summary>
		/// Returns the estimated design power base on heating and cooling capacities for air systems.
		/// </summary>
		public static void DesignPower_General(PRF_EnergyStandards energyStd, EqptClassification nEqptGroup, Application nApplication,
		                                       AS_HeatCoolSourceTypes clgSource, float fClgDesignCapacity, bool bHeatingUsed, AS_HeatCoolSourceTypes nHtgSource, AS_HeatCoolSourceTypes nAuxHtgSource,
		                                       out AS_DesignPowerUOM nDesignPowerUnits, out float fDesignPower)
		{
			// Holds the capacity divided by 1000, so a capacity of 120,000 gives 120, which falls
			// in the 65 to 135 band below.
			float kw;
			kw = fClgDesignCapacity / 1000; // MBH
			// These defaults are the result for any path that assigns nothing, such as
			// Not_Defined, a standard with no case, or a heating source with no table. That result
			// is 0 with DP_COP units.
			fDesignPower = 0;
			nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
			// All seven enum members have cases, so only an out-of-range group value reaches the
			// throwing default.
			switch (nEqptGroup)
			{
				// Split and single-package equipment share one table. The group is checked only
				// inside the small-capacity branches, where it picks between alternative values.
				case EqptClassification.SPLITAHU_SPLITFCU:
				case EqptClassification.SINGLE_PACKAGE:
				{
					if (nApplication == Application.Cooling)
					{
						// Treated as no heating when heating is off or its source is irrelevant.
						// When bHeatingUsed is false, nHtgSource is not examined.
						if (!bHeatingUsed || nHtgSource == AS_HeatCoolSourceTypes.ST_IRRELEVANT) // NO HEATING
						{
							// Standards without a case here, such as the Title24 ones, leave the 0
							// / DP_COP defaults.
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined:
									break;
								case PRF_EnergyStandards.Ashrae901989:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
									// The value set before each if-chain is kept for capacities at
									// or above the last threshold. For example, 800 skips every
									// branch and returns 9.2 EER.
									fDesignPower = 9.2f;
									if (kw < 65) //65,000 Btu/hr threshold
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
										fDesignPower = 12;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 10.3f;
									}
									else if (kw < 240)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.7f;
									}
									else if (kw < 760)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.5f;
									}
									break;
								case PRF_EnergyStandards.Ashrae901999:
								case PRF_EnergyStandards.Ashrae902001:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
									fDesignPower = 9.7f;
									// Below 65 the unit switches to SEER. In this case 2004/2007
									// single-package equipment gets 14, 2010/2013 gets 13.4 in
									// SEER2 units for either group, and 1999/2001, or a 2004/2007
									// split unit, gets 13.
									if (kw < 65)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
										if ((energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2004 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007) &&
										    nEqptGroup == EqptClassification.SINGLE_PACKAGE)
										{
											fDesignPower = 14f;
										}
										else if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 ||energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2; // 14 SEER = 13.45 * 1.052
											fDesignPower = 13.4f;
										}
										else
											fDesignPower = 13f;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 11.2f;
									}
									else if (kw < 240)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 11f;
									}
									else if (kw < 760)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 10f;
									}
									break;
							}
						}
						else if (nHtgSource == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP) // HEAT PUMP
						{
							if (nAuxHtgSource == AS_HeatCoolSourceTypes.ST_IRRELEVANT)
							{
								switch (energyStd)
								{
									case PRF_EnergyStandards.Not_Defined:
										break;
									case PRF_EnergyStandards.Ashrae901989:
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9f;
										// This table has no 760 band, so every capacity at or
										// above 240 keeps the starting 9 EER.
										if (kw < 65) // 65,000 Btu/hr threshold
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
											fDesignPower = 12.0f;
										}
										else if (kw < 135)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 10.1f;
										}
										else if (kw < 240)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 9.3f;
										}
										break;
									case PRF_EnergyStandards.Ashrae901999:
									case PRF_EnergyStandards.Ashrae902001:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.5f;
										// At 240 and above the 9.5 EER set just before is kept.
										// For example, kw 300 gives 9.5 EER.
										if (kw < 65)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
											// Unlike the no-heating table, 2004/2007 gives 14 SEER
											// for both groups. Only 2010/2013 depends on the
											// group, giving SEER2 13.4 for single package and 14.3
											// otherwise.
											if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2004 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
											{
												fDesignPower = 14.0f;
											}
											else if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
											{
												nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2; // 14.3 SEER = 13.59 * 1.052
												if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
													fDesignPower = 13.4f;
												else
													fDesignPower = 14.3f;
											}
											else
												fDesignPower = 13f;
										}
										else if (kw < 135)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 11f;
										}
										else if (kw < 240)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 10.6f;
										}
										break;
								}
							}
							else
							{
								// The auxiliary heating case uses the same structure as above.
								// Only the EER numbers for the 65 and larger bands differ, for
								// example 10.8 instead of 11 for the 65 to 135 band under 1999 to
								// 2013.
								switch (energyStd)
								{
									case PRF_EnergyStandards.Not_Defined:
										break;
									case PRF_EnergyStandards.Ashrae901989:
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 8.8f;
										if (kw < 65) // 65,000 Btu/hr threshold
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
											fDesignPower = 12.0f;
										}
										else if (kw < 135)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 9.9f;
										}
										else if (kw < 240)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 9.1f;
										}
										break;
									case PRF_EnergyStandards.Ashrae901999:
									case PRF_EnergyStandards.Ashrae902001:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.3f;
										if (kw < 65)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
											if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2004 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
											{
												fDesignPower = 14.0f;
											}
											else if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
											{
												nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2; // 14.3 SEER = 13.59 * 1.052
												if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
													fDesignPower = 13.4f;
												else
													fDesignPower = 14.3f;
											}
											else
												fDesignPower = 13f;
										}
										else if (kw < 135)
										{ 
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 10.8f;
										}
										else if (kw < 240)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
											fDesignPower = 10.4f;
										}
										break;
								}
							}
						}
						else // OTHER HEAT SOURCE
						{
							// This covers any heating source other than none or the air-source
							// heat pump. It restores the 760 band that the heat pump tables lack.
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined:
									break;
								case PRF_EnergyStandards.Ashrae901989:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
									fDesignPower = 9.0f;
									if (kw < 65) // 65,000 Btu/hr threshold
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
										fDesignPower = 12.0f;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 10.1f;
									}
									else if (kw < 240)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.5f;
									}
									else if (kw < 760)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.3f;
									}
									break;
								case PRF_EnergyStandards.Ashrae901999:
								case PRF_EnergyStandards.Ashrae902001:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
									fDesignPower = 9.5f;
									// The small-capacity logic matches the no-heating table. Only
									// 2004/2007 single package gets 14, 2010/2013 gets SEER2 13.4,
									// and everything else gets 13.
									if (kw < 65)
									{ 
										nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
										if ((energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2004 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007) &&
										    nEqptGroup == EqptClassification.SINGLE_PACKAGE)
										{
											fDesignPower = 14f;
										}
										else if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
										{
											nDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2; // 14.3 SEER = 13.59 * 1.052
											fDesignPower = 13.4f;
										}
										else
											fDesignPower = 13f;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 11f;
									}
									else if (kw < 240)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 10.8f;
									}
									else if (kw < 760)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
										fDesignPower = 9.8f;
									}
									break;
							}
						}
					}
					else // for heating fuel types
					{
						// For heating, only the air-source heat pump has a table. Any other
						// heating source in these groups returns the 0 / DP_COP defaults.
						if (nHtgSource == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
						{
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined:
									break;
								case PRF_EnergyStandards.Ashrae901989:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
									fDesignPower = 3.1f;
									// Below 65 the rating is HSPF. For 65 and up the rating is
									// COP, and capacities of 135 and above keep the 3.1 set just
									// before.
									if (kw < 65)
									{ 
										nDesignPowerUnits = AS_DesignPowerUOM.DP_HSPF;
										fDesignPower = 7.4f;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
										fDesignPower =3.2f;
									}
									break;
								case PRF_EnergyStandards.Ashrae901999:
								case PRF_EnergyStandards.Ashrae902001:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									// 2010/2013 are not included here because they have their own
									// case with HSPF2 values and an extra 240 band.
									nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
									fDesignPower = 3.2f;
									if (kw < 65)
									{ 
										nDesignPowerUnits = AS_DesignPowerUOM.DP_HSPF;
										// 2004/2007 depends on the group, with 8.0 for single
										// package and 8.2 for split. 1999/2001 gets 7.7 regardless
										// of group.
										if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2004 || energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2007)
										{
											if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
												fDesignPower = 8.0f;
											else
												fDesignPower = 8.2f;
										}
										else
											fDesignPower = 7.7f;
									}
									else if (kw < 135)
									{
										nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
										fDesignPower = 3.3f;
									}
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
									fDesignPower = 3.2f;
									// HSPF2 is used only below 65. The 135 and 240 bands change
									// just the number, so their unit stays the DP_COP set above.
									// Capacities of 240 and above keep 3.2.
									if (kw < 65)
									{ 
										nDesignPowerUnits = AS_DesignPowerUOM.DP_HSPF2;
										if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
										{
											fDesignPower = 6.7f;
										}
										else 
											fDesignPower = 7.5f;
									}
									else if (kw < 135)
									{
										fDesignPower = 3.4f;
									}
									else if (kw < 240)
									{
										fDesignPower = 3.3f;
									}
									break;
							}
						}
					}
				}
				break;
				// The VPAC cooling branch checks the cooling source, not the heating source.
				case EqptClassification.VPAC:
				{
					if (nApplication == Application.Cooling)
					{
						// The electric cooling source path ignores bHeatingUsed and nHtgSource
						// entirely.
						if (clgSource == AS_HeatCoolSourceTypes.Electric)
						{
							nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined:
									break;
								case PRF_EnergyStandards.Ashrae901989:
									fDesignPower = 8.6f;
									break;
								// For 1999/2001, 65 and larger capacities fall through to 8.6
								// except in the 65 to 135 band. For example, kw 100 gives 8.9.
								case PRF_EnergyStandards.Ashrae901999:
								case PRF_EnergyStandards.Ashrae902001:
									fDesignPower = 8.6f;
									if (kw < 65)
									{
										fDesignPower = 9f;
									}
									else if (kw < 135)
									{
										fDesignPower = 8.9f;
									}
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									// For 2004/2007 the value is the same 10.0 EER for every
									// capacity.
									fDesignPower = 10.0f;
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									fDesignPower = 10f;
									if (kw < 65)
									{
										fDesignPower = 11f;
									}
									else if (kw < 135)
									{
										fDesignPower = 10f;
									}
									break;
							}
						}
						else
						{
							// With a non-electric cooling source, only systems without heating get
							// a value. With heating used and a real source, the result stays 0
							// with DP_COP units, because the EER assignment sits inside this
							// block.
							if (!bHeatingUsed || nHtgSource == AS_HeatCoolSourceTypes.ST_IRRELEVANT)
							{
								nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
								switch (energyStd)
								{
									case PRF_EnergyStandards.Not_Defined : break;
									case PRF_EnergyStandards.Ashrae901989:
									case PRF_EnergyStandards.Ashrae901999:
										fDesignPower = 11f;
										if (kw < 65)
										{
											fDesignPower = 12.1f;
										}
										else if (kw < 135)
										{
											fDesignPower = 11.5f;
										}
										break;
									case PRF_EnergyStandards.Ashrae902001:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
									case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
										// This is the value for 760 and above. The four bands
										// below override it, so kw 200 gives 12.5 and kw 500 gives
										// 12.4.
										fDesignPower = 12.2f;
										if (kw < 65)
										{
											fDesignPower = 12.1f;
										}
										else if (kw < 135)
										{
											fDesignPower = 12.1f;
										}
										else if (kw < 240)
										{
											fDesignPower = 12.5f;
										}
										else if (kw < 760)
										{
											fDesignPower = 12.4f;
										}
										break;
									// The Title24 standards are listed but assign nothing, so they
									// return 0 with the DP_EER units already set.
									case PRF_EnergyStandards.Title24_2013:
									case PRF_EnergyStandards.Title24_2016:
										break;
								}
							}
						}
					}
					else // heating
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						// The VPAC heating table does not look at any source or heating flag.
						// Bands and values depend only on the standard and kw.
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined: break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
								fDesignPower = 10.8f;
								if (kw < 65)
								{
									fDesignPower = 12.1f;
								}
								else if (kw < 135)
								{
									fDesignPower = 11.3f;
								}
								break;
							case PRF_EnergyStandards.Ashrae902001:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								// This is the fallback for capacities of 760 and above. For
								// example, kw 300 lands in the 240 to 760 band and gets 12.2.
								fDesignPower = 12f;
								if (kw < 65)
								{
									fDesignPower = 12.1f;
								}
								else if (kw < 135)
								{
									fDesignPower = 11.9f;
								}
								else if (kw < 240)
								{
									fDesignPower = 12.3f;
								}
								else if (kw < 760)
								{
									fDesignPower = 12.2f;
								}
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
				}
					break;
				case EqptClassification.PKG_DX_FCU:
				{
					// size in tons
					float nMinCapSizeTon = kw;
					// The clamped size keeps the linear formulas inside 7 to 15. For example, kw
					// 20 is clamped to 15, and under 2001 to 2007 it gives 14.0 - 0.3*15 = 9.5
					// EER.
					if (kw < 7.0000)
						nMinCapSizeTon = 7.0000f;
					if (kw > 15.0000)
						nMinCapSizeTon = 15.0000f;

					if (nApplication == Application.Cooling)
					{
						// Both cooling sub-tables report EER. They differ only in the 1989/1999
						// and 2001 formulas, and 2004 onward is the same in both.
						if (nHtgSource == AS_HeatCoolSourceTypes.Electric)
						{
							nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined: break;
								case PRF_EnergyStandards.Ashrae901989:
								case PRF_EnergyStandards.Ashrae901999:
									fDesignPower = 12.3f - 0.213f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.Ashrae902001:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									fDesignPower = 14.0f - 0.300f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									// The 2010/2013 rule is piecewise and matches the formula at
									// both ends. 14.0 - 0.3*7 = 11.9 at the lower limit and 14.0 -
									// 0.3*15 = 9.5 at the upper limit, so the fixed values outside
									// the range join it without a jump.
									if (kw < 7.0000)
										fDesignPower = 11.9f; // from IP screen - The maximum value is 11.9 EER
									else if (kw <= 15.0000)
										fDesignPower = 14.0f - 0.300f*nMinCapSizeTon;
									else
										fDesignPower = 9.5f; // For > 15 tons.
									break;
								case PRF_EnergyStandards.Title24_2013:
								case PRF_EnergyStandards.Title24_2016:
									break;
							}
						}
						else
						{
							nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined: break;
								case PRF_EnergyStandards.Ashrae901989:
								case PRF_EnergyStandards.Ashrae901999:
									fDesignPower = 12.5f - 0.213f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.Ashrae902001:
									fDesignPower = 13.8f - 0.300f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									fDesignPower = 14.0f - 0.300f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									if (kw < 7.0000)
										fDesignPower = 11.9f; // from IP screen - The maximum value is 11.9 EER
									else if (kw <= 15.0000)
										fDesignPower = 14.0f - 0.300f*nMinCapSizeTon;
									else
										fDesignPower = 9.5f; // For > 15 tons.
									break;
								case PRF_EnergyStandards.Title24_2013:
								case PRF_EnergyStandards.Title24_2016:
									break;
							}
						}
					}
					else
					{
						// For heating, only an electric heating source gets a COP. Any other
						// source leaves the 0 / DP_COP defaults.
						if (nHtgSource == AS_HeatCoolSourceTypes.Electric)
						{
							nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
							switch (energyStd)
							{
								case PRF_EnergyStandards.Not_Defined: break;
								case PRF_EnergyStandards.Ashrae901989:
								case PRF_EnergyStandards.Ashrae901999:
									fDesignPower = 3.2f - 0.026f*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.Ashrae902001:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
									// The cast keeps the product in float. An unsuffixed 0.052 is
									// a double, which would make the expression double and
									// unassignable to fDesignPower.
									fDesignPower = 3.7f - (float)0.052*nMinCapSizeTon;
									break;
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
								case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
									// The fixed ends sit close to the formula. 3.7 - 0.052*7 is
									// about 3.34 against 3.3, and 3.7 - 0.052*15 is about 2.92
									// against 2.9.
									if (kw < 7.0000)
										fDesignPower = 3.3f; // from IP screen - The maximum value is 3.3 COP
									else if (kw <= 15.0000)
										fDesignPower = 3.7f - (float)0.052*nMinCapSizeTon;
									else
										fDesignPower = 2.9f; // For > 15 tons.
									break;
								case PRF_EnergyStandards.Title24_2013:
								case PRF_EnergyStandards.Title24_2016:
									break;
							}
						}
					}
				}
					break;
				case EqptClassification.WSHP:
				{
					// For water-source heat pumps, cooling has a single threshold at 17 on kw.
					// Below it the lower value applies, for example kw 12 gives 11.2 EER under the
					// older standards. Heating ignores capacity.
					if (nApplication == Application.Cooling)
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined: break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 12f;
								if (kw < 17)
								{
									fDesignPower = 11.2f;
								}
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 13f;
								if (kw < 17)
								{
									fDesignPower = 12.2f;
								}
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
					else
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined : break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 4.2f;
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 4.3f;
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
				}
					break;
				case EqptClassification.GWSHP:
				{
					// Cooling and heating values depend only on which standard group applies, not
					// on capacity or heating source.
					if (nApplication == Application.Cooling)
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined: break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 16.2f;
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 18.0f;
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
					else
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined : break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 3.6f;
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 3.7f;
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
				}
					break;
				case EqptClassification.GSHP:
				{
					// As with GWSHP, the values are flat per standard group. The Title24 standards
					// and Not_Defined return 0 with the units already set.
					if (nApplication == Application.Cooling)
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined: break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 13.4f;
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 14.1f;
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
					else
					{
						nDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
						switch (energyStd)
						{
							case PRF_EnergyStandards.Not_Defined : break;
							case PRF_EnergyStandards.Ashrae901989:
							case PRF_EnergyStandards.Ashrae901999:
							case PRF_EnergyStandards.Ashrae902001:
								fDesignPower = 3.1f;
								break;
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
							case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
								fDesignPower = 3.2f;
								break;
							case PRF_EnergyStandards.Title24_2013:
							case PRF_EnergyStandards.Title24_2016:
								break;
						}
					}
				}
					break;
				// This is reached only by values outside the seven declared members.
				default:
					throw (UnexpectedValueException.Create(nEqptGroup));
			}
			return;
		}
		
		/// <summary>
		/// Sets the minimum cooling and heating design power of a split VRF outdoor unit.
		/// VRF = Variable Refrigerant Flow
		/// </summary>
		/// <param name="energyStd"></param>
		/// <param name="sys"></param>
		/// <param name="VRFOutdoorUnitDesignResult"></param>
		public static void SetDesignPower_VRF(PRF_EnergyStandards energyStd, AS_AirSystem sys, VRFOutdoorUnitData VRFOutdoorUnitDesignResult)
		{
			// The method only fills values for split VRF systems that use the ASHRAE minimum-efficiency option
			// under 90.1-2001 through 2013. In every other case the result object is left
			// untouched.
			if (sys.SystemType != AS_SystemTypes.CCASHVAVVRF) // sys is not split VRF
				return;
			// The third guard below limits the tables to 90.1-2001 through 2013. 1989, 1999,
			// Title24 and Not_Defined return without writing anything.
			if (sys.SplitSystem.DesignPowerOption != AS_PerformanceTypes.ptASHRAE_EFF)
				return;
			if (energyStd != PRF_EnergyStandards.Ashrae902001 && energyStd != PRF_EnergyStandards.ASHRAE_Std_90_1_2004 &&
			    energyStd != PRF_EnergyStandards.ASHRAE_Std_90_1_2007 && energyStd != PRF_EnergyStandards.ASHRAE_Std_90_1_2010 &&
			    energyStd != PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
				return;
			// Used further down only to read HeatRecoveryUsed.
			AS_SplitSystem split = sys.SplitSystem;

			// Both the cooling and the heating bands below use this value derived from the cooling
			// capacity. For example, a cooling capacity of 100,000 gives 100.
			float kw = VRFOutdoorUnitDesignResult.CoolingDesignCapacity/1000;
			_ = VRFOutdoorUnitDesignResult.HeatingDesignCapacity/1000;

			// This picks the cooling-only table when heating is off or its source is irrelevant.
			// Every branch ends in an unconditional else, so each qualifying system gets both a
			// cooling unit and a value.
			if (!sys.HeatSys.Used ||
			     sys.HeatSys.Used && sys.HeatSys.Source == AS_HeatCoolSourceTypes.ST_IRRELEVANT)
			{
				// 2013 uses SEER2 below 65 and its own EER numbers. 2001 through 2010 share the
				// else tables.
				if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
				{
					if (kw < 65)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.4f;
					}
					else if (kw < 135)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.5f;
					}
					else if (kw < 240)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.3f;
					}
					else // >= 240 MBH
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.5f;
					}
				}
				else
				{
					if (kw < 65)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 13f;
					}
					else if (kw < 135)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 11.2f;
					}
					else if (kw < 240)
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 11f;
					}
					else // >= 240 MBH
					{
						VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
						VRFOutdoorUnitDesignResult.CoolingDesignPower = 10f;
					}
				}
			}
			else // heating used
			{
				// Heating-capable systems are split by heat recovery. Heat recovery units get
				// lower EER values than the matching no-heat-recovery band, for example 10.8
				// against 11 for 65 to 135 before 2013.
				if (split.HeatRecoveryUsed)
				{
					if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
					{
						if (kw < 65)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.4f;
						}
						else if (kw < 135)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.1f;
						}
						else if (kw < 240)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.7f;
						}
						else
						{ // >= 240 MBH
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 8.9f;
						}
					}
					else
					{
						if (kw < 65)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 13f;
						}
						else if (kw < 135)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.8f;
						}
						else if (kw < 240)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.4f;
						}
						else // >= 240 MBH
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.3f;
						}
					}
				}
				else // no heat recovery
				{
					if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
					{
						if (kw < 65)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER2;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.4f;
						}
						else if (kw < 135)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.3f;
						}
						else if (kw < 240)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.9f;
						}
						else
						{ // >= 240 MBH
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.1f;
						}
					}
					else
					{
						if (kw < 65)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_SEER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 13f;
						}
						else if (kw < 135)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 11f;
						}
						else if (kw < 240)
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.6f;
						}
						else // >= 240 MBH
						{
							VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.DP_EER;
							VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.5f;
						}
					}
				}
			}

			// The heating rating is written for every qualifying system, including ones with
			// heating off. It is banded on the cooling-derived kw. For example, kw 100 gives 3.3
			// COP, and kw 200 gives 3.2 COP.
			if (kw < 65) // 65,000 btu/h
			{
				if (energyStd == PRF_EnergyStandards.ASHRAE_Std_90_1_2013)
				{
					VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.DP_HSPF2;
					VRFOutdoorUnitDesignResult.HeatingDesignPower = 7.5f;
				}
				else
				{
					VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.DP_HSPF;
					VRFOutdoorUnitDesignResult.HeatingDesignPower = 7.7f;
				}
			}
			else if (kw < 135) // 135,000 btu/h
			{
				VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
				VRFOutdoorUnitDesignResult.HeatingDesignPower = 3.3f;
			}
			else // >= 135,000 btu/h
			{
				VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.DP_COP;
				VRFOutdoorUnitDesignResult.HeatingDesignPower = 3.2f;
			}
		}

		/// <summary>
		/// Returns the combustion thermal efficiency based on the heating source.
		/// </summary>
		public static float DesignCapacity_Combustion(PRF_EnergyStandards energyStd, AS_HeatCoolSourceTypes htgSource, float htgDesignCapacity)
		{
			// The result is a percent, for example 80.0, not a fraction. Standards without a case
			// return 0.
			float kw = htgDesignCapacity/1000;
			// Hot water and steam use this table. Every other heating source uses the second
			// switch below.
			if (htgSource == AS_HeatCoolSourceTypes.ST_HOT_WATER || htgSource == AS_HeatCoolSourceTypes.ST_STEAM)
			{
				switch (energyStd)
				{
					case PRF_EnergyStandards.Ashrae901989:
					case PRF_EnergyStandards.Ashrae901999:
					case PRF_EnergyStandards.Ashrae902001:
					case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
					case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
						// Input capacity is estimated by dividing output by the efficiency
						// fraction of the lower tier. For example, 180 output / 0.78 is about
						// 230.8, which is 225 or more, so 80.0 is returned.
						if (kw/0.78f < 225) // input < 225 MBH
						{
							return 78.0f;
						}
						else // input >= 225 MBH
						{
							return 80.0f;
						}
					case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
						// The same input estimate uses 0.80. For example, 170 / 0.80 = 212.5
						// returns 80.0, and 190 / 0.80 = 237.5 returns 81.0.
						if (kw/0.80f < 225) // input < 225 MBH
						{
							return 80.0f;
						}
						else // input >= 225 MBH
						{
							return 81.0f;
						}
					case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
						// Only inputs from 225 up to but not including 400 get 81. Inputs below
						// 225 or at 400 and above get 80. For example, 300 / 0.81 is about 370 and
						// gives 81, while 350 / 0.81 is about 432 and gives 80.
						if (kw/0.81f >= 225 && kw/0.81f < 400) // 225 MBH <= input < 400 MBH
						{
							return 81.0f;
						}
						else
						{
							return 80.0f;			
						}
					default:
						return 0;
				}
			}
			// Any heating source other than hot water or steam reaches this table. That includes
			// sources with no combustion, which still get a nonzero percent for a listed standard.
			switch (energyStd)
			{
				case PRF_EnergyStandards.Ashrae901989:
				case PRF_EnergyStandards.Ashrae901999:
				case PRF_EnergyStandards.Ashrae902001:
				case PRF_EnergyStandards.ASHRAE_Std_90_1_2004:
				case PRF_EnergyStandards.ASHRAE_Std_90_1_2007:
					// Here the larger input tier gets 81 rather than the 80 used for hot water and
					// steam. For example, 200 / 0.78 is about 256 and gives 81.
					if (kw/0.78 < 225) // input < 225 MBH
					{
						return 78.0f;
					}
					else // input >= 225 MBH
					{
						return 81.0f;
					}
				case PRF_EnergyStandards.ASHRAE_Std_90_1_2010:
				case PRF_EnergyStandards.ASHRAE_Std_90_1_2013:
					// For 2010/2013 the smaller units get the higher value. For example, 150 /
					// 0.83 is about 181 and gives 83, while 200 / 0.83 is about 241 and gives 82.
					if (kw/0.83f < 225) // input < 225 MBH
					{
						return 83.0f;
					}
					else // input >= 225 MBH
					{
						return 82.0f;
					}
				default:
					return 0;
			}
		}
	}
}
