/*
 * Builds the EnergyPlus objects for a CONTAM heat recovery ventilator system. For each served zone
 * it writes an energy recovery ventilator, its sensible-and-latent heat exchanger and two on/off
 * fans. These are joined to the zone's inlet, exhaust and equipment lists and to the project's
 * outdoor air node list. The base constructor gathers the served zones and system flows, and
 * CheckZonesValid requires each zone to have both supply and return paths. For a coupled model,
 * Generate_IDF_Objects adds FMU mappings for node flows and temperatures, and
 * Create_Scalar_Variables declares FMU variables under the same names.
 */
using ContamBase;
using ContamBase.nsIcons;
using OpenStudio;
using System.Collections.Generic;
using System;

namespace CONTAM3DExport
{
    internal class EP_HRV : EP_SYS
    {
        /// <summary>
        /// ZonesServed is already filled by the base constructor, so an unbalanced zone throws here
        /// before anything is written to the IDF file.
        /// </summary>
        public EP_HRV(clsProject prj, AHSystem ahs) : base(prj, ahs)
        {
            CheckZonesValid();
        }

        /// <summary>
        /// A zone enters ZonesServed only when one of its paths is counted, so after these two
        /// checks every zone has at least one supply path and at least one return path.
        /// </summary>
        private void CheckZonesValid()
        {
            foreach (ZoneServed zone in ZonesServed.Values)
            {
                if (zone.nReturnPaths == 0 && zone.nSupplyPaths > 0)
                {
                    throw new Exception("Zone #" + zone.nr + " HRV [" + Name + "] has supply path(s) but no return path.");
                }

                if (zone.nReturnPaths > 0 && zone.nSupplyPaths == 0)
                {
                    throw new Exception("Zone #" + zone.nr + " HRV [" + Name + "] has return path(s) but no supply path.");
                }

            }
        }

