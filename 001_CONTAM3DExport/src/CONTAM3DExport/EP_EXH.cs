/*
 * Builds the EnergyPlus objects for a CONTAM exhaust-only air-handling system. Each served zone
 * gets one zone exhaust fan, wired into that zone's equipment list and exhaust node list. The base
 * constructor collects the served zones and their flows, and CheckZonesValid then rejects any zone
 * fed by a supply path. Generate_IDF_Objects writes the fans and, for a coupled model, the FMU
 * variable mappings. Create_Scalar_Variables declares the FMU model variables and the
 * variables-list lines, so the FMU variable names built in the two methods have to match.
 */
using ContamBase;
using ContamBase.nsIcons;
using ContamBase.nsUnits;
using OpenStudio;
using System;
using System.Collections.Generic;
using static ContamBase.nsIcons.AHSystem;

namespace CONTAM3DExport
{
    internal class EP_EXH : EP_SYS
    {
        /// <summary>
        /// The base constructor has already filled ZonesServed, so the check sees the final zone
        /// set and an invalid system throws before any IDF object is written.
        /// </summary>
        public EP_EXH(clsProject prj, AHSystem ahs) : base(prj, ahs)
        {
            CheckZonesValid();
        }

        /// <summary>
        /// A zone enters ZonesServed only when one of its paths is counted, so every zone that
        /// passes this check has at least one return path.
        /// </summary>
        private void CheckZonesValid()
        {
            foreach (ZoneServed zone in ZonesServed.Values)
            {
                if(zone.nSupplyPaths > 0)
                {
                    throw new Exception("Zone #" + zone.nr + " has supply path for an exhaust system [" + Name + "].");
                }
            }
        }

        public void Generate_IDF_Objects(EP_Project EP_prj, bool CoupledModel)
        {
            IdfObject fmu_To_obj, fmu_From_obj;

            string lastSupplyNodeName = null;

            if (ZonesServed.Count == 0)
            {
                throw new Exception("Error: Exhaust AHS (" + Name + ") does not serve any zones.");
            }

            foreach (ZoneServed zone in ZonesServed.Values)
            {
                // Throws KeyNotFoundException if EP_prj.EP_Zones has no entry under this
                // level-and-name key, e.g. 2_Kitchen, so the project's zone map must be filled
                // before this call.
                EP_Zone EP_Zone = EP_prj.EP_Zones[zone.lev_and_name];
 
                // Names start with the system name: system E1 serving zone 2_Kitchen gets fan
                // E1_2_Kitchen_exhaust_fan, inlet node E1_2_Kitchen_zone_exhaust_air_node and
                // outlet node E1_2_Kitchen_exhaust_fan_outlet_air_node.
                string fan_name = Name + "_" + zone.lev_and_name + "_exhaust_fan";
                string air_inlet_node_name = Name + "_" + zone.lev_and_name + "_zone_exhaust_air_node";
                string air_outlet_node_name = Name + "_" + zone.lev_and_name + "_exhaust_fan_outlet_air_node";

                // Only the first zone's fan outlet node is kept, because later zones find the
                // variable already set; its temperature is the one reported after the loop.
                if(lastSupplyNodeName == null)
                {
                    lastSupplyNodeName = air_outlet_node_name;
                }

                // Specify an Exhaust Fan
                IdfObject fan_zoneExhaust_obj;
                fan_zoneExhaust_obj = EP_prj.idf_file.Create_NamedIDF_Object("Fan:ZoneExhaust", fan_name);
                fan_zoneExhaust_obj.SetAllPropertiesToDefault(false);

                // The maximum flow is this zone's summed return-path flow in SI units, which is
                // the only kind of path an exhaust zone can have here; efficiency and pressure
                // rise are fixed values.
                fan_zoneExhaust_obj.Set_IDF_MixedFields(new List<(string, object)> {
                    ("Fan Total Efficiency",                        0.6 ),
                    ("Pressure Rise",                               100.0 /* Specify Pa*/),
                    ("Maximum Flow Rate",                           zone.totalReturnFlowRate),
                    ("Air Inlet Node Name",                         air_inlet_node_name ),
                    ("Air Outlet Node Name",                        air_outlet_node_name ),
                    ("End-Use Subcategory",                         "ZoneExhaust" ),
                    ("Balanced Exhaust Fraction Schedule Name",     "Compact_Always_1")});

                EP_prj.idf_file.addObject(fan_zoneExhaust_obj);

                // Add the Exhaust Fan to the flexible Zone Equipment
                if (EP_Zone.EquipmentConnections == null)
                {
                    // Connections are created before the exhaust node list because
                    // CreateExhaustNodeList links the list into the connections object only when
                    // that object already exists.
                    EP_Zone.CreateZoneEquipmentListAndConnections(EP_prj.idf_file);
                }

                // Add the exhaust fan's air inlet node to the exhaust node list, which specified to the downstream zone equipment how to connect to the zone's return air
                if(EP_Zone.ExhaustNodeList == null)
                {
                    // Once the list exists, CreateExhaustNodeList would return true without adding
                    // the node, so each later fan in the zone goes through AddExhaustNode instead.
                    EP_Zone.CreateExhaustNodeList(EP_prj.idf_file, air_inlet_node_name);
                }
                else
                {
                    EP_Zone.AddExhaustNode(air_inlet_node_name);
                }

                // Appends the fan with the next sequence number; AddZoneEquipment returns true and
                // adds nothing if the equipment list was never created.
                EP_Zone.AddZoneEquipment("Fan:ZoneExhaust", fan_name);

                if (CoupledModel)
                {
                    // Allow CONTAM to set the exhaust fan's flow rate
                    fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                    // A From:Variable object maps an EnergyPlus output variable (here the fan's
                    // balanced air mass flow rate) onto the named FMU variable, whose name must
                    // equal the one declared in Create_Scalar_Variables.
                    fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", fan_name),
                    ( "Output:Variable Name", "Fan Balanced Air Mass Flow Rate"),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "AHS_Exhaust_" + Name + "_" + zone.lev_and_name)
                });

