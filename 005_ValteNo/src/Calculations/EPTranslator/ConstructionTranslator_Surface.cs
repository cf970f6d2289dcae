/*
 * Converts a construction assembly's layers into an OpenStudio construction ordered from outside
 * to inside. TranslateSurfaceConstruction walks the layers in their stored order. Each layer with
 * zero density and zero specific heat becomes an air gap, and every other layer goes to
 * TranslateStandardOpaqueMaterial, which appends one material or, for a lone non-symmetrical
 * layer, two half-thickness materials. Both methods append to the same vector, which is reversed
 * at the end when layer one is the inside layer. The helper's absorptance choices therefore follow
 * the stored order, not the final one. model and hapConstructionAssembly must be set before the
 * call.
 */
using System;
using System.Linq;

using OpenStudio;
using ValteNo.Project.ConstructionAssemblies;
using Telvovel.eDesign.UnitsOfMeasure;

namespace ValteNo.Calculations.EPTranslator
{
    class ConstructionTranslator_Surface
    {
        #region private vars
        private Model model_;
        private ConstructionAssembly hapConstructionAssembly_;
        private HAPIDTracker hapIDTracker_;
        #endregion
        #region Public Properties
        public Model model
        {
            get { return model_; }
            set { model_ = value; }
        }
        /// <summary>
        /// The HAP construction assembly that is being translated.
        /// </summary>
        public ConstructionAssembly hapConstructionAssembly
        {
            get
            {
                return hapConstructionAssembly_;
            }
            set
            {
                hapConstructionAssembly_ = value;
            }
        }

        public HAPIDTracker hapIDTracker
        {
            get
            {
                return hapIDTracker_;
            }
            set
            {
                hapIDTracker_ = value;
            }
        }
        #endregion

        #region constructors
        public ConstructionTranslator_Surface()
        {
        }

        #endregion

        public Construction TranslateSurfaceConstruction()
        {
            OpaqueMaterialVector vector = new OpaqueMaterialVector();

            foreach (ConstructionAssemblyLayer cl in this.hapConstructionAssembly.Layers)
            {
                // Both values must be exactly zero; a layer with zero density but some specific
                // heat still becomes a standard material. An air gap carries only a thermal
                // resistance, so an outer air-gap layer gets no absorptance.
                if ((cl.Density == 0) && (cl.SpecificHeat == 0))
                {
                    AirGap materialAir = new AirGap(this.model);
                    IDFTools.CreateNameWithID(materialAir, new string[] { hapConstructionAssembly.Name, cl.Name });
                    materialAir.setThermalResistance(Units.EnglishToMetric(cl.ThermalResistance, UnitConversionIDs.HRSQFTFBTU_TO_SQMKW));
                    vector.Add(materialAir);
                }
                else
                {
                    TranslateStandardOpaqueMaterial(cl, vector);
                }
            }

            // EnergyPlus constructions list layers from outside to inside. When the stored order
            // starts on the inside, the vector is reversed once every layer, including split
            // halves, is in it.
            if (hapConstructionAssembly.LayerOneIsOutside == false)
            {
                vector.Reverse();
            }

            Construction oc_construction = new Construction(vector);
            IDFTools.CreateNameWithID(oc_construction, new string[] { hapConstructionAssembly.Name });

            return oc_construction;
        }

