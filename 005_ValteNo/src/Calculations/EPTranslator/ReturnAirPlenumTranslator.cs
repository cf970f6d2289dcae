/*
 * Builds return-air plenum thermal zones in the OpenStudio model for each air system whose return
 * plenum is used. For every zone the system serves, it collects the ceiling spaces above that
 * zone's spaces and claims each one for a single air system through the repository's
 * CeilingPlenumAirSystem map. It then merges the per-zone lists into groups that touch through
 * modeled surfaces. Each group becomes one ThermalZone: its ceiling spaces join that zone, walls
 * between group members get a shared air-boundary construction, and the repository records which
 * zones return air through it. The model, repository, parameters and runtime data are all
 * dereferenced, so they must be set before Translate is called.
 */
namespace ValteNo.Calculations.EPTranslator;

using System.Collections.Generic;
using System.Linq;
using ValteNo.Calculations;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using OpenStudio;

internal class ReturnAirPlenumTranslator
{
    private OpenStudio.Model _model;

    public Model model
    {
        get
        {
            return this._model;
        }

        set
        {
            this._model = value;
        }
    }

    private DataRepository _dataRepository;

    public DataRepository dataRepository
    {
        get
        {
            return this._dataRepository;
        }

        set
        {
            this._dataRepository = value;
        }
    }
    
    private CalculationControl.CalcParameters _parameters;

    public CalculationControl.CalcParameters Parameters
    {
        get
        {
            return this._parameters;
        }

        set
        {
            this._parameters = value;
        }
    }

    private CalculationControl.RuntimeData _runtimeData;

    public CalculationControl.RuntimeData RuntimeData
    {
        get
        {
            return this._runtimeData;
        }

        set
        {
            this._runtimeData = value;
        }
    }

    /// <summary>
    /// Only the whole-year simulation step adds each plenum's UnconditionedSpaceInfo to
    /// RuntimeData, where the result translator later reads unconditioned zone temperatures. Other
    /// steps still build the zones.
    /// </summary>
    public TranslatorStep translatorStep;

    /// <summary>
    /// Air systems are handled in the enumeration order of AirSystemInfo.Values. Ceiling spaces are
    /// claimed first-come, so an earlier system keeps a ceiling space that a later system also sits
    /// under.
    /// </summary>
    public void Translate()
    {
        foreach (AirSystemInfo airSystem in this.RuntimeData.AirSystemInfo.Values)
        {
            if (airSystem.System.ReturnPlenum.Used)
            {
                this.GenerateReturnPlenumsForAirSystem(airSystem);
            }
        }
    }

    /// <summary>
    /// Builds one ceiling-space list per served zone, then merges adjacent lists so that each
    /// connected group becomes one plenum zone.
    /// </summary>
    private void GenerateReturnPlenumsForAirSystem(AirSystemInfo airSystem)
    {
        List<List<int>> plenumList = new List<List<int>>();
        foreach (int zoneID in airSystem.System.ZoneIDs)
        {
            List<int> tmpPlenumList = new List<int>();
            foreach (int spaceID in this.Parameters.SubjectBuilding_SpaceModel.SpaceIDsInZone(zoneID))
            {
                // Spaces with no entry, or an empty list, in SpaceCeilingMap have nothing above
                // them and contribute no plenum space.
                if (this.dataRepository.SpaceCeilingMap.ContainsKey(spaceID) &&
                    this.dataRepository.SpaceCeilingMap[spaceID].Count != 0)
                {
                    foreach (int ceilingSpaceID in this.dataRepository.SpaceCeilingMap[spaceID])
                    {
                        // Check whether the ceiling space has been assigned to another air system
                        if (this.dataRepository.CeilingPlenumAirSystem.ContainsKey(ceilingSpaceID)
                            && this.dataRepository.CeilingPlenumAirSystem[ceilingSpaceID] != airSystem.System.ID)
                        {
                            continue;
                        }

                        // Each occupiable space contributes at most one ceiling space: the first
                        // one in its map list that no other air system owns. Both paths below
                        // break right after it.
                        if (!tmpPlenumList.Contains(ceilingSpaceID))
                        {
                            tmpPlenumList.Add(ceilingSpaceID);
                        }

                        // A ceiling space already in the map at this point belongs to this system,
                        // claimed by another of its zones, so it is reused without being claimed
                        // again.
                        if (this.dataRepository.CeilingPlenumAirSystem.ContainsKey(ceilingSpaceID))
                        {
                            break;
                        }

                        this.dataRepository.CeilingPlenumAirSystem.Add(ceilingSpaceID, airSystem.System.ID);
                        break;
                    }
                }
            }

            // Zones with no eligible ceiling space add no list, so a system whose zones have none
            // creates no plenum at all.
            if (tmpPlenumList.Count > 0)
            {
                plenumList.Add(tmpPlenumList);
            }
        }

        if (plenumList.Count > 0)
        {
            List<List<int>> resPlenumList = this.MergePlenums(plenumList);
            // IndexOf compares list references, and each merged list is its own instance. The
            // number passed is therefore the list's 1-based position, which gives names
            // ReturnPlenum_1, ReturnPlenum_2 and so on.
            foreach (List<int> ceilingSpaceIDList in resPlenumList)
            {
                // pick up the level in this list
                this.GenerateReturnPlenumThermalZone(ceilingSpaceIDList, airSystem.System.ID, resPlenumList.IndexOf(ceilingSpaceIDList) + 1);
            }
        }
    }

