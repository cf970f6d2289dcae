/*
 * Describes a COM-visible construction assembly, meaning a wall, roof, ceiling or floor, made of
 * an ordered list of layers plus surface properties. Surface colours are a view over the stored
 * absorptivities: the getters map three exact values to named colours, and the setters write those
 * values. Thickness, thermal resistance, U-value and weight are recomputed from the layers on
 * every read and are never stored. The layer list is hidden from COM, so COM callers use the
 * obsolete GetLayer, GetAllLayers and GetLayerCount members instead. Each assembly also owns one
 * ExteriorAssemblyInsulation object, created with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ValteNo.Project.ConstructionAssemblies
{
    [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("50B57D2D-C599-3453-AFC8-590AE33820E5")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public class ConstructionAssembly : MultiCategoryItem
    {
        public override CategoryType Category
        {
            get { return CategoryType.ConstructionAssembly; }
        }

        // ---------------------------------------------------------------------
        // CONTENTS
        // Construction Assembly Type
        // Wall, Roof, Ceiling, or Floor.
        // ---------------------------------------------------------------------
        public ConstructionAssemblyTypes AssemblyType { get; set; }
        /// <summary>
        /// Only meaningful for walls; AssemblyCategory resets it to None for every other assembly
        /// type when the item is indexed.
        /// </summary>
        public WallAssemblyTypes WallType { get; set; }
        /// <summary>
        /// Only meaningful for floors; AssemblyCategory resets it to None for walls, roofs and
        /// ceilings when indexing.
        /// </summary>
        public FloorAssemblyTypes FloorType { get; set; }
        public bool Symmetrical { get; set; }

        // Surface Colors/Absorptivities
        private const float LightAbsorptivity = 0.45f;
        /// <summary>
        /// These are the values the colour properties translate to and from. The getters compare
        /// with ==, so only these exact floats count as a named colour.
        /// </summary>
        private const float MediumAbsorptivity = 0.675f;
        private const float DarkAbsorptivity = 0.9f;

        /// <summary>
        /// Derived from InsideAbsorptivity. For example, 0.675 reads as Medium, while 0.7 matches
        /// no constant and reads as Other.
        /// </summary>
        public SurfaceColorTypes InsideSurfaceColor
        {
            get
            {
                if (InsideAbsorptivity == LightAbsorptivity)
                    return SurfaceColorTypes.Light;

                if (InsideAbsorptivity == MediumAbsorptivity)
                    return SurfaceColorTypes.Medium;

                if (InsideAbsorptivity == DarkAbsorptivity)
                    return SurfaceColorTypes.Dark;

                return SurfaceColorTypes.Other;
            }

            // Setting Other, or any value not listed, leaves InsideAbsorptivity unchanged.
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
        }

        /// <summary>
        /// Mirrors InsideSurfaceColor but reads and writes OutsideAbsorptivity, including the
        /// exact-match rule and the no-op for Other.
        /// </summary>
        public SurfaceColorTypes OutsideSurfaceColor
        {
            get
            {
                if (OutsideAbsorptivity == LightAbsorptivity)
                    return SurfaceColorTypes.Light;

                if (OutsideAbsorptivity == MediumAbsorptivity)
                    return SurfaceColorTypes.Medium;

                if (OutsideAbsorptivity == DarkAbsorptivity)
                    return SurfaceColorTypes.Dark;

                return SurfaceColorTypes.Other;
            }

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
        }

        /// <summary>
        /// These two floats are the stored state; the colour properties above only map them to
        /// named colours.
        /// </summary>
        public float InsideAbsorptivity { get; set; }
        public float OutsideAbsorptivity { get; set; }

        /// <summary>
        /// Both resistances are added to the layer resistances in OverallThermalResistance.
        /// </summary>
        public float InsideSurfaceResistance { get; set; }
        public float OutsideSurfaceResistance { get; set; }

        [Obsolete("For COM interop / backwards compatibility only")]
        public int GetLayerCount
        {
            get { return Layers.Count; }
        }

        /// <summary>
        /// The constructor is internal, so outside code cannot create one. Each assembly gets its
        /// own instance from the property initializer, and the private setter keeps it from being
        /// swapped.
        /// </summary>
        [global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.AutoDual)]
        [global::System.Runtime.InteropServices.Guid("CAA54DE1-CC7B-3a9f-84A8-9F792DC4942D")]
        [global::System.Runtime.InteropServices.ComVisible(true)]
        public class ExteriorAssemblyInsulation
        {
            public bool Used { get; set; }
            public ExteriorInsulationConfigurationTypes Configuration { get; set; }
            public float ExtendsVertically { get; set; }
            public float ExtendsHorizontally { get; set; }

            public ConstructionAssemblyLayer Layer { get; set; }

            internal ExteriorAssemblyInsulation()
            {
                Used = false;
                Configuration = ExteriorInsulationConfigurationTypes.Vertical;
                ExtendsVertically = 0;
                ExtendsHorizontally = 0;
                Layer = new ConstructionAssemblyLayer();
            }
        }

        public ExteriorAssemblyInsulation ExteriorInsulation { get; private set; } = new ExteriorAssemblyInsulation();

        /// <summary>
        /// Hidden from COM; COM callers reach layers through GetLayer, GetAllLayers and
        /// GetLayerCount.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public List<ConstructionAssemblyLayer> Layers { get; } = new List<ConstructionAssemblyLayer>();

        /// <summary>
        /// Records which side layer index 0 faces. None of the totals below read it, since they
        /// only sum layers.
        /// </summary>
        public bool LayerOneIsOutside { get; set; }

        /// <summary>
        /// Sum of layer thicknesses; an assembly with no layers gives 0.
        /// </summary>
        public float OverallThickness
        {
            get
            {
                float thickness = 0;
                foreach (ConstructionAssemblyLayer layer in Layers)
                {
                    thickness += layer.Thickness;
                }
                return thickness;
            }
        }

        /// <summary>
        /// Example: inside 0.12 plus outside 0.04 plus layers of 2.5 and 0.34 gives 3.0. With no
        /// layers, only the two surface resistances are summed.
        /// </summary>
        public float OverallThermalResistance
        {
            get
            {
                float resistance = InsideSurfaceResistance + OutsideSurfaceResistance;
                foreach (ConstructionAssemblyLayer layer in Layers)
                {
                    resistance += layer.ThermalResistance;
                }
                return resistance;
            }
        }

        /// <summary>
        /// U-value is the reciprocal of total resistance; 3.0 gives about 0.333. A total resistance
        /// of exactly 0 returns 0 rather than dividing by zero.
        /// </summary>
        public float OverallUValue
        {
            get
            {
                if (OverallThermalResistance != 0)
                    return (1 / OverallThermalResistance);
                return 0;
            }
        }

        /// <summary>
        /// Sum of layer weights; no layers gives 0.
        /// </summary>
        public float OverallWeight
        {
            get
            {
                float weight = 0;
                foreach (ConstructionAssemblyLayer layer in Layers)
                {
                    weight += layer.Weight;
                }
                return weight;
            }
        }

        public ConstructionAssembly()
        {
        }

        public void AddLayer(ConstructionAssemblyLayer newLayer)
        {
            Layers.Add(newLayer);
        }

        /// <summary>
        /// nInsertAt may run from 0 to Layers.Count. Later layers shift up one place, and
        /// List.Insert throws ArgumentOutOfRangeException outside that range.
        /// </summary>
        public void InsertLayer(ConstructionAssemblyLayer newLayer, Int32 nInsertAt)
        {
            Layers.Insert(nInsertAt, newLayer);
        }

        /// <summary>
        /// Later layers shift down one place; an index outside the list makes List.RemoveAt throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveLayer(Int32 nRemoveAt)
        {
            Layers.RemoveAt(nRemoveAt);
        }

        [Obsolete("For COM interop only")]
        public ConstructionAssemblyLayer GetLayer(Int32 nIndex)
        {
            return Layers[nIndex];
        }

        [Obsolete("For COM interop only")]
        public System.Collections.IEnumerable GetAllLayers()
        {
            return Layers;
        }
    }
}
