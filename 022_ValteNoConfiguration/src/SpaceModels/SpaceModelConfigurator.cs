using Telvovel.eDesign.ReferenceData.ASHRAE62_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.ASHRAE90_1SpaceUsages;
using Telvovel.eDesign.ReferenceData.SpaceTypes;
using Telvovel.eDesign.UnitsOfMeasure;
using Telvovel.eDesign.Enums;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.Preferences;
using ValteNo.Project.SpaceModel;
using MoreLinq;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Configuration.SpaceModels
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("1A2E8AA2-3AB3-4FB6-88CC-4CAE4E0AFA07")]
	public class SpaceModelConfigurator
	{
		#region Properties

		private readonly SPM_SpaceModel spaceModel;
		public SPM_SpaceModel SpaceModel => spaceModel;

		private readonly ProjectConfigurator projectConfigurator;
		public ProjectConfigurator ProjectConfigurator => projectConfigurator;

		private Building bldg;
		public Building Bldg => bldg != null && bldg.ID.Equals(SpaceModel.BuildingID) ? bldg : (bldg = projectConfigurator.RetrieveBuilding(SpaceModel.BuildingID));

		public Telvovel.eDesign.FieldMetadata.DimensionedFieldInfo InfilRefPressDiffInfo { get; } = new Telvovel.eDesign.FieldMetadata.DimensionedFieldInfo(new Pressure_InWg_Pa(0.01f), new Pressure_InWg_Pa(1f), "Reference pressure difference") { NumericFormat_IP = "##0.000", NumericFormat_SI = "##0.0" };

		#endregion

		#region Constructor(s)

		public SpaceModelConfigurator(SPM_SpaceModel space_model, ProjectConfigurator projectConfigurator)
		{
			this.spaceModel = space_model;
			this.projectConfigurator = projectConfigurator;
		}

		#endregion

		#region Public Interface

		public void UpdateMissingDependencies()
		{
			UpdateMissingBuildingDependencies();
			UpdateMissingSpaceDependencies();
			UpdateMissingEnvelopeDependencies();
			UpdateMissingFenestrationDependencies();
		}

		public void UpdateMissingBuildingDependencies()
		{
			if (!ProjectConfigurator.ProjectIndex.BuildingIndex.Contains(SpaceModel.BuildingID))
				SpaceModel.BuildingID = ItemID.Empty;
		}

		public void UpdateMissingSpaceDependencies()
		{
			foreach (var space in SpaceModel.Spaces.Values)
			{
				// Each reference is checked on its own and cleared to ItemID.Empty when it no
				// longer exists, so one deleted schedule does not affect the other values on the
				// space.
				if (!ProjectConfigurator.ProjectIndex.SpaceTypeIndex.Items.Any(x => x.ID == space.SpaceTypeID))
					space.SpaceTypeID = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.People.Schedule))
					space.People.Schedule = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.OtherLoads.ElecEqptSchedule))
					space.OtherLoads.ElecEqptSchedule = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.OtherLoads.MiscLatentSchedule))
					space.OtherLoads.MiscLatentSchedule = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.OtherLoads.MiscSensibleSchedule))
					space.OtherLoads.MiscSensibleSchedule = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.Lighting.TaskSchedule))
					space.Lighting.TaskSchedule = ItemID.Empty;

				if (!ProjectConfigurator.ProjectIndex.ScheduleIndex.AllFractional.Any(x => x.ID == space.Lighting.OverheadSchedule))
					space.Lighting.OverheadSchedule = ItemID.Empty;
			}
		}

		public void UpdateMissingEnvelopeDependencies()
		{
			foreach (var env in SpaceModel.Envelopes)
			{
				// An assembly missing from the index is cleared right away; the later checks only
				// run for assemblies that exist, and clear them when the assembly belongs to a
				// different surface category than the envelope.
				if (!ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.Contains(env.AssemblyID))
				{
					env.AssemblyID = ItemID.Empty;
					continue;
				}

				if (env.SurfaceType == SurfaceTypes.INT_WALL && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.InteriorWalls.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.EXT_ABOVE_GRADE_WALL && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.ExteriorAboveGradeWalls.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.EXT_BELOW_GRADE_WALL && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.ExteriorBelowGradeWalls.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.EXT_FLOOR_ABOVE_AMBIENT && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.FloorsAboveAmbient.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.INT_FLOOR_ABOVE_SPACE && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.FloorsAboveSpace.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.EXT_FLOOR_ON_GRADE && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.SlabFloorsOnGrade.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;

				if (env.SurfaceType == SurfaceTypes.EXT_FLOOR_BELOW_GRADE && !ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex.SlabFloorsBelowGrade.Any(x => x.ID == env.AssemblyID))
					env.AssemblyID = ItemID.Empty;
			}
		}

		public void UpdateMissingFenestrationDependencies()
		{
			foreach (var f in SpaceModel.Fenestrations)
			{
				// A door whose assembly is missing is cleared and skipped. Windows are checked
				// against the window index only for fixed and manual operable types; other opening
				// types are left as they are.
				if (f.OpeningType == OpeningTypes.Door && !ProjectConfigurator.ProjectIndex.DoorIndex.Contains(f.AssemblyID))
				{
					f.AssemblyID = ItemID.Empty;
					continue;
				}

				if (f.OpeningType == OpeningTypes.Window || f.OpeningType == OpeningTypes.Window)
					if (!ProjectConfigurator.ProjectIndex.WindowIndex.Contains(f.AssemblyID))
						f.AssemblyID = ItemID.Empty;
			}
		}

		/// <summary>
		/// Zones the model in one of three ways, 1 zone per space, 1 zone per level, or 1 zone for the entire building
		/// </summary>
		/// <param name="scheme"></param>
		[ComVisible(false)]
		public void AutoZoning(AutoZoningScheme scheme)
		{
			int curZone = 0;
			ZoneColorPicker zoneColorGenerator = new ZoneColorPicker();
			switch (scheme)
			{
				case AutoZoningScheme.ONE_ZONE_PER_SPACE:
					//remove existing zones
					SpaceModel.Zones.Clear();

					//create a new zone for each space
					foreach (SPM_Space space in SpaceModel.Spaces.Values)
					{
						curZone = ProjectConfigurator.CreateUniqueID();
						string zoneName = space.SpaceName;
						// The colours already used are passed in so each new zone gets a colour
						// not yet taken; the zones were cleared above, so only colours given out
						// in this run count.
						Color zoneColor = zoneColorGenerator.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
						SpaceModel.Zones.Add(new SPM_Zone(curZone, zoneName, zoneColor));
						space.ZoneID = curZone;
					}
					break;

				case AutoZoningScheme.ONE_ZONE_PER_LEVEL:
					//remove existing zones
					SpaceModel.Zones.Clear();

					//create a new zone for each level
					foreach (SPM_Space space in SpaceModel.Spaces.Values)
					{
						string zoneName = space.LevelName;
						bool zoneFound = false;

						//create a zone name for the level
						zoneName = "Zone for level " + space.LevelName;

						//find the zone if it already exists
						foreach (SPM_Zone zone in SpaceModel.Zones)
						{
							// Level zones are matched by name, case-insensitively and ignoring
							// surrounding spaces, so levels whose names differ only in case share
							// one zone.
							if (zone.Name.ToLower().Trim() == zoneName.ToLower().Trim())
							{
								space.ZoneID = zone.ZoneID;
								zoneFound = true;
							}
						}

						//add a new zone if necessary
						if (!zoneFound)
						{
							curZone = ProjectConfigurator.CreateUniqueID();
							Color zoneColor = zoneColorGenerator.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
							SpaceModel.Zones.Add(new SPM_Zone(curZone, zoneName, zoneColor));
							space.ZoneID = curZone;
						}
					}
					break;

				case AutoZoningScheme.SINGLE_ZONE_FOR_ALL_SPACES:
					//remove existing zones
					SpaceModel.Zones.Clear();
					curZone = ProjectConfigurator.CreateUniqueID();
					Color zoneColorSCL = zoneColorGenerator.GetNextAvailable(SpaceModel.Zones.Select(z => z.ZoneColor));
					SpaceModel.Zones.Add(new SPM_Zone(curZone, "Zone for all spaces", zoneColorSCL));
					foreach (SPM_Space space in SpaceModel.Spaces.Values)
					{
						space.ZoneID = curZone;
					}
					break;

				default:
					// An unknown scheme returns before anything is cleared, so the existing zones
					// stay in place.
					return;
			}
		}

		/// <summary>
		/// Sets the Space Model name to the given name.  If needed, appends the name with an incremental index until unique name is found.
		/// </summary>
		public void SetSpaceModelUniqueName(string sProposedName)
		{
			SpaceModel.Name = sProposedName;

			string baseName = sProposedName;
			int index = 0;
			// The numbered suffix is always added to the proposed name, never to a name that
			// already has a suffix; for example, "Model" becomes "Model (1)", then "Model (2)",
			// until no other item has the same name.
			while (ProjectConfigurator.OtherItemHasSameName(SpaceModel))
			{
				index++;
				// Set an incremented name
				SpaceModel.Name = string.Concat(baseName, " (", index, ")");
			}
		}

		/// <summary>
		/// Resets the ventilation data for current space usage id based in the chosen standard {Ventilation Standards}.
		/// This method was created to change the preferences on the fly and to allow the new data to be loaded for current space.
		/// This method only works with the data that was obtanied from our csv and not with the one stored in the HAPC file.
		/// </summary>
		/// <param name="newStdCode"> the new standard {PRF_VentilationStandards}</param>
		public void ResetStdVentilationRequirementData(PRF_VentilationStandards newStdCode)
		{
			SpaceTypeDataRepository spaceRepository = new SpaceTypeDataRepository();
			foreach (SPM_Space space in SpaceModel.Spaces.Values)
			{
				// With no ventilation standard the usage ID is reset to 0 but the OA requirements
				// keep their old values; when no match is found for the new standard the same
				// happens.
				if (newStdCode == PRF_VentilationStandards.USER_DEFINED)
					space.Ventilation.SpaceUsageID = 0;
				else
				{
					// The new usage is looked up from the old usage ID, so this must run before
					// SpaceUsageID is changed; running it twice maps from the already converted
					// ID.
					ISpaceUsageType ventilationStdData = spaceRepository.GetVentStdDataByOldUsageID(space.Ventilation.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);

					if (ventilationStdData != null)
					{
						space.Ventilation.SpaceUsageID = ventilationStdData.ID;
						space.Ventilation.OAReq1 = ventilationStdData.OA1;
						space.Ventilation.OAReq2 = ventilationStdData.OA2;
					}
					else
						space.Ventilation.SpaceUsageID = 0;
				}
			}
		}

		/// <summary>
		/// Resets the lighting data for current space usage id based in the chosen standard {Energy Standards}.
		/// This method was created to change the preferences on the fly and to allow the new data to be loaded for current space.
		/// This method only works with the data that was obtanied from our csv and not with the one stored in the HAPC file.
		/// </summary>
		/// <param name="newStdCode"> the new standard {PRF_EnergyStandards}</param>
		public void ResetStdEnergyRequirementData(PRF_EnergyStandards newStdCode)
		{
			SpaceTypeDataRepository spaceRepository = new SpaceTypeDataRepository();
			foreach (SPM_Space space in SpaceModel.Spaces.Values)
			{
				// Same pattern as ventilation: 0 means no usage, and overhead power is changed
				// only when the new standard gives a match.
				if (newStdCode == PRF_EnergyStandards.Not_Defined)
					space.Lighting.SpaceUsageID = 0;
				else
				{
					IEnergySpaceUsageType lightingStdData = spaceRepository.GetEnergyStdDataByOldUsageID(space.Lighting.SpaceUsageID, newStdCode, CurrentUnits.CurrentUnitOfMeasureSystem);

					if (lightingStdData != null)
					{
						space.Lighting.SpaceUsageID = lightingStdData.ID;
						space.Lighting.OverheadPower = lightingStdData.LPD;
					}
					else
						space.Lighting.SpaceUsageID = 0;
				}
			}
		}

		/// <summary>
		/// Adds or removes spaces to/from the Space Model so they match the building.  
		/// Matching can be done by name, level name, and name of the level above.
		/// </summary>
		/// <param name="shouldRezone"></param>
		public void SynchronizeWithBuilding(bool shouldRezone = false)
		{
			// With no building linked, every space, opening, envelope and zone is dropped instead
			// of being kept.
			if (SpaceModel.BuildingID.IsEmpty)
			{
				SpaceModel.Spaces.Clear();
				SpaceModel.Fenestrations.Clear();
				SpaceModel.Envelopes.Clear();
				SpaceModel.Zones.Clear();
			}
			else
			{
				Building bldg = projectConfigurator.RetrieveBuilding(SpaceModel.BuildingID);
				// Invalid buildings leave the space model untouched, including zoning even when
				// rezoning was requested.
				if (bldg.ValidationsPassed)  // ignore invalid buildings
				{
					BuildingConfigurator bldgConfigurator = new BuildingConfigurator(this.projectConfigurator, bldg);

					// update the extrusion if needed
					bldgConfigurator.UpdateExtrusion(false);

					var (success, extrudedBldgID) = projectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(SpaceModel.BuildingID);
					if (success)
					{
						ExtrudedBuilding extrudedBldg = projectConfigurator.RetrieveExtrudedBuilding(extrudedBldgID);
						// Spaces are synced before rezoning so that ONE_ZONE_PER_SPACE covers the
						// final set of spaces.
						SynchronizeBuildingSpaces(extrudedBldg, bldgConfigurator);
						SynchronizeWithBuildingSurfaceGroups(extrudedBldg);
						SynchronizeWithBuildingOpeningGroups(bldg, extrudedBldg);
					}

					if (shouldRezone)
					{
						AutoZoning(AutoZoningScheme.ONE_ZONE_PER_SPACE);
					}

				}
			}
		}

		#endregion

		#region Private Methods

		private void SynchronizeBuildingSpaces(ExtrudedBuilding extrudedBldg, BuildingConfigurator bc)
		{
			var bldgSpaces = bc.TabulateModeledOccupiableExtrudedSpaces(extrudedBldg);

			List<SPM_Space> updatedSpaceModelSpaces = new List<SPM_Space>();

			foreach (var bldgSpace in bldgSpaces)
			{
				var (foundSpaceToUpdate, spaceToUpdate) = FindMatchingBuildingSpace(bldgSpace);

				if (foundSpaceToUpdate)
				{
					// important: remove the old space first since we'll need to update the dictionary key if the ID changed
					SpaceModel.Spaces.Remove(spaceToUpdate.SpaceID);

					// set the data
					UpdateSpaceFromBuilding(extrudedBldg, spaceToUpdate, bldgSpace);

					// update the SPM collection
					updatedSpaceModelSpaces.Add(spaceToUpdate);
					SpaceModel.Spaces[spaceToUpdate.SpaceID] = spaceToUpdate;
				}
				else
				{
					// create a new space
					SPM_Space newSpmSpace = new SPM_Space();

					// set the data
					UpdateSpaceFromBuilding(extrudedBldg, newSpmSpace, bldgSpace);

					// update the SPM collection
					updatedSpaceModelSpaces.Add(newSpmSpace);

					// special logic: if it doesn't exist in the space model, but has a predecessor ID,
					// look for the predecessor with that ID.  if found, copy the values from that space.
					// if not found, set to default values
					if (bldgSpace.PredecessorID.HasValue && SpaceModel.Spaces.ContainsKey(bldgSpace.PredecessorID.Value))
					{
						var predecessorInSpaceModel = SpaceModel.Spaces[bldgSpace.PredecessorID.Value];
						CopySpaceUserInputs(predecessorInSpaceModel, newSpmSpace);
					}
					else
					{
						// not found, so set the space to default values.
						SpaceModelDefaults.SetSpaceDefaults(newSpmSpace);

						// default the zone to unassigned
						newSpmSpace.ZoneID = SPM_Space.UnassignedID;
					}

					SpaceModel.Spaces[newSpmSpace.SpaceID] = newSpmSpace;
				}
			}

			// Anything not matched or created in this pass is dropped. Except compares the space
			// objects themselves, and every kept space was re-added as the same instance, so only
			// spaces with no building counterpart are removed, including predecessors whose values
			// were copied above.
			var spaceIDsToRemove = SpaceModel.Spaces.Values.Except(updatedSpaceModelSpaces).ToList();
			foreach (var spaceToRemove in spaceIDsToRemove)
			{
				SpaceModel.Spaces.Remove(spaceToRemove.SpaceID);
			}

		}

		private (bool foundMatch, SPM_Space) FindMatchingBuildingSpace(SpaceInfo bldgSpace)
		{
            // first look for an ID match
            if (SpaceModel.Spaces.TryGetValue(bldgSpace.ID, out SPM_Space spaceToUpdate))
            {
				return (true, spaceToUpdate);
            }

			// now look for external ID match
			var externalIDMatch = SpaceModel.Spaces.Values.Where(s => s.ExternalSourceID != null)
				.FirstOrDefault(s=>s.ExternalSourceID == bldgSpace.ExternalSourceID);

			if (externalIDMatch != null)
			{
				return (true, externalIDMatch);
            }

			return (false, null);
		}

		private void SynchronizeWithBuildingSurfaceGroups(ExtrudedBuilding extrudedBuilding)
		{
			if (extrudedBuilding == null)
				return;

			List<SPM_Envelope> newEnvList = new List<SPM_Envelope>();

			// Existing envelopes keep their assigned assembly because the same object is reused;
			// envelopes with no matching surface group are dropped when the list is replaced
			// below.
			foreach (var surfaceGroup in extrudedBuilding.SurfaceGroups)
			{
				// SingleOrDefault throws if two envelopes share a surface group ID and surface
				// type, so the pair must stay unique; the rebuilt list keeps that rule because
				// each surface group is added once.
				SPM_Envelope existingEnvelope = SpaceModel.Envelopes.SingleOrDefault(x => x.SurfaceGroupID == surfaceGroup.ID && x.SurfaceType == surfaceGroup.Type);
				if (existingEnvelope == null)
				{
					existingEnvelope = new SPM_Envelope(surfaceGroup.ID, surfaceGroup.Type, "");
				}

				existingEnvelope.Name = surfaceGroup.Name;
				newEnvList.Add(existingEnvelope);
			}

			SpaceModel.Envelopes = newEnvList;

			// Sorting after the rebuild keeps envelopes grouped by surface type order and then by
			// name, whatever order the surface groups came in.
			SpaceModel.Envelopes = SpaceModel.Envelopes.OrderBy(x => x.SurfaceType.GetSortOrder()).ThenBy(x => x.Name).ToList();
		}

		private void SynchronizeWithBuildingOpeningGroups(Building bldg, ExtrudedBuilding extrudedBuilding)
		{
			if (extrudedBuilding == null)
				return;

			List<SPM_Fenestration> newFenList = new List<SPM_Fenestration>();

			foreach (var openingGroup in extrudedBuilding.OpeningGroups)
			{
				// Same uniqueness rule as for envelopes: one fenestration per opening group ID and
				// opening type, or SingleOrDefault throws.
				SPM_Fenestration existingFen = SpaceModel.Fenestrations.SingleOrDefault(x => x.OpeningGroupID == openingGroup.ID && x.OpeningType == openingGroup.Type);
				if (existingFen == null)
					existingFen = new SPM_Fenestration() { OpeningGroupID = openingGroup.ID, OpeningType = openingGroup.Type };

				existingFen.Name = openingGroup.Name;

				// Size and elevation are always taken from the opening template section, so manual
				// edits to these values are overwritten on every sync.
				OpeningTemplate openingTemplate = bldg.GetOpeningTemplateById(openingGroup.OpeningTemplateID);
				IOpeningTemplateSection section = openingTemplate.GetSectionById(openingGroup.OpeningTemplateSectionID);
				existingFen.Width = section.Width;
				existingFen.Height = section.Height;
				existingFen.Elevation = openingTemplate.GetBottom(section);

				newFenList.Add(existingFen);
			}

			SpaceModel.Fenestrations = newFenList;

			SpaceModel.Fenestrations = SpaceModel.Fenestrations.OrderBy(x => x.OpeningType.GetSortOrder()).ThenBy(x => x.Name).ToList();
		}

		private void UpdateSpaceFromBuilding(ExtrudedBuilding extrudedBuilding, SPM_Space spmSpace, SpaceInfo bldgSpace)
		{
			// the name might have changed in the building, so update SPM with original name
			spmSpace.SpaceID = bldgSpace.ID;
			spmSpace.ExternalSourceID = bldgSpace.ExternalSourceID;
			spmSpace.SpaceName = bldgSpace.Name;
			spmSpace.LevelName = bldgSpace.LevelName;

            // Extruded floor area is preferred; it arrives in square meters and is stored in
            // square feet.
            if (extrudedBuilding?.Spaces.ContainsKey(bldgSpace.ID) == true)
            {
				var extrudedSpace = extrudedBuilding.Spaces[bldgSpace.ID];
                spmSpace.FloorArea = Units.MetricToEnglish(extrudedSpace.TotalFloorArea, UnitConversionIDs.SQFT_TO_SQM);
            }
			else
            {
				// shouldn't happen - but as a fallback, get the floor area from the space info object, even though that does not include open columns.
                spmSpace.FloorArea = Units.MetricToEnglish(bldgSpace.FloorArea);
            }
		}

		private void CopySpaceUserInputs(SPM_Space from, SPM_Space to)
		{
			to.SpaceTypeID = from.SpaceTypeID;
			// The zone ID is copied as is, so the new space joins the predecessor's zone only if
			// that zone still exists.
			to.ZoneID = from.ZoneID;

			// Dimensioned quantities are copied with DimensionedQuantity.Copy rather than by
			// assigning the reference, so editing the new space's values later does not change the
			// predecessor's.
			to.Ventilation.ExhaustAir = DimensionedQuantity.Copy(from.Ventilation.ExhaustAir);
			to.Ventilation.OAReq1 = DimensionedQuantity.Copy(from.Ventilation.OAReq1);
			to.Ventilation.OAReq2 = DimensionedQuantity.Copy(from.Ventilation.OAReq2);
			to.Ventilation.SpaceUsageID = from.Ventilation.SpaceUsageID;

			to.Infiltration.CoolAirflow = DimensionedQuantity.Copy(from.Infiltration.CoolAirflow);
			to.Infiltration.HeatAirflow = DimensionedQuantity.Copy(from.Infiltration.HeatAirflow);
			to.Infiltration.TypicalAirflow = DimensionedQuantity.Copy(from.Infiltration.TypicalAirflow);
			to.Infiltration.Occurs = from.Infiltration.Occurs;

			to.People.ActivityLevel = from.People.ActivityLevel;
			to.People.LatentHeat = DimensionedQuantity.Copy(from.People.LatentHeat);
			to.People.SensibleHeat = DimensionedQuantity.Copy(from.People.SensibleHeat);
			to.People.Occupants = DimensionedQuantity.Copy(from.People.Occupants);
			to.People.Schedule = from.People.Schedule;

			to.Lighting.BallastMultiplier = from.Lighting.BallastMultiplier;
			to.Lighting.DaylightingControlType = from.Lighting.DaylightingControlType;
			to.Lighting.IllumSetPoint = DimensionedQuantity.Copy(from.Lighting.IllumSetPoint);
			to.Lighting.LightingMethod = from.Lighting.LightingMethod;
			to.Lighting.LightingType = from.Lighting.LightingType;
			to.Lighting.SpaceUsageID = from.Lighting.SpaceUsageID;
			to.Lighting.OverheadPower = DimensionedQuantity.Copy(from.Lighting.OverheadPower);
			to.Lighting.OverheadSchedule = from.Lighting.OverheadSchedule;
			to.Lighting.TaskPower = DimensionedQuantity.Copy(from.Lighting.TaskPower);
			to.Lighting.TaskSchedule = from.Lighting.TaskSchedule;

			to.OtherLoads.ElecEqptPower = DimensionedQuantity.Copy(from.OtherLoads.ElecEqptPower);
			to.OtherLoads.ElecEqptSchedule = from.OtherLoads.ElecEqptSchedule;
			to.OtherLoads.MiscLatentHeat = DimensionedQuantity.Copy(from.OtherLoads.MiscLatentHeat);
			to.OtherLoads.MiscLatentSchedule = from.OtherLoads.MiscLatentSchedule;
			to.OtherLoads.MiscSensibleHeat = DimensionedQuantity.Copy(from.OtherLoads.MiscSensibleHeat);
			to.OtherLoads.MiscSensibleSchedule = from.OtherLoads.MiscSensibleSchedule;
		}

		#endregion
	}
}