    /// <summary>
    /// Groups lists whose ceiling spaces touch, repeating passes until a pass absorbs nothing, so
    /// chains of adjacency end up in one group; the input list is emptied. Example with A, B, C
    /// where only A and C touch: pass one takes A and absorbs C; pass two absorbs nothing and emits
    /// A∪C; pass three takes B, finds the input empty and emits it, giving [A∪C, B].
    /// </summary>
    private List<List<int>> MergePlenums(List<List<int>> PlenumList1)
    {
        List<List<int>> resPlenumList = new List<List<int>>();
        List<int> resCeilingSpaceIDList = new List<int>();
        bool merged = false;
        List<List<int>> removeArray = new List<List<int>>();
        while (PlenumList1.Count > 0)
        {
            // An empty accumulator starts a new group from the first remaining list. Setting
            // merged keeps the group from being emitted before it has been compared with the rest.
            if (resCeilingSpaceIDList.Count == 0)
            {
                resCeilingSpaceIDList = PlenumList1.First();
                PlenumList1.Remove(resCeilingSpaceIDList);
                merged = true;
            }
            else
            {
                merged = false;
            }

            foreach (List<int> insertSpaceIDList in PlenumList1)
            {
                // The accumulator grows inside this loop, so a later list can join through a space
                // that an earlier list added in the same pass.
                if (this.checkCeilingSpaceListAdj(insertSpaceIDList, resCeilingSpaceIDList))
                {
                    // Concatenation keeps each ceiling ID once when two lists share one, since a
                    // shared ID counts as adjacent.
                    resCeilingSpaceIDList = resCeilingSpaceIDList.Concat(insertSpaceIDList).Distinct().ToList();
                    merged = true;
                    removeArray.Add(insertSpaceIDList);
                }
            }

            // A group is emitted once a pass absorbs nothing, or when the input was already empty
            // before this pass's removals, since Count is read before the removals below.
            if (!merged || PlenumList1.Count == 0)
            {
                resPlenumList.Add(resCeilingSpaceIDList);
                resCeilingSpaceIDList = new List<int>();
            }

            // removed be cause of conflict with foreach loop
            foreach (List<int> item in removeArray)
            {
                PlenumList1.Remove(item);
            }

            removeArray.Clear();
        }

        // When the last pass absorbed every remaining list, the loop ends with the group not yet
        // emitted, so it is added here; for A and C alone this emits A∪C.
        if (!resPlenumList.Contains(resCeilingSpaceIDList) && resCeilingSpaceIDList.Count > 0)
        {
            resPlenumList.Add(resCeilingSpaceIDList);
        }

        return resPlenumList;
    }

