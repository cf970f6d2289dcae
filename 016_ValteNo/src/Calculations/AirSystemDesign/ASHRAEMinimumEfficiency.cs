/*
 * Looks up minimum efficiency ratings by energy-standard year, equipment group and capacity band.
 * The Classify methods turn an equipment or system type into the EqptClassification group that
 * DesignPower_General takes. DesignPower_General uses that group with the standard, application,
 * heat sources and cooling capacity, and returns a rating unit and value through out parameters.
 * SetDesignPower_VRF writes cooling and heating ratings straight into a VRF outdoor-unit result
 * object. DesignCapacity_Combustion returns a number chosen by heat source and a capacity
 * threshold. The three rating methods each divide their capacity input by 1000 before comparing it
 * with fixed band limits, and the class holds no state, so calls can come in any order.
 */
using ValteNo.Project.AirSystems;
using ValteNo.Project.Preferences;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project.Scenario;

using Telvovel.eDesign;

namespace ValteNo.Calculations.AirSystemDesign
{
    /// <summary>
    /// This class calculate ASHRAE minimum energy efficiency capacity and design power
    /// </summary>
    static class ASHRAEMinimumEfficiency
    {
        #region Data

        /// <summary>
        /// Equipment groups that select which rating table DesignPower_General uses. Each member
        /// has an explicit value, so its place in the list does not set its number: SINGLE_PACKAGE
        /// is 7 even though it is listed second.
        /// </summary>
        public enum EqptClassification
        {
            /// <summary>
            /// Shares its rating tables with SINGLE_PACKAGE. Below the 65 band, some standards give
            /// the two groups different values.
            /// </summary>
            SPLITAHU_SPLITFCU = 1,
            SINGLE_PACKAGE = 7,

            /// <summary>
            /// Produced only by ClassifyCentralCoolCoil, for chilled beams.
            /// </summary>
            VPAC = 2,

            /// <summary>
            /// Produced only by ClassifyTerminalACDX, for PVAV systems. Its ratings come from
            /// linear formulas over a clamped capacity rather than from fixed steps.
            /// </summary>
            PKG_DX_FCU = 3,

            /// <summary>
            /// Produced by ClassifyTerminalWSHP. WSHP, GWSHP and GSHP each have a small table keyed
            /// mostly by standard year.
            /// </summary>
            WSHP = 4,
            GWSHP = 5,
            GSHP = 6,
        }

        /// <summary>
        /// DesignPower_General tests only for Cooling. Any other value, including a number outside
        /// these two, goes down the heating branches.
        /// </summary>
        public enum Application
        {
            Cooling = 1,
            Heating = 2,
        }
        #endregion

        #region Classify Equipment
        /// <summary>
        /// DOAS maps to SINGLE_PACKAGE, and every other equipment type falls to SPLITAHU_SPLITFCU
        /// through the default case.
        /// </summary>
        public static EqptClassification ClassifyPrecool(AS_EquipmentTypes type)
        {
            switch (type)
            {
                case AS_EquipmentTypes.DOAS:
                    return EqptClassification.SINGLE_PACKAGE;
                default:
                    return EqptClassification.SPLITAHU_SPLITFCU;
            }
        }
        /// <summary>
        /// Adds a chilled-beam case on top of the precool mapping. Chilled_Beam gives VPAC, DOAS
        /// gives SINGLE_PACKAGE, and anything else gives SPLITAHU_SPLITFCU.
        /// </summary>
        public static EqptClassification ClassifyCentralCoolCoil(AS_EquipmentTypes type)
        {
            switch (type)
            {
                case AS_EquipmentTypes.Chilled_Beam:
                    return EqptClassification.VPAC;
                case AS_EquipmentTypes.DOAS:
                    return EqptClassification.SINGLE_PACKAGE;
                default:
                    return EqptClassification.SPLITAHU_SPLITFCU;
            }
        }
        /// <summary>
        /// Same mapping as ClassifyPrecool: only DOAS is singled out, and all other types share the
        /// split group.
        /// </summary>
        public static EqptClassification ClassifyCentralHeatCoil(AS_EquipmentTypes type)
        {
            switch (type)
            {
                case AS_EquipmentTypes.DOAS:
                    return EqptClassification.SINGLE_PACKAGE;
                default:
                    return EqptClassification.SPLITAHU_SPLITFCU;
            }
        }
        /// <summary>
        /// Works from the system type, not the equipment type. Only PVAV picks the packaged DX
        /// group, and every other system type lands in SPLITAHU_SPLITFCU.
        /// </summary>
        public static EqptClassification ClassifyTerminalACDX(AS_SystemTypes type)
        {
            switch (type)
            {
                case AS_SystemTypes.PVAV:
                    return EqptClassification.PKG_DX_FCU;
                default:
                    return EqptClassification.SPLITAHU_SPLITFCU; ;
            }
        }
        /// <summary>
        /// WLHP and GLHP each get their own group. Because of the default case, every other system
        /// type is treated as GSHP, whatever it is.
        /// </summary>
        public static EqptClassification ClassifyTerminalWSHP(AS_SystemTypes type)
        {
            switch (type)
            {
                case AS_SystemTypes.WLHP:
                    return EqptClassification.WSHP;
                case AS_SystemTypes.GLHP:
                    return EqptClassification.GWSHP;
                default:
                    return EqptClassification.GSHP;
            }
        }
        #endregion

