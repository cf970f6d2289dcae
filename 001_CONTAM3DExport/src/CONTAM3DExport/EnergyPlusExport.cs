/*
 * Builds an EnergyPlus input file for a CONTAM project from OpenStudio IdfObjects and, for a
 * coupled run, packs it with the CONTAM runtime into a Functional Mockup Unit archive.
 * CreateZonesAndSurfacesIDFData writes zones, surfaces, windows and optional airflow-network
 * leakage. Complete_IDF_File adds the general objects, the FMU exchange objects and one system per
 * CONTAM air-handling system. CreateFMU runs Complete_IDF_File in coupled mode, builds the model
 * description and zips everything. Methods that start from the CONTAM project name each zone
 * "<pld.nr>_<Name>", and every exchange object names ContamFMU.fmu, the archive CreateFMU writes;
 * a true return from the bool methods means failure.
 */
using ContamBase;
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsIcons;
using OpenStudio;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Windows;
using static CONTAM3DExport.EP_AHS;
using Path = System.IO.Path;
using Zone = ContamBase.nsIcons.Zone;
using DateTime = System.DateTime;


namespace CONTAM3DExport
{

    /// <summary>
    /// Holds no fields: every method appends to the IdfFile or EP_Project it is given, so the order
    /// of calls sets the order of objects in the file.
    /// </summary>
    internal class EnergyplusExport
    {