        /// <summary>
        /// Appends to materialVector instead of returning a material, because one layer can yield
        /// two materials.
        /// </summary>
        private void TranslateStandardOpaqueMaterial(ConstructionAssemblyLayer wallLayer, OpaqueMaterialVector materialVector)
        {
            //Create a Material:Standard for each construction assembly in the project
            StandardOpaqueMaterial material = new StandardOpaqueMaterial(this.model);
            IDFTools.CreateNameWithID(material, new string[] { hapConstructionAssembly.Name, wallLayer.Name });
            material.setRoughness("MediumRough");

            //assign specific properties to the material
            material.setThickness(Units.EnglishToMetric(wallLayer.Thickness, UnitConversionIDs.IN_TO_M));
            material.setConductivity(Units.EnglishToMetric(wallLayer.Conductivity, UnitConversionIDs.BTUHRFTF_TO_WMK));
            // Density is converted with the lb/ft³-to-kg/m³ ID and then divided by the
            // pound-to-kilogram factor from the same helper.
            material.setDensity(Units.EnglishToMetric(wallLayer.Density, UnitConversionIDs.LBCUFT_TO_KGM3) / Units.EnglishToMetric(1, UnitConversionIDs.LB_TO_KG));
            // The conversion ID gives kJ/kg·K, and multiplying by 1000 gives J/kg·K. For example,
            // 0.2 Btu/lb·°F becomes about 0.837 kJ/kg·K, then about 837.
            material.setSpecificHeat(Units.EnglishToMetric(wallLayer.SpecificHeat, UnitConversionIDs.BTULBF_TO_KJKGK) * 1000);

            //Insert construction materials
            if (hapConstructionAssembly.Layers.IndexOf(wallLayer) == 0)
            {
                //the first surface layer
                if (hapConstructionAssembly.LayerOneIsOutside == true)
                {
                    //assign outside properties
                    material.setSolarAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    // Layer index 0 faces outside when LayerOneIsOutside is true, so it takes the
                    // outside absorptivity for solar, visible and thermal alike. A single layer
                    // also lands here and never reaches the last-layer branch. IndexOf returns the
                    // first match, so a layer object listed twice takes its first position.
                    material.setVisibleAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    material.setThermalAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                }
                else
                {
                    //assign inside properties
                    material.setSolarAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    material.setVisibleAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    material.setThermalAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                }
            }
            else if (hapConstructionAssembly.Layers.IndexOf(wallLayer) == hapConstructionAssembly.Layers.Count - 1)
            {
                //the last surface layer
                if (hapConstructionAssembly.LayerOneIsOutside == true)
                {
                    //assign inside properties
                    material.setSolarAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    // The last layer faces the side opposite layer one, so it takes the inside
                    // absorptivity when layer one is outside. Middle layers match neither index
                    // and get no absorptance here.
                    material.setVisibleAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    material.setThermalAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                }
                else
                {
                    //assign outside properties
                    material.setSolarAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    material.setVisibleAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    material.setThermalAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                }
            }

            // A single non-symmetrical layer is split into two halves so its two faces can carry
            // different absorptances; for example, a 4 in layer becomes two 2 in materials. The
            // first half keeps the layer-one-side absorptivity set above.
            if ((hapConstructionAssembly.Layers.Count == 1) && (hapConstructionAssembly.Symmetrical == false))
            {
                //use an assumed nominal midpoint like other AE products
                material.setThickness(Units.EnglishToMetric(wallLayer.Thickness * 0.5, UnitConversionIDs.IN_TO_M));
                StandardOpaqueMaterial material2 = new StandardOpaqueMaterial(this.model);
                IDFTools.CreateNameWithID(material2, new string[] { hapConstructionAssembly.Name, wallLayer.Name });
                material2.setRoughness("MediumRough");

                //assign specific properties to the material
                material2.setThickness(Units.EnglishToMetric(wallLayer.Thickness * 0.5, UnitConversionIDs.IN_TO_M));
                material2.setConductivity(Units.EnglishToMetric(wallLayer.Conductivity, UnitConversionIDs.BTUHRFTF_TO_WMK));
                material2.setDensity(Units.EnglishToMetric(wallLayer.Density, UnitConversionIDs.LBCUFT_TO_KGM3) / Units.EnglishToMetric(1, UnitConversionIDs.LB_TO_KG));
                material2.setSpecificHeat(Units.EnglishToMetric(wallLayer.SpecificHeat, UnitConversionIDs.BTULBF_TO_KJKGK) * 1000);

                // The second half faces away from layer one, so it takes the other side's
                // absorptivity.
                if (hapConstructionAssembly.LayerOneIsOutside == true)
                {
                    material2.setSolarAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    material2.setVisibleAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                    material2.setThermalAbsorptance(hapConstructionAssembly.InsideAbsorptivity);
                }
                else
                {
                    material2.setSolarAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    material2.setVisibleAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                    material2.setThermalAbsorptance(hapConstructionAssembly.OutsideAbsorptivity);
                }

                // material goes in before material2, so the layer-one face comes first. When
                // LayerOneIsOutside is false, the later reverse puts material2, the outside face,
                // first.
                materialVector.Add(material);
                materialVector.Add(material2);
            }
            else
            {
                // A symmetrical single layer stays one full-thickness material that carries only
                // the layer-one-side absorptivity.
                materialVector.Add(material);
            }

        }

    }
}
