/*
 * Builds return-air plenum thermal zones in the OpenStudio model for each air system whose return
 * plenum is in use. For each such system, ceiling spaces above the spaces of its zones are
 * gathered. Each ceiling is claimed in the shared dataRepository.CeilingPlenumAirSystem map by the
 * first system that reaches it, so systems enumerated earlier win shared ceilings. The per-zone
 * lists are merged into groups of adjacent ceilings, and each group becomes one thermal zone. That
 * zone's area, volume, air walls and zone-to-plenum links are written back into dataRepository,
 * and the plenum is added to RuntimeData's unconditioned spaces only in the whole-year simulation
 * step.
 */
using System.Collections.Generic;
using System.Linq;

using OpenStudio;

using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;


namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// model, dataRepository, Parameters, RuntimeData and translatorStep must all be set before
    /// Translate, since every method reads them directly.
    /// </summary>
    internal class ReturnAirPlenumTranslator
    {
        public Model model { get; set; }
        public DataRepository dataRepository { get; set; }
        public CalcParameters Parameters { get; set; }
        public RuntimeData RuntimeData { get; set; }
        /// <summary>
        /// Only decides whether a generated plenum is also recorded in
        /// RuntimeData.UnconditionedSpaceInfos.
        /// </summary>
        public TranslatorStep translatorStep;

        /// <summary>
        /// Systems are visited in the dictionary's enumeration order, and ceiling claims persist in
        /// dataRepository, so a ceiling shared by two systems goes to whichever is visited first.
        /// </summary>
        public void Translate()
        {
            foreach (AirSystemInfo airSystem in RuntimeData.AirSystemInfo.Values)
            {
                if (airSystem.System.ReturnPlenum.Used)
                {
                    GenerateReturnPlenumsForAirSystem(airSystem);
                }
            }
        }

        //Will generate one thermal zone on each level for each air system.
        private void GenerateReturnPlenumsForAirSystem(AirSystemInfo airSystem)
        {
            List<List<int>> PlenumList0 = new List<List<int>>();
            foreach (int zoneID in airSystem.System.ZoneIDs)
            {
                List<int> ceilingSpaceIDList = new List<int>();

                foreach (int spaceID in Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
                {
                    if (dataRepository.SpaceCeilingMap.ContainsKey(spaceID))
                    {
                        if (dataRepository.SpaceCeilingMap[spaceID].Count == 0)
                        {
                            continue;//It is possible that the ceiling space does not contain the wall that was used to create the ceiling in the first place.
                        }
                        foreach (int ceilingID in dataRepository.SpaceCeilingMap[spaceID])
                        {
                            // A ceiling is usable when it is unclaimed or already claimed by this
                            // system; the break keeps only the first usable one, so each space
                            // contributes at most one ceiling even if several lie above it.
                            if (!dataRepository.CeilingPlenumAirSystem.ContainsKey(ceilingID) || dataRepository.CeilingPlenumAirSystem[ceilingID] == airSystem.System.ID)
                            {
                                if (!ceilingSpaceIDList.Contains(ceilingID))
                                {
                                    ceilingSpaceIDList.Add(ceilingID);
                                }
                                //Set in the repository if necessary:
                                if (!dataRepository.CeilingPlenumAirSystem.ContainsKey(ceilingID))
                                {
                                    dataRepository.CeilingPlenumAirSystem.Add(ceilingID, airSystem.System.ID);
                                }
                                break;
                            }
                        }
                    }
                }
                if (ceilingSpaceIDList.Count > 0)
                {
                    PlenumList0.Add(ceilingSpaceIDList);
                }
            }
            //Create thermal zone from ceilingSpaceIDList:
            if (PlenumList0.Count > 0)
            {
                // MergePlenums removes entries from PlenumList0 as it works, leaving it empty.
                List<List<int>> PlenumList = MergePlenums(PlenumList0);
                foreach (List<int> plenum in PlenumList)
                {
                    // The index restarts at 1 for each air system and only feeds the reporting
                    // name ReturnPlenum_n.
                    GenerateReturnPlenumThermalZone(plenum, airSystem.System.ID, PlenumList.IndexOf(plenum) + 1);
                }
            }
        }

        /*This sub is to merge any fragmented plenums into one, this usually happens in plan where a ceiling space has multiple
         * ceiling spaces located above it in the same level. The result from this sub should be each level has one continuous
         * plenum above it for each air system */
        private List<List<int>> MergePlenums(List<List<int>> PlenumList1)
        {
            List<List<int>> PlenumList2 = new List<List<int>>();
            List<int> tempList = new List<int>();
            bool bMerged = false;
            List<List<int>> RemoveItemsList = new List<List<int>>();

            // Greedy grouping: a seed list absorbs every remaining adjacent list, pass after pass,
            // until a pass absorbs nothing; then it is emitted and a new seed starts. Adjacency is
            // tested against the growing tempList, so with ceilings 1–2 and 2–3 adjacent and lists
            // {1},{2},{3}, seed {1} absorbs {2} and then {3} in one pass, giving {1,2,3}.
            while (PlenumList1.Count > 0)
            {
                if (tempList.Count == 0)
                {
                    tempList = PlenumList1.First();
                    PlenumList1.Remove(tempList);
                    // Seeding counts as a merge so the seed is not emitted before being tested
                    // against the remaining lists.
                    bMerged = true;
                }
                else
                {
                    bMerged = false;
                }

                foreach (List<int> sublist in PlenumList1)
                {
                    if (checkCeilingSpaceListAdj(sublist, tempList))
                    {
                        // Reassigning tempList inside the loop is allowed because only PlenumList1
                        // is enumerated; matched lists are removed after the foreach so the
                        // collection is not changed while iterating.
                        tempList = tempList.Concat(sublist).Distinct().ToList();
                        bMerged = true;
                        RemoveItemsList.Add(sublist);
                    }
                }

                if (!bMerged || (PlenumList1.Count == 0))
                {
                    PlenumList2.Add(tempList);
                    tempList = new List<int>();
                }

                foreach (List<int> _removeItem in RemoveItemsList)
                {
                    PlenumList1.Remove(_removeItem);
                }
                RemoveItemsList.Clear();
            }

            // Catches a group still open when the loop ends. With lists {1},{3},{2} (1–2 and 2–3
            // adjacent), the second pass absorbs {3} while it is still counted, so {1,2,3} leaves
            // the loop unemitted and is added here.
            if (!PlenumList2.Contains(tempList) && tempList.Count > 0)
            {
                PlenumList2.Add(tempList);
            }

            return PlenumList2;
        }


        /*This sub will generate one thermal zone objects which contains multiple adjacent ceiling spaces within each level*/
        private void GenerateReturnPlenumThermalZone(List<int> CeilingSpaceIDList, ItemID airSystemID, int plenumIndex)
        {
            //Create a new thermal zone
            ThermalZone thermalZone = new ThermalZone(model);
            UnconditionedSpaceInfo space = new UnconditionedSpaceInfo();
            space.OpenStudioSpaceName = thermalZone.nameString();
            space.ReportingSpaceName = "ReturnPlenum_" + plenumIndex.ToString();
            space.IsReturnPlenum = true;
            space.AirSystemID = airSystemID;
            space.HAPOccupiableSpaceIDList = new List<int>();
            space.HAPSpaceLevelIDList = new List<int>();
            space.SpaceFunction = SpaceArchitecturalFunctions.CEILING;

            //Assign ceiling space to the new thermal zone and add surfaces:
            foreach (int ID in CeilingSpaceIDList)
            {
                // Putting every OpenStudio ceiling space into the one new zone is what joins the
                // group into a single plenum; area and volume accumulate under the zone name.
                dataRepository.spaceMap[ID].setThermalZone(thermalZone);

                dataRepository.AddZoneAreaVolume(
                    thermalZone.nameString(),
                    RuntimeData.SubjectBuilding.Spaces[ID].TotalFloorArea,
                    RuntimeData.SubjectBuilding.Spaces[ID].CenterlineVolume
                    );

                // Only occupiable spaces whose zone is set (not -1) and served by this air system
                // are linked; the level stored is the ceiling space's, kept once each.
                foreach (int occupiableSpaceID in dataRepository.CeilingSpaceMap[ID])
                {
                    int zoneID = Parameters.SubjectBuilding_SpaceModel.Spaces[occupiableSpaceID].ZoneID;
                    if (zoneID != -1 && RuntimeData.AirSystemInfo[airSystemID].System.ZoneIDs.Contains(zoneID))
                    {
                        space.HAPOccupiableSpaceIDList.Add(occupiableSpaceID);
                        int levelID = RuntimeData.SubjectBuilding.Spaces[ID].LevelID;
                        if (!space.HAPSpaceLevelIDList.Contains(levelID))
                        {
                            space.HAPSpaceLevelIDList.Add(levelID);
                        }
                        // A zone keeps the first plenum zone assigned to it; a later plenum that
                        // also sits above it is not recorded for that zone.
                        if (!dataRepository.ThermalZoneReturnPlenumList.ContainsKey(zoneID))
                        {
                            dataRepository.ThermalZoneReturnPlenumList.Add(zoneID, thermalZone);
                        }
                    }
                }

                foreach (ExtrudedSurface surface in RuntimeData.SubjectBuilding.Spaces[ID].Walls)
                {
                    // Walls between two ceiling spaces of this same group become air boundaries,
                    // since both sides now share one zone; walls to spaces outside the group keep
                    // their construction.
                    if (surface.BoundaryCondition is ModeledOtherSide)
                    {
                        Surface surface_OS = dataRepository.surfaceIDMap[surface.ID];
                        int otherSurfaceID = ((ModeledOtherSide)surface.BoundaryCondition).OtherSurfaceID;
                        int otherCeilingSpaceID = RuntimeData.SubjectBuilding.GetSurfaceByID(otherSurfaceID).OwningSpaceID;
                        if (CeilingSpaceIDList.Contains(otherCeilingSpaceID))
                        {
                            // One ConstructionAirBoundary is created on first need and shared
                            // through dataRepository by all plenums of all air systems.
                            if (dataRepository.AirWallConstruction == null)
                            {
                                ConstructionAirBoundary aiConstruction = new ConstructionAirBoundary(model);
                                IDFTools.CreateNameWithID(aiConstruction, "AirWallConstruction");
                                dataRepository.AirWallConstruction = aiConstruction;
                            }
                            surface_OS.setConstruction(dataRepository.AirWallConstruction);
                        }
                    }
                }
            }
            dataRepository.ceilingThermalZoneNameList.Add(thermalZone.nameString()); //this is for generating the ceiling zone equipment list later
            dataRepository.AddAirSystemReturnPlenumName(airSystemID, thermalZone.nameString()); //this is for getting the return air statepoint
            //When outdoor airflow zone checkbox is unchecked, Q value cannot be reset by getting the ceiling zone name from dataRepository during seasonal pp
            if (translatorStep == TranslatorStep.WholeYearSimulation)
            {
                RuntimeData.UnconditionedSpaceInfos.Add(space);
            }
        }

        /// <summary>
        /// True as soon as any ceiling in list1 touches any ceiling in list2.
        /// </summary>
        private bool checkCeilingSpaceListAdj(List<int> list1, List<int> list2)
        {
            foreach (int item1 in list1)
            {
                foreach (int item2 in list2)
                {
                    if (CheckHAPSpaceAdjacency(item1, item2))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks if HAP Space with ID 1 is touching HAP Space with ID 2
        /// </summary>
        public bool CheckHAPSpaceAdjacency(int SpaceID1, int SpaceID2)
        {
            ExtrudedSpace sp1 = RuntimeData.SubjectBuilding.Spaces[SpaceID1];
            ExtrudedSpace sp2 = RuntimeData.SubjectBuilding.Spaces[SpaceID2];

            // Identical IDs count as adjacent, so two zones' lists that share a ceiling always
            // merge.
            if (SpaceID1 == SpaceID2)
                return true;

            // Only sp1's surfaces are searched, matching any whose modeled other side is a surface
            // contained in sp2.
            foreach (ExtrudedSurface surface in sp1.Surfaces)
            {
                // If other side modeled, check for an adjacent surface
                ModeledOtherSide side = surface.BoundaryCondition as ModeledOtherSide;
                if (side != null)
                {
                    if (sp2.ContainsSurfaceByID(side.OtherSurfaceID))
                        return true;
                }
            }

            return false;
        }
    }
}