        public void Generate_IDF_Objects(EP_Project EP_prj, bool CoupledModel)
        {
            IdfObject fmu_To_obj, fmu_From_obj;

            // Each of these keeps only the first zone's node, since later zones find it already
            // set; their temperatures are the ones exposed after the loop.
            string lastSupplyNodeName = null;
            string lastInletNodeName = null;

            if (ZonesServed.Count == 0)
            {
                throw new Exception("Error: HRV AHS (" + Name + ") does not serve any zones.");
            }

            foreach (ZoneServed zone in ZonesServed.Values)
            {
                // Throws KeyNotFoundException if no EP_Zone is registered under this zone key, so
                // the project's zone map must be filled first.
                EP_Zone EP_Zone = EP_prj.EP_Zones[zone.lev_and_name];

                // Specify a Heat Recovery Ventilator
                string hrv_name = zone.lev_and_name + "_" + Name + "_HRV";
                string hx_name = zone.lev_and_name + "_" + Name + "_HX";

                string supply_fan_name = zone.lev_and_name + "_" + Name + "_hrv_supply_fan";
                string exhaust_fan_name = zone.lev_and_name + "_" + Name + "_hrv_exhaust_fan";

                // Names start with the zone key, so zone 1_Bed in system H1 gives 1_Bed_H1_HRV and
                // 1_Bed_H1_hrv_supply_outlet_node; each zone therefore gets its own set of objects
                // and nodes.
                string supply_outlet_node_name = zone.lev_and_name + "_" + Name + "_hrv_supply_outlet_node";
                string supply_inlet_node_name = zone.lev_and_name + "_" + Name + "_hrv_supply_inlet_node";
                string exhaust_inlet_node_name = zone.lev_and_name + "_" + Name + "_hrv_exhaust_inlet_node";
                string exhaust_outlet_node_name = zone.lev_and_name + "_" + Name + "_hrv_exhaust_outlet_node";

                // The internal nodes join each exchanger outlet to its fan. Supply air runs from
                // supply_inlet through the exchanger to supply_internal, then through the supply
                // fan to supply_outlet. Exhaust air runs from exhaust_inlet through the exchanger
                // to exhaust_internal, then through the exhaust fan to exhaust_outlet.
                string supply_internal_node_name = zone.lev_and_name + "_" + Name + "_hrv_supply_internal_node";
                string exhaust_internal_node_name = zone.lev_and_name + "_" + Name + "_hrv_exhaust_internal_node";

                IdfObject hrv_obj;
                hrv_obj = EP_prj.idf_file.Create_NamedIDF_Object("ZoneHVAC:EnergyRecoveryVentilator", hrv_name);
                hrv_obj.SetAllPropertiesToDefault(false);

                // These flows are the system-wide SI totals from the base class, not this zone's
                // own flows. For example, supply paths of 0.02 and 0.03 after conversion give a
                // supply flow of 0.05 on every zone's ventilator.
                hrv_obj.Set_IDF_MixedFields(new List<(string, object)>() {
                    ( "Heat Exchanger Name",        hx_name ),
                    ( "Supply Air Flow Rate",       MaxSupplyFlow ),
                    ( "Exhaust Air Flow Rate",      MaxReturnFlow ),
                    ( "Supply Air Fan Name",        supply_fan_name ),
                    ( "Exhaust Air Fan Name",       exhaust_fan_name )
                 });

                EP_prj.idf_file.addObject(hrv_obj);

                // Add the HRV to the flexible Zone Equipment
                if(EP_Zone.EquipmentConnections == null)
                {
                    // Connections are created first so that the inlet and exhaust node lists made
                    // further down are linked into them.
                    EP_Zone.CreateZoneEquipmentListAndConnections(EP_prj.idf_file);
                }

                // Registered with the next sequence number in the zone's equipment list, after any
                // equipment added earlier.
                EP_Zone.AddZoneEquipment("ZoneHVAC:EnergyRecoveryVentilator", hrv_name);


                // Specify a Heat Recovery Heat Exchanger
                IdfObject hx_obj;
                hx_obj = EP_prj.idf_file.Create_NamedIDF_Object("HeatExchanger:AirToAir:SensibleAndLatent", hx_name);
                hx_obj.SetAllPropertiesToDefault(false);

                if(lastInletNodeName == null)
                {
                    lastInletNodeName = exhaust_inlet_node_name;
                }

                // The nominal exchanger flow is MaxAHSFlow, the larger of the system's total
                // supply flow and total return flow.
                hx_obj.Set_IDF_MixedFields(new List<(string, object)>() {
                    ( "Supply Air Inlet Node Name",         supply_inlet_node_name ),
                    ( "Supply Air Outlet Node Name",        supply_internal_node_name ),
                    ( "Exhaust Air Inlet Node Name",        exhaust_inlet_node_name ),
                    ( "Exhaust Air Outlet Node Name",       exhaust_internal_node_name ),
                    ( "Nominal Supply Air Flow Rate",       MaxAHSFlow )
                  });

                EP_prj.idf_file.addObject(hx_obj);

                // Specify the HRV fans
                IdfObject fan_obj;
                fan_obj = EP_prj.idf_file.Create_NamedIDF_Object("Fan:OnOff", supply_fan_name);
                fan_obj.SetAllPropertiesToDefault(false);

                if (lastSupplyNodeName == null)
                {
                    lastSupplyNodeName = supply_outlet_node_name;
                }

                fan_obj.Set_IDF_StringField("Air Inlet Node Name",     supply_internal_node_name);
                fan_obj.Set_IDF_StringField("Air Outlet Node Name",    supply_outlet_node_name);
                // Both fans are sized to MaxAHSFlow, so with a total supply of 0.05 and a total
                // return of 0.04, each fan gets 0.05.
                fan_obj.Set_IDF_DoubleField("Maximum Flow Rate",       MaxAHSFlow);
                fan_obj.Set_IDF_StringField("End-Use Subcategory",     "hrv");

                EP_prj.idf_file.addObject(fan_obj);

                // fan_obj is reused for the exhaust fan; the supply fan object was already added
                // to the file on the line above.
                fan_obj = EP_prj.idf_file.Create_NamedIDF_Object("Fan:OnOff", exhaust_fan_name);
                fan_obj.SetAllPropertiesToDefault(false);

                fan_obj.Set_IDF_StringField("Air Inlet Node Name",  exhaust_internal_node_name);
                fan_obj.Set_IDF_StringField("Air Outlet Node Name", exhaust_outlet_node_name);
                fan_obj.Set_IDF_DoubleField("Maximum Flow Rate",    MaxAHSFlow);
                fan_obj.Set_IDF_StringField("End-Use Subcategory",  "hrv");

                EP_prj.idf_file.addObject(fan_obj);

                // The first node in a zone creates the inlet node list and links it into the
                // connections. Later nodes only append, because CreateInletNodeList would ignore a
                // second initial node.
                if (EP_Zone.InletNodeList == null)
                {
                    // Add the HRV supply node as an inlet node to the zone
                    EP_Zone.CreateInletNodeList(EP_prj.idf_file, supply_outlet_node_name);
                }
                else
                {
                    EP_Zone.AddInletNode(supply_outlet_node_name);
                }

                // Same pattern as the inlet list: create on first use, which also links the list
                // into the connections, and append afterwards.
                if (EP_Zone.ExhaustNodeList == null)
                {
                    // Add the HRV exhaust node as an exhaust node to the zone
                    EP_Zone.CreateExhaustNodeList(EP_prj.idf_file, exhaust_inlet_node_name);
                }
                else
                {
                    EP_Zone.AddExhaustNode(exhaust_inlet_node_name);
                }

                // Listing the supply inlet as an outdoor air node makes EnergyPlus give it outdoor
                // conditions, so the exchanger's supply side draws outdoor air.
                EP_prj.AddOutdoorAirNode(supply_inlet_node_name);

                if (CoupledModel)
                {
                    // Allow CONTAM to set the supply flow rate
                    fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                    // Maps the supply outlet node's mass flow rate onto FMU variable HRV_Supply_
                    // plus the zone key, the same name Create_Scalar_Variables declares.
                    fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", supply_outlet_node_name ),
                    ( "Output:Variable Name", "System Node Mass Flow Rate" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "HRV_Supply_" + zone.lev_and_name)
                });

                    EP_prj.idf_file.addObject(fmu_To_obj);


                    // Requests that node's mass flow rate at every timestep so the value read by
                    // the mapping above is computed.
                    fmu_From_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                    fmu_From_obj.Set_IDF_StringField("Key Value", supply_outlet_node_name);
                    fmu_From_obj.Set_IDF_StringField("Variable Name", "System Node Mass Flow Rate");
                    fmu_From_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                    EP_prj.idf_file.addObject(fmu_From_obj);

                    // Allow CONTAM to set the return flow rate
                    fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                    // The return mapping reads the exhaust inlet node, where zone air enters the
                    // ventilator's exhaust side.
                    fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", exhaust_inlet_node_name ),
                    ( "Output:Variable Name", "System Node Mass Flow Rate" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "HRV_Return_" + zone.lev_and_name)
                });

