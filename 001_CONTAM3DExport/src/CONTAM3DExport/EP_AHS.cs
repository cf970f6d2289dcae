/*
 * Builds the simulation input objects for one air handling system: an air loop with an outdoor air
 * mixer, a supply-side unit chosen by airloopOptions, a splitter and a mixer that reach every
 * served zone, and a terminal, an exhaust fan and sizing records for each zone. The constructor
 * checks the served zones and builds every system-level object and node name from Name. The Add
 * methods then only wire those names together, and the simulator resolves each link by exact
 * string match. Generate_IDF_Objects is the entry point: it handles the zones first and then the
 * loop. The static members write objects that many systems refer to by name: curves, the fan_cycle
 * schedule, ZoneDesignOA and design days. When the model is coupled, the FMU export names here
 * must match those that Create_Scalar_Variables declares.
 */
using ContamBase;
using OpenStudio;
using ShapePrimitives;
using System;
using System.Collections.Generic;
using System.Linq;
using ContamBase.nsIcons;

namespace CONTAM3DExport
{
    /// <summary>
    /// Name, ZonesServed, MaxAHSFlow, MinOAFlow, MaxSupplyFlow, l_nr, rec_z_name, sup_z_name and nr
    /// are not declared in this class, so they come from EP_SYS. The constructor fixes every
    /// system-level name from Name, once.
    /// </summary>
    internal class EP_AHS : EP_SYS
    {
        /// <summary>
        /// Ends of the loop's demand side. Air leaves the supply side, enters
        /// demand_side_inlet_node_name, passes the zone splitter to the zones, and returns through
        /// the zone mixer to demand_side_outlet_node_name. supply_side_inlet_node_name also serves
        /// as the return stream of the outdoor air mixer.
        /// </summary>
        private string demand_side_outlet_node_name;
        private string supply_side_inlet_node_name;

        /// <summary>
        /// The outdoor air mixer's nodes. The mixed node feeds the supply fan or unitary unit of
        /// the chosen option. The relief and outdoor nodes are shared with the outdoor air
        /// controller, and the outdoor node is also handed to the project.
        /// </summary>
        private string oamixer_relief_node_name;
        private string oamixer_outdoor_node_name;
        private string oamixer_mixed_node_name;

        /// <summary>
        /// End of the supply-side chain. The last coil, or the constant-volume fan in fanOnly,
        /// writes to this node, and the AirLoopHVAC object lists it as the supply outlet.
        /// </summary>
        private string supply_side_outlet_node_name;
        private string demand_side_inlet_node_name;

        /// <summary>
        /// Nodes that chain the parts in series. The fan outlet feeds the cooling coil inlet, and
        /// the cooling coil outlet feeds heatingcoil_air_inlet_node. In the heat pump, the DX
        /// heating coil outlet feeds the supplemental coil inlet.
        /// </summary>
        private string heatingcoil_air_inlet_node;
        private string coolingcoil_air_inlet_node;
        private string supplemental_heatingcoil_air_inlet_node;

        /// <summary>
        /// Names that both an object and its references use. Each is built once in GenerateNames
        /// and read everywhere it appears, so the defining object and every reference always carry
        /// the same string.
        /// </summary>
        private string air_loop_fan_name;
        private string oa_controller_name;
        private string air_loop_controller_list_name;
        private string air_loop_name;
        private string availability_manager_list_name;
        private string branch_list_name;
        private string oa_system_equipment_list_name;
        private string oa_mixer_name;
        private string oa_system_name;
        private string zone_splitter_name;
        private string supply_path_name;
        private string zone_mixer_name;
        private string return_path_name;
        private string branch_name;
        private string availability_manager_name;
        private string unitary_heatcool_name;
        private string heatingcoil_name;
        private string coolingcoil_name;
        private string airToAirHeatPump_name;
        private string supplemental_heatingCoil_name;
        private string thermostat_name;
        private string thermostat_zonelist_name;
        private string thermostat_dual_sp_name;

        /// <summary>
        /// Static, so it is shared by every EP_AHS in the process. The first AddThermostat call
        /// writes the control-type limits and the three shared schedules, then sets this flag, so
        /// later systems add only their own zone list, thermostat and dual setpoint. Nothing in
        /// this class sets it back to false. A caller that writes a second file in the same process
        /// must reset it if that file is also to get the shared schedules.
        /// </summary>
        public static bool thermostatObjectsAdded = false;

        /// <summary>
        /// Names of the curves that GenerateCurves writes and the coil objects reference. Both
        /// sides read these fields, so the links hold as long as the values are edited here.
        /// Cool-Cap-fT, ConstantCubic, Cool-EIR-fT and Cool-PLF-fPLR serve the unitaryHeatCool
        /// coils. The HPAC names and Defrost_EIR_FT serve the heat pump coils.
        /// </summary>
        private static string CoolCapFTcurveName = "Cool-Cap-fT";
        private static string ConstantCubicName = "ConstantCubic";
        private static string CoolEIRfTName = "Cool-EIR-fT";
        private static string CoolPLFfPLRName = "Cool-PLF-fPLR";
        private static string HPACCoolCapFFFName = "HPACCoolCapFFF";
        private static string HPACCoolCapFTName = "HPACCoolCapFT";
        private static string HPACCoolEIRFTName = "HPACCoolEIRFT";
        private static string HPACCoolEIRFFFName = "HPACCoolEIRFFF";
        private static string HPACCoolPLFFPLRName = "HPACCoolPLFFPLR";
        private static string HPACHeatEIRFFFName = "HPACHeatEIRFFF";
        private static string HPACHeatCapFFFName = "HPACHeatCapFFF";
        private static string HPACHeatCapFTName = "HPACHeatCapFT";
        private static string HPACHeatEIRFTName = "HPACHeatEIRFT";
        private static string Defrost_EIR_FTName = "Defrost_EIR_FT";

        /// <summary>
        /// Chooses the supply-side arrangement. fanOnly uses a constant-volume fan with fixed flows
        /// and no sizing objects. unitaryHeatCool uses an on/off fan, a fuel heating coil and a DX
        /// cooling coil. airToAirHeatpump uses an on/off fan, DX cooling and heating coils and an
        /// electric supplemental coil. noHVAC matches none of the explicit cases, so it takes each
        /// default or else branch.
        /// </summary>
        public enum airloopOptions
        {
            fanOnly,
            unitaryHeatCool,
            airToAirHeatpump,
            noHVAC
        }

        /// <summary>
        /// The base constructor runs first, so Name and ZonesServed are set before the zone check
        /// and the name generation read them. A failed check throws before any IDF object is
        /// created.
        /// </summary>
        public EP_AHS(clsProject prj, AHSystem ahs) : base(prj, ahs)
        {
            CheckZonesValid();
            GenerateNames();
        }

        /// <summary>
        /// Throws at the first zone that has supply paths but no return path, or return paths but
        /// no supply path. A zone with both counts zero, or both above zero, passes. For example,
        /// nSupplyPaths 2 with nReturnPaths 0 raises the first message. The zone number and the
        /// system Name go into the message.
        /// </summary>
        private void CheckZonesValid()
        {
            foreach (ZoneServed z in ZonesServed.Values)
            {
                if ((z.nReturnPaths == 0) && (z.nSupplyPaths > 0))
                {
                    throw new Exception("Zone #" + z.nr + " AHS [" + Name + "] has supply path(s) but no return path.");
                }
                else if ((z.nReturnPaths > 0) && (z.nSupplyPaths == 0))
                {
                    throw new Exception("Zone #" + z.nr + " AHS [" + Name + "] has return path(s) but no supply path.");
                }
            }
        }

        /// <summary>
        /// Prefixes each system-level name with Name, so systems with different Names produce
        /// distinct objects in one file. With Name AHS1, the supply fan is AHS1_air_loop_supply_fan
        /// and the loop is AHS1_air_loop. Zone-level names are not built here: AddZoneIdfObjects
        /// composes them from each zone's lev_and_name.
        /// </summary>
        private void GenerateNames()
        {
            demand_side_outlet_node_name = Name + "_demand_side_outlet_node";
            supply_side_inlet_node_name = Name + "_supply_side_inlet_node";
            oamixer_relief_node_name = Name + "_oamixer_relief_node";
            oamixer_outdoor_node_name = Name + "_oamixer_outdoor_node";
            oamixer_mixed_node_name = Name + "_oamixer_mixed_node";
            supply_side_outlet_node_name = Name + "_supply_side_outlet_node";
            demand_side_inlet_node_name = Name + "_demand_side_inlet_node";
            heatingcoil_air_inlet_node = Name + "_HeatingCoilAirInletNode";
            coolingcoil_air_inlet_node = Name + "_CoolingCoilAirInletNode";
            supplemental_heatingcoil_air_inlet_node = Name + "_SuuplementalHeatingCoil_AirInletNode";

            air_loop_fan_name = Name + "_air_loop_supply_fan";
            oa_controller_name = Name + "_oa_controller";
            air_loop_controller_list_name = Name + "_air_loop_controller_list";
            air_loop_name = Name + "_air_loop";
            availability_manager_list_name = Name + "_availability_manager_list";
            branch_list_name = Name + "_branch_list";
            oa_system_equipment_list_name = Name + "_air_loop_oa_system_equipment_list";
            oa_mixer_name = Name + "_oa_mixer";
            oa_system_name = Name + "_air_loop_oa_system";
            zone_splitter_name = Name + "_air_loop_zone_splitter";
            supply_path_name = Name + "_air_loop_supply_path";
            zone_mixer_name = Name + "_air_loop_zone_mixer";
            return_path_name = Name + "_air_loop_return_path";
            branch_name = Name + "_branch1";
            availability_manager_name = Name + "_availability_manager";
            unitary_heatcool_name = Name + "_HvacUnitaryHeatCool";
            heatingcoil_name = Name + "_HeatingCoil";
            coolingcoil_name = Name + "_CoolingCoil";
            airToAirHeatPump_name = Name + "_HvacUnitaryHeatPump";
            supplemental_heatingCoil_name = Name + "_SupplementalHeatingCoil";
            thermostat_name = Name + "_thermostat";
            thermostat_zonelist_name = Name + "_zone_list";
            thermostat_dual_sp_name = Name + "_thermostat_dual_sp";
        }

