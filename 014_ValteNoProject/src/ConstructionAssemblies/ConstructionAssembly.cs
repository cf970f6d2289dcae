/*
 * Models a layered construction of one of four kinds (wall, roof, ceiling or floor) and exposes it
 * to COM. Layers are kept in order in a list, and thickness, thermal resistance, U-value and
 * weight are recomputed from that list on every read rather than stored. Surface colours are a
 * view over the stored inside and outside absorptivities: setting a colour writes one of three
 * fixed values, and reading maps an exact match back to a colour. COM clients reach the layers
 * through the index-based methods because the list itself is hidden from COM.
 */
using Telvovel.eDesign;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ECEA29DF-AD6F-4ABA-A5BF-2DA0B8AFA02B")]
    [ComVisible(true)]
    public class ConstructionAssembly : MultiCategoryItem
    {
        /// <summary>
        /// These are the three absorptivities the colour properties map to. The getters compare
        /// against these exact values, so changing one changes which stored absorptivities read
        /// back as that colour.
        /// </summary>
        private const float LightAbsorptivity = 0.45f;
        private const float MediumAbsorptivity = 0.675f;
        private const float DarkAbsorptivity = 0.9f;

        public override CategoryType Category
        {
            get { return CategoryType.ConstructionAssembly; }
        }

        public ConstructionAssemblyTypes AssemblyType { get; set; }
        public WallAssemblyTypes WallType { get; set; }
        public FloorAssemblyTypes FloorType { get; set; }
        public bool Symmetrical { get; set; }

        /// <summary>
        /// Setting Light, Medium or Dark overwrites InsideAbsorptivity; any other value, including
        /// Other, leaves it unchanged. Reading compares exact floats, which works because the
        /// setter stores these same constants: 0.675 reads back as Medium, while 0.7 reads back as
        /// Other.
        /// </summary>
        public SurfaceColorTypes InsideSurfaceColor
        {
            set
            {
                switch (value)
                {
                    case SurfaceColorTypes.Light:
                        InsideAbsorptivity = LightAbsorptivity;
                        break;
                    case SurfaceColorTypes.Medium:
                        InsideAbsorptivity = MediumAbsorptivity;
                        break;
                    case SurfaceColorTypes.Dark:
                        InsideAbsorptivity = DarkAbsorptivity;
                        break;
                }
            }
            get
            {
                if (InsideAbsorptivity == LightAbsorptivity)
                {
                    return SurfaceColorTypes.Light;
                }
                if (InsideAbsorptivity == MediumAbsorptivity)
                {
                    return SurfaceColorTypes.Medium;
                }
                if (InsideAbsorptivity == DarkAbsorptivity)
                {
                    return SurfaceColorTypes.Dark;
                }
                return SurfaceColorTypes.Other;
            }
        }

        /// <summary>
        /// Uses the same mapping as InsideSurfaceColor, applied to OutsideAbsorptivity.
        /// </summary>
        public SurfaceColorTypes OutsideSurfaceColor
        {
            set
            {
                switch (value)
                {
                    case SurfaceColorTypes.Light:
                        OutsideAbsorptivity = LightAbsorptivity;
                        break;
                    case SurfaceColorTypes.Medium:
                        OutsideAbsorptivity = MediumAbsorptivity;
                        break;
                    case SurfaceColorTypes.Dark:
                        OutsideAbsorptivity = DarkAbsorptivity;
                        break;
                }
            }
            get
            {
                if (OutsideAbsorptivity == LightAbsorptivity)
                {
                    return SurfaceColorTypes.Light;
                }
                if (OutsideAbsorptivity == MediumAbsorptivity)
                {
                    return SurfaceColorTypes.Medium;
                }
                if (OutsideAbsorptivity == DarkAbsorptivity)
                {
                    return SurfaceColorTypes.Dark;
                }
                return SurfaceColorTypes.Other;
            }
        }

        public float InsideAbsorptivity { get; set; }
        public float OutsideAbsorptivity { get; set; }
        public float InsideSurfaceResistance { get; set; }
        public float OutsideSurfaceResistance { get; set; }

        /// <summary>
        /// This is a property despite its name. It returns Layers.Count for COM callers, who cannot
        /// see Layers.
        /// </summary>
        [Obsolete("For COM interop / backwards compatibility only")]
        public int GetLayerCount { get { return Layers.Count; } }

        public bool LayerOneIsOutside { get; set; }


        /// <summary>
        /// Sums the layer thicknesses, so an assembly with no layers has zero thickness.
        /// </summary>
        public float OverallThickness
        {
            get
            {
                float totalThickness = 0;
                foreach (var layer in Layers)
                {
                    totalThickness += layer.Thickness;
                }
                return totalThickness;
            }
        }

        /// <summary>
        /// Adds the inside and outside surface resistances to every layer's resistance, in series.
        /// With no layers it is just the two surface resistances.
        /// </summary>
        public float OverallThermalResistance
        {
            get
            {
                float totalThermalResistance = InsideSurfaceResistance + OutsideSurfaceResistance;
                foreach (var layer in Layers)
                {
                    totalThermalResistance += layer.ThermalResistance;
                }
                return totalThermalResistance;
            }
        }

        /// <summary>
        /// Returns the reciprocal of the total resistance: 0.13 + 0.04 + 2.33 = 2.5 gives 0.4. A
        /// total of exactly zero returns 0 instead of dividing by zero.
        /// </summary>
        public float OverallUValue
        {
            get
            {
                if (OverallThermalResistance != 0)
                {
                    return 1.0f / OverallThermalResistance;
                }
                return 0;
            }
        }

        public float OverallWeight
        {
            get
            {
                float totalWeight = 0;
                foreach (var layer in Layers)
                {
                    totalWeight += layer.Weight;
                }
                return totalWeight;
            }
        }

        public void AddLayer(ConstructionAssemblyLayer newLayer)
        {
            Layers.Add(newLayer);
        }

        /// <summary>
        /// nInsertAt may range from 0 to Layers.Count; List.Insert throws
        /// ArgumentOutOfRangeException outside that range. Position matters because layer order is
        /// kept.
        /// </summary>
        public void InsertLayer(ConstructionAssemblyLayer newLayer, int nInsertAt)
        {
            Layers.Insert(nInsertAt, newLayer);
        }

        /// <summary>
        /// Shifts later layers down by one, so any index held for them changes.
        /// </summary>
        public void RemoveLayer(int nRemoveAt)
        {
            Layers.RemoveAt(nRemoveAt);
        }

        [Obsolete("For COM interop only")]
        public ConstructionAssemblyLayer GetLayer(int nIndex)
        {
            return Layers[nIndex];
        }

        [Obsolete("For COM interop only")]
        public IEnumerable GetAllLayers()
        {
            return Layers;
        }

        /// <summary>
        /// Created once with the assembly and not replaceable from outside, since the setter is
        /// private and the constructor is internal.
        /// </summary>
        public ExteriorAssemblyInsulation ExteriorInsulation { get; private set; } = new ExteriorAssemblyInsulation();

        /// <summary>
        /// Hidden from COM, so COM clients use AddLayer, InsertLayer, RemoveLayer, GetLayer and
        /// GetAllLayers instead.
        /// </summary>
        [ComVisible(false)]
        public List<ConstructionAssemblyLayer> Layers { get; } = new List<ConstructionAssemblyLayer>();

        [ClassInterface(ClassInterfaceType.AutoDual)]
        [Guid("82E3CC1F-6643-4A36-B4E3-9A1BD6800A76")]
        [ComVisible(true)]
        public class ExteriorAssemblyInsulation
        {
            public bool Used { get; set; }
            public ExteriorInsulationConfigurationTypes Configuration { get; set; }
            public float ExtendsVertically { get; set; }
            public float ExtendsHorizontally { get; set; }
            public ConstructionAssemblyLayer Layer { get; set; }

            /// <summary>
            /// Defaults to unused, Vertical, zero extents and an empty layer, so Layer is not null
            /// on a fresh assembly.
            /// </summary>
            internal ExteriorAssemblyInsulation()
            {
                Used = false;
                Configuration = ExteriorInsulationConfigurationTypes.Vertical;
                ExtendsVertically = 0;
                ExtendsHorizontally = 0;
                Layer = new ConstructionAssemblyLayer();
            }
        }
    }
}
