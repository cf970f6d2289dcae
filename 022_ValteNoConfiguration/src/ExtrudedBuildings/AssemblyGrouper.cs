/*
 * Builds the surface groups and opening groups for an extruded building, reusing a matching group
 * object from the prior lists where one exists and otherwise creating a new one.
 * TabulateSurfaceGroups sends floors, ceilings, walls and roofs through helpers that follow the
 * same steps: find a prior group by a key, fall back to a new group, refresh its name, append it,
 * and write the group's ID onto each member surface. Those writes change the surfaces held by the
 * given ExtrudedBuilding. TabulateOpeningGroups lazily yields one group per section of each
 * distinct opening template placed on any level.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;

namespace ValteNo.Configuration.ExtrudedBuildings
{
  internal class AssemblyGrouper
  {
    readonly ProjectConfigurator projectConfigurator;
    readonly Building building;
    readonly ExtrudedBuilding extrudedBuilding;
    /// <summary>
    /// Never null after construction; groups from the last tabulation that matching keys look up so
    /// the same objects can be returned again.
    /// </summary>
    readonly List<SurfaceGroup> priorSurfaceGroups;
    readonly List<OpeningGroup> priorOpeningGroups;

    // properties
    public ProjectConfigurator ProjectConfigurator { get { return this.projectConfigurator; } }
    public Building Building { get { return this.building; } }
    public ExtrudedBuilding ExtrudedBuilding { get { return this.extrudedBuilding; } }
    private List<SurfaceGroup> PriorSurfaceGroups { get { return this.priorSurfaceGroups; } }
    private List<OpeningGroup> PriorOpeningGroups { get { return this.priorOpeningGroups; } }

    // constructor
    public AssemblyGrouper(ProjectConfigurator projConfig, Building building, ExtrudedBuilding xbuilding, 
      List<SurfaceGroup> priorSurfaceGroups, List<OpeningGroup> priorOpeningGroups)
    {
      this.projectConfigurator = projConfig;
      this.building = building;
      this.extrudedBuilding = xbuilding;
      // Null prior lists become empty lists, so the lookups below need no null checks.
      this.priorSurfaceGroups = priorSurfaceGroups ?? new List<SurfaceGroup>();
      this.priorOpeningGroups = priorOpeningGroups ?? new List<OpeningGroup>();
    }

    // methods
    public IEnumerable<SurfaceGroup> TabulateSurfaceGroups()
    {
      List<SurfaceGroup> surfaceGroups = new List<SurfaceGroup>();

      // The call order fixes the order of the returned list, and a category with no surfaces adds
      // no group.
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.CEILING, this.ExtrudedBuilding.GroupedSurfaces.InteriorCeilings, "Interior Ceilings");
      // Three floor categories share INT_FLOOR_ABOVE_SPACE, so their prior groups are told apart
      // only by the group name passed here.
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.INT_FLOOR_ABOVE_SPACE, this.ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveSpace, "Interior Floors Above Space");
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.INT_FLOOR_ABOVE_SPACE, this.ExtrudedBuilding.GroupedSurfaces.InteriorFloorsAboveRaisedFloorSpace, "Raised Floors");
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.INT_FLOOR_ABOVE_SPACE, this.ExtrudedBuilding.GroupedSurfaces.InteriorAtticFloors, "Attic Floors");
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.EXT_FLOOR_ABOVE_AMBIENT, this.ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAboveAmbient, "Floor Above Ambient");
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.EXT_FLOOR_BELOW_GRADE, this.ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsBelowGrade, "Below Grade Floors");
      this.AddSurfaceGroup(surfaceGroups, SurfaceTypes.EXT_FLOOR_ON_GRADE, this.ExtrudedBuilding.GroupedSurfaces.ExteriorFloorsAtGrade, "At-Grade Floors");

      this.AddWallGroups(surfaceGroups, SurfaceTypes.INT_WALL, this.ExtrudedBuilding.GroupedSurfaces.InteriorWalls);
      this.AddWallGroups(surfaceGroups, SurfaceTypes.EXT_ABOVE_GRADE_WALL, this.ExtrudedBuilding.GroupedSurfaces.ExteriorAboveGradeWalls);
      this.AddWallGroups(surfaceGroups, SurfaceTypes.EXT_BELOW_GRADE_WALL, this.ExtrudedBuilding.GroupedSurfaces.ExteriorBelowGradeWalls);

      this.AddAboveGradeImplicitRoofGroup(surfaceGroups, this.ExtrudedBuilding.GroupedSurfaces.ImplicitAboveGradeRoofs);
      this.AddAboveGradeExplicitRoofGroups(surfaceGroups, this.ExtrudedBuilding);
      this.AddBelowGradeRoofGroup(surfaceGroups, this.ExtrudedBuilding.GroupedSurfaces.BelowGradeRoofs);

      return surfaceGroups;
    }

    private void AddSurfaceGroup(List<SurfaceGroup> surfaceGroups, SurfaceTypes surfaceType, IEnumerable<int> surfaceIDs, string groupName)
    {
      if (surfaceIDs.Any())
      {
        // The key is type plus name, so renaming only matters for a new group. A reused prior
        // group keeps its ID, so its surfaces get the same SurfaceGroupID as before.
        SurfaceGroup surfaceGroup = this.PriorSurfaceGroups.FirstOrDefault(s => s.Type == surfaceType && s.Name == groupName) ?? new SurfaceGroup { Type = surfaceType };
        surfaceGroup.Name = groupName;

        surfaceGroups.Add(surfaceGroup);
        this.AssignSurfaceGroupID(surfaceIDs, surfaceGroup);
      }
    }

    private void AddWallGroups(List<SurfaceGroup> surfaceGroups, SurfaceTypes surfaceType, IEnumerable<int> wallIDs)
    {
      // One group is made per distinct WallAssemblyGroupID. For example, walls with assembly IDs
      // 3, 3 and 5 give two groups, the first holding two surfaces.
      IEnumerable<ExtrudedSurface> surfaces = wallIDs.Select(id => this.ExtrudedBuilding.GetSurfaceByID(id));
      foreach (var surfaceGroup in surfaces.GroupBy(w => w.WallAssemblyGroupID))
      {
        WallGroup wallGroup = this.Building.GetWallGroupByID(surfaceGroup.Key);
        // Air-wall assemblies get no group, so their surfaces keep whatever SurfaceGroupID they
        // already had.
        if (!(wallGroup is AirWallGroup))
        {
          WallSurfaceGroup wallSurfaceGroup = this.PriorSurfaceGroups.OfType<WallSurfaceGroup>().FirstOrDefault(s => s.Type == surfaceType && s.WallAssemblyGroupID == wallGroup.ID)
                                              ?? new WallSurfaceGroup { Type = surfaceType, WallAssemblyGroupID = wallGroup.ID };
          // The prior match is keyed by type and assembly ID, not by name, so the name is copied
          // from the wall group to follow any rename.
          wallSurfaceGroup.Name = wallGroup.Name; // always update

          surfaceGroups.Add(wallSurfaceGroup);
          this.AssignSurfaceGroupID(surfaceGroup, wallSurfaceGroup);
        }
      }
    }

    private void AddAboveGradeImplicitRoofGroup(List<SurfaceGroup> surfaceGroups, IEnumerable<int> surfaceIDs)
    {
      this.AddDefaultRoofGroup<AboveGradeImplicitRoofSurfaceGroup>(surfaceGroups, surfaceIDs, "Default");
    }

    private void AddBelowGradeRoofGroup(List<SurfaceGroup> surfaceGroups, IEnumerable<int> surfaceIDs)
    {
      this.AddDefaultRoofGroup<BelowGradeRoofSurfaceGroup>(surfaceGroups, surfaceIDs, "Default (Underground)");
    }
    
    private void AddDefaultRoofGroup<SG>(List<SurfaceGroup> surfaceGroups, IEnumerable<int> surfaceIDs, string name) where SG : SurfaceGroup, new()
    {
      if (surfaceIDs.Any())
      {
        // The prior match is by group class alone, so each default roof kind keeps at most one
        // group. Type ROOF is set only when a new group is created.
        var surfaceGroup = this.PriorSurfaceGroups.OfType<SG>().FirstOrDefault() ?? new SG { Type = SurfaceTypes.ROOF };
        surfaceGroup.Name = name;

        surfaceGroups.Add(surfaceGroup);
        this.AssignSurfaceGroupID(surfaceIDs, surfaceGroup);
      }
    }

    private void AddAboveGradeExplicitRoofGroups(List<SurfaceGroup> surfaceGroups, ExtrudedBuilding bldg)
    {
      // Every attic space adds a group keyed by its ID, whether or not its Roofs list is empty.
      var attics = bldg.Spaces.Values.Where(s => s.Function == SpaceArchitecturalFunctions.Attic);
      foreach (var attic in attics)
      {
        var surfaceGroup = this.PriorSurfaceGroups.OfType<AboveGradeExplicitRoofSurfaceGroup>().FirstOrDefault(s => s.RoofSectionID == attic.ID)
                           ?? new AboveGradeExplicitRoofSurfaceGroup { RoofSectionID = attic.ID };
        surfaceGroup.Name = attic.Name;

        surfaceGroups.Add(surfaceGroup);
        this.AssignSurfaceGroupID(attic.Roofs, surfaceGroup);
      }
    }

    private void AssignSurfaceGroupID(IEnumerable<int> surfaceIDs, SurfaceGroup group)
    {
      // The Select is lazy; surfaces are looked up only while the overload below enumerates them.
      var selectedSurfaces = surfaceIDs.Select(id => this.ExtrudedBuilding.GetSurfaceByID(id));
      this.AssignSurfaceGroupID(selectedSurfaces, group);
    }

    private void AssignSurfaceGroupID(IEnumerable<ExtrudedSurface> surfaces, SurfaceGroup group)
    {
      foreach (ExtrudedSurface surface in surfaces)
      {
        // This overwrites any earlier assignment, so a surface listed under two groups ends with
        // the ID of the group handled later.
        surface.SurfaceGroupID = group.ID;
      }
    }

    /// <summary>
    /// This is an iterator, so nothing runs until the result is enumerated, and each enumeration
    /// repeats the lookups and renaming.
    /// </summary>
    public IEnumerable<OpeningGroup> TabulateOpeningGroups()
    {
      // Distinct ensures each template is handled once, however many openings on however many
      // levels use it.
      var openingIDs = this.Building.Levels.SelectMany(l => l.Geometry.Openings).Select(o => o.OpeningTemplateID).Distinct();

      foreach (int id in openingIDs)
      {
        var template = this.Building.GetOpeningTemplateById(id);
        foreach (var section in template.Sections)
        {
          // SingleOrDefault throws if the prior list holds two groups for the same template and
          // section pair.
          var openingGroup = this.PriorOpeningGroups.SingleOrDefault(o => o.OpeningTemplateID == template.ID && o.OpeningTemplateSectionID == section.ID)
                             ?? new OpeningGroup
                             {
                               OpeningTemplateID = id,
                               OpeningTemplateSectionID = section.ID,
                               Type = template.Type,
                             };

          // For a stacked section the section's Position is appended, giving names such as "Name -
          // Position", so sections of one template can be told apart.
          if (section is StackedOpeningTemplateSection sotSection)
          {
            openingGroup.Name = $"{template.Name} - {sotSection.Position}";
          }
          else
          {
            openingGroup.Name = template.Name;
          }

          yield return openingGroup;
        }
      }
    }
  }
}