        //INPUT	
        public Boolean Complete_IDF_File(clsProject ctm_project, EP_Project EP_prj, bool CoupledModel, airloopOptions airloopOption)
        {
            // Boilerplate comes first so Compact_Always_1, the Any Number limits and the
            // ExternalInterface object are in the file before the objects that name them.
            CreateBoilerplateObjects(EP_prj.idf_file, CoupledModel, ctm_project, airloopOption);

            // Only a coupled model gets these exchange objects: weather, zone temperature and
            // humidity ratio, and control sensor values sent from EnergyPlus to the FMU.
            if (CoupledModel)
            {
                CreateAmbientConditon_IDF_Objects(EP_prj.idf_file);
                CreateZoneTandHR_IDF_Objects(ctm_project, EP_prj.idf_file);
                CreateControlInputs_IDF_Objects(ctm_project, EP_prj.idf_file);
            }

            // Do HVAC systems next since they create EMS stuff used by other objects

            EP_prj.Systems = new List<EP_SYS>();
            // Makes sure the shared curves, design days, design specification and fan cycle
            // schedule are written once, before the first general air-handling system, however
            // many such systems follow.
            bool curvesgenerated = false;
            // Static flag on EP_AHS, reset before the loop so a value left by an earlier export in
            // the same process does not carry into this one.
            EP_AHS.thermostatObjectsAdded = false;

            // Each CONTAM system becomes one EP_SYS, chosen by a lower-cased search of its name;
            // "hrv" is tested first, so a name such as "HRV-exh" makes an EP_HRV, and names with
            // neither word make an EP_AHS.
            foreach (var system in ctm_project.AhsList)
            {
                try
                {
                    if (system.Name.ToLower().Contains("hrv"))
                    {
                        EP_HRV EP_system = new EP_HRV(ctm_project, system);
                        EP_system.Generate_IDF_Objects(EP_prj, CoupledModel);
                        EP_prj.Systems.Add(EP_system);
                    }
                    else if (system.Name.ToLower().Contains("exh"))
                    {
                        EP_EXH EP_system = new EP_EXH(ctm_project, system);
                        EP_system.Generate_IDF_Objects(EP_prj, CoupledModel);
                        EP_prj.Systems.Add(EP_system);
                    }
                    else
                    {

                        // With noHVAC no curves or design objects are written, yet EP_AHS systems
                        // are still built and passed the option.
                        if (!curvesgenerated && airloopOption != EP_AHS.airloopOptions.noHVAC)
                        {
                            EP_AHS.GenerateCurves(EP_prj.idf_file, airloopOption);
                            curvesgenerated = true;
                            EP_AHS.AddDesignDays(EP_prj.idf_file);
                            EP_AHS.AddDesignSpecification(EP_prj.idf_file);
                            EP_AHS.AddFanCycleSchedule(EP_prj.idf_file);
                        }

                        EP_AHS EP_system = new EP_AHS(ctm_project, system);
                        EP_system.Generate_IDF_Objects(EP_prj, CoupledModel, airloopOption);
                        EP_prj.Systems.Add(EP_system);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from a system shows its message and returns true, which
                    // CreateFMU treats as failure; objects already added for earlier systems stay
                    // in the file, and the flow and control output objects are not written.
                    MessageBox.Show(ex.Message);//Handled Later
                    return true;
                }
            }

            // These run after the system loop; with CoupledModel false neither runs, so an
            // uncoupled file has no FMU actuators for zone mixing or infiltration.
            if (CoupledModel)
            {
                CreateFlowOutput_IDF_Objects(ctm_project, EP_prj.idf_file);
            }

            if (CoupledModel)
            {
                CreateControlOutputs_IDF_Objects(ctm_project, EP_prj.idf_file);
            }

            // false means every system was generated without an exception.
            return false;
        }

        /// <summary>
        /// For each output-type control with a usable name, exposes an FMU value to EnergyPlus as a
        /// schedule, reads that schedule with an EMS sensor and reports it under the control's name
        /// as an EMS output variable. The shared calling manager and program are created on the
        /// first such control only.
        /// </summary>
        private void CreateControlOutputs_IDF_Objects(clsProject project, IdfFile idf_file)
        {
            // Field index for the next SET line of the program; it starts at 1 and advances once
            // per included control.
            int et_instancetracker = 1;
            bool etobjectscreated = false;
            IdfObject calcrealscheds = null;

            // CtrlList is indexed from 1 to Count here.
            for (int ictrl = 1; ictrl <= project.CtrlList.Count; ictrl++)
            {
                ContamBase.nsControls.baseControl cntrl = project.CtrlList[ictrl];
                if (cntrl.control_type == ContamBase.nsControls.baseControl.controlType.output)
                {

                    if (cntrl.Name.Length > 0 && cntrl.Name != "<none>")
                    {
                        if (!etobjectscreated)
                        {
                            // The calling manager goes into the file at once, but the program it
                            // names is only added after the loop, once all its lines are set.
                            IdfObject epmgr = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:ProgramCallingManager", "EmsProgManager_contamVars_to_eplus");
                            epmgr.Set_IDF_StringField("EnergyPlus Model Calling Point", "BeginTimestepBeforePredictor");
                            epmgr.AddExtensibleStringField(new List<string>() { "prog_contamVars_to_eplus" });
                            idf_file.addObject(epmgr);
                            calcrealscheds = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:Program", "prog_contamVars_to_eplus");
                            etobjectscreated = true;
                        }

                        // The schedule carries the CTRL_O_ FMU variable; the sensor below finds it
                        // only through the matching FmuSched_ name, so both name patterns must
                        // change together.
                        IdfObject schediface = idf_file.Create_NamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:To:Schedule", "FmuSched_" + cntrl.Name);
                        schediface.Set_IDF_MixedFields(new List<(string, object)>() { (("Schedule Type Limits Names", "Any Number")), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("FMU Variable Name", "CTRL_O_" + cntrl.Name), ("Initial Value", 0.0) });
                        idf_file.addObject(schediface);

                        // Reads the schedule's value each timestep; the key must equal the
                        // schedule object name built above.
                        IdfObject sensorobj = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:Sensor", "Sensor_" + cntrl.Name);
                        sensorobj.Set_IDF_StringField("Output:Variable or Output:Meter Index Key Name", "FmuSched_" + cntrl.Name);
                        sensorobj.Set_IDF_StringField("Output:Variable or Output:Meter Name", "Schedule Value");
                        idf_file.addObject(sensorobj);

                        // Named after the control itself, which is also the Variable Name
                        // requested in the Output:Variable below.
                        IdfObject varobj = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:OutputVariable", cntrl.Name);
                        varobj.Set_IDF_StringField("EMS Variable Name", "Sensor_" + cntrl.Name);
                        varobj.Set_IDF_StringField("Type of Data in Variable", "Averaged");
                        varobj.Set_IDF_StringField("Update Frequency", "ZoneTimestep");
                        idf_file.addObject(varobj);

                        IdfObject outvarobj = idf_file.Create_UnamedIDF_Object("Output:Variable");
                        outvarobj.Set_IDF_StringField("Key Value", "*");
                        outvarobj.Set_IDF_StringField("Variable Name", cntrl.Name);
                        outvarobj.Set_IDF_StringField("Reporting Frequency", "Timestep");
                        idf_file.addObject(outvarobj);


                        // Example: output controls A and B give field 1 "SET local_A = Sensor_A"
                        // and field 2 "SET local_B = Sensor_B".
                        calcrealscheds.setString(((uint)et_instancetracker++), "SET local_" + cntrl.Name + " = Sensor_" + cntrl.Name);
                    }
                }
            }


            // With no qualifying output controls calcrealscheds stays null and neither the program
            // nor the calling manager is written.
            if (etobjectscreated) // if real schedules to update
            {
                idf_file.addObject(calcrealscheds);
            }
        }

        /// <summary>
        /// Turns CONTAM flow paths into a symmetric zone adjacency matrix, then writes a ZoneMixing
        /// object for each direction between linked zones and one infiltration object per zone
        /// linked to ambient. Each has a zero design flow and an FMU actuator that sets its Air
        /// Exchange Flow Rate at run time.
        /// </summary>
        private void CreateFlowOutput_IDF_Objects(clsProject project, IdfFile idf_file)
        {
            // Element types 0 to 27 are accepted; any other value raises an error through
            // MessagePasser and the path is left out of the matrix.
            const int lastValidAfeType = 27;
            Zone zd, zs;
            int ixd;
            int j1, j2, ixs, ele_type;
            // Indexes 1 to Count stand for zones and Count+1 for ambient; index 0 is not read by
            // the loops below. With 3 zones the matrix is 5 by 5 and ambient sits at index 4.
            int[,] zone_paths = new int[project.ZoneList.Count + 2, project.ZoneList.Count + 2];
            ixd = 1;
            while (ixd <= project.PathList.Count)
            {
                ContamBase.nsIcons.Path pd = project.PathList[ixd];
                j1 = pd.zn.nr;
                // A zone number of -1 marks the ambient side of a path and is mapped to the
                // Count+1 slot.
                if (j1 == -1)
                {
                    j1 = project.ZoneList.Count + 1;
                }

                j2 = pd.zm.nr;
                if (j2 == -1)
                {
                    j2 = project.ZoneList.Count + 1;
                }

                // Paths flagged AHS_P leave the matrix untouched, so they yield neither mixing nor
                // infiltration objects.
                if (!pd.AHS_P) // needed because otherwise a connection between building and duct may be created due to mislabeling
                {
                    ele_type = (int)pd.afe.afeType;
                    if (ele_type >= 0 && ele_type <= lastValidAfeType)
                    {
                        // Both directions are marked: a path between zones 1 and 2 sets [1,2] and
                        // [2,1]; in a 3-zone project a path from zone 2 to ambient sets [2,4] and
                        // [4,2]. Several paths between the same pair still give one entry.
                        zone_paths[j1, j2] = 1;
                        zone_paths[j2, j1] = 1;
                    }
                    else
                    {
                        clsProject.MessagePasser.RaiseError(2, "Invalid flow element in path: " + pd.nr.ToString());
                    }
                }
                ixd++;
            }



            int mixobj_instancetracker = 1;
            int infilobj_instancetracker = 1;
            // Rows cover only real zones, so ambient is never a receiving zone.
            for (ixs = 1; ixs < project.ZoneList.Count + 1; ixs++)
            {
                zs = project.ZoneList[ixs];
                string zsname = zs.pld.nr.ToString() + "_" + zs.Name;
                ixd = 1;
                while (ixd < project.ZoneList.Count + 1)
                {
                    // Because the matrix is symmetric a linked pair gives two objects: for zones 1
                    // and 2, row 1 writes MIX_<zone 2>_to_<zone 1> with zone 1 receiving air from
                    // zone 2, and row 2 writes the reverse.
                    if (zone_paths[ixs, ixd] != 0)
                    {
                        zd = project.ZoneList[ixd];
                        string zdname = zd.pld.nr.ToString() + "_" + zd.Name;

                        string mixobj_name = "MIX_" + zdname + "_to_" + zsname; // Have to use "MIX" as the source. If start w/ something else for the instance name, for whatever reason, EnergyPlus doesnt find the object. Hence "MIX"
                        // The same name is used below both to find this object and as the
                        // actuator's FMU Variable Name.
                        IdfObject mixZone = idf_file.Create_NamedIDF_Object("ZoneMixing", mixobj_name);
                        // The design flow is 0 with an always-1 schedule; the actuator below sets
                        // the flow during the run.
                        mixZone.Set_IDF_MixedFields(new List<(string, object)>() { ("Zone Name", zsname), ("Schedule Name", "Compact_Always_1"), ("Design Flow Rate Calculation Method", "Flow/Zone"), ("Design Flow Rate", 0.0), ("Source Zone Name", zdname) });
                        idf_file.addObject(mixZone);

                        // Actuator names come from a counter shared across all zones (ZoneMixing1,
                        // ZoneMixing2, ...), so they stay unique whatever the zone names.
                        IdfObject ext_mixZone = idf_file.Create_NamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:To:Actuator", "ZoneMixing" + mixobj_instancetracker.ToString());
                        ext_mixZone.Set_IDF_MixedFields(new List<(string, object)>() { ("Actuated Component Unique Name", mixobj_name), ("Actuated Component Type", "ZoneMixing"), ("Actuated Component Control Type", "Air Exchange Flow Rate"), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("FMU Variable Name", mixobj_name), ("Initial Value", 0.0) });
                        idf_file.addObject(ext_mixZone);
                        mixobj_instancetracker++;



                    }
                    ixd++;
                }


                // Column Count+1 is the ambient link, so a zone with any path to outdoors gets
                // exactly one infiltration object, however many such paths it has.
                if (zone_paths[ixs, project.ZoneList.Count + 1] != 0) // add infiltration
                {
                    string infiltration_name = "INFIL_" + zsname;
                    IdfObject infilZone = idf_file.Create_NamedIDF_Object("ZoneInfiltration:DesignFlowRate", infiltration_name);
                    // A constant coefficient of 1 with the other terms 0 keeps the infiltration
                    // equal to the design flow with no weather dependence, and the actuator below
                    // sets that flow.
                    infilZone.Set_IDF_MixedFields(new List<(string, object)>() { ("Zone or ZoneList Name", zsname), ("Schedule Name", "Compact_Always_1"), ("Design Flow Rate Calculation Method", "Flow/Zone"), ("Design Flow Rate", 0.0), ("Constant Term Coefficient", 1.0), ("Temperature Term Coefficient", 0.0), ("Velocity Term Coefficient", 0.0), ("Velocity Squared Term Coefficient", 0.0) });
                    idf_file.addObject(infilZone);

                    IdfObject ext_infil_zone = idf_file.Create_NamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:To:Actuator", "Infiltration" + infilobj_instancetracker.ToString());
                    ext_infil_zone.Set_IDF_MixedFields(new List<(string, object)>() { ("Actuated Component Unique Name", infiltration_name), ("Actuated Component Type", "Zone Infiltration"), ("Actuated Component Control Type", "Air Exchange Flow Rate"), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("FMU Variable Name", infiltration_name), ("Initial Value", 0.0) });
                    idf_file.addObject(ext_infil_zone);
                    infilobj_instancetracker++;
                }




            }

            AddSizingOnlyInfiltration(project, idf_file); // Use small infiltration values for sizing since EnergyPlus doesn't know about the other surface connections in CONTAM.
        }
        /// <summary>
        /// Adds one ZoneList of every zone not flagged SYS_N and one design-flow infiltration for
        /// that list, scheduled through a Schedule:Year, Schedule:Week:Compact and
        /// Schedule:Day:Interval chain that is 1 on the summer and winter design days and 0 on all
        /// other days, plus the On/Off limits those schedules use.
        /// </summary>
        private void AddSizingOnlyInfiltration(clsProject project, IdfFile idf_file)
        {
            List<string> sizing_zonelist_extnames = new List<string>();
            foreach (Zone z in project.ZoneList)
            {
                if (!z.SYS_N)
                {
                    // Same "<pld.nr>_<Name>" form as the zone names in the flow and zone-variable
                    // objects.
                    sizing_zonelist_extnames.Add(z.pld.nr.ToString() + "_" + z.Name);
                }
            }

            IdfObject zonelist = idf_file.Create_NamedIDF_Object("ZoneList", "InfiltrationSizingZoneList");
            zonelist.AddExtensibleStringField(sizing_zonelist_extnames);
            idf_file.addObject(zonelist);

            IdfObject infilZone = idf_file.Create_NamedIDF_Object("ZoneInfiltration:DesignFlowRate", "InfiltrationSizing");
            // Flow/ExteriorWallArea multiplies the 0.0005 per-area value by each zone's exterior
            // wall area, so a zone with no exterior walls gets none.
            infilZone.Set_IDF_MixedFields(new List<(string, object)>() { ("Zone or ZoneList Name", "InfiltrationSizingZoneList"), ("Schedule Name", "schedYear_OnlyDesignDays"), ("Design Flow Rate Calculation Method", "Flow/ExteriorWallArea"), ("Flow per Exterior Surface Area", 0.0005) });
            idf_file.addObject(infilZone);

            IdfObject schedyear = idf_file.Create_NamedIDF_Object("Schedule:Year", "schedYear_OnlyDesignDays");
            schedyear.Set_IDF_StringField("Schedule Type Limits Name", "On/Off");
            // One week schedule for the whole year, given as start month, start day, end month,
            // end day: January 1 to December 31.
            schedyear.AddExtensibleStringField(new List<string>() { "schedWeek_OnlyDesignDays", "1", "1", "12", "31" });
            idf_file.addObject(schedyear);
            IdfObject schedweek = idf_file.Create_NamedIDF_Object("Schedule:Week:Compact", "schedWeek_OnlyDesignDays");
            // Only the two design-day types map to the On day; AllOtherDays maps to Off, so over
            // the run period this infiltration stays at zero.
            schedweek.AddExtensibleStringField(new List<string>() { "SummerDesignDay", "schedDayInterval_On", "WinterDesignDay", "schedDayInterval_On", "AllOtherDays", "schedDayInterval_Off" });
            idf_file.addObject(schedweek);
            IdfObject schedon = idf_file.Create_NamedIDF_Object("Schedule:Day:Interval", "schedDayInterval_On");
            schedon.Set_IDF_StringField("Schedule Type Limits Name", "On/Off");
            schedon.Set_IDF_StringField("Interpolate to Timestep", "No");
            schedon.AddExtensibleStringField(new List<string>() { "Until: 24:00", "1" });
            idf_file.addObject(schedon);
            IdfObject schedoff = idf_file.Create_NamedIDF_Object("Schedule:Day:Interval", "schedDayInterval_Off");
            schedoff.Set_IDF_StringField("Schedule Type Limits Name", "On/Off");
            schedoff.Set_IDF_StringField("Interpolate to Timestep", "No");
            schedoff.AddExtensibleStringField(new List<string>() { "Until: 24:00", "0" });
            idf_file.addObject(schedoff);
            IdfObject schedlimit = idf_file.Create_NamedIDF_Object("ScheduleTypeLimits", "On/Off");
            // Discrete limits from 0 to 1, the range of the two day schedules above.
            schedlimit.Set_IDF_MixedFields(new List<(string, object)>() { ("Lower Limit Value", 0.0), ("Upper Limit Value", 1.0), ("Numeric Type", "Discrete") });
            idf_file.addObject(schedlimit);
        }

        /// <summary>
        /// For each sensor-type control with a usable name, declares an EMS global g_&lt;name&gt;,
        /// reports it as an EMS output variable named after the control and sends that variable to
        /// the FMU as CTRL_I_&lt;name&gt;. One program, run at the end of each zone timestep after
        /// reporting, sets every global to a fixed number.
        /// </summary>
        private void CreateControlInputs_IDF_Objects(clsProject project, IdfFile idf_file)
        {
            // prglinecounter picks the program field for the next SET line; cntrlcounter is the
            // value assigned, counting only controls that pass the name check.
            int prglinecounter = 1;
            int cntrlcounter = 1;

            bool ycobjectscreated = false;
            IdfObject eplus_yc_cntrl = null;
            for (int ictrl = 1; ictrl <= project.CtrlList.Count; ictrl++)
            {
                ContamBase.nsControls.baseControl cntrl = project.CtrlList[ictrl];
                if (cntrl.control_type == ContamBase.nsControls.baseControl.controlType.sensor)
                {

                    if (cntrl.Name.Length > 0 && cntrl.Name != "<none>")
                    {
                        if (!ycobjectscreated)
                        {
                            IdfObject epmgr = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:ProgramCallingManager", "EmsProgManager_eplus_to_contamVars");
                            epmgr.Set_IDF_StringField("EnergyPlus Model Calling Point", "EndOfZoneTimestepAfterZoneReporting");
                            epmgr.AddExtensibleStringField(new List<string>() { "prog_eplus_to_contamVars" });
                            idf_file.addObject(epmgr);
                            eplus_yc_cntrl = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:Program", "prog_eplus_to_contamVars");
                            ycobjectscreated = true;
                        }


                        // Reads the EMS output variable defined below, found by the key "EMS" and
                        // the control's name.
                        IdfObject extcntrliface = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
                        extcntrliface.Set_IDF_StringField("Output:Variable Index Key Name", "EMS");
                        extcntrliface.Set_IDF_StringField("Output:Variable Name", cntrl.Name);
                        extcntrliface.Set_IDF_StringField("FMU File Name", "ContamFMU.fmu");
                        extcntrliface.Set_IDF_StringField("FMU Instance Name", "ContamFMU");
                        extcntrliface.Set_IDF_StringField("FMU Variable Name", "CTRL_I_" + cntrl.Name);
                        idf_file.addObject(extcntrliface);


                        IdfObject globalvar = idf_file.Create_UnamedIDF_Object("EnergyManagementSystem:GlobalVariable");
                        globalvar.AddExtensibleStringField(new List<string>() { "g_" + cntrl.Name });
                        idf_file.addObject(globalvar);


                        IdfObject emsval = idf_file.Create_NamedIDF_Object("EnergyManagementSystem:OutputVariable", cntrl.Name);
                        emsval.Set_IDF_StringField("EMS Variable Name", "g_" + cntrl.Name);
                        emsval.Set_IDF_StringField("Type of Data in Variable", "Averaged");
                        emsval.Set_IDF_StringField("Update Frequency", "ZoneTimestep");
                        idf_file.addObject(emsval);

                        IdfObject outvarobj = idf_file.Create_UnamedIDF_Object("Output:Variable");
                        outvarobj.Set_IDF_StringField("Key Value", "*");
                        outvarobj.Set_IDF_StringField("Variable Name", cntrl.Name);
                        outvarobj.Set_IDF_StringField("Reporting Frequency", "Timestep");
                        idf_file.addObject(outvarobj);

                        eplus_yc_cntrl.setString(((uint)prglinecounter++), "SET g_" + cntrl.Name + " = " + cntrlcounter.ToString() + ".0");
                        cntrlcounter++;
                    }
                }
            }


            // The program is added only when at least one sensor qualified, and only after all its
            // lines are set.
            if (ycobjectscreated) // if yc variables exist
            {
                idf_file.addObject(eplus_yc_cntrl);
            }
        }


        /// <summary>
        /// Sends five site weather values, read under the Environment key, to the FMU, pairing each
        /// FMU variable name with an EnergyPlus output variable, and requests each as a timestep
        /// report.
        /// </summary>
        private void CreateAmbientConditon_IDF_Objects(IdfFile idf_file)
        {
            string[,] vars = { { "WTH_AmbientTemp", "Site Outdoor Air Drybulb Temperature" }, { "WTH_BarometricPressure", "Site Outdoor Air Barometric Pressure" }, { "WTH_WindSpeed", "Site Wind Speed" }, { "WTH_WindDirection", "Site Wind Direction" }, { "WTH_HumidityRatio", "Site Outdoor Air Humidity Ratio" } };
            // Length counts all 10 cells and Rank is 2, so the bound is 5, one pass per row; this
            // equals the row count only because each row holds exactly two entries.
            for (int i = 0; i < vars.Length / vars.Rank; i++)
            {
                IdfObject extcntrliface = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
                extcntrliface.Set_IDF_StringFields(new List<(string, string)>() { ("Output:Variable Index Key Name", "Environment"), ("Output:Variable Name", vars[i, 1]), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("FMU Variable Name", vars[i, 0]) });
                idf_file.addObject(extcntrliface);

                IdfObject outvarobj = idf_file.Create_UnamedIDF_Object("Output:Variable");
                outvarobj.Set_IDF_StringField("Key Value", "Environment");
                outvarobj.Set_IDF_StringField("Variable Name", vars[i, 1]);
                outvarobj.Set_IDF_StringField("Reporting Frequency", "Timestep");
                idf_file.addObject(outvarobj);
            }
        }

        /// <summary>
        /// For each zone not flagged SYS_N, sends Zone Mean Air Temperature and Zone Mean Air
        /// Humidity Ratio to the FMU and requests both as timestep reports. Example: zone Kitchen
        /// with pld.nr 2 gives the key 2_Kitchen and FMU names TAIR_2_Kitchen and HRAIR_2_Kitchen.
        /// </summary>
        private void CreateZoneTandHR_IDF_Objects(clsProject project, IdfFile idf_file)
        {
            Zone z;
            string tzonevarname, hrzonevarname, zonename;
            // ZoneList is indexed from 1 to Count here.
            for (int i = 1; i <= project.ZoneList.Count; i++)
            {
                z = project.ZoneList[i];
                zonename = z.pld.nr.ToString() + "_" + z.Name;
                tzonevarname = "TAIR_" + zonename;
                hrzonevarname = "HRAIR_" + zonename;

                // Zones flagged SYS_N get no exchange or report objects.
                if (!z.SYS_N)
                {


                    IdfObject zoneTvar = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
                    IdfObject zoneHRvar = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport:From:Variable");
                    zoneTvar.Set_IDF_StringFields(new List<(string, string)>() { ("Output:Variable Index Key Name", zonename), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("Output:Variable Name", "Zone Mean Air Temperature"), ("FMU Variable Name", tzonevarname) });
                    idf_file.addObject(zoneTvar);
                    zoneHRvar.Set_IDF_StringFields(new List<(string, string)>() { ("Output:Variable Index Key Name", zonename), ("FMU File Name", "ContamFMU.fmu"), ("FMU Instance Name", "ContamFMU"), ("Output:Variable Name", "Zone Mean Air Humidity Ratio"), ("FMU Variable Name", hrzonevarname) });
                    idf_file.addObject(zoneHRvar);


                    IdfObject rep1 = idf_file.Create_UnamedIDF_Object("Output:Variable");
                    IdfObject rep2 = idf_file.Create_UnamedIDF_Object("Output:Variable");
                    rep1.Set_IDF_StringField("Key Value", zonename);
                    rep1.Set_IDF_StringField("Variable Name", "Zone Mean Air Temperature");
                    rep1.Set_IDF_StringField("Reporting Frequency", "Timestep");
                    idf_file.addObject(rep1);

                    rep2.Set_IDF_StringField("Key Value", zonename);
                    rep2.Set_IDF_StringField("Variable Name", "Zone Mean Air Humidity Ratio");
                    rep2.Set_IDF_StringField("Reporting Frequency", "Timestep");
                    idf_file.addObject(rep2);

                }
            }
        }

        /// <summary>
        /// Writes the file header and the objects each export needs: building, simulation control,
        /// timestep, geometry rules, run period, the FMU interface when asked for, two constant
        /// schedules, the Any Number limits and the output reports.
        /// </summary>
        public void CreateBoilerplateObjects(IdfFile idf_file, Boolean IncludeExternalInterface, clsProject project, airloopOptions airloopOption)
        {
            // The header records the executing assembly's version, the project path and the local
            // time of the export.
            idf_file.setHeader("!File Created By CONTAM 3D Exporter " + Assembly.GetExecutingAssembly().GetName().Version.ToString() + "\n!CONTAM Project: " + project.PrjPath + "\n!Date/Time: " + DateTime.Now.ToString());


            // The building takes the project file name without its extension, so "house.prj" gives
            // "house".
            IdfObject building = idf_file.Create_NamedIDF_Object("Building", Path.GetFileNameWithoutExtension(project.PrjPath));
            building.SetAllPropertiesToDefault(false);
            building.Set_IDF_MixedFields(new List<(string, object)>() { ("Terrain", "Country"), ("Loads Convergence Tolerance Value", 0.04), ("Temperature Convergence Tolerance Value", 0.004), ("Solar Distribution", "FullInteriorAndExterior") });
            idf_file.addObject(building);

            IdfObject simcontrol = idf_file.Create_UnamedIDF_Object("SimulationControl");
            simcontrol.SetAllPropertiesToDefault(false);
            simcontrol.Set_IDF_StringField("Run Simulation for Sizing Periods", "No");
            // Sizing periods are never simulated, but system and zone sizing calculations are
            // turned on for any option other than noHVAC.
            if (airloopOption != airloopOptions.noHVAC)
            {
                simcontrol.Set_IDF_StringField("Do System Sizing Calculation", "Yes");
                simcontrol.Set_IDF_StringField("Do Zone Sizing Calculation", "Yes");
            }
            idf_file.addObject(simcontrol);

            IdfObject simtiming = idf_file.Create_UnamedIDF_Object("Timestep");
            // Timesteps per hour are 3600 divided by time_list, so a time_list of 300 gives 12.
            simtiming.Set_IDF_IntegerField("Number of Timesteps per Hour", 3600 / project.RunControlData.time_list);
            idf_file.addObject(simtiming);

            IdfObject globalgeomrules = idf_file.Create_UnamedIDF_Object("GlobalGeometryRules");
            globalgeomrules.SetAllPropertiesToDefault(false);
            globalgeomrules.Set_IDF_StringField("Starting Vertex Position", "UpperLeftCorner");
            globalgeomrules.Set_IDF_StringField("Vertex Entry Direction", "Counterclockwise");
            globalgeomrules.Set_IDF_StringField("Coordinate System", "Relative");
            idf_file.addObject(globalgeomrules);

            IdfObject simPeriod = idf_file.Create_NamedIDF_Object("RunPeriod", "");
            simPeriod.SetAllPropertiesToDefault(false);
            // Only the begin and end month and day are taken from date_0 and date_1; no year is
            // set here.
            simPeriod.Set_IDF_IntegerFields(new List<(string, int)>() { ("Begin Month", ContamBase.nsDate.DateUtilities.MonthNumberOfYear(project.RunControlData.date_0)), ("Begin Day of Month", (int)ContamBase.nsDate.DateUtilities.DayOfMonth(project.RunControlData.date_0)), ("End Month", ContamBase.nsDate.DateUtilities.MonthNumberOfYear(project.RunControlData.date_1)), ("End Day of Month", (int)ContamBase.nsDate.DateUtilities.DayOfMonth(project.RunControlData.date_1)) });
            idf_file.addObject(simPeriod);

            // Only coupled exports declare the FMU interface, naming the ContamFMU.fmu that
            // CreateFMU writes.
            if (IncludeExternalInterface)
            {
                IdfObject extif = idf_file.Create_UnamedIDF_Object("ExternalInterface");
                extif.Set_IDF_StringField("Name of External Interface", "FunctionalMockupUnitImport");
                idf_file.addObject(extif);

                IdfObject extifFMU = idf_file.Create_UnamedIDF_Object("ExternalInterface:FunctionalMockupUnitImport");
                extifFMU.SetAllPropertiesToDefault(false);
                extifFMU.Set_IDF_StringField("FMU File Name", "ContamFMU.fmu");
                idf_file.addObject(extifFMU);
            }

            IdfObject compactSched_Always_1 = idf_file.Create_NamedIDF_Object("Schedule:Compact", "Compact_Always_1"); // EnergyPlus needs this object defined before it's used
            compactSched_Always_1.SetAllPropertiesToDefault(false);
            compactSched_Always_1.Set_IDF_StringField("Schedule Type Limits Name", "Any Number");
            compactSched_Always_1.AddExtensibleStringField(new List<string>() { "Through: 12/31", "For: AllDays", "Until: 24:00", "1" });
            idf_file.addObject(compactSched_Always_1);

            // Same form as Compact_Always_1 but with a value of 0 all year.
            IdfObject compactSched_Always_0 = idf_file.Create_NamedIDF_Object("Schedule:Compact", "Compact_Always_0");
            compactSched_Always_0.SetAllPropertiesToDefault(false);
            compactSched_Always_0.Set_IDF_StringField("Schedule Type Limits Name", "Any Number");
            compactSched_Always_0.AddExtensibleStringField(new List<string>() { "Through: 12/31", "For: AllDays", "Until: 24:00", "0" });
            idf_file.addObject(compactSched_Always_0);


            // Only the name is set on this limits object.
            IdfObject schedlim = idf_file.Create_NamedIDF_Object("ScheduleTypeLimits", "Any Number"); // EnergyPlus needs this object defined before it's used. And this is the only object that uses this ScheduleTypeLimits object.
            idf_file.addObject(schedlim);

            IdfObject outtable = idf_file.Create_UnamedIDF_Object("Output:Table:SummaryReports");
            outtable.AddExtensibleStringField(new List<string>() { "AllSummary" });
            idf_file.addObject(outtable);

            // Tabular reports are written as both comma-separated and HTML, with joules converted
            // to kWh.
            IdfObject outcntrltable = idf_file.Create_UnamedIDF_Object("OutputControl:Table:Style");
            outcntrltable.Set_IDF_StringField("Column Separator", "CommaAndHTML");
            outcntrltable.Set_IDF_StringField("Unit Conversion", "JtoKWH");
            idf_file.addObject(outcntrltable);

            // Lists the regular output variables, sorted by name.
            IdfObject outVarDict = idf_file.Create_UnamedIDF_Object("Output:VariableDictionary");
            outVarDict.Set_IDF_StringField("Key Field", "regular");
            outVarDict.Set_IDF_StringField("Sort Option", "Name");
            idf_file.addObject(outVarDict);
        }

        /// <summary>
        /// Writes one Zone per IDF_Zone, a four-vertex BuildingSurface:Detailed per surface and a
        /// FenestrationSurface:Detailed per window. With ExportAirflowNetwork it also adds
        /// AirflowNetwork zone and surface objects whose leakage area is the surface area times a
        /// per-area input. EP_prj.EP_Zones is replaced by a new dictionary keyed by zone name.
        /// </summary>
        public void CreateZonesAndSurfacesIDFData(SortedList<int, IDF_Zone> zones, Boolean ExportAirflowNetwork, EP_Project EP_prj, double FloorCeilsELA, double RoofsELA, double ExtWallsELA, double IntWallsELA)
        {
            EP_prj.EP_Zones = new Dictionary<string, EP_Zone>();
            foreach (var zone in zones.Values)
            {
                IdfObject EP_OSMzone = EP_prj.idf_file.Create_NamedIDF_Object("Zone", zone.Name);
                EP_OSMzone.SetAllPropertiesToDefault(false);
                EP_prj.idf_file.addObject(EP_OSMzone);

                // Dictionary.Add throws ArgumentException if two IDF_Zones share a name.
                EP_prj.EP_Zones.Add(zone.Name, new EP_Zone(EP_OSMzone));

                if (ExportAirflowNetwork)
                {
                    IdfObject EP_OSMZoneAirflowBalance = EP_prj.idf_file.Create_UnamedIDF_Object("AirflowNetwork:MultiZone:Zone");
                    EP_OSMZoneAirflowBalance.SetAllPropertiesToDefault(false);
                    EP_OSMZoneAirflowBalance.Set_IDF_StringField("Zone Name", zone.Name);
                    EP_prj.idf_file.addObject(EP_OSMZoneAirflowBalance);
                }
                foreach (var surface in zone.Surfaces)
                {
                    IdfObject EP_OSpf = EP_prj.idf_file.Create_NamedIDF_Object("BuildingSurface:Detailed", surface.Name);
                    // Number of Vertices is fixed at 4 to match the four coordinate triplets added
                    // next, whose order must follow the UpperLeftCorner and Counterclockwise rules
                    // set in CreateBoilerplateObjects.
                    EP_OSpf.Set_IDF_MixedFields(new List<(string, object)> {
                ("Surface Type",surface.SurfaceType),("Construction Name",surface.ConstructionName),
                ("Zone Name",surface.ZoneName), ("Outside Boundary Condition",surface.OutsideBoundaryCondition),
                ("Outside Boundary Condition Object", surface.OutsideBoundaryConditionObject),("Sun Exposure",surface.SunExposure),
                ("Wind Exposure",surface.WindExposure), ("Number of Vertices",4.0) });
                    EP_OSpf.AddExtensibleDoubleField(new List<double> { surface.Point1.X, surface.Point1.Y, surface.Point1.Z });
                    EP_OSpf.AddExtensibleDoubleField(new List<double> { surface.Point2.X, surface.Point2.Y, surface.Point2.Z });
                    EP_OSpf.AddExtensibleDoubleField(new List<double> { surface.Point3.X, surface.Point3.Y, surface.Point3.Z });
                    EP_OSpf.AddExtensibleDoubleField(new List<double> { surface.Point4.X, surface.Point4.Y, surface.Point4.Z });
                    EP_prj.idf_file.addObject(EP_OSpf);


                    if (ExportAirflowNetwork)
                    {
                        // Floors on the ground get no leakage component; every other surface does,
                        // interior walls, floors and ceilings included.
                        if (!(surface.SurfaceType == "Floor" && surface.OutsideBoundaryCondition == "Ground"))
                        {

                            double ela = 0;

                            // Walls facing Outdoors take ExtWallsELA and all other walls
                            // IntWallsELA; a surface type other than Floor, Ceiling, Roof or Wall
                            // throws, leaving the objects already added in the file.
                            switch (surface.SurfaceType)
                            {
                                case ("Floor"):
                                case ("Ceiling"):
                                    ela = FloorCeilsELA;
                                    break;
                                case ("Roof"):
                                    ela = RoofsELA;
                                    break;
                                case ("Wall"):
                                    if (surface.OutsideBoundaryCondition == "Outdoors")
                                    {
                                        ela = ExtWallsELA;
                                    }
                                    else
                                    {
                                        ela = IntWallsELA;
                                    }
                                    break;
                                default:
                                    throw new Exception("Unknown Surface Type");

                            }


                            IdfObject EP_OSinfil2 = EP_prj.idf_file.Create_UnamedIDF_Object("AirflowNetwork:MultiZone:Surface");
                            EP_OSinfil2.SetAllPropertiesToDefault(false);
                            EP_OSinfil2.Set_IDF_StringField("Surface Name", surface.Name);
                            // The leakage component name is the surface name plus "-ela" and must
                            // equal the name of the EffectiveLeakageArea object created below.
                            EP_OSinfil2.Set_IDF_StringField("Leakage Component Name", surface.Name + "-ela");
                            EP_prj.idf_file.addObject(EP_OSinfil2);

                            // Example: a 12 m² exterior wall with ExtWallsELA 0.0001 gives a
                            // leakage area of 0.0012.
                            double temp_surface_ela = surface.ComputeSurfaceArea() * ela;
                            IdfObject EP_OSinfil2_supp = EP_prj.idf_file.Create_NamedIDF_Object("AirflowNetwork:MultiZone:Surface:EffectiveLeakageArea", surface.Name + "-ela");
                            EP_OSinfil2_supp.SetAllPropertiesToDefault(false);
                            EP_OSinfil2_supp.Set_IDF_DoubleField("Effective Leakage Area", temp_surface_ela);
                            EP_prj.idf_file.addObject(EP_OSinfil2_supp);

                        }
                    }
                    // A surface whose Windows collection is null gets no fenestration objects.
                    if (surface.Windows != null)
                    {
                        foreach (var window in surface.Windows)
                        {
                            IdfObject EP_OSwin = EP_prj.idf_file.Create_NamedIDF_Object("FenestrationSurface:Detailed", window.Name);
                            EP_OSwin.Set_IDF_MixedFields(new List<(string, object)> {
                        ("Surface Type",window.SurfaceType),("Construction Name",window.ConstructionName),
                        ("Building Surface Name",window.BuildingSurfaceName),  ("Outside Boundary Condition Object", window.OutsideBoundaryConditionObject),
                        ("Number of Vertices",4.0) });
                            EP_OSwin.AddExtensibleDoubleField(new List<double> { window.Point1.X, window.Point1.Y, window.Point1.Z });
                            EP_OSwin.AddExtensibleDoubleField(new List<double> { window.Point2.X, window.Point2.Y, window.Point2.Z });
                            EP_OSwin.AddExtensibleDoubleField(new List<double> { window.Point3.X, window.Point3.Y, window.Point3.Z });
                            EP_OSwin.AddExtensibleDoubleField(new List<double> { window.Point4.X, window.Point4.Y, window.Point4.Z });

                            EP_prj.idf_file.addObject(EP_OSwin);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Completes the IDF in coupled mode, builds the model description, then writes
        /// ContamFMU.fmu in workingpath as a zip holding modelDescription.xml, the contam.vef
        /// variable list and, in the binaries folder, ContamFMU.dll, contamx3.exe and the project
        /// file as contam.prj. Returns true if either earlier step reports failure, before any
        /// archive is touched, and false once the archive is written.
        /// </summary>
        public bool CreateFMU(string workingpath, EP_Project EP_prj, clsProject project, airloopOptions airLoopOption)
        {
            // Folder prefix for the binary entries, built with the platform directory separator.
            string fmu_platform_folder = "binaries" + Path.DirectorySeparatorChar.ToString() + "win32" + Path.DirectorySeparatorChar.ToString();

            if (Complete_IDF_File(project, EP_prj, true, airLoopOption))
            {
                return true;
            }


            ModelDescriptionFile xmlfile = new ModelDescriptionFile();
            // The model description supplies both the XML stream and the VarsList written to
            // contam.vef below.
            if (xmlfile.CreateModelDescriptionFile(EP_prj, project))
            {
                return true;
            }

            string zipfilepath = workingpath + Path.DirectorySeparatorChar.ToString() + "ContamFMU.fmu";

            // An earlier archive is removed first because FileMode.CreateNew throws IOException
            // when the file already exists.
            if (File.Exists(zipfilepath))
            {
                File.Delete(zipfilepath);
            }

            // The inner using disposes the ZipArchive first, writing the archive's directory;
            // leaveOpen true keeps it from closing the file stream, which the outer using then
            // closes.
            using (var archive = File.Open(zipfilepath, FileMode.CreateNew))
            using (var zip = new ZipArchive(archive, ZipArchiveMode.Create, true))
            {
                using (var entryStream = zip.CreateEntry("modelDescription.xml", CompressionLevel.Fastest).Open())
                {
                    xmlfile.ModelDescriptionStream.WriteTo(entryStream);
                }

                using (var entryStream = new StreamWriter(zip.CreateEntry("contam.vef", CompressionLevel.Fastest).Open()))
                {
                    // contam.vef holds a header line, the count of variables, then one variable
                    // per line, so the count always matches the lines that follow.
                    entryStream.WriteLine("VariableExchangeFile 1.0 fmi 0");
                    entryStream.WriteLine(xmlfile.VarsList.Count);
                    foreach (string v in xmlfile.VarsList)
                    {
                        entryStream.WriteLine(v);
                    }
                }


                var filedll2 = zip.CreateEntry(fmu_platform_folder + "ContamFMU.dll", CompressionLevel.Fastest);
                // ContamFMU.dll and contamx3.exe are read from the folder of the executing
                // assembly; if either is missing, File.OpenRead throws and the partly written
                // archive stays on disk.
                using (var originalFileStream = File.OpenRead(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar.ToString() + "ContamFMU.dll"))
                using (var entryStream = filedll2.Open())
                    originalFileStream.CopyTo(entryStream);

                var filex2 = zip.CreateEntry(fmu_platform_folder + "contamx3.exe", CompressionLevel.Fastest);
                using (var originalFileStream = File.OpenRead(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar.ToString() + "contamx3.exe"))
                using (var entryStream = filex2.Open())
                    originalFileStream.CopyTo(entryStream);

                var filex3 = zip.CreateEntry(fmu_platform_folder + "contam.prj", CompressionLevel.Fastest);
                // The project file is copied under the fixed name contam.prj, whatever its own
                // name.
                using (var originalFileStream = File.OpenRead(project.PrjPath))
                using (var entryStream = filex3.Open())
                    originalFileStream.CopyTo(entryStream);
            }

            // false signals that the archive was written.
            return false;
        }
    }
}