                    EP_prj.idf_file.addObject(fmu_To_obj);

                    fmu_From_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                    fmu_From_obj.Set_IDF_StringField("Key Value", exhaust_inlet_node_name);
                    fmu_From_obj.Set_IDF_StringField("Variable Name", "System Node Mass Flow Rate");
                    fmu_From_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                    EP_prj.idf_file.addObject(fmu_From_obj);
                }
            }

            // Runs once per system after the loop. It exposes the first zone's exhaust inlet
            // temperature under the return-zone name and the first zone's supply outlet
            // temperature under the supply-zone name.
            if (CoupledModel)
            {
                // Expose the return node air temperature to CONTAM
                fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                // Both names use l_nr, the return zone's level from the base class; e.g. level 2
                // with return zone Core and supply zone Plenum gives TAIR_2_Core and
                // TAIR_2_Plenum.
                fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", lastInletNodeName ),
                    ( "Output:Variable Name", "System Node Temperature" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "TAIR_" + l_nr + "_" + rec_z_name)
                 });

                EP_prj.idf_file.addObject(fmu_To_obj);

                // The Output:Variable objects reuse fmu_To_obj; each object is added to the file
                // before the variable is reassigned.
                fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                fmu_To_obj.Set_IDF_StringField("Key Value", lastInletNodeName);
                fmu_To_obj.Set_IDF_StringField("Variable Name", "System Node Temperature");
                fmu_To_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                EP_prj.idf_file.addObject(fmu_To_obj);


                // Expose the supply node air temperature to CONTAM
                fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");

                fmu_To_obj.Set_IDF_StringFields(new List<(string, string)>() {
                    ( "Output:Variable Index Key Name", lastSupplyNodeName ),
                    ( "Output:Variable Name", "System Node Temperature" ),
                    ( "FMU File Name", "ContamFMU.fmu" ),
                    ( "FMU Instance Name", "ContamFMU" ),
                    ( "FMU Variable Name", "TAIR_" + l_nr + "_" + sup_z_name)
                 });

                EP_prj.idf_file.addObject(fmu_To_obj);

                fmu_To_obj = EP_prj.idf_file.Create_UnamedIDF_Object("Output:Variable");

                fmu_To_obj.Set_IDF_StringField("Key Value", lastSupplyNodeName);
                fmu_To_obj.Set_IDF_StringField("Variable Name", "System Node Temperature");
                fmu_To_obj.Set_IDF_StringField("Reporting Frequency", "Timestep");

                EP_prj.idf_file.addObject(fmu_To_obj);
            }

        }

        /// <summary>
        /// Returns the next free value reference: two per zone plus two temperatures. Starting at 5
        /// with two zones, references 5 to 10 are used and 11 is returned.
        /// </summary>
        public uint Create_Scalar_Variables(EP_Project EP_prj, uint valueReference, List<fmiScalarVariable> MD_scalar_variables, List<string> VarsList)
        {
            fmiScalarVariable Var1;
            foreach (ZoneServed zone in ZonesServed.Values)
            {
                // Create the scalar variable that will be used by CONTAM to set the supply fan flow rate.
                Var1 = new fmiScalarVariable();
                Var1.name = "HRV_Supply_"+ zone.lev_and_name;
                Var1.valueReference = valueReference++;
                Var1.causality = fmiScalarVariableCausality.input;
                Var1.Item = new fmiScalarVariableReal();
                MD_scalar_variables.Add(Var1);
                // Each line holds I, the variable name, a tag (hvs for supply, hvr for return),
                // the zone's level, the zone name and the system number nr.
                VarsList.Add("I HRV_Supply_" + zone.lev_and_name + " hvs " + zone.l_nr + " " + zone.name_only + " " + nr);

                Var1 = new fmiScalarVariable();
                Var1.name = "HRV_Return_" + zone.lev_and_name;
                Var1.valueReference = valueReference++;
                Var1.causality = fmiScalarVariableCausality.input;
                Var1.Item = new fmiScalarVariableReal();
                MD_scalar_variables.Add(Var1);
                VarsList.Add("I HRV_Return_" + zone.lev_and_name + " hvr " + zone.l_nr + " " + zone.name_only + " " + nr);

            }

            // Create the scalar variables that can be used by CONTAM to retrieve the zone temperature in which the AHS sits.
            Var1 = new fmiScalarVariable();
            // These two temperature variables are added once per call, independent of the number
            // of zones.
            Var1.name = "TAIR_" + l_nr + "_" + rec_z_name;
            Var1.valueReference = valueReference++;
            Var1.causality = fmiScalarVariableCausality.input;
            Var1.Item = new fmiScalarVariableReal();
            MD_scalar_variables.Add(Var1);
            VarsList.Add("I TAIR_" + l_nr + "_" + rec_z_name + " zti " + l_nr + " " + rec_z_name);

            Var1 = new fmiScalarVariable();
            Var1.name = "TAIR_" + l_nr + "_" + sup_z_name;
            Var1.valueReference = valueReference++;
            Var1.causality = fmiScalarVariableCausality.input;
            Var1.Item = new fmiScalarVariableReal();
            MD_scalar_variables.Add(Var1);
            VarsList.Add("I TAIR_" + l_nr + "_" + sup_z_name + " zti " + l_nr + " " + sup_z_name);
            
            // The caller can pass this value on to the next system so that value references stay
            // distinct.
            return valueReference;
        }
    }

}
