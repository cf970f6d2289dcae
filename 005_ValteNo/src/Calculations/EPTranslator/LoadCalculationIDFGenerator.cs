/*
 * Chooses which EnergyPlus output variables the load calculation reports and makes a last
 * simulation-control edit on the translated workspace. ConfigureOutputVariable starts from a fixed
 * list of zone load, internal gain, infiltration, ideal-loads and convection variables. It adds
 * the DisplayAdvancedReportVariables diagnostics key and then two window shade convection
 * variables. In debug mode it appends more diagnostic variables before handing the whole list to
 * AddOutputVariable in one call. AddIdfObjects writes No into the first field of the workspace's
 * first SimulationControl object and also turns off zone sizing on the model.
 */
using System.Collections.Generic;
using OpenStudio;

namespace ValteNo.Calculations.EPTranslator
{
    internal class LoadCalculationIDFGenerator : IDFGenerator
    {
        /// <summary>
        /// All model handling is left to the base class, which receives the model given here.
        /// </summary>
        public LoadCalculationIDFGenerator(OpenStudio.Model model) : base(model)
        {
        }
        protected override void ConfigureOutputVariable()
        {
            // Ideal-loads sensible and latent rates for heating and cooling, together with the
            // gain and heat balance variables below, make up the reported zone load breakdown.
            var OutputVariables = new List<string> {"Site Outdoor Air Density",
                                                    "Zone Ideal Loads Zone Sensible Cooling Rate",
                                                    "Zone Windows Total Transmitted Solar Radiation Rate",
                                                    "Zone Windows Total Heat Gain Rate",
                                                    "Zone People Latent Gain Rate",
                                                    "Zone Infiltration Sensible Heat Gain Energy",
                                                    "Zone Infiltration Sensible Heat Loss Energy",
                                                    "Zone Infiltration Latent Heat Gain Energy",
                                                    "Zone Infiltration Latent Heat Loss Energy",
                                                    "Other Equipment Convective Heating Rate",
                                                    "Other Equipment Latent Gain Rate",
                                                    "Zone Ideal Loads Zone Latent Cooling Rate",
                                                    "Zone People Occupant Count",
                                                    "Lights Electricity Rate",
                                                    "Zone Electric Equipment Electricity Rate",
                                                    "Zone Infiltration Standard Density Volume Flow Rate",
                                                    "Zone Infiltration Current Density Volume Flow Rate",
                                                    "Zone Infiltration Mass Flow Rate",
                                                    "Zone Ideal Loads Zone Sensible Heating Rate",
                                                    "Zone Ideal Loads Zone Latent Heating Rate",
                                                    "Surface Inside Face Convection Heat Gain Rate",
                                                    "Zone People Convective Heating Rate",
                                                    "Zone Electric Equipment Convective Heating Rate",
                                                    "Zone Lights Convective Heating Rate",
                                                    "Lights Convective Heating Rate",
                                                    "Zone Air Temperature",
                                                    "Zone Air Heat Balance Air Energy Storage Rate",
                                                    "Zone Air Heat Balance Surface Convection Rate"};

            // The diagnostics key is added on every call, before the two window shade variables
            // are appended to the list.
            model.getOutputDiagnostics().addKey("DisplayAdvancedReportVariables");
            OutputVariables.Add("Surface Window Inside Face Gap between Shade and Glazing Zone Convection Heat Gain Rate");
            OutputVariables.Add("Surface Window Inside Face Shade Zone Convection Heat Gain Rate"); 

            // Debug mode only adds names and never removes any. "Zone Infiltration Mass Flow Rate"
            // is already in the base list, so in debug mode the list holds it twice.
            if (Parameters.IsInDebugMode)
            {
                OutputVariables.Add("Zone Air Relative Humidity");
                OutputVariables.Add("Surface Inside Face Conduction Heat Transfer Rate");
                OutputVariables.Add("Lights Total Heating Rate");
                OutputVariables.Add("Zone Electric Equipment Total Heating Rate");
                OutputVariables.Add("Zone People Sensible Heating Rate");
                OutputVariables.Add("Other Equipment Radiant Heating Rate");
                OutputVariables.Add("Zone Windows Total Heat Loss Rate");
                OutputVariables.Add("Surface Window Heat Gain Rate");
                OutputVariables.Add("Surface Window Heat Loss Rate");
                OutputVariables.Add("Surface Window Transmitted Solar Radiation Rate");
                OutputVariables.Add("Site Outdoor Air Drybulb Temperature");
                OutputVariables.Add("Site Outdoor Air Wetbulb Temperature");
                OutputVariables.Add("Zone Thermostat Cooling Setpoint Temperature");
                OutputVariables.Add("Zone Thermostat Heating Setpoint Temperature");
                OutputVariables.Add("Schedule Value");
                OutputVariables.Add("System Node Temperature");
                OutputVariables.Add("System Node Humidity Ratio");
                OutputVariables.Add("System Node Standard Density Volume Flow Rate");
                OutputVariables.Add("System Node Mass Flow Rate");
                OutputVariables.Add("Zone Air System Sensible Heating Rate");
                OutputVariables.Add("Zone Air System Sensible Cooling Rate");
                OutputVariables.Add("Site Day Type Index");
                OutputVariables.Add("Zone Predicted Sensible Load to Setpoint Heat Transfer Rate");
                OutputVariables.Add("Zone Predicted Sensible Load Room Air Correction Factor");
                OutputVariables.Add("Zone Infiltration Mass Flow Rate");
                OutputVariables.Add("Zone Infiltration Air Change Rate");
            }

            // The complete list, base plus any additions, is passed in a single call.
            AddOutputVariable(OutputVariables);
        }

        /// <summary>
        /// Precondition: the workspace holds at least one SimulationControl object, because element
        /// [0] is read without a check.
        /// </summary>
        protected override void AddIdfObjects(Workspace workspace)
        {
            // Field index 0 of that first object is overwritten with "No" whatever the translation
            // wrote there.
            workspace.getObjectsByType("SimulationControl")[0].setString(0, "No");
            // The model flag is set to false as well. The design-day translator also passes false
            // for this setting when it configures SimulationControl.
            model.getSimulationControl().setDoZoneSizingCalculation(false);
        }
    }
}
