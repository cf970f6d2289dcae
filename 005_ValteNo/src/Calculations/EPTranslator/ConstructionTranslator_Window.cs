/*
 * Builds OpenStudio window constructions from the WIN_Window in the window property, creating
 * every object inside the model property and caching shade and gap materials in dataRepository.
 * TranslateWindowConstruction is the entry point. It first creates and caches the shade material
 * for a nonzero ShadeTypeID, switches the model's solar distribution for shade IDs 13 to 15, and
 * then dispatches on InputMethod. The simple path wraps one SimpleGlazing layer in a construction,
 * while the detailed path stacks StandardGlazing panes separated by a cached Gas gap. The helpers
 * create objects directly in model, so model, window and dataRepository must all be set before any
 * translate call.
 */
using System;
using ValteNo.Project.Windows;

using Telvovel.eDesign.UnitsOfMeasure;


namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Keeps no state between calls beyond its three properties. Materials that can be shared
    /// across windows are kept in dataRepository dictionaries keyed by HAP type ID, so each shade
    /// or gap type is created at most once per repository.
    /// </summary>
    class ConstructionTranslator_Window
    {
        #region Properties
        /// <summary>
        /// Target OpenStudio model; every material and construction built here is created inside
        /// it, and its solar distribution is changed for some shade types.
        /// </summary>
        private OpenStudio.Model model_;
        public OpenStudio.Model model
        {
            get { return model_; }
            set { model_ = value; }
        }

        /// <summary>
        /// Source window whose ShadeTypeID, InputMethod, overall values and Glazings drive the
        /// translation; it is read but not modified here.
        /// </summary>
        private WIN_Window window_;
        public WIN_Window window
        {
            get { return window_; }
            set { window_ = value; }
        }

        /// <summary>
        /// Shared cache of translated shading and gap materials. Its dictionaries are only added to
        /// after a ContainsKey check, because Dictionary.Add throws on a key that is already
        /// present.
        /// </summary>
        private DataRepository dataRepository_;

        public DataRepository dataRepository
        {
            get { return dataRepository_; }
            set { dataRepository_ = value; }
        }

        #endregion

        public OpenStudio.Construction TranslateWindowConstruction()
        {
            // The shade is built before the construction and stored only in the repository; the
            // construction returned below holds glazing layers only. A later window with the same
            // shade type reuses the cached entry, and an ID outside 1 to 15 throws from
            // TranslateShade before any construction is made.
            if (window.ShadeTypeID != 0 &&  //0= no shade
                !dataRepository.windowShadingMaterialList.ContainsKey(window.ShadeTypeID))
                TranslateShade(window.ShadeTypeID);

            //if the window shade is exterior, we have to declare the interaction between EnergyPlus and window shades
            if (window.ShadeTypeID == 13 || window.ShadeTypeID == 14 || window.ShadeTypeID == 15)
                model.getSimulationControl().setSolarDistribution("FullExterior");

            // The simple input method goes to the simple glazing path.
            // TranslateWindowConstruction_Detailed is never reached from here, so the glazing, gap
            // and low-e settings of a window are not used by this switch.
            switch (window.InputMethod)
            {
                // Only the simple method is handled. Any other InputMethod falls to the default
                // and throws, after the shade material and the solar distribution have already
                // been set on the model.
                case WindowInputMethods.Simple:
                    return TranslateWindowConstruction_Simple();
                default:
                    throw new NotImplementedException("Unexpected Window Input Method: " + window.InputMethod.ToString());
            }
        }
        /// <summary>
        /// Creates a single-layer construction from the window's overall performance values and
        /// ignores its individual glazings; the SimpleGlazing material and the construction are
        /// both named from window.Name.
        /// </summary>
        public OpenStudio.Construction TranslateWindowConstruction_Simple()
        {
            //make simpleGlazing Material
            OpenStudio.SimpleGlazing simpleGlazingMaterial =
                new OpenStudio.SimpleGlazing(model);
            IDFTools.CreateNameWithID(simpleGlazingMaterial, window.Name);
            // OverallUValue is in BTU/hr·ft²·°F and is converted to W/m²·K. For example, 0.5
            // becomes about 2.84, using the factor of roughly 5.678 between the two units.
            simpleGlazingMaterial.setUFactor(
                Units.EnglishToMetric(window.OverallUValue, UnitConversionIDs.BTUHRSQFTF_TO_WSQMK));
            // SHGC and visible transmittance are unitless fractions, so they pass through without
            // conversion.
            simpleGlazingMaterial.setSolarHeatGainCoefficient(window.OverallSHGC);
            simpleGlazingMaterial.setVisibleTransmittance(window.OverallVT);

            //make construction and return
            OpenStudio.FenestrationMaterialVector fenestrationMaterialVector = new OpenStudio.FenestrationMaterialVector();

            // The vector holds exactly one layer, which is all a simple-glazing construction uses.
            fenestrationMaterialVector.Add(simpleGlazingMaterial);

            OpenStudio.Construction resultC = new OpenStudio.Construction(fenestrationMaterialVector);

            IDFTools.CreateNameWithID(resultC, window.Name);
            return resultC;

        }
        /// <summary>
        /// Builds a layered construction from up to three panes in window.Glazings, ordered from
        /// outside to inside: outer pane, gap, second pane, gap, third pane. Glazings must hold at
        /// least NumberOfGlazings entries, and index 0 is read even when NumberOfGlazings is 0.
        /// Panes beyond the third are not added.
        /// </summary>
        public OpenStudio.Construction TranslateWindowConstruction_Detailed()
        {
            //make construction and return
            OpenStudio.FenestrationMaterialVector fenestrationMaterialVector = new OpenStudio.FenestrationMaterialVector();

            //make gap if there are more than 1 glazing
            if (window.NumberOfGlazings > 1 && 
                !dataRepository.windowGapMaterialList.ContainsKey(window.GapTypeID))
                TranslateWindowGap(window.GapTypeID);

            // The low-e flag for a pane is read from the next inner pane's LowE. For a
            // double-glazed window with Glazings[1].LowE true, the outer pane gets a back
            // emissivity of 0.047, and the inner pane is translated without low-e.
            OpenStudio.StandardGlazing outerPaneMaterial = TranslateWindowGlazing(
                        window.Glazings[0],
                        window.NumberOfGlazings > 1 ? window.Glazings[1].LowE : false);   //check if outer pane has lowE.  If there are more than 1 glazing, the second one's lowE means if outer pane has lowE

            IDFTools.CreateNameWithID(outerPaneMaterial, window.Name, "OuterPane");
            fenestrationMaterialVector.Add(outerPaneMaterial);

            if (window.NumberOfGlazings > 1)
            {
                OpenStudio.StandardGlazing layer2Material = TranslateWindowGlazing(
                            window.Glazings[1],
                            window.NumberOfGlazings > 2 ? window.Glazings[2].LowE : false);   //check if layer2 has lowE. If 3 glazings, 3rd layer's lowE tells if layer2 has lowE
                // The second pane is named CenterPane when a third pane follows and InnerPane
                // otherwise, so the innermost layer is called InnerPane in both double and triple
                // glazing.
                IDFTools.CreateNameWithID(layer2Material, window.Name, window.NumberOfGlazings > 2 ? "CenterPane" : "InnerPane");
                // The indexer needs the gap type to be cached already. With more than one glazing,
                // the check at the start of this method has either created the gap or thrown for
                // an unknown ID, so this lookup finds it.
                fenestrationMaterialVector.Add(dataRepository.windowGapMaterialList[window.GapTypeID]);     //add gap
                fenestrationMaterialVector.Add(layer2Material);
            }

            // Triple glazing adds the same cached Gas object again for the second gap, so both
            // gaps share one gas type and thickness.
            if (window.NumberOfGlazings > 2)
            {
                //third layer
                OpenStudio.StandardGlazing layer3Material = TranslateWindowGlazing(
                            window.Glazings[2],
                            false);     //check if layer3 has lowE. 
                // The innermost pane has no pane behind it, so it is always translated without
                // low-e.
                IDFTools.CreateNameWithID(layer3Material, window.Name, "InnerPane");
                fenestrationMaterialVector.Add(dataRepository.windowGapMaterialList[window.GapTypeID]);     //add gap
                fenestrationMaterialVector.Add(layer3Material);
            }

            OpenStudio.Construction result = new OpenStudio.Construction(fenestrationMaterialVector);

            IDFTools.CreateNameWithID(result, window.Name);
            return result;
        }
        /// <summary>
        /// According to HAP definition
        /// Type 1-12, indoor shading, translate into Shade
        /// Type 13-15, exterior shading, translate into blinds
        /// </summary>
        /// <param name="windowShadeTypeID"></param>
        private void TranslateShade(int windowShadeTypeID)
        {
            // Each case creates both a Shade and a Blind. After the switch, the one that does not
            // match the shade type is removed from the model, leaving one cached material per ID.
            OpenStudio.Shade newShadingMaterial;
            OpenStudio.Blind newBlind;

            string name;

            // IDs 1 to 9 are drapery weaves and 10 to 12 are roller shades, all stored as Shade;
            // 13 to 15 are slat blinds stored as Blind. Any other value, including a negative one,
            // throws before any object is created.
            switch (windowShadeTypeID)
            {
                #region Drapery Weave

                case 1: //Open Weave, light colored
                    // The drape cases differ only in constructor values and airflow permeability,
                    // which is 0.3 for open weave, 0.15 for semi-open weave and 0.05 for closed
                    // weave.
                    newShadingMaterial = new OpenStudio.Shade(model, 0.58, 0.36, 0.58, 0.36, 0.65, 0.25, 0.0005, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.3);
                    name = "Drape-OpenWeave-Light";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 2: //Open Weave, mediium colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.49, 0.25, 0.49, 0.25, 0.65, 0.25, 0.0005, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.3);
                    name = "Drape-OpenWeave-Medium";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 3: //Open Weave, dark colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.39, 0.07, 0.39, 0.07, 0.65, 0.25, 0.0005, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.3);
                    name = "Drape-OpenWeave-Dark";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 4: //Semi-open Weave, light colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.41, 0.48, 0.41, 0.48, 0.65, 0.1, 0.001, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.15);
                    name = "Drape-SemiOpenWeave-Light";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 5: //Semi-open Weave, medium colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.29, 0.32, 0.29, 0.32, 0.65, 0.1, 0.001, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.15);
                    name = "Drape-SemiOpenWeave-Medium";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 6: //Semi-open Weave, dark colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.18, 0.1, 0.18, 0.1, 0.65, 0.1, 0.001, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.15);
                    name = "Drape-SemiOpenWeave-Dark";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 7: //Closed Weave, light colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.17, 0.63, 0.17, 0.63, 0.65, 0.05, 0.003, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "Drape-ClosedWeave-Light";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 8: //Closed Weave, medium colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.11, 0.38, 0.11, 0.38, 0.65, 0.05, 0.003, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "Drape-ClosedWeave-Medium";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 9: //Closed Weave, dark colored
                    newShadingMaterial = new OpenStudio.Shade(model, 0.15, 0.04, 0.15, 0.04, 0.65, 0.05, 0.003, 0.1);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "Drape-ClosedWeave-Dark";
                    newBlind = new OpenStudio.Blind(model);
                    break;

                #endregion

                #region Roller Blind

                case 10: //Light-Translucent, close to HAP definition
                    // Roller shades use the same airflow permeability as closed-weave drapes,
                    // 0.05, but have their own constructor values.
                    newShadingMaterial = new OpenStudio.Shade(model, 0.25, 0.6, 0.301, 0.684, 0.722, 0.07, 0.00023, 0.12);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "RollerShades-Light-Translucent";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 11: //White-Opaque
                    newShadingMaterial = new OpenStudio.Shade(model, 0.003, 0.756, 0.002, 0.76, 0.558, 0.041, 0.00023, 0.12);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "RollerShades-White-Opaque";
                    newBlind = new OpenStudio.Blind(model);
                    break;
                case 12: //Dark-Opaque
                    newShadingMaterial = new OpenStudio.Shade(model, 0.000, 0.2, 0, 0.2, 0.5, 0.043, 0.00023, 0.12);
                    newShadingMaterial.setAirflowPermeability(0.05);
                    name = "RollerShades-Dark-Opaque";
                    newBlind = new OpenStudio.Blind(model);
                    break;

                #endregion

                #region interior Venetian Blind

                // Cases 13 and 14 share horizontal slats of thickness 0.0006 and differ in slat
                // transmittances, reflectances and emissivities. Case 15 uses vertical slats with
                // its own values.
                case 13:    //Light-Venetian
                    newShadingMaterial = new OpenStudio.Shade(model);

                    newBlind = new OpenStudio.Blind(model, 0.016, 0.012, 0.5, 0.5, 0.5, 0.5, 0.4);

                    newBlind.setSlatOrientation("Horizontal");
                    newBlind.setSlatThickness(0.0006);
                    newBlind.setSlatBeamSolarTransmittance(0.4);
                    newBlind.setSlatDiffuseSolarTransmittance(0.4);
                    newBlind.setFrontSideSlatBeamVisibleReflectance(0.5);
                    newBlind.setBackSideSlatBeamVisibleReflectance(0.5);
                    newBlind.setSlatDiffuseVisibleTransmittance(0.4);
                    newBlind.setFrontSideSlatDiffuseVisibleReflectance(0.5);
                    newBlind.setBackSideSlatDiffuseVisibleReflectance(0.5);
                    newBlind.setSlatInfraredHemisphericalTransmittance(0.4);
                    newBlind.setFrontSideSlatInfraredHemisphericalEmissivity(0.55);
                    newBlind.setBackSideSlatInfraredHemisphericalEmissivity(0.55);

                    name = "VenetianBlinds-Light";
                    break;
                case 14:    //Medium-Venetian
                    newShadingMaterial = new OpenStudio.Shade(model);

                    newBlind = new OpenStudio.Blind(model, 0.016, 0.012, 0.7, 0.4, 0.7, 0.4, 0);

                    newBlind.setSlatOrientation("Horizontal");
                    newBlind.setSlatThickness(0.0006);
                    newBlind.setSlatBeamSolarTransmittance(0);
                    newBlind.setSlatDiffuseSolarTransmittance(0);
                    newBlind.setFrontSideSlatBeamVisibleReflectance(0.7);
                    newBlind.setBackSideSlatBeamVisibleReflectance(0.4);
                    newBlind.setSlatDiffuseVisibleTransmittance(0);
                    newBlind.setFrontSideSlatDiffuseVisibleReflectance(0.7);
                    newBlind.setBackSideSlatDiffuseVisibleReflectance(0.4);
                    newBlind.setSlatInfraredHemisphericalTransmittance(0);
                    newBlind.setFrontSideSlatInfraredHemisphericalEmissivity(0.9);
                    newBlind.setBackSideSlatInfraredHemisphericalEmissivity(0.9);
                    
                    name = "VenetianBlinds-Medium";
                    break;
                case 15:    //Vertical
                    newShadingMaterial = new OpenStudio.Shade(model);

                    newBlind = new OpenStudio.Blind(model, 0.0762, 0.05715, 0.677, 0.677, 0.677, 0.677, 0);

                    newBlind.setSlatOrientation("Vertical");
                    newBlind.setSlatThickness(0.0001);
                    newBlind.setSlatBeamSolarTransmittance(0);
                    newBlind.setSlatDiffuseSolarTransmittance(0);
                    newBlind.setFrontSideSlatBeamVisibleReflectance(0.743);
                    newBlind.setBackSideSlatBeamVisibleReflectance(0.743);
                    newBlind.setSlatDiffuseVisibleTransmittance(0);
                    newBlind.setFrontSideSlatDiffuseVisibleReflectance(0.743);
                    newBlind.setBackSideSlatDiffuseVisibleReflectance(0.743);
                    newBlind.setSlatInfraredHemisphericalTransmittance(0);
                    newBlind.setFrontSideSlatInfraredHemisphericalEmissivity(0.9);
                    newBlind.setBackSideSlatInfraredHemisphericalEmissivity(0.9);

                    name = "VerticanBlinds";
                    break;

                #endregion

                default:
                    throw new NotImplementedException("Unexpected Window Shade Type ID (should be 1 ~ 15): " + windowShadeTypeID.ToString());
            }

            // Only IDs 1 to 15 reach this point, so 12 or below takes the Shade branch and 13 to
            // 15 take the Blind branch. Shades get top and bottom openings of 0.1 with closed
            // sides, while blinds below get open sides and closed top and bottom.
            if (windowShadeTypeID <= 12)
            {
                newShadingMaterial.setTopOpeningMultiplier(0.1);
                newShadingMaterial.setBottomOpeningMultiplier(0.1);
                newShadingMaterial.setLeftSideOpeningMultiplier(0);
                newShadingMaterial.setRightSideOpeningMultiplier(0);

                newShadingMaterial.setShadetoGlassDistance(0.05);

                IDFTools.CreateNameWithID(newShadingMaterial, name);
                // Add would throw if this ID were already cached; the ContainsKey check before
                // TranslateShade is called prevents that.
                dataRepository.windowShadingMaterialList.Add(windowShadeTypeID, newShadingMaterial);

                // Removes the placeholder Blind from this case so that no unused blind object
                // stays in the model.
                newBlind.remove();
            }
            else
            {
                newBlind.setBlindtoGlassDistance(0.05);
                // A slat angle of 45 lies inside the 0 to 180 range that the minimum and maximum
                // slat angles below allow.
                newBlind.setSlatAngle(45);
                newBlind.setSlatConductivity(160);
                newBlind.setBlindTopOpeningMultiplier(0);
                newBlind.setBlindBottomOpeningMultiplier(0);
                newBlind.setBlindLeftSideOpeningMultiplier(0.5);
                newBlind.setBlindRightSideOpeningMultiplier(0.5);
                newBlind.setMinimumSlatAngle(0);
                newBlind.setMaximumSlatAngle(180);

                IDFTools.CreateNameWithID(newBlind, name);

                dataRepository.windowShadingMaterialList.Add(windowShadeTypeID, newBlind);

                // Removes the placeholder Shade, mirroring the removal of the unused Blind in the
                // other branch.
                newShadingMaterial.remove();
            }
        }
        /// <summary>
        /// HAPs window gap type loaded in SQLReader_Lookup has the same index as GasType listed below
        /// </summary>
        /// <param name="windowGapTypeID"></param>
        private void TranslateWindowGap(int windowGapTypeID)
        {
            // Gap type IDs 0 to 5 pair air, argon or krypton with a quarter-inch (0.00635 m) or
            // half-inch (0.0127 m) thickness. An ID outside that range throws after the Gas is
            // already created in the model, and nothing is cached.
            OpenStudio.Gas gapG = new OpenStudio.Gas(model);

            switch (windowGapTypeID)
            {
                case 0:
                    gapG.setGasType("Air");
                    gapG.setThickness(0.00635);
                    // Gaps are named directly with setName, not through IDFTools.CreateNameWithID
                    // as the panes and shades are.
                    gapG.setName("1/4 inch Air Space");
                    break;
                case 1:
                    gapG.setGasType("Air");
                    gapG.setThickness(0.0127);
                    gapG.setName("1/2 inch Air Space");
                    break;
                case 2:
                    gapG.setGasType("Argon");
                    gapG.setThickness(0.00635);
                    gapG.setName("1/4 inch Argon");
                    break;
                case 3:
                    gapG.setGasType("Argon");
                    gapG.setThickness(0.0127);
                    gapG.setName("1/2 inch Argon");
                    break;
                case 4:
                    gapG.setGasType("Krypton");
                    gapG.setThickness(0.00635);
                    gapG.setName("1/4 inch Krypton");
                    break;
                case 5:
                    gapG.setGasType("Krypton");
                    gapG.setThickness(0.0127);
                    gapG.setName("1/2 inch Krypton");
                    break;
                default:
                    throw new NotImplementedException("Unexpected Window Gap Type ID (should be 0 ~ 5): " + windowGapTypeID.ToString());
            }

            // The gap is cached so that every later window with this gap type reuses the same Gas
            // object.
            dataRepository.windowGapMaterialList.Add(windowGapTypeID, gapG);
        }
        /// <summary>
        /// Creates one StandardGlazing pane from a HAP glazing. It converts thickness and
        /// conductivity to SI units and uses the pane's single reflectivity for both faces.
        /// </summary>
        private OpenStudio.StandardGlazing TranslateWindowGlazing(WIN_Window.Glazing hapGlazing, bool LowE)
        {
            // The SpectralAverage optical data type makes the normal-incidence values set below
            // define the pane's optics. Thickness is converted from inches to millimetres and then
            // divided by 1000, so 0.25 in becomes 6.35 mm and is set as 0.00635 m.
            OpenStudio.StandardGlazing osGlazing = new OpenStudio.StandardGlazing(model, "SpectralAverage");  // must have parameters to be intialized

            // Glazing
            osGlazing.setThickness(Units.EnglishToMetric(hapGlazing.Thickness, UnitConversionIDs.IN_TO_MM) / 1000.0);  // warning: glass thickness in OSM is in meter, but HAP is millimeter. so /1000.
            // Conductivity goes from BTU/hr·ft·°F to W/m·K, so 0.5 becomes about 0.865.
            osGlazing.setThermalConductivity(Units.EnglishToMetric(hapGlazing.Conductivity, UnitConversionIDs.BTUHRFTF_TO_WMK));
            osGlazing.setSolarTransmittanceatNormalIncidence(hapGlazing.Transmissivity);
            osGlazing.setFrontSideSolarReflectanceatNormalIncidence(hapGlazing.Reflectivity);
            osGlazing.setBackSideSolarReflectanceatNormalIncidence(hapGlazing.Reflectivity);
            // Visible transmittance and both visible reflectances reuse the solar Transmissivity
            // and Reflectivity values, because the HAP glazing supplies one value of each.
            osGlazing.setVisibleTransmittanceatNormalIncidence(hapGlazing.Transmissivity);
            osGlazing.setFrontSideVisibleReflectanceatNormalIncidence(hapGlazing.Reflectivity);
            osGlazing.setBackSideVisibleReflectanceatNormalIncidence(hapGlazing.Reflectivity);
            // With zero infrared transmittance, the pane passes no long-wave radiation, so the
            // emissivities set below fully define its infrared behaviour.
            osGlazing.setInfraredTransmittanceatNormalIncidence(0.0);

            // Only the back-side emissivity differs between the two branches: 0.047 with low-e and
            // 0.84 without. The front side is 0.84 in both.
            if (LowE)       //if this is a lowE glazing, use the lowE emissivities instead of the input one
            {
                osGlazing.setFrontSideInfraredHemisphericalEmissivity(0.84);     // Low-e coated on back side of the second layer glaze) (out of two layers), so the layer itself's (indexed 0) front emissivity
                osGlazing.setBackSideInfraredHemisphericalEmissivity(0.047);
            }
            else
            {
                // With no low-e coating, both emissivities take the uncoated glass value.
                osGlazing.setFrontSideInfraredHemisphericalEmissivity(0.84);
                osGlazing.setBackSideInfraredHemisphericalEmissivity(0.84);
            }

            return osGlazing;
        }
    }
}
