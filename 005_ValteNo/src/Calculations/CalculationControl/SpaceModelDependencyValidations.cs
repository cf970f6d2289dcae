/*
 * Validates a space model and the project items it depends on, and reports each problem to the
 * ErrorManager. The static Validate entry point builds a checker that holds the configurator,
 * error manager, context and space model. CheckSpaceModel then runs the checks in a fixed order:
 * the building reference, the envelope surfaces and their construction assemblies, fenestration
 * assemblies, per-space schedules and fields, and finally zones that no space uses. The envelope
 * check refreshes the building's extrusion before it reads the extruded surface groups, so it
 * depends on the building reference being set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Configuration;
using ValteNo.Configuration.Buildings;
using ValteNo.Project;
using ValteNo.Project.Buildings;
using ValteNo.Project.ConstructionAssemblies;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.ProjectIndex;
using ValteNo.Project.Schedules;
using ValteNo.Project.SpaceModel;

namespace ValteNo.Calculations.CalculationControl
{
	class SpaceModelDependencyValidations : DependencyValidations
	{
		/// <summary>
		/// These bounds apply only to air space layers in CheckAssembly. The comparison there is
		/// strict, so a resistance exactly equal to either bound passes, while 0.3 falls below the
		/// minimum and is reported.
		/// </summary>
		const double R_ASSEMBLY_MIN = 0.455f;
		const double R_ASSEMBLY_MAX = 1.82f;


		/// <summary>
		/// Being protected, the constructor is reached through Validate, which makes a new checker
		/// for each space model so no state carries over between calls.
		/// </summary>
		protected SpaceModelDependencyValidations(ProjectConfigurator pc, ErrorManager em, Contexts context, SPM_SpaceModel sm)
			: base(pc, em, context)
		{
			spaceModel = sm;
		}

		private SPM_SpaceModel spaceModel;


		public static void Validate(ProjectConfigurator pc, ErrorManager em, Contexts context, SPM_SpaceModel sm) 
		{
			SpaceModelDependencyValidations checker = new SpaceModelDependencyValidations(pc, em, context, sm);
			checker.CheckSpaceModel();
		}



		void CheckSpaceModel()
		{
			// A missing building reference is reported and building validation is skipped, but the
			// remaining checks still run; the envelope check returns early on its own in this
			// case.
			if (spaceModel.BuildingID.IsEmpty)
				ErrorManager.InsertError(ErrorType.SpaceModel300, spaceModel);
			else
				CheckBuilding(spaceModel.BuildingID);

			CheckSpaceModelEnvelope();
			CheckSpaceModelFenestrations();
			CheckSpaces();
			CheckZones();
		}

		private void CheckBuilding(ItemID buildingID)
		{
			Building building = ProjectConfigurator.RetrieveBuilding(buildingID);
			// Building validation is delegated and reports into the same error manager and
			// context.
			BuildingDependencyValidations.Validate(ProjectConfigurator, ErrorManager, Context, building);
		}


		void CheckSpaces()
		{
			ICollection<SPM_Space> spaces = spaceModel.Spaces.Values;

			// Each query gathers the schedule of every space whose related load is in use.
			// Occupants, lighting and electric power count only when positive, while sensible and
			// latent heat count when nonzero, so a negative heat value still needs a schedule. The
			// queries are lazy and are evaluated inside the loop below.
			IEnumerable<ItemID> occupancySchedules = spaces.Where(space => space.People.Occupants.Quantity > 0).Select(space => space.People.Schedule);
			IEnumerable<ItemID> overheadSchedules = spaces.Where(space => space.Lighting.OverheadPower.Quantity > 0).Select(space => space.Lighting.OverheadSchedule);
			IEnumerable<ItemID> taskSchedules = spaces.Where(space => space.Lighting.TaskPower.Quantity > 0).Select(space => space.Lighting.TaskSchedule);
			IEnumerable<ItemID> electricSchedules = spaces.Where(space => space.OtherLoads.ElecEqptPower.Quantity > 0).Select(space => space.OtherLoads.ElecEqptSchedule);
			IEnumerable<ItemID> sensibleSchedules = spaces.Where(space => space.OtherLoads.MiscSensibleHeat.Quantity != 0).Select(space => space.OtherLoads.MiscSensibleSchedule);
			IEnumerable<ItemID> latentSchedules = spaces.Where(space => space.OtherLoads.MiscLatentHeat.Quantity != 0).Select(space => space.OtherLoads.MiscLatentSchedule);

			// Each pass pairs one schedule query with its missing and mismatch error codes; for
			// example, c = 3 checks task lighting schedules with Space308 and Space309.
			for (int c = 1; c <= 6; c++)
			{
				IEnumerable<ItemID> schedules = null;
				ErrorType errIfMissing = null;
				ErrorType errIfMismatch = null;
				switch (c)
				{
					case 1:
						schedules = occupancySchedules;
						errIfMissing = ErrorType.Space304;
						errIfMismatch = ErrorType.Space305;
						break;
					case 2:
						schedules = overheadSchedules;
						errIfMissing = ErrorType.Space306;
						errIfMismatch = ErrorType.Space307;
						break;
					case 3:
						schedules = taskSchedules;
						errIfMissing = ErrorType.Space308;
						errIfMismatch = ErrorType.Space309;
						break;
					case 4:
						schedules = electricSchedules;
						errIfMissing = ErrorType.Space310;
						errIfMismatch = ErrorType.Space311;
						break;
					case 5:
						schedules = sensibleSchedules;
						errIfMissing = ErrorType.Space312;
						errIfMismatch = ErrorType.Space313;
						break;
					case 6:
						schedules = latentSchedules;
						errIfMissing = ErrorType.Space314;
						errIfMismatch = ErrorType.Space315;
						break;
				}

				// Distinct makes a schedule shared by several spaces get checked once, and each
				// one is required to be a fractional schedule.
				foreach (ItemID scheduleID in schedules.Distinct())
					CheckSchedule(spaceModel, scheduleID, SCH_ScheduleTypes.ST_FRACTIONAL, errIfMissing, errIfMismatch);
			}

			foreach (SPM_Space space in spaces)
			{
				// A zone ID of 0 is reported for the space. CheckZones treats 0 like any other ID,
				// so it only affects that check if a zone actually has ID 0.
				if (space.ZoneID == 0)
					ErrorManager.InsertError(ErrorType.SpaceModel341, space);

				// Only negative exhaust air is reported; zero is accepted.
				if (space.Ventilation.ExhaustAir.Quantity < 0)
					ErrorManager.InsertError(ErrorType.SpaceModel342, space);
			}
		}

		private void CheckSpaceModelEnvelope()
		{
			// space model may not yet be associated with a building
			if (spaceModel.BuildingID.IsEmpty)
				return;

			Building building = ProjectConfigurator.RetrieveBuilding(spaceModel.BuildingID);

			BuildingConfigurator buildingConfigurator = new BuildingConfigurator(ProjectConfigurator, building);
			// The extrusion is refreshed before the lookup below so that the surface groups
			// reflect the current building.
			buildingConfigurator.UpdateExtrusion(false);

			(bool extrudedBuildingExists, ItemID extrudedBuildingID) = ProjectConfigurator.ProjectIndex.ExtrudedBuildingIndex.FindExtrudedBuildingForBuilding(spaceModel.BuildingID);
			// When the building has no extruded building, no envelope surface or assembly checks
			// run at all.
			if (extrudedBuildingExists)
			{
				var extrudedBuilding = ProjectConfigurator.RetrieveExtrudedBuilding(extrudedBuildingID);

				// Each surface type is checked against its expected assembly type. Only walls pass
				// a wall subtype and only floors pass a floor subtype. Ceilings and roofs pass a null
				// mismatch code because there is no mismatch error for them, so none is reported.
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.EXT_ABOVE_GRADE_WALL, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorAboveGradeWall, null, ErrorType.SpaceModel316, ErrorType.SpaceModel331);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.EXT_BELOW_GRADE_WALL, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.ExteriorBelowGradeWall, null, ErrorType.SpaceModel316, ErrorType.SpaceModel332);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.INT_WALL, ConstructionAssemblyTypes.Wall, WallAssemblyTypes.InteriorWall, null, ErrorType.SpaceModel316, ErrorType.SpaceModel330);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.CEILING, ConstructionAssemblyTypes.Ceiling, null, null, ErrorType.SpaceModel326, null);
				// Every floor type maps to its own mismatch code, so a slab-on-grade surface that
				// is assigned a wall assembly reports SpaceModel334 and not a shared floor code.
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.EXT_FLOOR_ON_GRADE, ConstructionAssemblyTypes.Floor, null, FloorAssemblyTypes.SlabFloorOnGrade, ErrorType.SpaceModel328, ErrorType.SpaceModel334);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.INT_FLOOR_ABOVE_SPACE, ConstructionAssemblyTypes.Floor, null, FloorAssemblyTypes.FloorAboveSpace, ErrorType.SpaceModel328, ErrorType.SpaceModel335);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.EXT_FLOOR_ABOVE_AMBIENT, ConstructionAssemblyTypes.Floor, null, FloorAssemblyTypes.FloorAboveAmbient, ErrorType.SpaceModel328, ErrorType.SpaceModel337);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.EXT_FLOOR_BELOW_GRADE, ConstructionAssemblyTypes.Floor, null, FloorAssemblyTypes.SlabFloorBelowGrade, ErrorType.SpaceModel328, ErrorType.SpaceModel336);
				CheckSpaceModelEnvelopeType(extrudedBuilding.SurfaceGroups, SurfaceTypes.ROOF, ConstructionAssemblyTypes.Roof, null, null, ErrorType.SpaceModel320, null);
			}
		}

		private void CheckSpaceModelFenestrations()
		{
			// A fenestration without an assembly is reported by its name; assigned fenestration
			// assemblies get no further checks here.
			foreach (SPM_Fenestration f in spaceModel.Fenestrations.Where(f => !f.AssemblyID.IsSet))
				ErrorManager.InsertError(ErrorType.SpaceModel317, spaceModel, f.Name);
		}

		/// <summary>
		/// Surface types absent from the extruded building are skipped. For an assigned assembly, a
		/// type or subtype mismatch is reported under the assembly's name when a mismatch error is
		/// given, and the assembly's layers are still validated.
		/// </summary>
		private void CheckSpaceModelEnvelopeType(IEnumerable<SurfaceGroup> surfaceGroups, SurfaceTypes surfaceType, ConstructionAssemblyTypes constructionAssemblyType, WallAssemblyTypes? wallAssemblyType, FloorAssemblyTypes? floorAssemblyType, ErrorType errIfMissing, ErrorType errIfMismatch)
		{
			if (!surfaceGroups.Select(g => g.Type).Contains(surfaceType))
				return;

			// for each relevant element in space model
			foreach (SPM_Envelope envelope in spaceModel.GetAssemblies(surfaceType))
			{
				// relevant assembly not assigned
				if (!envelope.AssemblyID.IsSet)
					ErrorManager.InsertError(errIfMissing, spaceModel, envelope.Name);
				else
				{
					// The assembly is looked up in the project index by its ID. For example, if an
					// interior wall surface holds an exterior above-grade wall assembly, the
					// assembly type Wall matches but the wall subtype differs, so SpaceModel330 is
					// reported with the assembly's name.
					ConstructionAssemblyIndexItem indexItem = ProjectConfigurator.ProjectIndex.ConstructionAssemblyIndex[envelope.AssemblyID];

					// assigned construction assembly type is the wrong type
					if (errIfMismatch != null && (indexItem.AssemblyType != constructionAssemblyType || (wallAssemblyType.HasValue && indexItem.WallType != wallAssemblyType) || (floorAssemblyType.HasValue && indexItem.FloorType != floorAssemblyType)))
						ErrorManager.InsertError(errIfMismatch, spaceModel, indexItem.Name);

					// perform additional construction assembly validations
					CheckAssembly(envelope.AssemblyID);
				}
			}
		}

		/// <summary>
		/// An assembly shared by several envelope elements is checked again for each element that
		/// uses it.
		/// </summary>
		private void CheckAssembly(ItemID assemblyID)
		{
			ConstructionAssembly assembly = ProjectConfigurator.RetrieveConstructionAssembly(assemblyID);

			// An empty layer list is reported and the method returns at once, because First and
			// Last below need at least one layer.
			if (assembly.Layers.Count == 0)
			{
				ErrorManager.InsertError(ErrorType.ConstructionAssembly350, assembly);
				return;
			}

			// An air space as the first or last layer yields a single error, even if both ends are
			// air spaces.
			if (assembly.Layers.First().IsAirSpace || assembly.Layers.Last().IsAirSpace)
				ErrorManager.InsertError(ErrorType.ConstructionAssembly351, assembly);

			// air space layers must have a thermal resistance within the allowed range
			foreach (ConstructionAssemblyLayer layer in assembly.Layers.Where(l => l.IsAirSpace))
				if (layer.ThermalResistance < R_ASSEMBLY_MIN || layer.ThermalResistance > R_ASSEMBLY_MAX)
					ErrorManager.InsertError(ErrorType.ConstructionAssembly352, assembly);
		}

		void CheckZones()
		{
			// Zones come from the space model's zone list, and used zones come from the spaces'
			// zone IDs. For example, with zones {1, 2, 3} and spaces using {1, 3}, only zone 2 is
			// reported, by its name.
			ICollection<Int32> spaceZones = spaceModel.Spaces.Values.Select(s => s.ZoneID).Distinct().ToList();
			ICollection<Int32> allZones = spaceModel.Zones.Select(z => z.ZoneID).ToList();

			// find zones which have no spaces
			IEnumerable<Int32> unusedZones = allZones.Except(spaceZones);

			// Except also removes duplicates, so a zone ID listed twice but unused is reported
			// once.
			foreach (Int32 zoneID in unusedZones)
				ErrorManager.InsertError(ErrorType.SpaceModel340, spaceModel, spaceModel.GetZoneNameByID(zoneID));
		}

	}
}
