/*
 * Turns an OpenStudio model into an EnergyPlus IDF file for one calculation step. GenerateIDF
 * drives the sequence: the subclass configures output variables on the model, unused schedules are
 * deleted, the model is forward-translated into a workspace, the subclass adds its own objects,
 * and UpdateIdfObjects applies a chain of field edits driven by the DataRepository before the file
 * is saved. The step value chooses the progress increments and turns on edits used only for
 * whole-year simulation. Object fields are addressed by index throughout, so each edit depends on
 * the field layout the translator produces.
 */
using OpenStudio;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Calculations.CalculationControl;
using System;
using ValteNo.Project;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Subclasses supply the output variables and extra objects. Parameters, dataRepository and
    /// step must be assigned before GenerateIDF or AddOutputVariable, which read them directly.
    /// </summary>
    internal abstract class IDFGenerator : IDisposable
    {
        /// <summary>
        /// Called first in GenerateIDF, while the model is still untranslated, so anything it adds
        /// to model reaches the IDF.
        /// </summary>
        protected abstract void ConfigureOutputVariable();

        /// <summary>
        /// Receives the freshly translated workspace before UpdateIdfObjects runs, so objects added
        /// here are also subject to its edits.
        /// </summary>
        protected abstract void AddIdfObjects(Workspace workspace);

        /// <summary>
        /// Shared with subclasses. GenerateIDF changes it in place by deleting unused schedules,
        /// and in debug mode saves it.
        /// </summary>
        protected Model model;
        /// <summary>
        /// Owned by this instance: created in the constructor and released by Dispose.
        /// </summary>
        EnergyPlusForwardTranslator epForwardTranslator;

        CalcParameters _parameters;
        public CalcParameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }

        DataRepository _dataRepository;
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        TranslatorStep _step;
        /// <summary>
        /// Selects the progress share in GenerateIDF and turns on the WholeYearSimulation-only
        /// edits: negative pressure variables, daylighting rebuild and sizing flags.
        /// </summary>
        public TranslatorStep step
        {
            get { return _step; }
            set { _step = value; }
        }


        public IDFGenerator(Model model)
        {
            this.model = model;
            epForwardTranslator = new EnergyPlusForwardTranslator();
        }

        /// <summary>
        /// Only the explicit Dispose path releases the translator; with no finalizer, a call with
        /// disposing false does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (epForwardTranslator != null)
                {
                    epForwardTranslator.Dispose();
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The order is fixed. Output variables and schedule pruning must act on the model before
        /// translateModel, and AddIdfObjects must precede UpdateIdfObjects so the later edits see
        /// every object. The IDF is written to filename; in debug mode filename plus .osm also
        /// receives the model.
        /// </summary>
        public void GenerateIDF(string filename)
        {
            // Calculate routine delta
            int delta = 0;
            // Progress is advanced five times by delta, so a step reports about five fifths of its
            // share, and SystemSizing about twice Step2ProgressMax. Step1ProgressMax 100 gives
            // delta 20 and 100 in all, while 12 truncates to delta 2 and only 10 in all.
            switch (step)
            {
                case TranslatorStep.SpaceLoadCalculation:
                    delta = Parameters.Step1ProgressMax / 5;
                    break;
                case TranslatorStep.SystemSizing:
                    delta = (Parameters.Step2ProgressMax * 2) / 5;
                    break;
                default:
                    delta = Parameters.Step3ProgressMax / 5;
                    break;
            }

            this.ConfigureOutputVariable();
            Parameters.Progress.Increment(delta);

            // For debug purpose, save the Openstudio model file (.osm).
            if (Parameters.IsInDebugMode)
            {
                var filepath = new Path(OpenStudioUtilitiesCore.toPath(filename + ".osm"));
                model.save(filepath, true);
            }
            Parameters.Progress.Increment(delta);

            // Set before translateModel so life-cycle cost objects are left out of the workspace.
            epForwardTranslator.setExcludeLCCObjects(true);

            //Remove the unused ScheduleDay and ScheduleConstant objects from osm.
            RemoveUnusedScheduleDayObjs();

            //Translate osm to idf.
            Workspace idfWorkspace = epForwardTranslator.translateModel(model);
            Parameters.Progress.Increment(delta);

            AddIdfObjects(idfWorkspace);

            //Update IDFObjects
            this.UpdateIdfObjects(idfWorkspace);
            Parameters.Progress.Increment(delta);

            var idfPath = new Path(OpenStudioUtilitiesCore.toPath(filename));
            // The true flag lets the save overwrite an existing file, as it does for the debug
            // model save.
            idfWorkspace.toIdfFile().save(idfPath, true);
            Parameters.Progress.Increment(delta);
        }

        /// <summary>
        /// Deletes schedules that no other model object references, so they never reach the IDF.
        /// ScheduleDays are counted with children excluded, ScheduleConstants with them included.
        /// </summary>
        private void RemoveUnusedScheduleDayObjs()
        {
            List<ScheduleDay> allScheduleDays = model.getScheduleDays();
            foreach (ScheduleDay schDay in allScheduleDays)
            {
                if (schDay.directUseCount(true) == 0)
                {
                    schDay.remove();
                }
            }

            List<ScheduleConstant> allScheduleConstants = model.getScheduleConstants();
            foreach (ScheduleConstant schConstant in allScheduleConstants)
            {
                if (schConstant.directUseCount(false) == 0)
                {
                    schConstant.remove();
                }
            }
        }

        /// <summary>
        /// Add output variables to target building model.
        /// </summary>
        public void AddOutputVariable(List<string> outputVariableList)
        {
            //Add output variables
            foreach (var item in outputVariableList)
            {
                // Each name becomes one hourly OutputVariable with key * for all keys. Duplicate
                // names produce duplicate variables.
                OutputVariable ov = new OutputVariable(item, model);
                ov.setReportingFrequency("Hourly");
                ov.setKeyValue("*");
            }
            //Add negative pressure check
            if (step == TranslatorStep.WholeYearSimulation)
            {
                // Only whole-year runs add one node flow variable per SZCAV supply fan, keyed by
                // that fan's RefNodeName. Like the others, these reach the IDF only if added
                // before GenerateIDF translates the model.
                foreach (var item in dataRepository.SZCAVSupplyFanList)
                {
                    OutputVariable ov = new OutputVariable("System Node Standard Density Volume Flow Rate",model);
                    ov.setReportingFrequency("Hourly");
                    ov.setKeyValue(item.Value.RefNodeName);
                }
            }
        }

        /// <summary>
        /// The edits run in sequence. ModifyIDFObjects, SetZoneAreaVolume and
        /// RemoveScheduleswithNoType come late, so their values win over earlier edits of the same
        /// fields, and the schedule sweep sees the final object set.
        /// </summary>
        public void UpdateIdfObjects(Workspace workspace)
        {
            this.updatePlenumReturnIdealAirSys(workspace);

            // Add light wells
            addLightWells(workspace);

            var ctrl_OA_Obj = new IddObjectType("Controller_OutdoorAir");
            var workspaceOjects = workspace.getObjectsByType(ctrl_OA_Obj);

            var ctrl_MV_Obj = new IddObjectType("Controller_MechanicalVentilation");
            // Ventilation controllers whose field 2 is No are deleted. The rest get field 1 from
            // the contaminant controller serving one of their zones, when one is found, and field
            // 3 set to ProportionalControlBasedOnDesignOARate.
            foreach (var obj in workspace.getObjectsByType(ctrl_MV_Obj))
            {
                if (obj.getString(2).get() == "No")
                {
                    workspace.removeObject(obj.handle());
                    continue;
                }

                var contam_Ctrl_Obj = new IddObjectType("ZoneControl_ContaminantController");
                // Contaminant controllers are fetched again for every ventilation controller, so
                // each lookup sees the current workspace.
                var workspaceOjects1 = workspace.getObjectsByType(contam_Ctrl_Obj);
                //set control zone name
                WorkspaceObject contamCtrl = FindContaminantController(obj, workspaceOjects1);
                if (contamCtrl != null)
                {
                    obj.setString(1, contamCtrl.getString(2).get());
                }
                //set demand contrl method
                obj.setString(3, "ProportionalControlBasedOnDesignOARate");

                var vrp_Method = obj.getString(3).get();
            }

            var contam_Ctrl_Obj2 = new IddObjectType("ZoneControl_ContaminantController");
            // Field 3 is copied into field 5 for every contaminant controller, overwriting
            // whatever field 5 held.
            foreach (var obj in workspace.getObjectsByType(contam_Ctrl_Obj2))
            {
                //copy outside air method value
                obj.setString(5, obj.getString(3).get());
            }

            var desigOASpecObj = new IddObjectType("DesignSpecification_OutdoorAir");
            var designSpecOAObjs = workspace.getObjectsByType(desigOASpecObj);
            // When field 6 is non-empty, its value moves to field 7, field 6 is cleared and field
            // 1 switches to ProportionalControlBasedOnDesignOccupancy. Objects with an empty field
            // 6 keep field 1 as translated.
            foreach (var obj in designSpecOAObjs)
            {
                string flowPerPerson = obj.getString(6).__str__();
                if (flowPerPerson != string.Empty)
                {
                    obj.setString(6, string.Empty);
                    obj.setString(7, flowPerPerson);
                    obj.setString(1, "ProportionalControlBasedOnDesignOccupancy");
                }
            }

            var dx_cooling_coil_obj = new IddObjectType("CoilSystem_Cooling_DX");
            WorkspaceObjectVector cooling_coil_objs = workspace.getObjectsByType(dx_cooling_coil_obj);
            if (cooling_coil_objs.Count >= 1)
            {
                // Coil systems whose field 6 is in dehumidificationDXCoolingCoilList get
                // CoolReheat in field 7 and Yes in field 9. All others get None in field 7,
                // overwriting the translator value.
                foreach (var item in cooling_coil_objs)
                {
                    if (dataRepository.dehumidificationDXCoolingCoilList.Contains(item.getString(6).__str__()))
                    {
                        item.setString(7, "CoolReheat");
                        item.setString(9, "Yes");
                    }
                    else
                    {
                        item.setString(7, "None");
                    }
                }
            }

            var ahu_Obj = new IddObjectType("AirLoopHVAC_UnitarySystem");
            var ahu_Obj_s= workspace.getObjectsByType(ahu_Obj);
            if (ahu_Obj_s.Count >= 1)
            {
                // The same list is matched against field 15 of unitary systems. Matches get
                // CoolReheat in field 3 and LatentOrSensibleLoadControl in field 18; others are
                // left unchanged.
                foreach (var item in ahu_Obj_s)
                {
                    if (dataRepository.dehumidificationDXCoolingCoilList.Contains(item.getString(15).__str__()))
                    {
                        item.setString(3, "CoolReheat");
                        item.setString(18, "LatentOrSensibleLoadControl");
                    }
                }
            }

            // Runs after the dehumidification pass. It also keys on coil system field 6 but sets
            // only field 1.
            this.SetVariableSpeedDXCoolingCoilSchedules(workspace);

            this.CleanUpMixedAirSetpointManager(workspace);

            WorkspaceObjectVector terminals = workspace.getObjectsByType("AirTerminal_SingleDuct_ConstantVolume_FourPipeInduction");
            if (terminals.Count > 0)
            {
                // Each terminal's name must be a key of fourPipeInductionTerminals, or the
                // dictionary indexer throws. Its field 4 is recorded as the ventilation air inlet
                // node of that zone for that air system.
                foreach (var terminal in terminals)
                {
                    IdfObject idf = terminal;
                    string oaInletNode = idf.nameString();
                    string nodeName = idf.getString(4).__str__();

                    ItemID airSystemID = dataRepository.fourPipeInductionTerminals[oaInletNode].airSystemID;
                    int zoneID = dataRepository.fourPipeInductionTerminals[oaInletNode].zoneID;
                    dataRepository.AddZoneVentilationAirInletNodeName(airSystemID, zoneID, nodeName);
                }
            }

            var internalMassObj = new IddObjectType("InternalMass");
            var internalMasses = workspace.getObjectsByType(internalMassObj);
            if (internalMasses.Count > 0)
            {
                // Internal mass objects whose field 2 is a ceiling thermal zone name are removed.
                foreach (var obj in internalMasses)
                {
                    var thezoneName = obj.getString(2).__str__();
                    if (dataRepository.ceilingThermalZoneNameList.Contains(thezoneName))
                    {
                        obj.remove();
                    }
                }
            }
            // Only a name matched by exactly one workspace object is edited: field 2 gets the
            // stored integer, and field 4 the text of field 6's double value. Zero or several
            // matches are skipped.
            foreach (var eqpName in dataRepository.unitarySystemPerformanceMultiSpeedObjs.Keys)
            {
                WorkspaceObjectVector idfObjs = workspace.getObjectsByName(eqpName);
                if (idfObjs.Count == 1)
                {
                    WorkspaceObject obj = idfObjs[0];
                    obj.setInt(2, dataRepository.unitarySystemPerformanceMultiSpeedObjs[eqpName]);
                    obj.setString(4, obj.getDouble(6).__str__());
                }
            }
            foreach (var parameters in dataRepository.unitarySysMultiSpeedObjList)
            {
                // The same single-match rule applies here. Field 2 gets the number of cooling
                // stages and field 4 the no-load flow ratio, overriding the previous loop when a
                // name appears in both.
                WorkspaceObjectVector idfObjs = workspace.getObjectsByName(parameters.MultiSpeedObjName);
                if (idfObjs.Count == 1)
                {
                    IdfObject obj = idfObjs[0];
                    obj.setInt(2, parameters.NCoolingStages);
                    obj.setDouble(4, parameters.NoLoadFlowratio);
                }
            }
            // Runs after the two loops above, so a system with an empty field 8 loses its
            // performance object even if that object was just edited.
            this.CleanUpUnitaryMultispeedPerformanceObjects(workspace);

            if (step == TranslatorStep.WholeYearSimulation)
            {
                this.updateDaylightingSettings(workspace);
            }

            this.updateVVTASHPHeatingCoil(workspace);

            if (dataRepository.VFD_CoolingTowerList.Count > 0)
            {
                this.updateVariableSpeedCoolingTower(workspace);
            }
            if (dataRepository.IDFObjToModify_List.Count > 0)
            {
                this.ModifyIDFObjects(workspace);
            }

            if (step == TranslatorStep.WholeYearSimulation)
            {
                this.SetSizingFlags(workspace);
            }

            this.SetZoneAreaVolume(workspace);

            this.RemoveScheduleswithNoType(workspace);
        }

        /// <summary>
        /// Removes Schedule:Constant objects whose field 1 is empty. As the final step of
        /// UpdateIdfObjects, it sees the workspace after all other edits.
        /// </summary>
        public void RemoveScheduleswithNoType(Workspace workspace)
        {
            foreach (WorkspaceObject obj in workspace.getObjectsByType("Schedule_Constant"))
            {
                if (obj.getString(1).__ref__() == String.Empty)
                {
                    obj.remove();
                }
            }
        }

        /// <summary>
        /// One DaylightingDevice:LightWell is appended per LightWellList entry. Only the height is
        /// divided by 1000: a HeightofWell of 2500 is written as 2.5, while perimeter, area and
        /// reflectance pass through unchanged.
        /// </summary>
        public void addLightWells(Workspace workspace)
        {
            if (dataRepository.LightWellList.Count > 0)
            {
                foreach (var lightWellInfo in dataRepository.LightWellList)
                {
                    IdfObject lightWell = new IdfObject(new IddObjectType("DaylightingDevice_LightWell"));
                    lightWell.setString(0, lightWellInfo.ExteriorWindowName);
                    lightWell.setDouble(1, lightWellInfo.HeightofWell / 1000);
                    lightWell.setDouble(2, lightWellInfo.BottomPerimeter);
                    lightWell.setDouble(3, lightWellInfo.BottomArea);
                    lightWell.setDouble(4, lightWellInfo.VisibleReflectance);

                    workspace.addObject(lightWell);
                }
            }
        }

        /// <summary>
        /// Every existing daylighting control and reference point is deleted, then rebuilt from
        /// SpaceDaylightInfo, so the workspace ends with only the controls described there.
        /// </summary>
        public void updateDaylightingSettings(Workspace workspace)
        {
            //remove default settings Daylighting_Controls
            foreach (WorkspaceObject obj in workspace.getObjectsByType(new IddObjectType("Daylighting_Controls")))
            {
                workspace.removeObject(obj.handle());
            }
            //remove default settings IddObjectType.Daylighting_ReferencePoint
            foreach (WorkspaceObject obj in workspace.getObjectsByType(new IddObjectType("Daylighting_ReferencePoint")))
            {
                workspace.removeObject(obj.handle());
            }

            //loop throut SpaceDaylightInfo to create daylighting control objs
            foreach (SpaceDaylightCtrlInfo daylightInfo in dataRepository.SpaceDaylightInfo)
            {
                string SpaceName = daylightInfo.osSpaceName;
                int hapZoneID = daylightInfo.hapZoneID;
                int hapSpaceID = daylightInfo.hapSpaceID;
                var zoneArea = this.CalcZoneFloorArea(hapZoneID);
                string zoneName = null;
                // A space without a zone (hapZoneID -1) looks up the zone name by its own space ID
                // in ThermalZoneNameMap. Either key must be present, or the indexer throws.
                if (hapZoneID == -1) //space not assigned to a zone
                {
                    zoneName = dataRepository.ThermalZoneNameMap[hapSpaceID];
                }
                else  //space assigned to a zone
                {
                    zoneName = dataRepository.ThermalZoneNameMap[hapZoneID];
                }
                //<6> creates daylighting control objs
                IdfObject daylighting_control = new IdfObject(new IddObjectType("Daylighting_Controls"));
                daylighting_control.CreateNameWithID("DaylightingControls");
                daylighting_control.setString(1, SpaceName);
                daylighting_control.setString(4, daylightInfo.ControlType);
                daylighting_control.setDouble(5, daylightInfo.MinimumInputPowerFraction);
                daylighting_control.setDouble(6, daylightInfo.MinimumLightOutputFraction);
                if (daylightInfo.ControlType == "Stepped")
                {
                    daylighting_control.setInt(7, daylightInfo.NumberOfSteps);
                }
                daylighting_control.setInt(8, 1);
                //Create Daylighting.ReferencePoints one by one from DB
                uint index = 0;
                // Each reference point fills three consecutive control fields starting at 13:
                // point 0 uses 13 to 15, point 1 uses 16 to 18. Coordinates are divided by 1000,
                // so an x of 4500 becomes 4.5.
                foreach (DaylightReferencePoint refPt in daylightInfo.ReferencePoints)
                {
                    IdfObject daylighting_referencePoint = new IdfObject(new IddObjectType("Daylighting_ReferencePoint"), true);
                    daylighting_referencePoint.CreateNameWithID("DaylightingRefPoint");
                    daylighting_referencePoint.setString(1, zoneName);
                    daylighting_referencePoint.setDouble(2, refPt.x / 1000);
                    daylighting_referencePoint.setDouble(3, refPt.y / 1000);
                    daylighting_referencePoint.setDouble(4, refPt.z / 1000);

                    workspace.addObject(daylighting_referencePoint);
                    //DETAILS PER ref pt: ref pt name;fraction controlled;illumination setpoint
                    daylighting_control.setString(12 + index * 3 + 1, daylighting_referencePoint.nameString());
                    // The controlled fraction is the point's area over the space floor area,
                    // capped at 1: area 10 over floor 40 gives 0.25, and area 30 over 20 gives 1.
                    daylighting_control.setDouble(12 + index * 3 + 2, Math.Min(1, refPt.area / Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpaceID].FloorArea));
                    daylighting_control.setDouble(12 + index * 3 + 3, daylightInfo.IlluminanceSetpoint);
                    index++;
                }
                // The control is added only after all the reference points it names are already in
                // the workspace.
                workspace.addObject(daylighting_control);
            }
        }

        /// <summary>
        /// Sums the floor areas of the spaces in the zone; a zone with no spaces returns 0.
        /// </summary>
        public double CalcZoneFloorArea(int hapZoneID)
        {
            var spaceIDList = Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(hapZoneID);
            double spaceAreaSum = 0;
            foreach (int hapSpaceID in spaceIDList)
            {
                spaceAreaSum += (Parameters.SubjectBuilding_SpaceModel.Spaces[hapSpaceID].FloorArea);
            }
            return spaceAreaSum;
        }

        /// <summary>
        /// For each ZoneHVAC:EquipmentConnections whose field 0 zone is listed, the node in field 5
        /// moves to field 3 and field 5 is cleared. The equipment list named by field 1 is then
        /// found, and every ideal loads system named in that list's field 3 receives the node in
        /// its own field 3.
        /// </summary>
        public void updatePlenumReturnIdealAirSys(Workspace workspace)
        {
            // Treat Plenum return space as OA inlet with zero OA rate.
            // Support both detailed or ideal air system outdoor air inle
            if (dataRepository.PlenumReturnIdealAirZoneNameList.Count > 0)
            {
                var equipConnObjs = workspace.getObjectsByType("ZoneHVAC_EquipmentConnections");
                var idealAirSysObjs = workspace.getObjectsByType("ZoneHVAC_IdealLoadsAirSystem");
                var equipListObjs = workspace.getObjectsByType("ZoneHVAC_EquipmentList");
                foreach (WorkspaceObject obj in equipConnObjs)
                {
                    string zonename = obj.getString(0).get();
                    if (dataRepository.PlenumReturnIdealAirZoneNameList.Contains(zonename))
                    {
                        string oaNodeName = obj.getString(5).get();
                        string eqpListName = obj.getString(1).get(); // zone hvac equipment list name
                        obj.setString(3, oaNodeName);
                        obj.setString(5, "");

                        //update ideal air systems if any, we only create ideal air without outdoor air inlet
                        string airTerminalName = null;

                        foreach (WorkspaceObject eqpListObj in equipListObjs)
                        {
                            if (((IdfObject)eqpListObj).nameString() == eqpListName)
                            {
                                airTerminalName = eqpListObj.getString(3).get();
                                //update ideal air sys
                                foreach (WorkspaceObject idealAirSysObj in idealAirSysObjs)
                                {
                                    if (idealAirSysObj.getString(0).get() == airTerminalName)
                                    {
                                        idealAirSysObj.setString(3, oaNodeName);
                                    }
                                }
                                // Only the first equipment list with the matching name is used.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each VVT ASHP entry, the zone unitary system is pointed at the central DX heating
        /// coil, and the temporary coil, container, loop objects and node list are deleted. Every
        /// name lookup indexed with [0] must find an object, or the vector access throws.
        /// </summary>
        public void updateVVTASHPHeatingCoil(Workspace workspace)
        {
            foreach (var vvtASHPCoilInfo in dataRepository.VVT_ASHPCoilList)
            {
                //replace thermal zone unitary system component

                var unitarySystemObj = (IdfObject)workspace.getObjectsByName(vvtASHPCoilInfo.VVTUnitarySystemObjName, true)[0];
                unitarySystemObj.setString(21, "Coil:Heating:DX:SingleSpeed");
                unitarySystemObj.setString(22, vvtASHPCoilInfo.centralHeatingCoilName);

                // Its availability schedule (field 4) and inlet node (field 5) are read before the
                // object is removed. They are then carried to fields 7 and 8 of the central coil
                // when that coil exists.
                var tempCoilHeatingObj = workspace.getObjectsByName(vvtASHPCoilInfo.tempHeatingCoilName, true)[0];

                var availabilitySchedName = tempCoilHeatingObj.getString(4).__ref__();
                var coilHeatingObjInlet = tempCoilHeatingObj.getString(5).__ref__();

                tempCoilHeatingObj.remove();
                WorkspaceObjectVector anyCoilHeatingObj = workspace.getObjectsByName(vvtASHPCoilInfo.centralHeatingCoilName, true);
                if (anyCoilHeatingObj.Count > 0)
                {
                    var ashpCoilHeatingObj = (IdfObject)anyCoilHeatingObj[0];
                    ashpCoilHeatingObj.setString(7, availabilitySchedName);
                    ashpCoilHeatingObj.setString(8, coilHeatingObjInlet);
                }
                var unitarySystemContainer = workspace.getObjectsByName(vvtASHPCoilInfo.tempUnitarySystemName)[0];

                unitarySystemContainer.remove();
                //Remove Air Loop HVAC branch object which refer to unitary system container
                var theBranchObject = (IdfObject)workspace.getObjectsByName(vvtASHPCoilInfo.tempAirLoopName)[0];
                string branchName = theBranchObject.getString(2).__ref__(); //branch object obj field 2

                var removedObjects = workspace.getObjectsByName(branchName)[0].remove();
                if (removedObjects.Count > 0)
                {
                    removedObjects[0].getString(0).__ref__(); //this branch obj field 0
                }

                string nodeListName = theBranchObject.getString(4).__ref__();
                // The node list's field 1 names a further object. It is read before the node list
                // is removed, and that object is removed afterwards.
                var theNodeListObject = workspace.getObjectsByName(nodeListName)[0];

                string nodeListObjName = theNodeListObject.getString(1).__ref__();
                var nodeObjList = workspace.getObjectsByName(nodeListObjName)[0];
                theNodeListObject.remove();

                removedObjects = nodeObjList.remove();

                if (removedObjects.Count > 0)
                {
                    removedObjects[0].getString(0).__ref__(); //this nodeobj obj field 0
                }

                //remove temp airloop object
                theBranchObject.remove();

                //remove unintialized sizing system container 
                //it should remove sizing system object empty ones
                foreach (WorkspaceObject sizingObj in workspace.getObjectsByType("Sizing_System"))
                {
                    if (sizingObj.getString(0).__ref__() == String.Empty)
                    {
                        sizingObj.remove();
                    }
                }
            }
        }

        
        /// <summary>
        /// First renames component types in Branch field 2 and PlantEquipmentList field 1 from
        /// CoolingTower:VariableSpeed to the Merkel form; only those single fields are checked.
        /// Then each VFD tower is rebuilt as a Merkel object under the same name.
        /// </summary>
        public void updateVariableSpeedCoolingTower(Workspace workspace)
        {
            //update Branch's component object type to "CoolingTower:VariableSpeed:Merkel"
            WorkspaceObjectVector branchs = workspace.getObjectsByType("Branch");
            foreach (WorkspaceObject branchItem in branchs)
            {
                if (branchItem.getString(2).__str__() == "CoolingTower:VariableSpeed")
                {
                    branchItem.setString(2, "CoolingTower:VariableSpeed:Merkel");
                }
            }
            //update CondenserEquipmentList's component object type to new type
            WorkspaceObjectVector CondenserEquipmentLists = workspace.getObjectsByType("PlantEquipmentList");
            foreach (WorkspaceObject CondenserEquipmentItem in CondenserEquipmentLists)
            {
                if (CondenserEquipmentItem.getString(1).__str__() == "CoolingTower:VariableSpeed")
                {
                    CondenserEquipmentItem.setString(1, "CoolingTower:VariableSpeed:Merkel");
                }
            }
            foreach (var item in dataRepository.VFD_CoolingTowerList)
            {
                WorkspaceObject branchObj = null;
                WorkspaceObject cwlistObj = null;

                string towerName = dataRepository.GetSourceWaterLoopHeatRejectionName(item.airSystemID);
                // The old tower must exist by name. Its inlet and outlet nodes (fields 1 and 2)
                // are read before it is removed.
                WorkspaceObject towerObj = workspace.getObjectsByName(towerName)[0];
                string inletNodeName = towerObj.getString(1).__str__();
                string outletNodeName = towerObj.getString(2).__str__();

                // If several branches or lists name the tower, the last match is kept. The tower
                // is expected in both, since both references are rewritten at the end.
                foreach (WorkspaceObject branchItem in branchs)
                {
                    if (branchItem.getString(3).__str__() == towerName)
                    {
                        branchObj = branchItem;
                    }
                }

                foreach (WorkspaceObject CondenserEquipmentItem in CondenserEquipmentLists)
                {
                    if (CondenserEquipmentItem.getString(2).__str__() == towerName)
                    {
                        cwlistObj = CondenserEquipmentItem;
                    }
                }

                towerObj.remove(); //old tower object

                //create a new object for tower
                IdfObject newTowerObj = new IdfObject(new IddObjectType("CoolingTower_VariableSpeed_Merkel"));
                newTowerObj.setName(towerName);
                newTowerObj.setString(1, inletNodeName);
                newTowerObj.setString(2, outletNodeName);

                // Repository fields are applied after the node names, so an entry for index 1 or 2
                // replaces them.
                foreach (IDFFieldInfo item2 in item.IDFFieldList)
                {
                    newTowerObj.setString(item2.fieldIndex, item2.fieldValue);
                }

                workspace.addObject(newTowerObj);

                //update branch and Equipment list

                branchObj.setString(3, towerName);
                cwlistObj.setString(2, towerName);
            }
        }

        /// <summary>
        /// Zones named in ThermalZoneAreaVolume get the volume in field 8 and the floor area in
        /// field 9; other zones keep the translated values.
        /// </summary>
        public void SetZoneAreaVolume(Workspace workspace)
        {
            foreach (WorkspaceObject obj in workspace.getObjectsByType("Zone"))
            {
                if (dataRepository.ThermalZoneAreaVolume.Keys.Contains(((IdfObject)obj).nameString()))
                {
                    obj.setDouble(8, dataRepository.ThermalZoneAreaVolume[((IdfObject)obj).nameString()].internalVolume);
                    obj.setDouble(9, dataRepository.ThermalZoneAreaVolume[((IdfObject)obj).nameString()].floorArea);
                }
            }
        }

        /// <summary>
        /// A mixed air setpoint manager is removed when its field 5 node is in nodeToRemoveSPMs, or
        /// when its name maps to a null entry. A non-null entry overwrites fields 2 to 4 with its
        /// reference and fan nodes. Managers matching neither rule are untouched.
        /// </summary>
        public void CleanUpMixedAirSetpointManager(Workspace workspace)
        {
            WorkspaceObjectVector mixedAirSPMs = workspace.getObjectsByType("SetpointManager_MixedAir");
            if (mixedAirSPMs.Count >= 1)
            {
                foreach (WorkspaceObject spmObj in mixedAirSPMs)
                {
                    if (dataRepository.nodeToRemoveSPMs.Contains(spmObj.getString(5).__str__()))
                    {
                        spmObj.remove();
                        continue;
                    }
                    else if (dataRepository.mixedAirSetpointManagers.ContainsKey(((IdfObject)spmObj).nameString()))
                    {
                        MixedAirSetpointManagerInfo spmInfo = dataRepository.mixedAirSetpointManagers[((IdfObject)spmObj).nameString()];
                        if (spmInfo == null)
                        {
                            spmObj.remove();
                            continue;
                        }

                        spmObj.setString(2, spmInfo.referenceNodeName);
                        spmObj.setString(3, spmInfo.fanInletNodeName);
                        spmObj.setString(4, spmInfo.fanOutletNodeName);
                    }
                }
            }
        }

        /// <summary>
        /// For unitary systems with an empty field 8, the object named in field 48 is removed if it
        /// exists, then fields 47 and 48 are cleared.
        /// </summary>
        public void CleanUpUnitaryMultispeedPerformanceObjects(Workspace workspace)
        {
            //Remove unnecessary multispeed objects if cooling coil is not multispeed dx cooling coil
            WorkspaceObjectVector allUnitarySys = workspace.getObjectsByType("AirLoopHVAC_UnitarySystem");
            if (allUnitarySys.Count > 0)
            {
                foreach (var unitaryObj in allUnitarySys)
                {
                    if (unitaryObj.getString(8).__str__() == string.Empty)
                    {
                        string perfObjectName = unitaryObj.getString(48).__str__();
                        if (perfObjectName != string.Empty)
                        {
                            WorkspaceObjectVector perfObj = workspace.getObjectsByName(perfObjectName);
                            if (perfObj.Count > 0)
                            {
                                perfObj[0].remove();
                            }
                        }
                        unitaryObj.setString(47, string.Empty);
                        unitaryObj.setString(48, string.Empty);
                    }
                }
            }
        }

        /// <summary>
        /// Edits every object of the given type whose name matches. A value that double.TryParse
        /// accepts under the current culture, such as 0.5, is written as a number; anything else,
        /// such as Yes, is written as text. Entries with no matching object change nothing.
        /// </summary>
        public void ModifyIDFObjects(Workspace workspace)
        {
            foreach (IDFObjModInfo objInfo in dataRepository.IDFObjToModify_List)
            {
                WorkspaceObjectVector objList = workspace.getObjectsByType(objInfo.IDFObjType);
                if (objList.Count > 0)
                {
                    foreach (WorkspaceObject obj in objList)
                    {
                        if (((IdfObject)obj).nameString() == objInfo.IDFObjName)
                        {
                            foreach (IDFFieldInfo field in objInfo.IDFFieldList)
                            {
                                double tempDbl;
                                if (double.TryParse(field.fieldValue, out tempDbl))
                                {
                                    obj.setDouble(field.fieldIndex, tempDbl);
                                }
                                else
                                {
                                    obj.setString(field.fieldIndex, field.fieldValue);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when exactly one SimulationControl object exists; zero or several leave the
        /// workspace unchanged.
        /// </summary>
        private void SetSizingFlags(Workspace workspace)
        {
            WorkspaceObjectVector allSimuControl = workspace.getObjectsByType("SimulationControl");
            if (allSimuControl.Count == 1)
            {
                IdfObject simCtrl = allSimuControl[0];
                simCtrl.setString(0, "No");//Do zone sizing;
                simCtrl.setString(1, "No");//Do system sizing;
                simCtrl.setString(2, "No");//Do plant sizing;
            }
        }

        /// <summary>
        /// Unitary systems whose field 8 is empty get None in fields 26 and 21.
        /// </summary>
        private void UpdateWSHPCoilUnitarySystemContainers(Workspace workspace)
        {
            uint supplyfanFieldIndex = 26;
            uint suppleFanIndex = 21;
            uint fan_Received_field_index = 8;

            foreach (WorkspaceObject component in workspace.getObjectsByType("AirLoopHVAC_UnitarySystem"))
            {
                if (component.getString(fan_Received_field_index).__ref__() == string.Empty)
                {
                    component.setString(supplyfanFieldIndex, "None");
                    component.setString(suppleFanIndex, "None");
                }
            }
        }

        private WorkspaceObject FindContaminantController(WorkspaceObject mvCtrl, WorkspaceObjectVector contamCtrls)
        {
            // Field 1 of a contaminant controller is its zone; the mechanical ventilation
            // controller lists its zones from field 5 on, three fields to a zone.
            foreach (WorkspaceObject contamCtrl in contamCtrls)
            {
                // Zone names sit at fields 5, 8, 11 and onward, and the scan stops at the first
                // uninitialized field. The first controller in contamCtrls order with a matching
                // zone wins. Null is returned when none match, and the caller then leaves field 1
                // as it is.
                for (uint i = 5; mvCtrl.getString(i).is_initialized(); i += 3)
                {
                    if (mvCtrl.getString(i).get() == contamCtrl.getString(1).get())
                    {
                        return contamCtrl;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Coil systems whose field 6 is a key of VariableSpeedDXCoolingCoilSchedule get the mapped
        /// schedule name in field 1; others are unchanged.
        /// </summary>
        private void SetVariableSpeedDXCoolingCoilSchedules(Workspace workspace)
        {
            if (dataRepository.VariableSpeedDXCoolingCoilSchedule.Count > 0)
            {
                WorkspaceObjectVector cooling_coil_objs = workspace.getObjectsByType(new IddObjectType("CoilSystem_Cooling_DX"));
                if (cooling_coil_objs.Count > 0)
                {
                    foreach (var item in cooling_coil_objs)
                    {
                        string inlet_node_name = item.getString(6).__ref__();
                        if (dataRepository.VariableSpeedDXCoolingCoilSchedule.ContainsKey(inlet_node_name))
                        {
                            item.setString(1, dataRepository.VariableSpeedDXCoolingCoilSchedule[inlet_node_name]);
                        }
                    }
                }
            }
        }
    }
}