        #region Set Design Power
        /// <summary>
        /// DX Cooling and heat pump heating
        /// </summary>
        public static void DesignPower_General(
            PRF_EnergyStandards energyStd,
            EqptClassification nEqptGroup,
            Application nApplication,
             AS_HeatCoolSourceTypes clgSource,
            float fClgDesignCapacity,
            bool bHeatingUsed,
            AS_HeatCoolSourceTypes nHtgSource,
            AS_HeatCoolSourceTypes nAuxHtgSource,
            out AS_DesignPowerUOM nDesignPowerUnits,
            out float fDesignPower)
        {
            // Every band limit below is compared with this scaled value. For example, a capacity
            // input of 100000 becomes 100 and falls in the band from 65 up to but not including
            // 135.
            float fDX_CoolCap = fClgDesignCapacity / 1000;

            // Both outputs start at zero, which satisfies the out-parameter rule. Any combination
            // the switches below do not match returns power 0 and unit value 0 instead of failing.
            // Examples are a standard outside the listed cases, a heating request whose source is
            // not electric, or VPAC cooling with a non-electric source and heating from something
            // other than hot water.
            fDesignPower = 0;
            nDesignPowerUnits = 0;

            // The group picks the table. Only a value outside the enum's named members reaches the
            // default case and throws. An unlisted standard inside a valid group does not throw;
            // it simply leaves the zeros.
            switch (nEqptGroup)
            {
                // Split and single-package equipment share one set of tables. nEqptGroup is tested
                // again inside only where the two groups differ, which is in the below-65 band of
                // some standards.
                case EqptClassification.SPLITAHU_SPLITFCU:
                case EqptClassification.SINGLE_PACKAGE:
                    // DX Cooling
                    if (nApplication == Application.Cooling)
                    {
                        // Cooling is split three ways by the heating setup. Heating off, or heated
                        // by hot water, uses this table. Electric heating uses the next branch,
                        // further split by the auxiliary source. Any other heating source uses the
                        // final else table.
                        if (bHeatingUsed == false || nHtgSource == AS_HeatCoolSourceTypes.HOTWATER)
                        {
                            switch (energyStd)
                            {
                                // Each standard block first assigns the value for the largest
                                // capacities and then overwrites it while walking the bands from
                                // smallest up. A capacity of 760 or more matches no band and keeps
                                // this base, EERBTUW 9.2.
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                    nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                    fDesignPower = 9.2f;
                                    // Bands are tested in ascending order, so each else-if needs
                                    // only an upper limit. For example, 100000 scales to 100,
                                    // fails the test below 65, passes the test below 135, and
                                    // gives EERBTUW 10.3. A value of 800000 scales to 800 and
                                    // keeps the 9.2 set above.
                                    if (fDX_CoolCap < 65)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                        fDesignPower = 12.0f;
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 10.3f;
                                    }
                                    else if (fDX_CoolCap < 240)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.7f;
                                    }
                                    else if (fDX_CoolCap < 760)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.5f;
                                    }
                                    break;
                                // These five standards share one ladder. Only the band below 65
                                // branches further by year, and the bands from 65 up give the same
                                // values for all five.
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                    fDesignPower = 9.7f;
                                    if (fDX_CoolCap < 65)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                        // Below 65 the unit becomes SEER. 2010 and 2013 then split
                                        // by group (14.0 for single package, 13.0 otherwise), 2016
                                        // changes the unit again to IEER at 13.4 for both groups,
                                        // and 2004 and 2007 fall through to 13.0.
                                        if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE90_1_2013)
                                        {
                                            if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                            {
                                                fDesignPower = 14.0f;
                                            }
                                            else
                                            {
                                                fDesignPower = 13.0f;
                                            }
                                        }
                                        else if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2016)
                                        {
                                            // Overrides the SEER unit set just above, so under
                                            // 2016 only this band reports IEER. The larger bands
                                            // still report EERBTUW.
                                            nDesignPowerUnits = AS_DesignPowerUOM.IEER;
                                            fDesignPower = 13.4f;
                                        }
                                        else
                                        {
                                            fDesignPower = 13.0f;
                                        }
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        // From 65 upward the unit is set back to EERBTUW
                                        // explicitly in each band, because the base assignment
                                        // above applies only to 760 and up.
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 11.2f;
                                    }
                                    else if (fDX_CoolCap < 240)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 11.0f;
                                    }
                                    else if (fDX_CoolCap < 760)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 10.0f;
                                    }
                                    break;
                            }
                        }
                        else if (nHtgSource == AS_HeatCoolSourceTypes.ELECTRIC)
                        {
                            // With electric heating, the auxiliary heat source chooses between two
                            // tables. Hot water uses this one, and any other auxiliary source uses
                            // the else table. nAuxHtgSource is read nowhere else in this method.
                            if (nAuxHtgSource == AS_HeatCoolSourceTypes.HOTWATER)
                            {
                                switch (energyStd)
                                {
                                    // This table has no band at 760, so every capacity of 240 or
                                    // more keeps the base EERBTUW 9.0.
                                    case PRF_EnergyStandards.ASHRAE90_1_2001:
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.0f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                            fDesignPower = 12.0f;
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 10.1f;
                                        }
                                        else if (fDX_CoolCap < 240)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 9.3f;
                                        }
                                        break;
                                    // As with the other 2004 to 2016 ladders, the bands from 65 up
                                    // are shared. At 240 or more the base 9.5 stays.
                                    case PRF_EnergyStandards.ASHRAE90_1_2004:
                                    case PRF_EnergyStandards.ASHRAE90_1_2007:
                                    case PRF_EnergyStandards.ASHRAE90_1_2010:
                                    case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    case PRF_EnergyStandards.ASHRAE90_1_2016:
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.5f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                            // Here 2010 and 2013 give 14.0 to both groups. Under
                                            // 2016 the IEER value depends on the group: 13.4 for
                                            // single package and 14.3 for split.
                                            if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE90_1_2013)
                                            {
                                                fDesignPower = 14.0f;
                                            }
                                            else if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2016)
                                            {
                                                nDesignPowerUnits = AS_DesignPowerUOM.IEER;
                                                if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                                {
                                                    fDesignPower = 13.4f;
                                                }
                                                else
                                                {
                                                    fDesignPower = 14.3f;
                                                }
                                            }
                                            else
                                            {
                                                fDesignPower = 13.0f;
                                            }
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 11f;
                                        }
                                        else if (fDX_CoolCap < 240)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 10.6f;
                                        }
                                        break;
                                }
                            }
                            else
                            {
                                // Electric heating with an auxiliary source other than hot water.
                                // This uses the same band structure as the hot-water auxiliary
                                // table but with lower values: base 8.8 for 2001 and 9.3 from 2004
                                // on.
                                switch (energyStd)
                                {
                                    case PRF_EnergyStandards.ASHRAE90_1_2001:
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 8.8f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                            fDesignPower = 12.0f;
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 9.9f;
                                        }
                                        else if (fDX_CoolCap < 240)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 9.1f;
                                        }
                                        break;
                                    case PRF_EnergyStandards.ASHRAE90_1_2004:
                                    case PRF_EnergyStandards.ASHRAE90_1_2007:
                                    case PRF_EnergyStandards.ASHRAE90_1_2010:
                                    case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    case PRF_EnergyStandards.ASHRAE90_1_2016:
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.3f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                            // The below-65 subcases match the hot-water auxiliary
                                            // branch exactly. Only the 65 and 240 bands and the
                                            // base value differ between the two tables.
                                            if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE90_1_2013)
                                            {
                                                fDesignPower = 14.0f;
                                            }
                                            else if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2016)
                                            {
                                                nDesignPowerUnits = AS_DesignPowerUOM.IEER;
                                                if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                                {
                                                    fDesignPower = 13.4f;
                                                }
                                                else
                                                {
                                                    fDesignPower = 14.3f;
                                                }
                                            }
                                            else
                                            {
                                                fDesignPower = 13.0f;
                                            }
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 10.8f;
                                        }
                                        else if (fDX_CoolCap < 240)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                            fDesignPower = 10.4f;
                                        }
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // Reached when heating is used with a source that is neither hot water
                            // nor electric. Like the first table, it has four bands including the
                            // one ending at 760.
                            switch (energyStd)
                            {
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                    nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                    fDesignPower = 9.0f;
                                    if (fDX_CoolCap < 65)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                        fDesignPower = 12.0f;
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 10.1f;
                                    }
                                    else if (fDX_CoolCap < 240)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.5f;
                                    }
                                    else if (fDX_CoolCap < 760)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.3f;
                                    }
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                    fDesignPower = 9.5f;
                                    // The below-65 group split here has the same shape as the
                                    // heating-off table: 2010 and 2013 give 14.0 or 13.0 by group,
                                    // and 2016 gives IEER 13.4.
                                    if (fDX_CoolCap < 65)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.SEER;
                                        if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE90_1_2013)
                                        {
                                            if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                            {
                                                fDesignPower = 14.0f;
                                            }
                                            else
                                            {
                                                fDesignPower = 13.0f;
                                            }
                                        }
                                        else if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2016)
                                        {
                                            nDesignPowerUnits = AS_DesignPowerUOM.IEER;
                                            fDesignPower = 13.4f;
                                        }
                                        else
                                        {
                                            fDesignPower = 13.0f;
                                        }
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 11f;
                                    }
                                    else if (fDX_CoolCap < 240)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 10.8f;
                                    }
                                    else if (fDX_CoolCap < 760)
                                    {
                                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                                        fDesignPower = 9.8f;
                                    }
                                    break;
                            }
                        }
                    }
                    // Heat pump heating
                    else if (nHtgSource == AS_HeatCoolSourceTypes.ELECTRIC)
                    {
                        // The heating branch yields a rating only when the heating source is
                        // electric, and bHeatingUsed is not checked here. Any other source leaves
                        // power 0 and unit 0.
                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                                nDesignPowerUnits = AS_DesignPowerUOM.COP;
                                fDesignPower = 3.1f;
                                // Below 65 the unit is HSPF, and from 65 the unit is COP.
                                // Capacities of 135 or more keep the base COP 3.1.
                                if (fDX_CoolCap < 65)
                                {
                                    nDesignPowerUnits = AS_DesignPowerUOM.HSPF;
                                    fDesignPower = 7.4f;
                                }
                                else if (fDX_CoolCap < 135)
                                {
                                    nDesignPowerUnits = AS_DesignPowerUOM.COP;
                                    fDesignPower = 3.2f;
                                }
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                                // 2016 has its own case because it uses HSPF2 and adds a band that
                                // these four years lack.
                                nDesignPowerUnits = AS_DesignPowerUOM.COP;
                                fDesignPower = 3.2f;
                                if (fDX_CoolCap < 65)
                                {
                                    nDesignPowerUnits = AS_DesignPowerUOM.HSPF;
                                    // 2010 and 2013 give HSPF 8.0 for single package and 8.2 for
                                    // split, while 2004 and 2007 give 7.7 to both groups.
                                    if (energyStd == PRF_EnergyStandards.ASHRAE90_1_2010 || energyStd == PRF_EnergyStandards.ASHRAE90_1_2013)
                                    {
                                        if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                        {
                                            fDesignPower = 8.0f;
                                        }
                                        else
                                        {
                                            fDesignPower = 8.2f;
                                        }
                                    }
                                    else
                                    {
                                        fDesignPower = 7.7f;
                                    }
                                }
                                else if (fDX_CoolCap < 135)
                                {
                                    nDesignPowerUnits = AS_DesignPowerUOM.COP;
                                    fDesignPower = 3.3f;
                                }
                                break;
                            // Under 2016 the bands run below 65 (HSPF2, by group), below 135 (COP
                            // 3.4), below 240 (COP 3.3), and everything larger keeps the base COP
                            // 3.2.
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                nDesignPowerUnits = AS_DesignPowerUOM.COP;
                                fDesignPower = 3.2f;
                                if (fDX_CoolCap < 65)
                                {
                                    nDesignPowerUnits = AS_DesignPowerUOM.HSPF2;
                                    if (nEqptGroup == EqptClassification.SINGLE_PACKAGE)
                                    {
                                        fDesignPower = 6.7f;
                                    }
                                    else
                                    {
                                        fDesignPower = 7.5f;
                                    }
                                }
                                else if (fDX_CoolCap < 135)
                                {
                                    // The unit is not reassigned here or in the next band, so it
                                    // stays COP from the base assignment above.
                                    fDesignPower = 3.4f;
                                }
                                else if (fDX_CoolCap < 240)
                                {
                                    fDesignPower = 3.3f;
                                }
                                break;
                        }
                    }
                    break;
                // The VPAC group is reached only through ClassifyCentralCoolCoil for chilled
                // beams. It is the only group that reads clgSource.
                case (EqptClassification.VPAC):
                    // DX Cooling
                    if (nApplication == Application.Cooling)
                    {
                        // With an electric cooling source the unit is always EERBTUW. 2001 gives a
                        // flat 8.6, and 2010 and 2013 give a flat 10.0 at any capacity. 2016
                        // differs from its 10.0 base only below 65, where it gives 11.0.
                        if (clgSource == AS_HeatCoolSourceTypes.ELECTRIC)
                        {
                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                            switch (energyStd)
                            {
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                    fDesignPower = 8.6f;
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                    fDesignPower = 8.6f;
                                    // For 2004 and 2007 the values fall as capacity grows: 9.0
                                    // below 65, 8.9 below 135, and 8.6 from 135 up.
                                    if (fDX_CoolCap < 65)
                                    {
                                        fDesignPower = 9.0f;
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        fDesignPower = 8.9f;
                                    }
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    fDesignPower = 10.0f;
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    fDesignPower = 10.0f;
                                    if (fDX_CoolCap < 65)
                                    {
                                        fDesignPower = 11.0f;
                                    }
                                    else if (fDX_CoolCap < 135)
                                    {
                                        fDesignPower = 10.0f;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            // A non-electric cooling source uses this table only when heating is
                            // off or supplied by hot water. With heating used from any other
                            // source, neither branch runs and the outputs stay at zero.
                            if (bHeatingUsed == false || nHtgSource == AS_HeatCoolSourceTypes.HOTWATER)
                            {
                                nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                                switch (energyStd)
                                {
                                    case PRF_EnergyStandards.ASHRAE90_1_2001:
                                    case PRF_EnergyStandards.ASHRAE90_1_2004:
                                        fDesignPower = 11f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            fDesignPower = 12.1f;
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            fDesignPower = 11.5f;
                                        }
                                        break;
                                    case PRF_EnergyStandards.ASHRAE90_1_2007:
                                    case PRF_EnergyStandards.ASHRAE90_1_2010:
                                    case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    case PRF_EnergyStandards.ASHRAE90_1_2016:
                                        // For the later standards the first two bands both give
                                        // 12.1. From 135 the value rises to 12.5, then 12.4 below
                                        // 760, and 760 or more keeps the base 12.2.
                                        fDesignPower = 12.2f;
                                        if (fDX_CoolCap < 65)
                                        {
                                            fDesignPower = 12.1f;
                                        }
                                        else if (fDX_CoolCap < 135)
                                        {
                                            fDesignPower = 12.1f;
                                        }
                                        else if (fDX_CoolCap < 240)
                                        {
                                            fDesignPower = 12.5f;
                                        }
                                        else if (fDX_CoolCap < 760)
                                        {
                                            fDesignPower = 12.4f;
                                        }
                                        break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // The non-cooling VPAC branch does not test any heat source, and it
                        // reports its values in EERBTUW like the cooling tables.
                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                                fDesignPower = 10.8f;
                                if (fDX_CoolCap < 65)
                                {
                                    fDesignPower = 12.1f;
                                }
                                else if (fDX_CoolCap < 135)
                                {
                                    fDesignPower = 11.3f;
                                }
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                // Example under 2010: 200000 scales to 200, fails the tests below
                                // 65 and 135, passes the test below 240, and gives 12.3.
                                fDesignPower = 12.0f;
                                if (fDX_CoolCap < 65)
                                {
                                    fDesignPower = 12.1f;
                                }
                                else if (fDX_CoolCap < 135)
                                {
                                    fDesignPower = 11.9f;
                                }
                                else if (fDX_CoolCap < 240)
                                {
                                    fDesignPower = 12.3f;
                                }
                                else if (fDX_CoolCap < 760)
                                {
                                    fDesignPower = 12.2f;
                                }
                                break;
                        }
                    }
                    break;
                case (EqptClassification.PKG_DX_FCU):
                    // The linear formulas below use this copy clamped to the range 7 to 15. The
                    // 2016 cases still test the unclamped fDX_CoolCap to choose between fixed ends
                    // and the formula. For example, 5000 scales to 5 and is clamped to 7, and
                    // 20000 scales to 20 and is clamped to 15.
                    float fConverted_DX_Cap = fDX_CoolCap;

                    if (fConverted_DX_Cap < 7)
                    {
                        fConverted_DX_Cap = 7;
                    }
                    else if (fConverted_DX_Cap > 15)
                    {
                        fConverted_DX_Cap = 15;
                    }

                    if (nApplication == Application.Cooling)
                    {
                        // For this group, cooling picks its intercept by whether the heating
                        // source is electric. Heating is rated only for electric heat, and
                        // otherwise leaves zeros.
                        if (nHtgSource == AS_HeatCoolSourceTypes.ELECTRIC)
                        {
                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                            switch (energyStd)
                            {
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                    // Example: 10000 scales to 10, giving 12.3 − 0.213 × 10 =
                                    // 10.17. A 5000 input is clamped to 7, giving 12.3 − 1.491 =
                                    // 10.809.
                                    fDesignPower = 12.3f - (0.213f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    // Example: 10000 scales to 10, giving 14 − 0.3 × 10 = 11.0.
                                    // Any input of 15000 or more is clamped to 15 and gives 9.5.
                                    fDesignPower = 14f - (0.3f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    // Below 7 the fixed 11.9 equals 14 − 0.3 × 7, and above 15 the
                                    // fixed 9.5 equals 14 − 0.3 × 15. So the 2016 steps give the
                                    // same values as the clamped formula. Exactly 15 takes the
                                    // formula branch.
                                    if (fDX_CoolCap < 7)
                                    {
                                        fDesignPower = 11.9f;
                                    }
                                    else if (fDX_CoolCap <= 15)
                                    {
                                        fDesignPower = 14f - (0.3f * fConverted_DX_Cap);
                                    }
                                    else
                                    {
                                        fDesignPower = 9.5f;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                            switch (energyStd)
                            {
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                    // Without electric heating the intercepts are higher: 12.5 for
                                    // 2001 and 2004, and 13.8 for 2007. 2010 and 2013 use the same
                                    // formula as the electric case.
                                    fDesignPower = 12.5f - (0.213f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                    fDesignPower = 13.8f - (0.3f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    fDesignPower = 14f - (0.3f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    if (fDX_CoolCap < 7)
                                    {
                                        fDesignPower = 11.9f;
                                    }
                                    else if (fDX_CoolCap <= 15)
                                    {
                                        fDesignPower = 14f - (0.3f * fConverted_DX_Cap);
                                    }
                                    else
                                    {
                                        fDesignPower = 9.5f;
                                    }
                                    break;
                            }
                        }
                    }
                    else
                    {
                        if (nHtgSource == AS_HeatCoolSourceTypes.ELECTRIC)
                        {
                            nDesignPowerUnits = AS_DesignPowerUOM.COP;

                            switch (energyStd)
                            {
                                case PRF_EnergyStandards.ASHRAE90_1_2001:
                                case PRF_EnergyStandards.ASHRAE90_1_2004:
                                    // Example: 10000 scales to 10, giving 3.2 − 0.026 × 10 = 2.94
                                    // COP. Inputs clamped to 7 or 15 give about 3.018 and 2.81.
                                    fDesignPower = 3.2f - (0.026f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2007:
                                case PRF_EnergyStandards.ASHRAE90_1_2010:
                                case PRF_EnergyStandards.ASHRAE90_1_2013:
                                    fDesignPower = 3.7f - (0.052f * fConverted_DX_Cap);
                                    break;
                                case PRF_EnergyStandards.ASHRAE90_1_2016:
                                    // Unlike the cooling case, these fixed ends only approximate
                                    // the formula. At 7 the formula gives about 3.336 against the
                                    // fixed 3.3, and at 15 it gives 2.92 against the fixed 2.9.
                                    if (fDX_CoolCap < 7)
                                    {
                                        fDesignPower = 3.3f;
                                    }
                                    else if (fDX_CoolCap <= 15)
                                    {
                                        fDesignPower = 3.7f - (0.052f * fConverted_DX_Cap);
                                    }
                                    else
                                    {
                                        fDesignPower = 2.9f;
                                    }
                                    break;
                            }
                        }
                    }
                    break;
                // WSHP cooling has a single threshold at 17, and heating is a flat COP per
                // standard group that ignores capacity.
                case (EqptClassification.WSHP):
                    if (nApplication == Application.Cooling)
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 12f;
                                // Example: 15000 scales to 15, which is below 17, so the value is
                                // 11.2 instead of 12. For 2010 to 2016 the same input gives 12.2.
                                if (fDX_CoolCap < 17)
                                {
                                    fDesignPower = 11.2f;
                                }
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 13f;
                                if (fDX_CoolCap < 17)
                                {
                                    fDesignPower = 12.2f;
                                }
                                break;
                        }
                    }
                    else
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.COP;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 4.2f;
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 4.3f;
                                break;
                        }
                    }
                    break;
                // GWSHP values depend only on the standard: 2001 to 2007 share one value, 2010 to
                // 2016 share another, and capacity is not read.
                case (EqptClassification.GWSHP):
                    if (nApplication == Application.Cooling)
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 16.2f;
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 18.0f;
                                break;
                        }
                    }
                    else
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.COP;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 3.6f;
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 3.7f;
                                break;
                        }
                    }
                    break;
                // GSHP, the default of ClassifyTerminalWSHP, follows the same flat, capacity-free
                // pattern as GWSHP with its own values.
                case (EqptClassification.GSHP):
                    if (nApplication == Application.Cooling)
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 13.4f;
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 14.1f;
                                break;
                        }
                    }
                    else
                    {
                        nDesignPowerUnits = AS_DesignPowerUOM.COP;

                        switch (energyStd)
                        {
                            case PRF_EnergyStandards.ASHRAE90_1_2001:
                            case PRF_EnergyStandards.ASHRAE90_1_2004:
                            case PRF_EnergyStandards.ASHRAE90_1_2007:
                                fDesignPower = 3.1f;
                                break;
                            case PRF_EnergyStandards.ASHRAE90_1_2010:
                            case PRF_EnergyStandards.ASHRAE90_1_2013:
                            case PRF_EnergyStandards.ASHRAE90_1_2016:
                                fDesignPower = 3.2f;
                                break;
                        }
                    }
                    break;
                default:
                    // Only nEqptGroup values that are not named members of the enum, such as an
                    // integer cast, reach this line. The method then throws the exception that
                    // UnexpectedValueException.Create returns.
                    throw UnexpectedValueException.Create(nEqptGroup);
            }
        }

        /// <summary>
        /// VRF Outdoor unit
        /// </summary>
        public static void SetDesignPower_VRF(
            PRF_EnergyStandards energyStd,
            AS_AirSystem sys,
            AirSysDesignResults.SummaryData.CentralData.VRFOutdoorUnitData VRFOutdoorUnitDesignResult)
        {
            // Each of the three guards returns without touching VRFOutdoorUnitDesignResult.
            // Whatever ratings it already holds stay unchanged for non-VRF systems, non-ASHRAE
            // design power options, or standards before 2007.
            if (sys.SystemType != AS_SystemTypes.VRF)
                return;

            if (sys.SplitSystem.DesignPowerOption != AS_PerformanceTypes.ASHRAE90_1)
                return;

            // This switch only filters. Once a standard passes, none of the values below depend on
            // which of the four it was.
            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE90_1_2007:
                case PRF_EnergyStandards.ASHRAE90_1_2010:
                case PRF_EnergyStandards.ASHRAE90_1_2013:
                case PRF_EnergyStandards.ASHRAE90_1_2016:
                    break;
                default:
                    return;
            }

            AS_SplitSystem split = sys.SplitSystem;

            // Both capacities are scaled by 1000 like the other methods. The heating rating ladder
            // further down also chooses its band by the scaled cooling capacity.
            float fCoolingCapacity = VRFOutdoorUnitDesignResult.CoolingDesignCapacity / 1000;
            float fHeatingCapacity = VRFOutdoorUnitDesignResult.HeatingDesignCapacity / 1000;

            // non-HR VRF
            if (sys.HeatSys.Used == false ||
                (sys.HeatSys.Used && sys.HeatSys.Source == AS_HeatCoolSourceTypes.HOTWATER))
            {
                // Covers heating off, or heating on with a hot-water source. Unlike
                // DesignPower_General, the top band has no upper limit, so any capacity of 240 or
                // more gets EERBTUW 10.0.
                if (fCoolingCapacity < 65)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.SEER;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.0f;
                }
                else if (fCoolingCapacity < 135)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 11.2f;
                }
                else if (fCoolingCapacity < 240)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 11.0f;
                }
                else
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.0f;
                }
            }
            else if (split.HeatRecoveryUsed)
            {
                // Reached only when heating is used from a source other than hot water and the
                // split system has heat recovery. HeatRecoveryUsed is never consulted when heating
                // is off or hot-water heated.
                if (fCoolingCapacity < 65)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.SEER;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.0f;
                }
                else if (fCoolingCapacity < 135)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.8f;
                }
                else if (fCoolingCapacity < 240)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.4f;
                }
                else
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.3f;
                }
            }
            else
            {
                // Heating is used from a non-hot-water source without heat recovery. The values
                // sit between the two previous tables: 11.0, 10.6 and 9.5 for the bands from 65
                // up.
                if (fCoolingCapacity < 65)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.SEER;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 13.0f;
                }
                else if (fCoolingCapacity < 135)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 11.0f;
                }
                else if (fCoolingCapacity < 240)
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 10.6f;
                }
                else
                {
                    VRFOutdoorUnitDesignResult.CoolingDesignPowerUnits = AS_DesignPowerUOM.EERBTUW;
                    VRFOutdoorUnitDesignResult.CoolingDesignPower = 9.5f;
                }
            }

            // The heating rating is set whichever cooling branch ran, even when heating is off.
            // Example: 100000 in cooling capacity scales to 100, which gives COP 3.3, and 200000
            // gives COP 3.2.
            if (fCoolingCapacity < 65)
            {
                VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.HSPF;
                VRFOutdoorUnitDesignResult.HeatingDesignPower = 7.7f;
            }
            else if (fCoolingCapacity < 135)
            {
                VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.COP;
                VRFOutdoorUnitDesignResult.HeatingDesignPower = 3.3f;
            }
            else
            {
                VRFOutdoorUnitDesignResult.HeatingDesignPowerUnits = AS_DesignPowerUOM.COP;
                VRFOutdoorUnitDesignResult.HeatingDesignPower = 3.2f;
            }
        }
        #endregion

        #region Combustion
        /// <summary>
        /// Returns a whole number chosen by standard, by whether the source is one of the two
        /// furnace types, and by whether the scaled capacity divided by a factor falls below 225.
        /// </summary>
        public static float DesignCapacity_Combustion(PRF_EnergyStandards energyStd, AS_HeatCoolSourceTypes htgSource, float htgDesignCapacity)
        {
            float fHeatingCoilCapacityInKW = htgDesignCapacity / 1000;

            // 2001 through 2013 share a factor of 0.78 for both source kinds and differ only in
            // the value returned above the threshold. 2016 uses its own factors.
            switch (energyStd)
            {
                case PRF_EnergyStandards.ASHRAE90_1_2001:
                case PRF_EnergyStandards.ASHRAE90_1_2004:
                case PRF_EnergyStandards.ASHRAE90_1_2007:
                case PRF_EnergyStandards.ASHRAE90_1_2010:
                case PRF_EnergyStandards.ASHRAE90_1_2013:
                    if (htgSource == AS_HeatCoolSourceTypes.FURNACE_ELEC ||
                        htgSource == AS_HeatCoolSourceTypes.FURNACE_GAS)
                    {
                        // Example: 170000 scales to 170, and 170 / 0.78 ≈ 217.9, which is below
                        // 225, so the result is 78. An input of 180000 gives ≈ 230.8 and returns
                        // 80. The switch point is at 225 × 0.78 = 175.5, which is 175500 before
                        // scaling.
                        if (fHeatingCoilCapacityInKW / 0.78f < 225)
                        {
                            return 78;
                        }
                        else
                        {
                            return 80;
                        }
                    }
                    else
                    {
                        // Same threshold as the furnace case, but capacities at or above it return
                        // 81 instead of 80.
                        if (fHeatingCoilCapacityInKW / 0.78 < 225)
                        {
                            return 78;
                        }
                        else
                        {
                            return 81;
                        }
                    }
                case PRF_EnergyStandards.ASHRAE90_1_2016:
                    if (htgSource == AS_HeatCoolSourceTypes.FURNACE_ELEC ||
                        htgSource == AS_HeatCoolSourceTypes.FURNACE_GAS)
                    {
                        // Under 2016 the furnace factor is 0.8, so the switch point is 225 × 0.8 =
                        // 180. For example, 180000 scales to exactly 180, which is not below 225,
                        // and returns 81.
                        if (fHeatingCoilCapacityInKW / 0.8f < 225)
                        {
                            return 80;
                        }
                        else
                        {
                            return 81;
                        }
                    }
                    else
                    {
                        // For non-furnace sources the switch point is 225 × 0.83 = 186.75.
                        // Example: 150000 gives about 180.7 and returns 83, while 200000 gives
                        // about 241 and returns 82, so here the larger capacity gets the lower
                        // number.
                        if (fHeatingCoilCapacityInKW / 0.83f < 225)
                        {
                            return 83;
                        }
                        else
                        {
                            return 82;
                        }
                    }
            }
            // Reached only for standards not listed in the switch, because every listed case
            // returns from both of its branches.
            return 0;
        }
        #endregion
    }
}