    /// <summary>
    /// Creates the plenum ThermalZone and its UnconditionedSpaceInfo, attaches every ceiling space
    /// in the group, records which served zones return through it, and turns walls between group
    /// members into air boundaries.
    /// </summary>
    private void GenerateReturnPlenumThermalZone(List<int> CeilingSpaceIDList, ItemID airSystemID, int plenumIndex)
    {
        ThermalZone pluenumZone = new ThermalZone(this.model);
        UnconditionedSpaceInfo spaceInfo = new UnconditionedSpaceInfo();
        spaceInfo.OpenStudioSpaceName = pluenumZone.nameString();
        spaceInfo.ReportingSpaceName = "ReturnPlenum_" + plenumIndex;
        spaceInfo.IsReturnPlenum = true;
        spaceInfo.AirSystemID = airSystemID;
        spaceInfo.HAPOccupiableSpaceIDList = new List<int>();
        spaceInfo.HAPSpaceLevelIDList = new List<int>();
        spaceInfo.SpaceFunction = SpaceArchitecturalFunctions.ReturnPlenum;

        foreach (int ceilingSpaceID in CeilingSpaceIDList)
        {
            this.dataRepository.spaceMap[ceilingSpaceID].setThermalZone(pluenumZone);
            // Each ceiling space's floor area and centerline volume are added to the plenum zone's
            // totals under its OpenStudio name.
            this.dataRepository.AddZoneAreaVolume(pluenumZone.nameString(), this.RuntimeData.SubjectBuilding.Spaces[ceilingSpaceID].TotalFloorArea, this.RuntimeData.SubjectBuilding.Spaces[ceilingSpaceID].CenterlineVolume);
            foreach (int underlyingOccupiableSpaceID in this.dataRepository.CeilingSpaceMap[ceilingSpaceID])
            {
                int zoneID = this.Parameters.SubjectBuilding_SpaceModel.Spaces[underlyingOccupiableSpaceID].ZoneID;
                // Spaces below that are unzoned (-1) or in another air system's zones are skipped,
                // so a ceiling space only links this system's zones.
                if (zoneID == -1 || !this.RuntimeData.AirSystemInfo[airSystemID].System.ZoneIDs.Contains(zoneID))
                {
                    continue;
                }

                spaceInfo.HAPOccupiableSpaceIDList.Add(underlyingOccupiableSpaceID);
                // The level recorded is the ceiling space's level, not the occupiable space's, and
                // each level is listed once.
                int spaceLevel = this.RuntimeData.SubjectBuilding.Spaces[ceilingSpaceID].LevelID;
                if (!spaceInfo.HAPSpaceLevelIDList.Contains(spaceLevel))
                {
                    spaceInfo.HAPSpaceLevelIDList.Add(spaceLevel);
                }

                if (!this.dataRepository.ThermalZoneReturnPlenumList.ContainsKey(zoneID))
                {
                    // Please note that for now, each zone is assigned to no more than one return air plenum
                    this.dataRepository.ThermalZoneReturnPlenumList.Add(zoneID, pluenumZone);
                }
            }

            foreach (ExtrudedSurface surface in this.RuntimeData.SubjectBuilding.Spaces[ceilingSpaceID].Walls)
            {
                if (surface.BoundaryCondition is ModeledOtherSide modeledBoundary)
                {
                    Surface openstudioSurface = this.dataRepository.surfaceIDMap[surface.ID];
                    int otherSurfaceID = modeledBoundary.OtherSurfaceID;
                    int otherSpaceID = this.RuntimeData.SubjectBuilding.GetSurfaceByID(otherSurfaceID).OwningSpaceID;

                    // If the other surface is in CeilingSpaceID, it is in the plenum and the surface construction
                    // is changed to Air Wall
                    if (CeilingSpaceIDList.Contains(otherSpaceID))
                    {
                        // One air-boundary construction is created on first need and kept in the
                        // repository, so every plenum shares it.
                        if (this.dataRepository.AirWallConstruction == null)
                        {
                            ConstructionAirBoundary airWall = new ConstructionAirBoundary(this.model);
                            IDFTools.CreateNameWithID(airWall, "AirWallConstruction");
                            this.dataRepository.AirWallConstruction = airWall;
                        }

                        openstudioSurface.setConstruction(this.dataRepository.AirWallConstruction);
                    }
                }
            }
        }

        this.dataRepository.ceilingThermalZoneNameList.Add(pluenumZone.nameString());
        this.dataRepository.AddAirSystemReturnPlenumName(airSystemID, pluenumZone.nameString());

        if (this.translatorStep == TranslatorStep.WholeYearSimulation)
        {
            this.RuntimeData.UnconditionedSpaceInfos.Add(spaceInfo);
        }
    }

    /// <summary>
    /// Returns true as soon as any pair, one ID from each list, is adjacent. An ID present in both
    /// lists counts, because equal IDs are treated as adjacent.
    /// </summary>
    private bool checkCeilingSpaceListAdj(List<int> list1, List<int> list2)
    {
        foreach (int item1 in list1)
        {
            foreach (int item2 in list2)
            {
                if (this.CheckHAPSpaceAdjacency(item1, item2))
                {
                    return true;
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Both IDs are looked up before the equality test, so each must exist in
    /// SubjectBuilding.Spaces even when they are equal. Only space1's surfaces are searched for a
    /// modeled other side lying in space2, so the result rests on space1's boundary data alone.
    /// </summary>
    public bool CheckHAPSpaceAdjacency(int SpaceID1, int SpaceID2)
    {
        ExtrudedSpace space1 = this.RuntimeData.SubjectBuilding.Spaces[SpaceID1];
        ExtrudedSpace space2 = this.RuntimeData.SubjectBuilding.Spaces[SpaceID2];
        if (SpaceID1 == SpaceID2)
        {
            return true;
        }

        foreach (ExtrudedSurface surface in space1.Surfaces)
        {
            ModeledOtherSide modeledBoundary = surface.BoundaryCondition as ModeledOtherSide;
            if (modeledBoundary != null && space2.ContainsSurfaceByID(modeledBoundary.OtherSurfaceID))
            {
                return true;
            }
        }

        return false;
    }
}
