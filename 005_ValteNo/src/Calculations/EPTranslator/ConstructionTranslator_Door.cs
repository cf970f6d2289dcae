/*
 * Turns one door's glass or opaque properties into a single-layer OpenStudio construction. The
 * model and door properties must be set before either Translate method is called, and each call
 * adds a new material and construction to model.
 */
using OpenStudio;
using ValteNo.Project.Doors;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
    class ConstructionTranslator_Door
    {
        #region private vars
        private Model model_;
        private DOR_Door door_;
        private float insideSurfaceResistance_;
        private float outsideSurfaceResistance_;

        #endregion
        #region Public Properties

        public Model model
        {
            get { return model_; }
            set { model_ = value; }
        }


        public DOR_Door door
        {
            get
            {
                return door_;
            }
            set
            {
                door_ = value;
            }
        }

        public float insideSurfaceResistance
        {
            get
            {
                return insideSurfaceResistance_;
            }
            set
            {
                insideSurfaceResistance_ = value;
            }
        }

        public float outsideSurfaceResistance
        {
            get
            {
                return outsideSurfaceResistance_;
            }
            set
            {
                outsideSurfaceResistance_ = value;
            }
        }

        #endregion

        public ConstructionTranslator_Door()
        {
        }

        public Construction TranslateGlassDoorConstruction()
        {
            SimpleGlazing dGlassMaterial = new SimpleGlazing(this.model);
            IDFTools.CreateNameWithID(dGlassMaterial, new string[] { door.Name, "GlassMaterial" });
            // The door's U-value is converted from Btu/hr·ft²·°F to W/m²·K, as the conversion ID
            // names. SHGC and visible transmittance are ratios and pass through unchanged.
            dGlassMaterial.setUFactor(Units.EnglishToMetric(door.GlassUValue, UnitConversionIDs.BTUHRSQFTF_TO_WSQMK));
            dGlassMaterial.setSolarHeatGainCoefficient(door.GlassSHGC);
            dGlassMaterial.setVisibleTransmittance(door.GlassVT);

            // The simple glazing material makes up the whole glass construction, so the vector
            // holds exactly one material.
            FenestrationMaterialVector doorMaterials = new FenestrationMaterialVector();
            doorMaterials.Add(dGlassMaterial);
            Construction oc_door = new Construction(doorMaterials);
            IDFTools.CreateNameWithID(oc_door, new string[] { door.Name, "Glass" });

            return oc_door;
        }


        public Construction TranslateOpaqueDoorConstruction()
        {
            MasslessOpaqueMaterial opaqueMaterial = new MasslessOpaqueMaterial(this.model);
            IDFTools.CreateNameWithID(opaqueMaterial, new string[] { door.Name, "OpaqueMaterial" });
            opaqueMaterial.setRoughness("MediumRough");

            // A massless material takes a thermal resistance, so the U-value is inverted before
            // conversion. For example, a U-value of 0.5 gives 2.0 hr·ft²·°F/Btu, which is then
            // converted to m²·K/W.
            opaqueMaterial.setThermalResistance(Units.EnglishToMetric(1.0 / door.OpaqueUValue, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW));

            OpaqueMaterialVector doorMaterials = new OpaqueMaterialVector();
            doorMaterials.Add(opaqueMaterial);
            // The opaque construction is also a single layer, named after the door with an
            // "Opaque" suffix to set it apart from the glass one.
            Construction oc_door = new Construction(doorMaterials);
            IDFTools.CreateNameWithID(oc_door, new string[] { door.Name, "Opaque" });

            return oc_door;
        }

    }
}