                    EP_prj.idf_file.addObject(fmu_To_obj);

                    // Requests the same output at every timestep so that EnergyPlus computes the
                    // value the mapping above reads.
                    fmu_From_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                    fmu_From_obj.Set_IDF_StringField("Key Value", fan_name);
                    fmu_From_obj.Set_IDF_StringField("Variable Name", "Fan Balanced Air Mass Flow Rate");
                    fmu_From_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                    EP_prj.idf_file.addObject(fmu_From_obj);

                }
            }

                // These mappings are written once per system, not per zone, and both read the
                // temperature of the same node: the first zone's fan outlet.
                if (CoupledModel)
                {
                    // Expose the node air temperature to CONTAM
                    fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                    // The FMU names pair the base-class level l_nr with each zone name, e.g. level
                    // 1 and return zone Attic give TAIR_1_Attic.
                    fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", lastSupplyNodeName ),
                    ( "Output:Variable Name", "System Node Temperature" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "TAIR_" + l_nr + "_" + rec_z_name)
                 });

                    EP_prj.idf_file.addObject(fmu_To_obj);

                    fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                    fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", lastSupplyNodeName ),
                    ( "Output:Variable Name", "System Node Temperature" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "TAIR_" + l_nr + "_" + sup_z_name)
                });

                    EP_prj.idf_file.addObject(fmu_To_obj);

                    // A single Output:Variable serves both mappings because they share the key and
                    // the variable name.
                    fmu_From_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                    fmu_From_obj.Set_IDF_StringField("Key Value", lastSupplyNodeName);
                    fmu_From_obj.Set_IDF_StringField("Variable Name", "System Node Temperature");
                    fmu_From_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                    EP_prj.idf_file.addObject(fmu_From_obj);
                }
            }
        

        /// <summary>
        /// Returns the next unused value reference so the caller can chain systems. With 10 passed
        /// in and three zones, references 10 to 12 go to the fan variables, 13 and 14 to the two
        /// temperatures, and 15 is returned.
        /// </summary>
        public uint Create_Scalar_Variables(EP_Project EP_prj, uint valueReference, List<fmiScalarVariable> MD_scalar_variables, List<string> VarsList)
        {
            fmiScalarVariable Var1;
            foreach (ZoneServed zone in ZonesServed.Values)
            {

                // Create the scalar variable that will be used by CONTAM to set the flow rate of the exhaust fan.
                Var1 = new fmiScalarVariable();
                Var1.name = "AHS_Exhaust_" + Name + "_" + zone.lev_and_name;
                // The post-increment hands out the current reference and then advances it, so
                // every variable added through this counter gets a distinct reference.
                Var1.valueReference = valueReference++;
                Var1.causality = fmiScalarVariableCausality.input;
                Var1.Item = new fmiScalarVariableReal();
                MD_scalar_variables.Add(Var1);
                // The line holds I, a name built from the zone key without the system name, the
                // exh tag, the zone's level, the zone name and the system number nr.
                VarsList.Add("I AHS_Exhaust_" + zone.lev_and_name + " exh " + zone.l_nr + " " + zone.name_only + " " + nr);

            
            }

            // Create the scalar variables that can be used by CONTAM to retrieve the zone temperature in which the AHS sits.
            Var1 = new fmiScalarVariable();
            // Unlike the per-zone variables, these two are added exactly once per call, whatever
            // the zone count.
            Var1.name = "TAIR_" + l_nr + "_" + rec_z_name;
            Var1.valueReference = valueReference++;
            Var1.causality = fmiScalarVariableCausality.input;
            Var1.Item = new fmiScalarVariableReal();
            MD_scalar_variables.Add(Var1);
            // Temperature lines carry the zti tag, the level and the zone name, but no system
            // number.
            VarsList.Add("I TAIR_" + l_nr + "_" + rec_z_name + " zti " + l_nr + " " + rec_z_name);

            Var1 = new fmiScalarVariable();
            Var1.name = "TAIR_" + l_nr + "_" + sup_z_name;
            Var1.valueReference = valueReference++;
            Var1.causality = fmiScalarVariableCausality.input;
            Var1.Item = new fmiScalarVariableReal();
            MD_scalar_variables.Add(Var1);
            VarsList.Add("I TAIR_" + l_nr + "_" + sup_z_name + " zti " + l_nr + " " + sup_z_name);

            return valueReference;
        }

    }
}
