using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.ConstructionAssemblies;

namespace Telvovel.eDesign.ReferenceData.ConstructionAssemblies
{
    /// <summary>
    /// A reference construction assembly: its surfaces, optional exterior insulation and the IDs of
    /// its layers (ConstructionLayerDataRepository), in English units. The surface colors are
    /// SurfaceColorTypes numbers. A versioned assembly applies to a range of climate zones.
    /// </summary>
    public class ConstructionAssemblyRecord
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public ConstructionAssemblyTypes AssemblyType { get; set; }
        public WallAssemblyTypes WallType { get; set; }
        public FloorAssemblyTypes FloorType { get; set; }
        public int OutsideSurfaceColor { get; set; }
        public float OutsideAbsorptivity { get; set; }
        public float OutsideSurfaceResistance { get; set; }
        public int InsideSurfaceColor { get; set; }
        public float InsideAbsorptivity { get; set; }
        public float InsideSurfaceResistance { get; set; }
        public bool UsedForExteriorInsulation { get; set; }
        public ExteriorInsulationConfigurationTypes Configuration { get; set; }
        public float ExtendsHorizontally { get; set; }
        public float ExtendsVertically { get; set; }
        public int ExteriorInsulationLayerID { get; set; }
        public bool LayerOneIsOutside { get; set; }
        public bool Symmetrical { get; set; }
        public List<int> LayerIDs { get; set; } = new List<int>();

        /// <summary>
        /// 1 / (both surface resistances + the layers' resistances), Btu/(hr sqft F).
        /// </summary>
        public float OverallUValue
        {
            get
            {
                float r = InsideSurfaceResistance + OutsideSurfaceResistance
                    + LayerIDs.Sum(id => ConstructionLayerDataRepository.GetLayerRecord(id).ThermalResistance);
                return r > 0 ? 1f / r : 0f;
            }
        }

        internal int MinClimateZone { get; set; } = 1;
        internal int MaxClimateZone { get; set; } = 8;
    }
}