        /// <summary>
        /// Writes the performance curves that the coil objects reference by name. Only
        /// unitaryHeatCool and airToAirHeatpump add anything; fanOnly and noHVAC match no case. The
        /// method is static and uses fixed names, so one set of curves serves every system in the
        /// file that uses the same option. The curves must be in the file that holds the coils for
        /// the coil references to resolve.
        /// </summary>
        public static void GenerateCurves(IdfFile idf_file, airloopOptions airloopOption)
        {
            switch (airloopOption)
            {
                case airloopOptions.unitaryHeatCool:
                    {
                        // A biquadratic curve evaluates c1 + c2*x + c3*x^2 + c4*y + c5*y^2 +
                        // c6*x*y. For the unitary cooling curves both inputs are bounded from -100
                        // to 100, which is wider than the bounds the heat pump curves use.
                        IdfObject idf_curve_biquadratic_cooling_cap_ft = idf_file.Create_NamedIDF_Object("Curve:Biquadratic", CoolCapFTcurveName);
                        idf_curve_biquadratic_cooling_cap_ft.Set_IDF_DoubleFields(new List<(string, double)> {("Coefficient1 Constant", 1.26489391),
                            ("Coefficient2 x", -0.035054982),
                            ("Coefficient3 x**2", 0.00211086),
                            ("Coefficient4 y", -0.001526886),
                            ("Coefficient5 y**2", -0.0000070308),
                            ("Coefficient6 x*y", -0.0004691844),
                            ("Minimum Value of x", -100.0),
                            ("Maximum Value of x", 100.0),
                            ("Minimum Value of y", -100.0),
                            ("Maximum Value of y", 100.0)
                        });
                        // Each curve is configured completely before addObject puts it in the
                        // file.
                        idf_file.addObject(idf_curve_biquadratic_cooling_cap_ft);

                        // Every coefficient except the constant is zero, so this cubic returns 1.0
                        // for any x in range. The unitary cooling coil names it for both
                        // flow-fraction modifiers, so flow fraction scales neither its capacity
                        // nor its energy input.
                        IdfObject idf_curve_cubic_constant = idf_file.Create_NamedIDF_Object("Curve:Cubic", ConstantCubicName);
                        idf_curve_cubic_constant.Set_IDF_DoubleFields(new List<(string, double)> { ("Coefficient1 Constant", 1.0), ("Coefficient2 x", 0.0), ("Coefficient3 x**2", 0.0), ("Coefficient4 x**3", 0.0), ("Minimum Value of x", -100.0), ("Maximum Value of x", 100.0) });
                        idf_file.addObject(idf_curve_cubic_constant);

                        // Cooling energy input ratio as a function of temperature. At x = 0 and y
                        // = 0 it returns its constant, 0.38402403.
                        IdfObject idf_curve_biquadratic_eir_ft = idf_file.Create_NamedIDF_Object("Curve:Biquadratic", CoolEIRfTName);
                        idf_curve_biquadratic_eir_ft.Set_IDF_DoubleFields(new List<(string, double)> { ("Coefficient1 Constant", 0.38402403),
                            ("Coefficient2 x", 0.029696724), 
                            ("Coefficient3 x**2", -0.0011329308),
                            ("Coefficient4 y", 0.006490674),
                            ("Coefficient5 y**2", 0.0002626992),
                            ("Coefficient6 x*y", -0.0001207224),
                            ("Minimum Value of x", -100.0),
                            ("Maximum Value of x", 100.0),
                            ("Minimum Value of y", -100.0),
                            ("Maximum Value of y", 100.0)
                        });
                        idf_file.addObject(idf_curve_biquadratic_eir_ft);

                        // Part-load fraction curve. At x = 0 it gives 0.80141423. At x = 1 it
                        // gives 0.80141423 + 0.23744685 - 0.0393773 = 0.99948378. Its output is
                        // bounded to the range 0.7 to 1.0 by the last two fields.
                        IdfObject idf_curve_quadratic_plr = idf_file.Create_NamedIDF_Object("Curve:Quadratic", CoolPLFfPLRName);
                        idf_curve_quadratic_plr.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.80141423),
                            ("Coefficient2 x", 0.23744685),
                            ("Coefficient3 x**2", -0.0393773),
                            ("Minimum Value of x", 0.0),
                            ("Maximum Value of x", 1.0),
                            ("Minimum Curve Output", 0.7),
                            ("Maximum Curve Output", 1.0)
                        });
                        idf_file.addObject(idf_curve_quadratic_plr);
                        // Only the unitary curves are added on this path, so a file built for
                        // unitaryHeatCool holds none of the HPAC curves.
                        break;
                    }
                case airloopOptions.airToAirHeatpump:
                    {
                        //Cooling 
                        IdfObject ACCoolCapFFF = idf_file.Create_NamedIDF_Object("Curve:Quadratic", HPACCoolCapFFFName);
                        // Cooling capacity against flow fraction: 0.8 + 0.2*x. At x = 1.0 this
                        // gives 1.0, and at the lower bound x = 0.5 it gives 0.9.
                        ACCoolCapFFF.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.8),
                            ("Coefficient2 x", 0.2),
                            ("Coefficient3 x**2", 0.0),
                            ("Minimum Value of x", 0.5),
                            ("Maximum Value of x", 1.5),
                        });
                        idf_file.addObject(ACCoolCapFFF);

                        IdfObject ACCoolEIRFFF = idf_file.Create_NamedIDF_Object("Curve:Quadratic", HPACCoolEIRFFFName);
                        // Energy input ratio against flow fraction. At x = 1.0 it gives 1.156 -
                        // 0.1816 + 0.0256 = 1.0. At x = 0.5 it gives 1.156 - 0.0908 + 0.0064 =
                        // 1.0716.
                        ACCoolEIRFFF.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 1.156),
                            ("Coefficient2 x", -0.1816),
                            ("Coefficient3 x**2", 0.0256),
                            ("Minimum Value of x", 0.5),
                            ("Maximum Value of x", 1.5)
                        });

                        idf_file.addObject(ACCoolEIRFFF);

                        IdfObject ACCoolPLFFPLR = idf_file.Create_NamedIDF_Object("Curve:Quadratic", HPACCoolPLFFPLRName);
                        // Part-load fraction 0.85 + 0.15*x rises from 0.85 at x = 0 to 1.0 at x =
                        // 1. The DX heating coil in AddAirToAirHeatpump names this same curve.
                        ACCoolPLFFPLR.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.85),
                            ("Coefficient2 x", 0.15),
                            ("Coefficient3 x**2", 0.0),
                            ("Minimum Value of x", 0.0),
                            ("Maximum Value of x", 1.0)
                        });
                        idf_file.addObject(ACCoolPLFFPLR);

                        //Heating 
                        IdfObject ACHeatEIRFFF = idf_file.Create_NamedIDF_Object("Curve:Quadratic", HPACHeatEIRFFFName);
                        // Heating energy input ratio against flow fraction. At x = 1.0 it gives
                        // 1.3824 - 0.4336 + 0.0512 = 1.0. Its x bounds are 0 to 1, not the 0.5 to
                        // 1.5 of the other flow-fraction curves.
                        ACHeatEIRFFF.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 1.3824),
                            ("Coefficient2 x", -0.4336),
                            ("Coefficient3 x**2", 0.0512),
                            ("Minimum Value of x", 0.0),
                            ("Maximum Value of x", 1.0)
                        });
                        idf_file.addObject(ACHeatEIRFFF);

                        IdfObject ACHeatCapFFF = idf_file.Create_NamedIDF_Object("Curve:Cubic", HPACHeatCapFFFName);
                        // A cubic with only two nonzero terms, 0.84 + 0.16*x, which gives 1.0 at x
                        // = 1.0 and 0.92 at x = 0.5.
                        ACHeatCapFFF.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.84),
                            ("Coefficient2 x", 0.16),
                            ("Coefficient3 x**2", 0.0),
                            ("Coefficient4 x**3", 0.0),
                            ("Minimum Value of x", 0.5),
                            ("Maximum Value of x", 1.5)
                        });
                        idf_file.addObject(ACHeatCapFFF);

                        IdfObject ACHeatCapFT = idf_file.Create_NamedIDF_Object("Curve:Cubic", HPACHeatCapFTName);
                        // Heating capacity against temperature, with x bounded from -20 to 20. At
                        // x = 0 it returns the constant, 0.758746, and each coefficient raises the
                        // value for positive x.
                        ACHeatCapFT.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.758746),
                            ("Coefficient2 x", 0.027626),
                            ("Coefficient3 x**2", 0.000148716),
                            ("Coefficient4 x**3", 0.0000034992),
                            ("Minimum Value of x", -20.0),
                            ("Maximum Value of x", 20.0)
                        });
                        idf_file.addObject(ACHeatCapFT);

                        IdfObject ACHeatEIRFT = idf_file.Create_NamedIDF_Object("Curve:Cubic", HPACHeatEIRFTName);
                        // Heating energy input ratio against temperature over the same -20 to 20
                        // bounds. At x = 0 it returns 1.19248.
                        ACHeatEIRFT.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 1.19248),
                            ("Coefficient2 x", -0.0300438),
                            ("Coefficient3 x**2", 0.00103745),
                            ("Coefficient4 x**3", -0.000023328),
                            ("Minimum Value of x", -20.0),
                            ("Maximum Value of x", 20.0)
                        });
                        idf_file.addObject(ACHeatEIRFT);

                        IdfObject Defrost_EIR_FT = idf_file.Create_NamedIDF_Object("Curve:Biquadratic", Defrost_EIR_FTName);
                        // All coefficients except the constant are zero, so the defrost energy
                        // input modifier is 1.0 at every point in its 0 to 100 range on both
                        // inputs.
                        Defrost_EIR_FT.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 1.0),
                            ("Coefficient2 x", 0.0),
                            ("Coefficient3 x**2", 0.0),
                            ("Coefficient4 y", 0.0),
                            ("Coefficient5 y**2", 0.0),
                            ("Coefficient6 x*y", 0.0),
                            ("Minimum Value of x", 0.0),
                            ("Maximum Value of x", 100.0),
                            ("Minimum Value of y", 0.0),
                            ("Maximum Value of y", 100.0)
                        });
                        idf_file.addObject(Defrost_EIR_FT);

                        IdfObject ACCoolCapFT = idf_file.Create_NamedIDF_Object("Curve:Biquadratic", HPACCoolCapFTName);
                        // Heat pump cooling capacity against temperature. Unlike the unitary
                        // curves, it limits x to 12.77778 through 23.88889 and y to 21.11111
                        // through 46.11111.
                        ACCoolCapFT.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.766956),
                            ("Coefficient2 x", 0.0107756),
                            ("Coefficient3 x**2", -0.0000414703),
                            ("Coefficient4 y", 0.00134961),
                            ("Coefficient5 y**2", -0.000261144),
                            ("Coefficient6 x*y", 0.000457488),
                            ("Minimum Value of x", 12.77778),
                            ("Maximum Value of x", 23.88889),
                            ("Minimum Value of y", 21.11111),
                            ("Maximum Value of y", 46.11111)
                        });
                        idf_file.addObject(ACCoolCapFT);

                        IdfObject ACCoolEIRFT = idf_file.Create_NamedIDF_Object("Curve:Biquadratic", HPACCoolEIRFTName);
                        // Uses the same x and y bounds as HPACCoolCapFT. The heat pump cooling
                        // coil names both curves.
                        ACCoolEIRFT.Set_IDF_DoubleFields(new List<(string, double)> {
                            ("Coefficient1 Constant", 0.297145),
                            ("Coefficient2 x", 0.0430933),
                            ("Coefficient3 x**2", -0.000748766),
                            ("Coefficient4 y", 0.00597727),
                            ("Coefficient5 y**2", 0.000482112),
                            ("Coefficient6 x*y", -0.000956448),
                            ("Minimum Value of x", 12.77778),
                            ("Maximum Value of x", 23.88889),
                            ("Minimum Value of y", 21.11111),
                            ("Maximum Value of y", 46.11111)
                        });
                        idf_file.addObject(ACCoolEIRFT);
                        // The heat pump path adds ten curves. Together with the unitary path's
                        // four, these are all the curve names declared above.
                        break;
                    }
            }
        }

        /// <summary>
        /// Sends two node mass flows of one zone to the FMU instance ContamFMU in ContamFMU.fmu.
        /// The zone's hvac inlet node goes as AHS_Supply_ plus the zone name, and the zone's return
        /// node goes as AHS_Return_ plus that name. Each export is paired with a timestep
        /// Output:Variable on the same key and variable. zoneServedName is the zone's lev_and_name,
        /// so the names equal those Create_Scalar_Variables declares.
        /// </summary>
        private void AddZoneFMIObjects(EP_Project EP_prj, string zone_hvac_inlet_node_name, EP_Zone EP_Zone, string zoneServedName)
        {
            IdfObject ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply.Set_IDF_StringField("Output:Variable Index Key Name", zone_hvac_inlet_node_name);
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply.Set_IDF_StringField("Output:Variable Name", "System Node Mass Flow Rate");
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply.Set_IDF_StringField("FMU File Name", "ContamFMU.fmu");
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply.Set_IDF_StringField("FMU Instance Name", "ContamFMU");
            // The FMU variable name is the link to the declared model variable. Changing the
            // prefix or the zone name here breaks that match.
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply.Set_IDF_StringField("FMU Variable Name", "AHS_Supply_" + zoneServedName);
            EP_prj.idf_file.addObject(ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_supply);

            // Requests the same node and variable at timestep frequency, so the value being
            // exported is also reported by the simulation.
            IdfObject Output_Variable_AHS_supply = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");
            Output_Variable_AHS_supply.Set_IDF_StringField("Key Value", zone_hvac_inlet_node_name);
            Output_Variable_AHS_supply.Set_IDF_StringField("Variable Name", "System Node Mass Flow Rate");
            Output_Variable_AHS_supply.Set_IDF_StringField("Reporting Frequency", "Timestep");
            EP_prj.idf_file.addObject(Output_Variable_AHS_supply);

            IdfObject ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_return = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
            // The return export keys on the zone's own return node from EP_Zone, not on the
            // exhaust nodes that AddZoneIdfObjects builds.
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_return.Set_IDF_StringFields(new List<(string, string)> {
                ("Output:Variable Index Key Name", EP_Zone.Zone_return_node_name),
                ("Output:Variable Name", "System Node Mass Flow Rate"),
                ("FMU File Name", "ContamFMU.fmu"),
                ("FMU Instance Name", "ContamFMU"),
                ("FMU Variable Name", "AHS_Return_" + zoneServedName),
            });
            EP_prj.idf_file.addObject(ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_return);

            // The local from the supply output is reused, but a new Output:Variable is created
            // here, keyed on the return node.
            Output_Variable_AHS_supply = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");
            Output_Variable_AHS_supply.Set_IDF_StringField("Key Value", EP_Zone.Zone_return_node_name);
            Output_Variable_AHS_supply.Set_IDF_StringField("Variable Name", "System Node Mass Flow Rate");
            Output_Variable_AHS_supply.Set_IDF_StringField("Reporting Frequency", "Timestep");
            EP_prj.idf_file.addObject(Output_Variable_AHS_supply);
        }

        /// <summary>
        /// Connects one served zone to this loop. It adds a supply inlet node with an uncontrolled
        /// air terminal, an exhaust node with a zone exhaust fan and, when coupled, the FMU
        /// exports. The zone's equipment connections, inlet list and exhaust list are created the
        /// first time they are null and appended to afterwards. A zone served by several systems
        /// therefore collects one inlet node per system, because the inlet node name includes Name.
        /// </summary>
        private void AddZoneIdfObjects(EP_Project EP_prj, EP_Zone EP_Zone, ZoneServed zoneServed, bool CoupledModel, airloopOptions airloopOption)
        {
            // For a zone whose lev_and_name is X and a system named AHS1, this gives
            // X_AHS1_hvac_inlet_node. AddAirLoopHVACObjects rebuilds this exact string for the
            // splitter outlets, so the two formats must change together.
            string zone_hvac_inlet_node_name = zoneServed.lev_and_name + "_" + Name + "_hvac_inlet_node";
            // The exhaust fan reads from the zone-side node zone_return_outlet_node_name and
            // writes to zone_return_inlet_node_name. Neither includes Name.
            string zone_return_outlet_node_name = zoneServed.lev_and_name + "_zone_air_loop_exhaust_node";
            string zone_return_inlet_node_name = zoneServed.lev_and_name + "_air_loop_exhaust_node";

            string air_terminal_name = zoneServed.lev_and_name + "_air_terminal";
            string air_terminal_object_type;

            air_terminal_object_type = "AirTerminal:SingleDuct:Uncontrolled";

            // Creates the zone's equipment list and connections on first use. The null test lets
            // later calls for the same zone reuse them instead of creating them again.
            if (EP_Zone.EquipmentConnections == null)
            {
                EP_Zone.CreateZoneEquipmentListAndConnections(EP_prj.idf_file);
            }

            // inlet nodes
            if (EP_Zone.InletNodeList == null)
            {
                // The first caller for this zone creates the inlet node list seeded with its own
                // node. Every later caller appends its node instead.
                EP_Zone.CreateInletNodeList(EP_prj.idf_file, zone_hvac_inlet_node_name);
            }
            else
            {
                EP_Zone.AddInletNode(zone_hvac_inlet_node_name);
            }

            // exhaust nodes
            if (EP_Zone.ExhaustNodeList == null)
            {
                // Exhaust nodes follow the same rule: create the list with the first node, then
                // append.
                EP_Zone.CreateExhaustNodeList(EP_prj.idf_file, zone_return_outlet_node_name);
            }
            else
            {
                EP_Zone.AddExhaustNode(zone_return_outlet_node_name);
            }

            // air terminal
            IdfObject AirTerminal_SingleDuct_Uncontrolled = EP_prj.idf_file.Create_NamedIDF_Object(air_terminal_object_type, air_terminal_name);
            // Called before the field setters, so any defaults it applies are overwritten by the
            // explicit values that follow.
            AirTerminal_SingleDuct_Uncontrolled.SetAllPropertiesToDefault(false);
            AirTerminal_SingleDuct_Uncontrolled.Set_IDF_StringField("Zone Supply Air Node Name", zone_hvac_inlet_node_name);

            // The unitary and heat pump options leave the terminal's maximum flow to autosizing.
            // fanOnly and noHVAC fix it at the zone's totalSupplyFlowRate.
            switch (airloopOption)
            {
                case airloopOptions.unitaryHeatCool:
                case airloopOptions.airToAirHeatpump:
                    AirTerminal_SingleDuct_Uncontrolled.Set_IDF_StringField("Maximum Air Flow Rate", "autosize");
                    break;
                default:
                    AirTerminal_SingleDuct_Uncontrolled.Set_IDF_DoubleField("Maximum Air Flow Rate", zoneServed.totalSupplyFlowRate);
                    break;
            }

            EP_prj.idf_file.addObject(AirTerminal_SingleDuct_Uncontrolled);
            // Registers the terminal in the zone's equipment list before the exhaust fan, so the
            // terminal comes first in list order.
            EP_Zone.AddZoneEquipment(air_terminal_object_type, air_terminal_name);

            // fan
            string exhaust_fan_name = zoneServed.lev_and_name + "_air_loop_exhaust_fan";
            IdfObject Fan_ZoneExhaust = EP_prj.idf_file.Create_NamedIDF_Object("Fan:ZoneExhaust", exhaust_fan_name);
            Fan_ZoneExhaust.SetAllPropertiesToDefault(false);
            // The exhaust fan has zero pressure rise and zero maximum flow, and it references the
            // schedule Compact_Always_0 by name. A schedule with that exact name must exist in the
            // file for the reference to resolve.
            Fan_ZoneExhaust.Set_IDF_MixedFields(new List<(string, object)> { ("Availability Schedule Name", "Compact_Always_0"), ("Pressure Rise", 0.0), ("Maximum Flow Rate", 0.0), ("Air Inlet Node Name", zone_return_outlet_node_name), ("Air Outlet Node Name", zone_return_inlet_node_name), ("End-Use Subcategory", "Dummy") });
            EP_prj.idf_file.addObject(Fan_ZoneExhaust);
            EP_Zone.AddZoneEquipment("Fan:ZoneExhaust", exhaust_fan_name);

            // FMU exports are added only for coupled models. Uncoupled output has no
            // ExternalInterface objects for this zone.
            if (CoupledModel)
            {
                AddZoneFMIObjects(EP_prj, zone_hvac_inlet_node_name, EP_Zone, zoneServed.lev_and_name);
            }
        }

        /// <summary>
        /// Adds the unitary unit and its two coils. Air runs from the mixed node through the
        /// Fan:OnOff that AddAirloopObjects adds, then the cooling coil and the heating coil, to
        /// the supply outlet. The unit's inlet and outlet nodes are the ends of that chain. The
        /// fan_cycle schedule from AddFanCycleSchedule and the four unitary curves from
        /// GenerateCurves must be in the same file.
        /// </summary>
        private void AddUnitaryHeatCoolSystem(IdfFile idf_file)
        {
            IdfObject AirLoopHVAC_UnitaryHeatCool = idf_file.Create_NamedIDF_Object("AirLoopHVAC:UnitaryHeatCool", unitary_heatcool_name);
            AirLoopHVAC_UnitaryHeatCool.SetAllPropertiesToDefault(false);

            // The thermostat is added before the unit takes its controlling zone. The zone list
            // covers every served zone.
            AddThermostat(idf_file);
            // Takes the first entry the ZonesServed enumeration yields. MoveNext succeeds because
            // Generate_IDF_Objects rejects an empty set before this point. With several zones
            // served, control is still keyed to this single zone.
            var zonesEnumerator = ZonesServed.GetEnumerator();
            zonesEnumerator.MoveNext();
            ZoneServed zoneSErved = zonesEnumerator.Current.Value;

            AirLoopHVAC_UnitaryHeatCool.Set_IDF_StringFields(new List<(string, string)>
            {
                ("Unitary System Air Inlet Node Name", oamixer_mixed_node_name),
                ("Unitary System Air Outlet Node Name", supply_side_outlet_node_name),
                ("Supply Air Fan Operating Mode Schedule Name", "fan_cycle"),
                ("Cooling Supply Air Flow Rate", "autosize"),
                ("Heating Supply Air Flow Rate", "autosize"),
                ("Controlling Zone or Thermostat Location", zoneSErved.lev_and_name),
                ("Supply Fan Object Type", "Fan:OnOff"),
                ("Supply Fan Name", air_loop_fan_name),
                ("Heating Coil Object Type", "Coil:Heating:Fuel"),
                ("Heating Coil Name", heatingcoil_name),
                ("Cooling Coil Object Type", "Coil:Cooling:DX:SingleSpeed"),
                ("Cooling Coil Name", coolingcoil_name)
            });
            idf_file.addObject(AirLoopHVAC_UnitaryHeatCool);

            // The fuel heating coil is last in the chain, so its outlet is
            // supply_side_outlet_node_name. Its inlet is the cooling coil's outlet node. Burner
            // efficiency is 0.78 and capacity is autosized.
            IdfObject Coil_Heating_Fuel = idf_file.Create_NamedIDF_Object("Coil:Heating:Fuel", heatingcoil_name);
            Coil_Heating_Fuel.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Fuel Type", "NaturalGas"),
                ("Burner Efficiency", 0.78),
                ("Nominal Capacity", "autosize"),
                ("Air Inlet Node Name", heatingcoil_air_inlet_node),
                ("Air Outlet Node Name", supply_side_outlet_node_name)
            });
            idf_file.addObject(Coil_Heating_Fuel);

            // The cooling coil takes the fan's outlet as its inlet and feeds the heating coil. Its
            // COP is fixed at 3.97008850025305, and its capacity, sensible heat ratio and flow are
            // autosized. AddAirloopObjects adds Sizing:System for this loop after this method
            // returns.
            IdfObject Coil_Cooling_DX_SingleSpeed_unitary = idf_file.Create_NamedIDF_Object("Coil:Cooling:DX:SingleSpeed", coolingcoil_name);
            Coil_Cooling_DX_SingleSpeed_unitary.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Gross Rated Total Cooling Capacity", "autosize"),
                ("Gross Rated Sensible Heat Ratio", "autosize"),
                ("Gross Rated Cooling COP", 3.97008850025305),
                ("Rated Air Flow Rate", "autosize"),
                ("Air Inlet Node Name", coolingcoil_air_inlet_node),
                ("Air Outlet Node Name", heatingcoil_air_inlet_node),
                ("Total Cooling Capacity Function of Temperature Curve Name", CoolCapFTcurveName),
                ("Total Cooling Capacity Function of Flow Fraction Curve Name", ConstantCubicName),
                ("Energy Input Ratio Function of Temperature Curve Name", CoolEIRfTName),
                ("Energy Input Ratio Function of Flow Fraction Curve Name", ConstantCubicName),
                ("Part Load Fraction Correlation Curve Name", CoolPLFfPLRName)
            });
            idf_file.addObject(Coil_Cooling_DX_SingleSpeed_unitary);
        }

        /// <summary>
        /// Adds the heat pump unit and three coils in series: DX cooling, DX heating, then electric
        /// supplemental heat ending at the supply outlet. The supplemental heater is limited to a
        /// supply air temperature of 50 and to outdoor dry-bulb of 10 or below. The no-load supply
        /// flow is 0. The controlling zone is chosen as in AddUnitaryHeatCoolSystem, and the HPAC
        /// and Defrost_EIR_FT curves must be in the file.
        /// </summary>
        private void AddAirToAirHeatpump(IdfFile idf_file)
        {
            IdfObject AirLoopHVAC_UnitaryHeatPump_AirToAir = idf_file.Create_NamedIDF_Object("AirLoopHVAC:UnitaryHeatPump:AirToAir", airToAirHeatPump_name);

            AddThermostat(idf_file);
            // Reads only the first zone ZonesServed yields, just as the unitary method does. The
            // set is non-empty by the time this runs.
            var zonesEnumerator = ZonesServed.GetEnumerator();
            zonesEnumerator.MoveNext();
            ZoneServed zoneSErved = zonesEnumerator.Current.Value;

            AirLoopHVAC_UnitaryHeatPump_AirToAir.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Air Inlet Node Name", oamixer_mixed_node_name),
                ("Air Outlet Node Name", supply_side_outlet_node_name),
                ("Cooling Supply Air Flow Rate", "autosize"),
                ("Heating Supply Air Flow Rate", "autosize"),
                ("No Load Supply Air Flow Rate", 0.0),
                ("Controlling Zone or Thermostat Location", zoneSErved.lev_and_name),
                ("Supply Air Fan Object Type", "Fan:OnOff"),
                ("Supply Air Fan Name", air_loop_fan_name),
                ("Heating Coil Object Type", "Coil:Heating:DX:SingleSpeed"),
                ("Heating Coil Name", heatingcoil_name),
                ("Cooling Coil Object Type", "Coil:Cooling:DX:SingleSpeed"),
                ("Cooling Coil Name", coolingcoil_name),
                ("Supplemental Heating Coil Object Type", "Coil:Heating:Electric"),
                ("Supplemental Heating Coil Name", supplemental_heatingCoil_name),
                ("Maximum Supply Air Temperature from Supplemental Heater", 50.0),
                ("Maximum Outdoor Dry-Bulb Temperature for Supplemental Heater Operation", 10.0),
                ("Supply Air Fan Operating Mode Schedule Name", "fan_cycle")
            });
            idf_file.addObject(AirLoopHVAC_UnitaryHeatPump_AirToAir);

            // Same COP and autosized fields as the unitary cooling coil, but it names the five
            // heat pump cooling curves instead of the unitary set.
            IdfObject Coil_Cooling_DX_SingleSpeed_AC = idf_file.Create_NamedIDF_Object("Coil:Cooling:DX:SingleSpeed", coolingcoil_name);
            Coil_Cooling_DX_SingleSpeed_AC.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Gross Rated Total Cooling Capacity", "autosize"),
                ("Gross Rated Sensible Heat Ratio", "autosize"),
                ("Gross Rated Cooling COP", 3.97008850025305),
                ("Rated Air Flow Rate", "autosize"),
                ("Air Inlet Node Name", coolingcoil_air_inlet_node),
                ("Air Outlet Node Name", heatingcoil_air_inlet_node),
                ("Total Cooling Capacity Function of Temperature Curve Name", HPACCoolCapFTName),
                ("Total Cooling Capacity Function of Flow Fraction Curve Name", HPACCoolCapFFFName),
                ("Energy Input Ratio Function of Temperature Curve Name", HPACCoolEIRFTName),
                ("Energy Input Ratio Function of Flow Fraction Curve Name", HPACCoolEIRFFFName),
                ("Part Load Fraction Correlation Curve Name", HPACCoolPLFFPLRName)
            });
            idf_file.addObject(Coil_Cooling_DX_SingleSpeed_AC);

            // The DX heating coil sits between the cooling coil outlet and the supplemental coil
            // inlet. It names HPACCoolPLFFPLRName as its part-load curve, sharing it with the
            // cooling coil. It stops the compressor below -17.78 outdoor dry-bulb, uses the
            // constant Defrost_EIR_FT modifier, and defrosts on demand.
            IdfObject Coil_Heating_DX_SingleSpeed = idf_file.Create_NamedIDF_Object("Coil:Heating:DX:SingleSpeed", heatingcoil_name);
            Coil_Heating_DX_SingleSpeed.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Gross Rated Heating Capacity", "autosize"),
                ("Gross Rated Heating COP", 3.63216498787731),
                ("Rated Air Flow Rate", "autosize"),
                ("Air Inlet Node Name", heatingcoil_air_inlet_node),
                ("Air Outlet Node Name", supplemental_heatingcoil_air_inlet_node),
                ("Heating Capacity Function of Temperature Curve Name", HPACHeatCapFTName),
                ("Heating Capacity Function of Flow Fraction Curve Name", HPACHeatCapFFFName),
                ("Energy Input Ratio Function of Temperature Curve Name", HPACHeatEIRFTName),
                ("Energy Input Ratio Function of Flow Fraction Curve Name", HPACHeatEIRFFFName),
                ("Part Load Fraction Correlation Curve Name", HPACCoolPLFFPLRName),
                ("Defrost Energy Input Ratio Function of Temperature Curve Name", Defrost_EIR_FTName),
                ("Minimum Outdoor Dry-Bulb Temperature for Compressor Operation", -17.78),
                ("Crankcase Heater Capacity", 200.0),
                ("Defrost Control", "OnDemand")
            });
            idf_file.addObject(Coil_Heating_DX_SingleSpeed);

            // The electric supplemental coil closes the chain at supply_side_outlet_node_name,
            // which the unit also names as its outlet.
            IdfObject Coil_Heating_Electric = idf_file.Create_NamedIDF_Object("Coil:Heating:Electric", supplemental_heatingCoil_name);
            Coil_Heating_Electric.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Nominal Capacity", "autosize"),
                ("Air Inlet Node Name", supplemental_heatingcoil_air_inlet_node),
                ("Air Outlet Node Name", supply_side_outlet_node_name)});
            idf_file.addObject(Coil_Heating_Electric);
        }

        /// <summary>
        /// Adds the schedule fan_cycle, named by both unitary objects as their fan operating mode
        /// schedule. It holds 0 for all days through 12/31. It uses fixed names, so one copy serves
        /// every system in the file. It references the type limits Any Number by name.
        /// </summary>
        public static void AddFanCycleSchedule(IdfFile idf_file)
        {
            IdfObject Schedule_Compact = idf_file.Create_NamedIDF_Object("Schedule:Compact", "fan_cycle");
            Schedule_Compact.Set_IDF_StringField("Schedule Type Limits Name", "Any Number");
            Schedule_Compact.AddExtensibleStringField(new List<string>
            {
                "Through: 12/31",
                "For:AllDays",
                "Until 24:00",
                "0"
            });
            idf_file.addObject(Schedule_Compact);
        }

        /// <summary>
        /// Adds one Sizing:Zone record for a zone; Generate_IDF_Objects calls it for every option
        /// except fanOnly. It names ZoneDesignOA, so AddDesignSpecification must have added that
        /// object to the same file. Design supply temperatures are 11.1 for cooling and 40 for
        /// heating. The cooling flow has a minimum per floor area, and the heating flow is capped
        /// per floor area, as an absolute flow and as a fraction.
        /// </summary>
        private void AddZoneSizingObjects(IdfFile idf_file, string zoneName)
        {
            IdfObject Zone_Sizing = idf_file.Create_UnamedIDF_Object("Sizing:Zone");
            Zone_Sizing.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Zone or ZoneList Name", zoneName),
                ("Zone Cooling Design Supply Air Temperature Input Method", "SupplyAirTemperature"),
                ("Zone Cooling Design Supply Air Temperature", 11.1),
                ("Zone Heating Design Supply Air Temperature Input Method", "SupplyAirTemperature"),
                ("Zone Heating Design Supply Air Temperature", 40.0),
                ("Zone Cooling Design Supply Air Humidity Ratio", 0.0085),
                ("Zone Heating Design Supply Air Humidity Ratio", 0.008),
                ("Design Specification Outdoor Air Object Name", "ZoneDesignOA"),
                ("Cooling Design Air Flow Method", "DesignDayWithLimit"),
                ("Cooling Minimum Air Flow per Zone Floor Area", 0.000762),
                ("Heating Design Air Flow Method", "DesignDay"),
                ("Heating Maximum Air Flow per Zone Floor Area", 0.002032),
                ("Heating Maximum Air Flow", 0.1415762),
                ("Heating Maximum Air Flow Fraction", 0.3)
            });
            idf_file.addObject(Zone_Sizing);
        }

        /// <summary>
        /// Entry point for one system. It needs at least one served zone and an EP_Zone for each
        /// one. It adds every zone's objects first, then the loop objects. The curves, fan_cycle,
        /// ZoneDesignOA and design days come from separate static calls, and the objects written
        /// here reference them by name.
        /// </summary>
        public void Generate_IDF_Objects(EP_Project EP_prj, bool CoupledModel, airloopOptions AirloopOption)
        {
            if (ZonesServed.Count == 0)
            {
                // Rejects an empty system before any object is added. The unitary methods rely on
                // this when they read the first zone.
                throw new Exception("Error: AHS (" + Name + ") does not serve any zones.");
            }
            foreach (ZoneServed z in ZonesServed.Values)
            {
                // Looks up the zone's objects by lev_and_name and throws if the lookup yields
                // null. The zone objects must exist before this system is exported.
                EP_Zone EP_Zone = EP_prj.EP_Zones[z.lev_and_name];
                if (EP_Zone == null)
                {
                    throw new Exception("ZoneIDFObjects not found");
                }
                AddZoneIdfObjects(EP_prj, EP_Zone, z, CoupledModel, AirloopOption);

                // Only fanOnly skips zone sizing. noHVAC and the two unitary options add a
                // Sizing:Zone for every zone.
                if (AirloopOption != airloopOptions.fanOnly)
                {
                    AddZoneSizingObjects(EP_prj.idf_file, z.lev_and_name);
                }
            }
            // The loop objects are built after the zone loop. They read the same ZonesServed set,
            // so the splitter and mixer list zones in the same enumeration order.
            AddAirloopObjects(EP_prj, CoupledModel, AirloopOption);
        }

        /// <summary>
        /// Adds ZoneDesignOA, the outdoor air specification that every Sizing:Zone names, using the
        /// Flow/Zone method with both flow rates at 0.0. It uses a fixed name, so one copy serves
        /// all systems.
        /// </summary>
        public static void AddDesignSpecification(IdfFile idf_file)
        {
            IdfObject DesignSpecification_OutdoorAir = idf_file.Create_NamedIDF_Object("DesignSpecification:OutdoorAir", "ZoneDesignOA");
            DesignSpecification_OutdoorAir.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Outdoor Air Method", "Flow/Zone"),
                ("Outdoor Air Flow per Person", 0.0),
                ("Outdoor Air Flow per Zone", 0.0)
            });
            idf_file.addObject(DesignSpecification_OutdoorAir);
        }

        /// <summary>
        /// Adds the supply-side component for the option, then the outdoor air system and loop, the
        /// demand paths, the branch and the availability manager, and finally the coupling exports.
        /// Fan:OnOff is configured first but added only in the unitary and heat pump cases. fanOnly
        /// adds a Fan:ConstantVolume under the same air_loop_fan_name, so only one object with that
        /// name reaches the file.
        /// </summary>
        private void AddAirloopObjects (EP_Project EP_prj, bool CoupledModel, airloopOptions AirloopOption)
        {
            IdfObject Fan_OnOff = EP_prj.idf_file.Create_NamedIDF_Object("Fan:OnOff", air_loop_fan_name);
            Fan_OnOff.SetAllPropertiesToDefault(false);
            // Fan:OnOff starts at the mixed node. Its outlet is set in each unitary case to the
            // cooling coil inlet, where both unitary chains begin.
            Fan_OnOff.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Fan Total Efficiency", 0.53625),
                ("Pressure Rise", 622.0),
                ("Maximum Flow Rate", "autosize"),
                ("Air Inlet Node Name", oamixer_mixed_node_name),
                ("End-Use Subcategory", "Unitary")
            });

            switch (AirloopOption)
            {
                case airloopOptions.fanOnly:
                    // In fanOnly the constant-volume fan is the whole supply chain. It runs from
                    // the mixed node to the supply outlet with zero pressure rise and a maximum
                    // flow of MaxAHSFlow.
                    IdfObject Fan_ConstantVolume = EP_prj.idf_file.Create_NamedIDF_Object("Fan:ConstantVolume", air_loop_fan_name);
                    Fan_ConstantVolume.SetAllPropertiesToDefault(false);
                    Fan_ConstantVolume.Set_IDF_MixedFields(new List<(string, object)>
                    {
                        ("Pressure Rise", 0.0),
                        ("Maximum Flow Rate", MaxAHSFlow),
                        ("Air Inlet Node Name", oamixer_mixed_node_name),
                        ("Air Outlet Node Name", supply_side_outlet_node_name)
                    });
                    EP_prj.idf_file.addObject(Fan_ConstantVolume);
                    break;

                case airloopOptions.unitaryHeatCool:
                    // The outlet is set before addObject, so the fan enters the file already
                    // linked to the cooling coil.
                    Fan_OnOff.Set_IDF_StringField("Air Outlet Node Name", coolingcoil_air_inlet_node);
                    EP_prj.idf_file.addObject(Fan_OnOff);
                    AddUnitaryHeatCoolSystem(EP_prj.idf_file);
                    // System sizing is added only in the two unitary cases, which are the ones
                    // whose loop flow is autosized.
                    AddSystemSizingObject(EP_prj.idf_file);
                    break;

                case airloopOptions.airToAirHeatpump:
                    Fan_OnOff.Set_IDF_StringField("Air Outlet Node Name", coolingcoil_air_inlet_node);
                    EP_prj.idf_file.addObject(Fan_OnOff);
                    AddAirToAirHeatpump(EP_prj.idf_file);
                    AddSystemSizingObject(EP_prj.idf_file);
                    break;
            }

            // AddBranchObjects receives the same option and lists the component type this switch
            // added. The two switches must handle the same options, or the branch names an object
            // that was never written.
            AddOutdoorAirObjects(EP_prj, AirloopOption);
            AddAirLoopHVACObjects(EP_prj);
            AddBranchObjects(EP_prj.idf_file, AirloopOption);
            AddAvailabilityManagerObjects(EP_prj.idf_file);

            if (CoupledModel)
            {
                // Loop-level FMU exports are added only for coupled models, after all the objects
                // they key on.
                Add_FMI_AHS_system_objects(EP_prj.idf_file);
            }
        }

        /// <summary>
        /// Builds the outdoor air path: the controller, its controller list, the AirLoopHVAC
        /// itself, the outdoor air equipment list and system, and the mixer. It then gives the
        /// outdoor node to the project. The mixer's relief, outdoor, mixed and return nodes are the
        /// same four nodes the controller names, matched one for one.
        /// </summary>
        private void AddOutdoorAirObjects(EP_Project EP_prj, airloopOptions airloopOption)
        {
            // Controller:OutdoorAir
            IdfObject Controller_OutdoorAir = EP_prj.idf_file.Create_NamedIDF_Object("Controller:OutdoorAir", oa_controller_name);
            Controller_OutdoorAir.SetAllPropertiesToDefault(false);
            Controller_OutdoorAir.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Relief Air Outlet Node Name", oamixer_relief_node_name),
                ("Return Air Node Name", supply_side_inlet_node_name),
                ("Mixed Air Node Name", oamixer_mixed_node_name),
                ("Actuator Node Name", oamixer_outdoor_node_name)
            });
            
            // The unitary options autosize the outdoor air limits. fanOnly and noHVAC take
            // MinOAFlow as the minimum and MaxSupplyFlow as the maximum.
            if (airloopOption == airloopOptions.airToAirHeatpump || airloopOption == airloopOptions.unitaryHeatCool)
            {
                Controller_OutdoorAir.Set_IDF_MixedFields(new List<(string, object)>
                { 
                    ("Minimum Outdoor Air Flow Rate", "autosize"),
                    ("Maximum Outdoor Air Flow Rate", "autosize") 
                });
            }
            else
            {
                Controller_OutdoorAir.Set_IDF_MixedFields(new List<(string, object)>
                { 
                    ("Minimum Outdoor Air Flow Rate", MinOAFlow),
                    ("Maximum Outdoor Air Flow Rate", MaxSupplyFlow)
                });
            }
            EP_prj.idf_file.addObject(Controller_OutdoorAir);

            // AirLoopHVAC_ControllerList
            IdfObject AirLoopHVAC_ControllerList = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:ControllerList", air_loop_controller_list_name);
            // The controller list has one entry, given as a type and name pair, pointing at the
            // controller above.
            AirLoopHVAC_ControllerList.AddExtensibleStringField (new List<String>
            {
               "Controller:OutdoorAir", oa_controller_name
            });
            EP_prj.idf_file.addObject(AirLoopHVAC_ControllerList);

            // AirLoopHVAC
            IdfObject AirLoopHVAC = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC", air_loop_name);
            // The loop's supply side runs from supply_side_inlet_node_name to
            // supply_side_outlet_node_name, and its demand side from demand_side_inlet_node_name
            // to demand_side_outlet_node_name. AddAirLoopHVACObjects attaches the supply and
            // return paths to the demand nodes.
            AirLoopHVAC.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Availability Manager List Name", availability_manager_list_name),
                ("Branch List Name", branch_list_name),
                ("Supply Side Inlet Node Name", supply_side_inlet_node_name),
                ("Demand Side Outlet Node Name", demand_side_outlet_node_name),
                ("Demand Side Inlet Node Names", demand_side_inlet_node_name),
                ("Supply Side Outlet Node Names", supply_side_outlet_node_name)
            });
            // Only fanOnly fixes the design supply flow, at MaxSupplyFlow. noHVAC and the unitary
            // options autosize it.
            if (airloopOption == airloopOptions.fanOnly)
            {
                AirLoopHVAC.Set_IDF_DoubleField("Design Supply Air Flow Rate", MaxSupplyFlow);
            }
            else
            {
                AirLoopHVAC.Set_IDF_StringField("Design Supply Air Flow Rate", "autosize");
            }
            EP_prj.idf_file.addObject(AirLoopHVAC);

            // AirLoopHVAC_OutdoorAirSystem_EquipmentList
            IdfObject AirLoopHVAC_OutdoorAirSystem_EquipmentList = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:OutdoorAirSystem:EquipmentList", oa_system_equipment_list_name);
            // The outdoor air equipment list holds only the mixer, again as a type and name pair.
            AirLoopHVAC_OutdoorAirSystem_EquipmentList.AddExtensibleStringField(new List<String>
            {
                "OutdoorAir:Mixer", oa_mixer_name
            });
            EP_prj.idf_file.addObject(AirLoopHVAC_OutdoorAirSystem_EquipmentList);

            // AirLoopHVAC_OutdoorAirSystem
            IdfObject AirLoopHVAC_OutdoorAirSystem = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:OutdoorAirSystem", oa_system_name);
            // The outdoor air system uses the controller list, the equipment list and the same
            // availability manager list as the loop.
            AirLoopHVAC_OutdoorAirSystem.Set_IDF_StringField("Controller List Name", air_loop_controller_list_name);
            AirLoopHVAC_OutdoorAirSystem.Set_IDF_StringField("Outdoor Air Equipment List Name", oa_system_equipment_list_name);
            AirLoopHVAC_OutdoorAirSystem.Set_IDF_StringField("Availability Manager List Name", availability_manager_list_name);
            EP_prj.idf_file.addObject(AirLoopHVAC_OutdoorAirSystem);

            // OutdoorAir:Mixer
            IdfObject OutdoorAir_Mixer = EP_prj.idf_file.Create_NamedIDF_Object("OutdoorAir:Mixer", oa_mixer_name);
            // The return air stream is the supply side inlet node, so return air enters the mixer
            // at the loop's supply inlet.
            OutdoorAir_Mixer.Set_IDF_StringField("Mixed Air Node Name", oamixer_mixed_node_name);
            OutdoorAir_Mixer.Set_IDF_StringField("Outdoor Air Stream Node Name", oamixer_outdoor_node_name);
            OutdoorAir_Mixer.Set_IDF_StringField("Relief Air Stream Node Name", oamixer_relief_node_name);
            OutdoorAir_Mixer.Set_IDF_StringField("Return Air Stream Node Name", supply_side_inlet_node_name);
            EP_prj.idf_file.addObject(OutdoorAir_Mixer);

            // Passes the outdoor stream node to the project object. It must be the same name the
            // mixer uses as its outdoor air stream node.
            EP_prj.AddOutdoorAirNode(oamixer_outdoor_node_name);
        }

        /// <summary>
        /// Builds the demand side. A splitter runs from demand_side_inlet_node_name to each zone's
        /// hvac inlet node and is wrapped in a supply path. A mixer runs from each zone's return
        /// node to demand_side_outlet_node_name and is wrapped in a return path. Both get one entry
        /// per zone, in ZonesServed enumeration order.
        /// </summary>
        private void AddAirLoopHVACObjects(EP_Project EP_prj)
        {
            // AirLoopHVAC_ZoneSplitter
            IdfObject AirLoopHVAC_ZoneSplitter = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:ZoneSplitter", zone_splitter_name);
            AirLoopHVAC_ZoneSplitter.Set_IDF_StringField("Inlet Node Name", demand_side_inlet_node_name);
            foreach (ZoneServed z in ZonesServed.Values)
            {
                // Throws if a zone has no EP_Zone. The lookup result is not otherwise used in this
                // loop.
                EP_Zone EP_Zone = EP_prj.EP_Zones[z.lev_and_name];
                if (EP_Zone == null)
                {
                    throw new Exception("ZoneIDFObjects not found");
                }

                // Must match the inlet node name built in AddZoneIdfObjects, including Name, or
                // the splitter outlet links to no terminal.
                string zone_hvac_inlet_node_name = z.lev_and_name + "_" + Name + "_hvac_inlet_node";
                var nodeData2 = new List<string>
                {
                    zone_hvac_inlet_node_name
                };
                AirLoopHVAC_ZoneSplitter.AddExtensibleStringField(nodeData2);
            }
            EP_prj.idf_file.addObject(AirLoopHVAC_ZoneSplitter);

            // AirLoopHVAC_SupplyPath
            IdfObject AirLoopHVAC_SupplyPath = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:SupplyPath", supply_path_name);
            // The supply path starts at the same node as the splitter inlet and lists the splitter
            // as its only component.
            AirLoopHVAC_SupplyPath.Set_IDF_StringField("Supply Air Path Inlet Node Name", demand_side_inlet_node_name);
            AirLoopHVAC_SupplyPath.AddExtensibleStringField(new List<String>
            {
               "AirLoopHVAC:ZoneSplitter", zone_splitter_name
            });
            EP_prj.idf_file.addObject(AirLoopHVAC_SupplyPath);

            // AirLoopHVAC_ZoneMixer
            IdfObject AirLoopHVAC_ZoneMixer = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:ZoneMixer", zone_mixer_name);
            AirLoopHVAC_ZoneMixer.Set_IDF_StringField("Outlet Node Name", demand_side_outlet_node_name);
            foreach (ZoneServed z in ZonesServed.Values)
            {
                // Here the EP_Zone is needed, to supply the zone's return node name.
                EP_Zone EP_Zone = EP_prj.EP_Zones[z.lev_and_name];
                if (EP_Zone == null)
                {
                    throw new Exception("ZoneIDFObjects not found");
                }

                // The mixer takes the zone's own return node from EP_Zone, not the exhaust nodes
                // from AddZoneIdfObjects.
                var nodeData2 = new List<string>
                {
                    EP_Zone.Zone_return_node_name
                };
                AirLoopHVAC_ZoneMixer.AddExtensibleStringField(nodeData2);
            }
            EP_prj.idf_file.addObject(AirLoopHVAC_ZoneMixer);

            // AirLoopHVAC_ReturnPath
            IdfObject AirLoopHVAC_ReturnPath = EP_prj.idf_file.Create_NamedIDF_Object("AirLoopHVAC:ReturnPath", return_path_name);
            // The return path ends at the mixer's outlet node, which is the loop's demand side
            // outlet.
            AirLoopHVAC_ReturnPath.Set_IDF_StringField("Return Air Path Outlet Node Name", demand_side_outlet_node_name);
            AirLoopHVAC_ReturnPath.AddExtensibleStringField(new List<String>
            {
               "AirLoopHVAC:ZoneMixer", zone_mixer_name
            });
            EP_prj.idf_file.addObject(AirLoopHVAC_ReturnPath);
        }

        /// <summary>
        /// Writes the single supply-side branch and the branch list that holds it. The outdoor air
        /// system runs from the supply inlet to the mixed node. The option's component then runs
        /// from the mixed node to the supply outlet.
        /// </summary>
        private void AddBranchObjects(IdfFile idf_file, airloopOptions AirloopOption)
        {
            // Branch
            IdfObject Branch = idf_file.Create_NamedIDF_Object("Branch", branch_name);
            // Each extensible group is a type, a name, an inlet node and an outlet node. The
            // outlet of this group, oamixer_mixed_node_name, is the inlet of the group added next.
            Branch.AddExtensibleStringField(new List<string>
            {
                "AirLoopHVAC:OutdoorAirSystem", oa_system_name, supply_side_inlet_node_name, oamixer_mixed_node_name
            });

            // The component type and name added here must be the object that AddAirloopObjects or
            // the unitary methods wrote for the same option.
            switch (AirloopOption)
            {
                case airloopOptions.fanOnly:
                    Branch.AddExtensibleStringField(new List<string>
                    {
                        "Fan:ConstantVolume", air_loop_fan_name, oamixer_mixed_node_name, supply_side_outlet_node_name
                    });
                    break;
                case airloopOptions.unitaryHeatCool:
                    Branch.AddExtensibleStringField(new List<string>
                    {
                        "AirLoopHVAC:UnitaryHeatCool", unitary_heatcool_name, oamixer_mixed_node_name, supply_side_outlet_node_name
                    });
                    break;

                case airloopOptions.airToAirHeatpump:
                    Branch.AddExtensibleStringField(new List<string>
                    {
                        "AirLoopHVAC:UnitaryHeatPump:AirToAir", airToAirHeatPump_name, oamixer_mixed_node_name, supply_side_outlet_node_name
                    });
                    break;
            }
            idf_file.addObject(Branch);

            // BranchList
            IdfObject BranchList = idf_file.Create_NamedIDF_Object("BranchList", branch_list_name);
            // The branch list names only this one branch. The AirLoopHVAC object refers to the
            // list through branch_list_name.
            BranchList.AddExtensibleStringField(new List<string>
            {
                branch_name
            });
            idf_file.addObject(BranchList);
        }

        /// <summary>
        /// Adds a scheduled availability manager and the assignment list that both the air loop and
        /// the outdoor air system name. The manager refers to Compact_Always_1, which must exist in
        /// the file under that name.
        /// </summary>
        private void AddAvailabilityManagerObjects(IdfFile idf_file)
        {
            // AvailabilityManager_Scheduled
            IdfObject AvailabilityManager_Scheduled = idf_file.Create_NamedIDF_Object("AvailabilityManager:Scheduled", availability_manager_name);
            AvailabilityManager_Scheduled.Set_IDF_StringField("Schedule Name", "Compact_Always_1");
            idf_file.addObject(AvailabilityManager_Scheduled);

            // AvailabilityManager_AssignmentList
            IdfObject AvailabilityManager_AssignmentList = idf_file.Create_NamedIDF_Object("AvailabilityManagerAssignmentList", availability_manager_list_name);
            AvailabilityManager_AssignmentList.AddExtensibleStringField(new List<string>
            {
                "AvailabilityManager:Scheduled", availability_manager_name
            });
            idf_file.addObject(AvailabilityManager_AssignmentList);
        }

        /// <summary>
        /// Sends three loop-level values for the coupled model, each paired with a timestep
        /// Output:Variable. The outdoor air flow fraction of the air loop goes as PCTOA_ plus Name.
        /// The demand side outlet node temperature goes as TAIR_ with l_nr and rec_z_name. The
        /// demand side inlet node temperature goes as TAIR_ with l_nr and sup_z_name.
        /// Create_Scalar_Variables declares these same three names after the per-zone pairs.
        /// </summary>
        private void Add_FMI_AHS_system_objects(IdfFile idf_file)
        {
            IdfObject ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_outdoorAirFraction = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_outdoorAirFraction.Set_IDF_StringFields(new List<(string, string)>
            {
                ("Output:Variable Index Key Name", air_loop_name),
                ("Output:Variable Name", "Air System Outdoor Air Flow Fraction"),
                ("FMU File Name", "ContamFMU.fmu"),
                ("FMU Instance Name", "ContamFMU"),
                ("FMU Variable Name", "PCTOA_" + Name)
            });
            idf_file.addObject(ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_outdoorAirFraction);

            IdfObject Output_Variable_AHS_outdoorAirFraction = idf_file.Create_UnamedIDF_Object("Output:Variable");
            Output_Variable_AHS_outdoorAirFraction.Set_IDF_StringField("Key Value", air_loop_name);
            Output_Variable_AHS_outdoorAirFraction.Set_IDF_StringField("Variable Name", "Air System Outdoor Air Flow Fraction");
            Output_Variable_AHS_outdoorAirFraction.Set_IDF_StringField("Reporting Frequency", "Timestep");
            idf_file.addObject(Output_Variable_AHS_outdoorAirFraction);

            IdfObject ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fanInletTemperature = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
            // The FMU variable name follows the pattern TAIR_, then l_nr, an underscore and
            // rec_z_name. Create_Scalar_Variables builds the same string.
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fanInletTemperature.Set_IDF_StringFields(new List<(string, string)>
            {
                ("Output:Variable Index Key Name", demand_side_outlet_node_name),
                ("Output:Variable Name", "System Node Temperature"),
                ("FMU File Name", "ContamFMU.fmu"),
                ("FMU Instance Name", "ContamFMU"),
                ("FMU Variable Name", "TAIR_" + l_nr + "_" + rec_z_name)
            });
            idf_file.addObject(ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fanInletTemperature);

            IdfObject Output_Variable_AHS_fanInletTemperature = idf_file.Create_UnamedIDF_Object("Output:Variable");
            Output_Variable_AHS_fanInletTemperature.Set_IDF_StringField("Key Value", demand_side_outlet_node_name);
            Output_Variable_AHS_fanInletTemperature.Set_IDF_StringField("Variable Name", "System Node Temperature");
            Output_Variable_AHS_fanInletTemperature.Set_IDF_StringField("Reporting Frequency", "Timestep");
            idf_file.addObject(Output_Variable_AHS_fanInletTemperature);

            IdfObject ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fancOutletTemperature = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
            // Uses sup_z_name in place of rec_z_name, and keys on the demand side inlet node
            // instead of the outlet.
            ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fancOutletTemperature.Set_IDF_StringFields(new List<(string, string)>
            {
                ("Output:Variable Index Key Name", demand_side_inlet_node_name),
                ("Output:Variable Name", "System Node Temperature"),
                ("FMU File Name", "ContamFMU.fmu"),
                ("FMU Instance Name", "ContamFMU"),
                ("FMU Variable Name", "TAIR_" + l_nr + "_" + sup_z_name)
            });
            idf_file.addObject(ExternalInterface_FunctionalMockupUnitImport_From_Variable_AHS_fancOutletTemperature);

            IdfObject Output_Variable_AHS_fancOutletTemperature = idf_file.Create_UnamedIDF_Object("Output:Variable");
            Output_Variable_AHS_fancOutletTemperature.Set_IDF_StringField("Key Value", demand_side_inlet_node_name);
            Output_Variable_AHS_fancOutletTemperature.Set_IDF_StringField("Variable Name", "System Node Temperature");
            Output_Variable_AHS_fancOutletTemperature.Set_IDF_StringField("Reporting Frequency", "Timestep");
            idf_file.addObject(Output_Variable_AHS_fancOutletTemperature);
        }
        /// <summary>
        /// Declares the real-valued FMU input variables that match the exports, and appends one
        /// text line per variable to VarsList. References are numbered upward from valueReference.
        /// Each zone takes two references and the system three more. With two zones and a start of
        /// 10, the method uses 10 through 16 and returns 17, the next free reference for the
        /// caller.
        /// </summary>
        public uint Create_Scalar_Variables(EP_Project EP_prj, uint valueReference, List<fmiScalarVariable> MD_scalar_variables, List<String> VarsList)
        {
            fmiScalarVariable new_MD_scalar_variable;
            fmiScalarVariableReal MD_scalar_variable_Real;

            //for each zone served
            foreach (ZoneServed z in ZonesServed.Values)
            {
                new_MD_scalar_variable = new fmiScalarVariable();
                new_MD_scalar_variable.name = "AHS_Supply_" + z.lev_and_name;
                // Post-increment gives out the current reference and then advances the counter, so
                // references within one call are consecutive and never repeat.
                new_MD_scalar_variable.valueReference = valueReference++;
                new_MD_scalar_variable.causality = fmiScalarVariableCausality.input;
                MD_scalar_variable_Real = new fmiScalarVariableReal();
                new_MD_scalar_variable.Item = MD_scalar_variable_Real;
                MD_scalar_variables.Add(new_MD_scalar_variable);
                // Each VarsList line is I, then the variable name, a short tag, and identifiers.
                // For the per-zone entries these are l_nr, name_only and this system's nr.
                VarsList.Add("I AHS_Supply_" + z.lev_and_name + " ahs " + z.l_nr + " " + z.name_only + " " + nr);

                new_MD_scalar_variable = new fmiScalarVariable();
                new_MD_scalar_variable.name = "AHS_Return_" + z.lev_and_name;
                new_MD_scalar_variable.valueReference = valueReference++;
                new_MD_scalar_variable.causality = fmiScalarVariableCausality.input;
                MD_scalar_variable_Real = new fmiScalarVariableReal();
                new_MD_scalar_variable.Item = MD_scalar_variable_Real;
                MD_scalar_variables.Add(new_MD_scalar_variable);
                // The return entry follows the supply entry of the same zone, so each zone's two
                // references are adjacent.
                VarsList.Add("I AHS_Return_" + z.lev_and_name + " ahr " + z.l_nr + " " + z.name_only + " " + nr);
            }

            new_MD_scalar_variable = new fmiScalarVariable();
            new_MD_scalar_variable.name = "PCTOA_" + Name;
            new_MD_scalar_variable.valueReference = valueReference++;
            new_MD_scalar_variable.causality = fmiScalarVariableCausality.input;
            MD_scalar_variable_Real = new fmiScalarVariableReal();
            new_MD_scalar_variable.Item = MD_scalar_variable_Real;
            MD_scalar_variables.Add(new_MD_scalar_variable);
            // The outdoor air fraction line carries the poa tag and only the system Name as its
            // identifier.
            VarsList.Add("I " + new_MD_scalar_variable.name + " poa " + Name);

            new_MD_scalar_variable = new fmiScalarVariable();
            new_MD_scalar_variable.name = "TAIR_" + l_nr + "_" + rec_z_name;
            new_MD_scalar_variable.valueReference = valueReference++;
            new_MD_scalar_variable.causality = fmiScalarVariableCausality.input;
            MD_scalar_variable_Real = new fmiScalarVariableReal();
            new_MD_scalar_variable.Item = MD_scalar_variable_Real;
            MD_scalar_variables.Add(new_MD_scalar_variable);
            // The temperature lines carry the zti tag with l_nr and a zone name. The variable
            // names equal the TAIR_ export names in Add_FMI_AHS_system_objects.
            VarsList.Add("I TAIR_" + l_nr + "_" + rec_z_name + " zti " + l_nr + " " + rec_z_name);

            new_MD_scalar_variable = new fmiScalarVariable();
            new_MD_scalar_variable.name = "TAIR_" + l_nr + "_" + sup_z_name;
            new_MD_scalar_variable.valueReference = valueReference++;
            new_MD_scalar_variable.causality = fmiScalarVariableCausality.input;
            MD_scalar_variable_Real = new fmiScalarVariableReal();
            new_MD_scalar_variable.Item = MD_scalar_variable_Real;
            MD_scalar_variables.Add(new_MD_scalar_variable);
            VarsList.Add("I TAIR_" + l_nr + "_" + sup_z_name + " zti " + l_nr + " " + sup_z_name);

            // The caller passes the returned value as the start for the next system, which keeps
            // references unique across systems.
            return valueReference;
        }
        /// <summary>
        /// Adds a ZoneList of every served zone, one ZoneControl:Thermostat over that list, and its
        /// dual setpoint object, all named from Name. On the first call in the process it also adds
        /// the shared control-type limits and the three schedules every thermostat names, then sets
        /// thermostatObjectsAdded. Only the two unitary methods call it, so fanOnly and noHVAC
        /// systems get no thermostat.
        /// </summary>
        private void AddThermostat(IdfFile idf_file)
        {
            List <String> zoneNames = new List<String>();
            foreach (ZoneServed z in ZonesServed.Values)
            {
                zoneNames.Add(z.lev_and_name);
            }

            IdfObject ZoneList = idf_file.Create_NamedIDF_Object("ZoneList", thermostat_zonelist_name);
            ZoneList.AddExtensibleStringField(zoneNames);
            idf_file.addObject(ZoneList);

            IdfObject ZoneControl_Thermostat = idf_file.Create_NamedIDF_Object("ZoneControl:Thermostat", thermostat_name);
            // The thermostat names zone_control_type here on every call. That schedule is written
            // only by the first call, in the block below.
            ZoneControl_Thermostat.Set_IDF_StringFields(new List<(String, String)>
            {
                ("Zone or ZoneList Name", thermostat_zonelist_name),
                ("Control Type Schedule Name", "zone_control_type")
            });

            // Attaches the dual setpoint object as a type and name pair. The object is added just
            // after, under the same thermostat_dual_sp_name.
            ZoneControl_Thermostat.AddExtensibleStringField(new List<String>
            {
                "ThermostatSetpoint:DualSetpoint", thermostat_dual_sp_name,
            });
            idf_file.addObject(ZoneControl_Thermostat);

            IdfObject ThermostatSetpoint_DualSetpoint = idf_file.Create_NamedIDF_Object("ThermostatSetpoint:DualSetpoint", thermostat_dual_sp_name);
            // heating_sch and cooling_sch are named on every call but created only once in the
            // process.
            ThermostatSetpoint_DualSetpoint.Set_IDF_StringFields(new List<(String, String)>
            {
                ("Heating Setpoint Temperature Schedule Name", "heating_sch"),
                ("Cooling Setpoint Temperature Schedule Name", "cooling_sch"),
            });
            idf_file.addObject(ThermostatSetpoint_DualSetpoint);

            if (!thermostatObjectsAdded)
            {
                IdfObject ScheduleTypeLimits_Discrete = idf_file.Create_NamedIDF_Object("ScheduleTypeLimits", "control_type");
                // Discrete limits from 0 to 4 for the control-type schedule. The schedule below
                // holds 4, the upper bound.
                ScheduleTypeLimits_Discrete.Set_IDF_MixedFields(new List<(String, object)>
                {
                    ("Lower Limit Value", 0.0),
                    ("Upper Limit Value", 4.0),
                    ("Numeric Type", "Discrete"),
                });
                idf_file.addObject(ScheduleTypeLimits_Discrete);

                IdfObject Schedule_Compact_control = idf_file.Create_NamedIDF_Object("Schedule:Compact", "zone_control_type");
                Schedule_Compact_control.Set_IDF_StringFields(new List<(String, String)>
                {
                    ("Schedule Type Limits Name", "control_type"),
                });
                Schedule_Compact_control.AddExtensibleStringField(new List<String>
                {
                    "Through: 12/31",
                    "For:AllDays",
                    "Until 24:00",
                    "4",
                });
                idf_file.addObject(Schedule_Compact_control);

                // Continuous limits from -60 to 200, shared by both setpoint schedules.
                IdfObject ScheduleTypeLimits_Temperature = idf_file.Create_NamedIDF_Object("ScheduleTypeLimits", "Temperature");
                ScheduleTypeLimits_Temperature.Set_IDF_MixedFields(new List<(String, object)> {
                    ("Lower Limit Value", -60.0),
                    ("Upper Limit Value", 200.0),
                    ("Numeric Type", "Continuous"),
                });
                idf_file.addObject(ScheduleTypeLimits_Temperature);

                IdfObject Schedule_Compact_cooling = idf_file.Create_NamedIDF_Object("Schedule:Compact", "cooling_sch");
                Schedule_Compact_cooling.Set_IDF_StringFields(new List<(String, String)>
                {
                    ("Schedule Type Limits Name", "Temperature"),
                });
                // The cooling setpoint is a constant 24.444 all year, 2.222 above the heating
                // setpoint of 22.222, so the two setpoints never cross.
                Schedule_Compact_cooling.AddExtensibleStringField(new List<String>
                {
                    "Through: 12/31",
                    "For:AllDays",
                    "Until 24:00",
                    "24.444",
                });
                idf_file.addObject(Schedule_Compact_cooling);

                IdfObject Schedule_Compact_heating = idf_file.Create_NamedIDF_Object("Schedule:Compact", "heating_sch");
                Schedule_Compact_heating.Set_IDF_StringFields(new List<(String, String)>
                {
                    ("Schedule Type Limits Name", "Temperature"),
                });
                Schedule_Compact_heating.AddExtensibleStringField(new List<String>
                {
                    "Through: 12/31",
                    "For:AllDays",
                    "Until 24:00",
                    "22.222",
                });
                
                idf_file.addObject(Schedule_Compact_heating);

                // Set only after all five shared objects have been added.
                thermostatObjectsAdded = true;
            }
        }

        /// <summary>
        /// Adds Sizing:System for this loop, keyed by air_loop_name; only the unitary and heat pump
        /// cases call it. Central supply temperatures are 12 for cooling and 50 for heating.
        /// Outdoor air is summed from the zones, and both design capacities are autosized.
        /// </summary>
        private void AddSystemSizingObject(IdfFile idf_file)
        {
            // Sizing_System
            IdfObject System_Sizing = idf_file.Create_UnamedIDF_Object("Sizing:System");
            // The design outdoor air flow is autosized and the system outdoor air method is
            // ZoneSum, so it builds on the Sizing:Zone records, each of which names ZoneDesignOA.
            System_Sizing.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("AirLoop Name", air_loop_name),
                ("Type of Load to Size On", "Sensible"),
                ("Design Outdoor Air Flow Rate", "autosize"),
                ("Central Heating Maximum System Air Flow Ratio", 1.0),
                ("Preheat Design Temperature", 7.0),
                ("Preheat Design Humidity Ratio", 0.008),
                ("Precool Design Temperature", 11.0),
                ("Precool Design Humidity Ratio", 0.008),
                ("Central Cooling Design Supply Air Temperature", 12.0),
                ("Central Heating Design Supply Air Temperature", 50.0),
                ("Type of Zone Sum to Use", "NonCoincident"),
                ("100% Outdoor Air in Cooling", "No"),
                ("100% Outdoor Air in Heating", "No"),
                ("Central Cooling Design Supply Air Humidity Ratio", 0.008),
                ("Central Heating Design Supply Air Humidity Ratio", 0.008),
                ("Cooling Supply Air Flow Rate Method", "DesignDay"),
                ("Heating Supply Air Flow Rate Method", "DesignDay"),
                ("System Outdoor Air Method", "ZoneSum"),
                ("Zone Maximum Outdoor Air Fraction", 1.0),
                ("Cooling Design Capacity Method", "CoolingDesignCapacity"),
                ("Cooling Design Capacity", "autosize"),
                ("Heating Design Capacity Method", "HeatingDesignCapacity"),
                ("Heating Design Capacity", "autosize"),
                ("Central Cooling Capacity Control Method", "OnOff"),
            });
            idf_file.addObject(System_Sizing);
        }

        /// <summary>
        /// Adds two fixed design days: a winter day on January 21 and a summer day on July 21.
        /// Their fixed names mean one copy serves every system in the file, and the autosized
        /// fields written elsewhere take their sizing conditions from these days.
        /// </summary>
        public static void AddDesignDays(IdfFile idf_file)
        {
            IdfObject idf_SizingPeriod_Design_Day_Htg = idf_file.Create_NamedIDF_Object("SizingPeriod:DesignDay", "Boston Logan IntL Arpt Ann Htg 99.6% Condns DB");
            // The daily range of 0.0 keeps dry-bulb at -13.6 all day, and the wet-bulb is also
            // -13.6. Sky clearness is 0.0.
            idf_SizingPeriod_Design_Day_Htg.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Month", 1),
                ("Day of Month", 21),
                ("Day Type", "WinterDesignDay"),
                ("Maximum Dry-Bulb Temperature", -13.6),
                ("Daily Dry-Bulb Temperature Range", 0.0),
                ("Humidity Condition Type", "WetBulb"),
                ("Wetbulb or DewPoint at Maximum Dry-Bulb", -13.6),
                ("Barometric Pressure", 101253.0),
                ("Wind Speed", 7.2000),
                ("Wind Direction", 320.0),
                ("Rain Indicator", "No"),
                ("Snow Indicator", "No"),
                ("Daylight Saving Time Indicator", "No"),
                ("Solar Model Indicator", "ASHRAEClearSky"),
                ("Sky Clearness", 0.0)
            });
            idf_file.addObject(idf_SizingPeriod_Design_Day_Htg);

            IdfObject idf_SizingPeriod_Design_Day_Clg = idf_file.Create_NamedIDF_Object("SizingPeriod:DesignDay", "Boston Logan IntL Arpt Ann Clg .4% Condns DB=>MWB");
            // The dry-bulb peaks at 32.7 and swings over an 8.4 range, with a wet-bulb of 22.9 at
            // the maximum and a sky clearness of 1.0.
            idf_SizingPeriod_Design_Day_Clg.Set_IDF_MixedFields(new List<(string, object)>
            {
                ("Month", 7),
                ("Day of Month", 21),
                ("Day Type", "SummerDesignDay"),
                ("Maximum Dry-Bulb Temperature", 32.7),
                ("Daily Dry-Bulb Temperature Range", 8.4),
                ("Humidity Condition Type", "WetBulb"),
                ("Wetbulb or DewPoint at Maximum Dry-Bulb", 22.9),
                ("Barometric Pressure", 101253.0),
                ("Wind Speed", 6.3000),
                ("Wind Direction", 270.0),
                ("Rain Indicator", "No"),
                ("Snow Indicator", "No"),
                ("Daylight Saving Time Indicator", "No"),
                ("Solar Model Indicator", "ASHRAEClearSky"),
                ("Sky Clearness", 1.0)
            });
            idf_file.addObject(idf_SizingPeriod_Design_Day_Clg);
        }
    }
}
