/*
 * Fills a ConstructionAssembly either with defaults or with data copied from reference records.
 * Each per-type default method maps an assembly kind to a fixed generic record ID. It loads that
 * record through a freshly read repository, copies it onto the assembly, and then sets a default
 * name. Copying also rebuilds every layer from the layer repository, taking metric or English
 * layer names from the static UseMetric flag, so that flag must be set before any default or copy
 * call. A separate check compares an assembly's two surfaces and its mirrored layer pairs to
 * decide whether it is symmetrical.
 */
using Telvovel.eDesign;

using Telvovel.eDesign.ReferenceData.ConstructionAssemblies;

using ValteNo.Project.ConstructionAssemblies;

using MoreLinq;

using System;




namespace ValteNo.Configuration.ConstructionAssemblies
{
	public class ConstructionAssemblyConfigurator
	{
		/// <summary>
		/// Process-wide setting shared by every caller; it is read only when layer names are copied
		/// in GetAssemblyLayerByLayerRecord.
		/// </summary>
		private static bool useMetric;

		public static bool UseMetric
		{
			get {
				return useMetric;
			}

			set {
				useMetric = value;
			}
		}

		public static void SetAssemblyDefaultsByType(ConstructionAssembly assembly, ConstructionAssemblyTypes type)
		{
			// Types not listed here fall through and leave the assembly unchanged, whereas the
			// wall and floor switches throw on an unknown value.
			switch (type) {
				case ConstructionAssemblyTypes.Wall:
					SetWallDefaults(assembly, WallAssemblyTypes.ExteriorAboveGradeWall);
					break;
				case ConstructionAssemblyTypes.Roof:
					SetRoofDefaults(assembly);
					break;
				case ConstructionAssemblyTypes.Floor:
					SetFloorDefaults(assembly, FloorAssemblyTypes.FloorAboveSpace);
					break;
				case ConstructionAssemblyTypes.Ceiling:
					SetCeilingDefaults(assembly);
					break;
			}
		}
		public static void SetWallDefaults(ConstructionAssembly wall, WallAssemblyTypes wallType = WallAssemblyTypes.ExteriorAboveGradeWall)
		{
			SetWallDefaultsByType(wall, wallType);
		}
		public static void SetWallDefaultsByType(ConstructionAssembly wall, WallAssemblyTypes wallType)
		{
			switch (wallType) {
				case WallAssemblyTypes.ExteriorAboveGradeWall:
					SetDefaultAssemblyDataByRecordID(wall, 104);
					// The name is set even when record 104 is not found, so a missing record
					// changes only the name.
					wall.Name = "Default Wall";
					break;
				case WallAssemblyTypes.InteriorWall:
					SetDefaultAssemblyDataByRecordID(wall, 106);
					wall.Name = "Default Wall";
					break;
				default:
					throw UnexpectedValueException.Create(wallType);
			}
		}
		public static void SetRoofDefaults(ConstructionAssembly roof)
		{
			SetDefaultAssemblyDataByRecordID(roof, 201);
			roof.Name = "Default Roof";
		}
		public static void SetFloorDefaults(ConstructionAssembly floor, FloorAssemblyTypes floorType = FloorAssemblyTypes.FloorAboveSpace)
		{
			SetFloorDefaultsByType(floor, floorType);
		}
		public static void SetFloorDefaultsByType(ConstructionAssembly floor, FloorAssemblyTypes floorType)
		{
			switch (floorType) {
				case FloorAssemblyTypes.FloorAboveSpace:
					SetDefaultAssemblyDataByRecordID(floor, 303);
					floor.Name = "Default Floor";
					break;
				case FloorAssemblyTypes.SlabFloorOnGrade:
					SetDefaultAssemblyDataByRecordID(floor, 302);
					floor.Name = "Default Floor";
					break;
				default:
					throw UnexpectedValueException.Create(floorType);
			}
		}
		public static void SetCeilingDefaults(ConstructionAssembly ceiling)
		{
			SetDefaultAssemblyDataByRecordID(ceiling, 401);
			ceiling.Name = "Default Ceiling";
		}
		/// <summary>
		/// Conductivity starts at 1 while every other numeric field starts at zero.
		/// </summary>
		public static ConstructionAssemblyLayer GetDefaultAssemblyLayer()
		{
			ConstructionAssemblyLayer layer = new ConstructionAssemblyLayer();
			layer.Name = "New Layer";
			layer.Thickness = 0.0f;
			layer.Conductivity = 1.0f;
			layer.Density = 0.0f;
			layer.SpecificHeat = 0.0f;
			layer.ThermalResistance = 0.0f;
			layer.Weight = 0.0f;
			return layer;
		}
		/// <summary>
		/// Returns false at the first surface property or mirrored layer pair that differs by at
		/// least that property's tolerance; conductivity and weight are never compared.
		/// </summary>
		public static bool CheckAssemblySymmetry(ConstructionAssembly assem)
		{
			int numLayers = assem.Layers.Count;

			if (Math.Abs(assem.InsideAbsorptivity - assem.OutsideAbsorptivity) >= 0.001f)
				return false;
			if (Math.Abs(assem.InsideSurfaceResistance - assem.OutsideSurfaceResistance) >= 0.00001f)
				return false;

			// Math.Round rounds half to even. With 4 layers it gives 2 pairs, (0,3) and (1,2).
			// With 3 layers, 1.5 rounds to 2, so the middle layer is compared with itself. With 5
			// layers, 2.5 rounds to 2. With zero layers the loop is skipped and the surface checks
			// alone decide the result.
			for (int layNum = 0; layNum < Math.Round(Convert.ToDouble(numLayers) / 2); layNum++) {
				if (Math.Abs(assem.Layers[layNum].Thickness - assem.Layers[numLayers - 1 - layNum].Thickness) >= 0.001f)
					return false;
				if (Math.Abs(assem.Layers[layNum].Density - assem.Layers[numLayers - 1 - layNum].Density) >= 0.1f)
					return false;
				if (Math.Abs(assem.Layers[layNum].SpecificHeat - assem.Layers[numLayers - 1 - layNum].SpecificHeat) >= 0.01f)
					return false;
				if (Math.Abs(assem.Layers[layNum].ThermalResistance - assem.Layers[numLayers - 1 - layNum].ThermalResistance) >= 0.00001f)
					return false;
			}

			return true;
		}
		private static ConstructionAssemblyLayer GetAssemblyLayerByLayerRecord(LayerRecord layerRec)
		{
			ConstructionAssemblyLayer assemLayer = GetDefaultAssemblyLayer();

			assemLayer.Conductivity = layerRec.Conductivity;
			assemLayer.Density = layerRec.Density;
			// The flag is read at copy time, so changing UseMetric later does not rename layers
			// that were already built.
			if (UseMetric) {
				assemLayer.Name = layerRec.MetricName;
			} else {
				assemLayer.Name = layerRec.EnglishName;
			}
			assemLayer.SpecificHeat = layerRec.SpecificHeat;
			assemLayer.ThermalResistance = layerRec.ThermalResistance;
			assemLayer.Thickness = layerRec.Thickness;
			assemLayer.Weight = layerRec.Weight;

			return assemLayer;
		}
		public static void SetConstructionAssemblyByAssemblyRecord(ConstructionAssembly assembly, ConstructionAssemblyRecord assemblyRec)
		{
			assembly.Name = assemblyRec.Name;
			assembly.AssemblyType = assemblyRec.AssemblyType;
			assembly.FloorType = assemblyRec.FloorType;
			assembly.WallType = assemblyRec.WallType;
			// The record's color is converted to an int and cast to the enum, with no range check.
			assembly.OutsideSurfaceColor = (SurfaceColorTypes)Convert.ToInt32(assemblyRec.OutsideSurfaceColor);
			assembly.OutsideAbsorptivity = assemblyRec.OutsideAbsorptivity;
			assembly.OutsideSurfaceResistance = assemblyRec.OutsideSurfaceResistance;
			assembly.InsideSurfaceColor = (SurfaceColorTypes)Convert.ToInt32(assemblyRec.InsideSurfaceColor);
			assembly.InsideAbsorptivity = assemblyRec.InsideAbsorptivity;
			assembly.InsideSurfaceResistance = assemblyRec.InsideSurfaceResistance;
			assembly.ExteriorInsulation.Used = assemblyRec.UsedForExteriorInsulation;
			assembly.ExteriorInsulation.Configuration = assemblyRec.Configuration;
			assembly.ExteriorInsulation.ExtendsHorizontally = assemblyRec.ExtendsHorizontally;
			assembly.ExteriorInsulation.ExtendsVertically = assemblyRec.ExtendsVertically;
			assembly.LayerOneIsOutside = assemblyRec.LayerOneIsOutside;
			assembly.Symmetrical = assemblyRec.Symmetrical;

			// An ID of zero or less leaves the assembly's existing exterior insulation layer in
			// place.
			if (assemblyRec.ExteriorInsulationLayerID > 0) {
				LayerRecord extInsulLayerRec = ConstructionLayerDataRepository.GetLayerRecord(assemblyRec.ExteriorInsulationLayerID);
				assembly.ExteriorInsulation.Layer = GetAssemblyLayerByLayerRecord(extInsulLayerRec);
			}
			// Old layers are dropped first, so the assembly ends up holding exactly the record's
			// layers, in LayerIDs order.
			assembly.Layers.Clear();
			foreach (var layerID in assemblyRec.LayerIDs) {
				LayerRecord layerRec = ConstructionLayerDataRepository.GetLayerRecord(layerID);
				assembly.Layers.Add(GetAssemblyLayerByLayerRecord(layerRec));
			}
		}
		private static void SetDefaultAssemblyDataByRecordID(ConstructionAssembly assembly, int nID)
		{
			ConstructionAssemblyDataRepository assemblyRepository = new ConstructionAssemblyDataRepository();
			ConstructionAssemblyRecord assemblyRecord = new ConstructionAssemblyRecord();
			// A new repository is created on every call, so the generic assemblies are reread each
			// time.
			assemblyRepository.ReadGenericAssemblies();
			assemblyRecord = assemblyRepository.GetAssemblyRecord(nID);
			// A null record leaves the assembly untouched here, although the callers still set its
			// name.
			if ((assemblyRecord != null))
				SetConstructionAssemblyByAssemblyRecord(assembly, assemblyRecord);
		}
	}
}
