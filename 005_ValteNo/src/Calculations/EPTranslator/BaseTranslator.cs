using System;
using System.Collections.Generic;
using System.Linq;
using ValteNo.Project.SimulationWeather;
using ValteNo.Configuration;
using ValteNo.Project;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.Buildings;
using ValteNo.Project.ExtrudedBuildings;
using ValteNo.Project.AirSystems;
using Telvovel.eDesign;
using System.IO;
using ValteNo.Calculations.EPTranslator;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Base class for translation from the program data model to OpenStudio (and ultimately, EnergyPlus) objects.
    /// </summary>
    /// <remarks>
    /// This class is abstract, with concrete subclasses defined for:
    /// * Space Load Calculation
    /// * Design-day based system sizing
    /// * Whole year energy simulation
    /// </remarks>
    internal abstract class BaseTranslator : IDisposable
    {
        #region Data Members

        /// <summary>
        /// Model of building elements in OpenStudio.
        /// </summary>
        protected OpenStudio.Model model;

        /// <summary>
        /// Class for translating Hourly Analysis Program (HAP) schedules to OpenStudio and EnergyPlus schedules.
        /// </summary>
        protected ScheduleTranslator scheduleTranslator;

        /// <summary>
        /// Class for translating HAP conditioned spaces
        /// </summary>
        protected ThermalZoneTranslator thermalZoneTranslator;

        /// <summary>
        /// Class for generating the IDF output.
        /// </summary>
        protected IDFGenerator idfGenerator;

        /// <summary>
        /// Class for translating the building envelope structures (surfaces, fenestrations, etc.)
        /// </summary>
        protected BuildingEnvelopeTranslator buildingEnvelopeTranslator;

        /// <summary>
        /// Class for translating return air plenum related info
        /// </summary>
        protected ReturnAirPlenumTranslator returnAirPlenumTranslator;

        /// <summary>
        /// Class for translating HAP schedules
        /// </summary>
        /// <remarks>Such as thermostat schedule, availability schedule ect</remarks>
        protected HAPScheduleTranslator hapScheduleTranslator;

        /// <summary>
        /// Class for translating HAP constructions
        /// </summary>
        protected HAPConstructionTranslator hapConstructionTranslator;

        /// <summary>
        /// Class for translating Space Loads
        /// </summary>
        /// <remarks>People, Lighting and OtherEquipment</remarks>
        protected SpaceInternalGainTranslator spaceInternalGainTranslator;

        /// <summary>
        /// Calc engine parameters set up by the client that calls the compute function.
        /// </summary>
        private CalcParameters parameters;

        /// <summary>
        /// A property to access the parameters.
        /// </summary>
        public CalcParameters Parameters
        {
            get { return parameters; }
            set { parameters = value; }
        }

        /// <summary>
        /// HAP project configuration holding the parameters and user data needed for the calculation.
        /// </summary>
        public ProjectConfigurator ProjectConfigurator => Parameters.ProjectConfigurator;

        /// <summary>
        /// The consolidated container for calc configuration data.
        /// </summary>
        private DataRepository mydataRepository;

        /// <summary>
        /// A public interface to the data repository.
        /// </summary>
        public DataRepository dataRepository
        {
            get { return mydataRepository; } 
            set { mydataRepository = value; }
        }

        /// <summary>
        /// An object to track the generation of unique ID's for constructions, materials, and schedules.
        /// </summary>
        private HAPIDTracker uniqueIDTracker;

        /// <summary>
        /// A public interface to the unique ID tracker.
        /// </summary>
        public HAPIDTracker hapIDTracker
        {
            get { return uniqueIDTracker; }
            set { uniqueIDTracker = value; }
        }

        /// <summary>
        /// Calc engine's in-memory work area that can be accessed by the client that calls the compute function.
        /// </summary>
        private RuntimeData runtimeData;

        /// <summary>
        /// A public interface to the runtime data.
        /// </summary>
        public RuntimeData RuntimeData
        {
            get { return runtimeData; }
            set { runtimeData = value; }
        }

        /// <summary>
        /// The current step of translation.
        /// </summary>
        /// <remarks>Used to control the output structures. Programmers need to ensure that we output what is needed
        /// for each step of translation.</remarks>
        private TranslatorStep mytranslatorStep;

        /// <summary>
        /// A public interface to the translation step.
        /// </summary>
        public TranslatorStep translatorStep
        {
            get { return mytranslatorStep; }
            set { mytranslatorStep = value; }
        }

        /// <summary>
        /// A string to log the steps in calling EnergyPlus.
        /// </summary>
        private readonly string myTranslationStepName = "";

        /// <summary>
        /// A virtual string that can identify the current translation step. This is used to:
        /// * Generate the IDF file, e.g., 3 - WholeYearSimulation.idf.
        /// * Create a record in the log file indicating that EnergyPlus completed successfully for this step, e.g., Completed: WholeYearSimulation.
        /// </summary>
        protected virtual string TranslationStepName { get => myTranslationStepName; }

        /// <summary>
        /// Whether an EPW weather file has to be generated for this step.
        /// </summary>
        private bool myEPWFileNeeded;

        /// <summary>
        /// A protected interface to the EPW flag.
        /// </summary>
        protected bool EPWFileNeeded
        {
            get { return myEPWFileNeeded; }
            set { myEPWFileNeeded = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Base constructor.
        /// </summary>
        /// <remarks>
        /// Sets up the model with basic information and initializes the translator.</remarks>
        public BaseTranslator()
        {
            //---------------------------------
            // Instantiate objects in OpenStudio
            //---------------------------------
            model = new OpenStudio.Model();

            //------------------
            // Setup the model
            //------------------
            // A typical time step is 6 per hour (10 min).
            model.getTimestep().setNumberOfTimestepsPerHour(6);

            // Max 20 iterations for HVAC convergence loop; E+ hit that max in 3.6% (still high) for clg load, 
            // <1% for htg loads. (ditto)
            model.getConvergenceLimits().setMaximumHVACIterations(20);


            // Minimum number of loop iterations to achieve plant convergence
            model.getConvergenceLimits().setMinimumPlantIterations(2);

            // maximum number of loop iterations to achieve plant convergence
            model.getConvergenceLimits().setMaximumPlantIterations(8);

            // Tell EnergyPlus how to distribute solar radiation that hits surfaces in the zone
            model.getSimulationControl().setSolarDistribution("FullInteriorAndExterior");

            // Set the inside convection algorithm for the model
            model.getInsideSurfaceConvectionAlgorithm().setAlgorithm("CeilingDiffuser");

            // Set the outside convection algorithm for the model
            model.getOutsideSurfaceConvectionAlgorithm().setAlgorithm("AdaptiveConvectionAlgorithm");

            // Show the Annual Building Utility Performance Summary in the results
            model.getOutputTableSummaryReports().addSummaryReport("AllSummary");

            // Multiplier for heating/cooling sizing, to ensure that we have ample capacity
            // at equipment. Not needed as we are supplying design loads to equipment in the DIF file.
            model.getSizingParameters().setHeatingSizingFactor(1.0);

            // Factors of 1.0 leave the equipment sizes unscaled.
            model.getSizingParameters().setCoolingSizingFactor(1.0);

            // Specify scheme to use for adjusting zone air flows to minimize
            // unbalanced air flows between zones and to outside.
            model.getZoneAirMassFlowConservation().setAdjustZoneMixingandReturnForAirMassFlowBalance("AdjustReturnThenMixing");

            // Infiltration is adjusted for every zone to balance the air mass flow.
            model.getZoneAirMassFlowConservation().setInfiltrationBalancingMethod("AdjustInfiltrationFlow");

            model.getZoneAirMassFlowConservation().setInfiltrationBalancingZones("AllZones");   //Specify which zones infiltration balance affects

            // This reads translatorStep while the constructor is still running, before any caller
            // can assign it.
            if (this.translatorStep == TranslatorStep.WholeYearSimulation)
            {
                model.getSimulationControl().setDoZoneSizingCalculation(false);
                model.getSimulationControl().setDoSystemSizingCalculation(false);
                model.getSimulationControl().setDoPlantSizingCalculation(false);
            }

            //------------------
            // Instantiate members
            //------------------
            thermalZoneTranslator = new ThermalZoneTranslator();
            // Each sub-translator is created here, but model and the other inputs are only
            // assigned later, in Translate.
            buildingEnvelopeTranslator = new BuildingEnvelopeTranslator();
            scheduleTranslator = new ScheduleTranslator();
            hapScheduleTranslator = new HAPScheduleTranslator();
            hapConstructionTranslator = new HAPConstructionTranslator();
            spaceInternalGainTranslator = new SpaceInternalGainTranslator();
            returnAirPlenumTranslator = new ReturnAirPlenumTranslator();

        }   // BaseTranslator

        #endregion

        #region Virtual Methods

        /// <summary>
        /// Generates the IDF (EnergyPlus File), based on the given translation step.
        /// </summary>
        /// <param name="idfFile">The location where the file should be saved.</param>
        /// <remarks>
        /// This is a virtual method, implemented by the three types of translation (based on translation data members):
        /// * Space Load Calculation
        /// * Design-day based system sizing
        /// * Annual simulation
        /// </remarks>
        public abstract void GenerateIDF(String idfFile);

        /// <summary>
        /// Handler for any pre-calc steps.
        /// </summary>
        public virtual void Translate()
        {
            ///------------------------
            /// Translate Schedules:
            /// Schedule translation has to happen before thermal zone translation as zone translation currently
            /// use the created schedules.
            ///------------------------
            // First translate schedules from the Open Studio library that are shared with HAP, e.g. clg/htg setpoint
            // translator must be initialized before use.
            // Note: Initialization instantiates the base schedules used by all the other translators.
            scheduleTranslator.model = model;
            // Initialize creates the shared base schedules, so it must run before the zone,
            // schedule and internal gain translators use scheduleTranslator.
            scheduleTranslator.Initialize();

            // Translate constructions before translating the zone as translating the latter requires references
            // to the constructions that will be translated during the former.
            hapConstructionTranslator.model = model;
            hapConstructionTranslator.Parameters = Parameters;
            hapConstructionTranslator.hapIDTracker = hapIDTracker;
            hapConstructionTranslator.dataRepository = dataRepository;
            // Only the spaces listed for the current alternative have their constructions
            // translated.
            hapConstructionTranslator.spaceModelIDList = Parameters.CurrentAlternative.SpaceModelIDs.ToList();
            // Constructions are translated before the envelope and zones, which refer to them.
            hapConstructionTranslator.Translate();

            //----------------------------
            // Translate Thermal Zones
            //----------------------------
            thermalZoneTranslator.model = model;
            thermalZoneTranslator.scheduleTranslator = scheduleTranslator;
            thermalZoneTranslator.dataRepository = dataRepository;
            thermalZoneTranslator.Parameters = Parameters;
            thermalZoneTranslator.RuntimeData = RuntimeData;

            hapScheduleTranslator.model = model;
            hapScheduleTranslator.Parameters = Parameters;
            hapScheduleTranslator.RuntimeData = RuntimeData;
            hapScheduleTranslator.hapIDTracker = hapIDTracker;
            hapScheduleTranslator.translatorStep = translatorStep;
            hapScheduleTranslator.scheduleTranslator = scheduleTranslator;

            // The thermostat schedules need scheduleTranslator, which was initialized above.
            hapScheduleTranslator.TranslateThermostat();
            
            hapScheduleTranslator.TranslateFractionalSchedules();

            //----------------------------
            // Translate BuildingEnvelope
            //----------------------------
            buildingEnvelopeTranslator.model = model;
            buildingEnvelopeTranslator.Parameters = Parameters;
            buildingEnvelopeTranslator.RuntimeData = RuntimeData;
            buildingEnvelopeTranslator.translatorStep = translatorStep;
            buildingEnvelopeTranslator.dataRepository = dataRepository;
            buildingEnvelopeTranslator.hapIDTracker = hapIDTracker;
            buildingEnvelopeTranslator.projectData = ProjectConfigurator;
            buildingEnvelopeTranslator.Translate();


            //-----------------------
            // Translate Space Load
            //-----------------------
            spaceInternalGainTranslator.model = model;
            spaceInternalGainTranslator.Parameters = Parameters;
            spaceInternalGainTranslator.RuntimeData = RuntimeData;
            spaceInternalGainTranslator.dataRepository = dataRepository;
            spaceInternalGainTranslator.hapIDTracker = hapIDTracker;
            spaceInternalGainTranslator.translatorStep = translatorStep;
            spaceInternalGainTranslator.scheduleTranslator = scheduleTranslator;
            spaceInternalGainTranslator.projectData = ProjectConfigurator;
            spaceInternalGainTranslator.Translate();

            //-----------------------
            // Translate ReturnAirPlenums
            //-----------------------
            returnAirPlenumTranslator.model = model;
            returnAirPlenumTranslator.Parameters = Parameters;
            returnAirPlenumTranslator.RuntimeData = RuntimeData;
            returnAirPlenumTranslator.translatorStep = translatorStep;
            returnAirPlenumTranslator.dataRepository = dataRepository;
            // The plenum translator runs last and gets no hapIDTracker or scheduleTranslator.
            returnAirPlenumTranslator.Translate();

            //-----------------------
            // Debugging Changes
            //-----------------------
            if (Parameters.IsInDebugMode || Parameters.ShouldPreserveIntermediateFiles)
            {
                // Debug mode or preserving files keeps the CSV output on and does not switch the
                // other outputs off.
                model.getOutputControlFiles().setOutputCSV(true);
                if (Parameters.IsInDebugMode && (translatorStep == TranslatorStep.SpaceLoadCalculation))
                {
                    // Extra warnings are added only for the space load step in debug mode.
                    model.getOutputDiagnostics().addKey("DisplayExtraWarnings");
                }
            }
            else
            {
                // In normal runs nearly every output file is switched off. SQLite stays on.
                TurnoffOutputFiles();
            }
        }   // Translate

        /// <summary>
        /// Process unconditioned spaces
        /// </summary>
        /// <remarks>
        /// In the current compute engine, by default, all HAP spaces are unconditioned, hence only the built-in unconditioned return air plenums such as 
        /// ceiling plenum and underfloor plenum have been processed. For OpenStudio, we assume that in most cases, the modeler will create the
        /// unconditioned spaces as appropriate. But this class provides a public method to allow users to ask the system to create built-in unconditioned
        /// spaces such as ceiling plenums and underfloor plenums that will be affecting psychrometrics. Other types of unconditioned spaces are not 
        /// therefore processed. They will not have any affect on the psychrometrics but they will have the cooling and heating loads reflected through 
        /// the given building elements.
        /// </remarks>
        public virtual void ProcessUnconditionedSpaces()
        {
            List<int> ceilingSpaceIDList = new List<int>();
            List<int> underfloorSpaceIDList = new List<int>();

            //---------------------------
            // Ceiling Plenums
            //---------------------------
            // Create OpenStudio ThermalZone for each ceiling plenum
            foreach (int SpaceID in dataRepository.spaceMap.Keys)
            {
                OpenStudio.Space osSpace = dataRepository.spaceMap[SpaceID];
                // Spaces that already belong to a thermal zone are skipped.
                if (osSpace.thermalZone().isNull())
                {
                    // An occupiable or return-plenum space without a zone gets a zone of its own.
                    // Ceiling and underfloor plenums are collected and merged below.
                    if ((RuntimeData.SubjectBuilding.Spaces[SpaceID].Function == SpaceArchitecturalFunctions.Occupiable) ||
                       (RuntimeData.SubjectBuilding.Spaces[SpaceID].Function == SpaceArchitecturalFunctions.ReturnPlenum))
                    {
                        string spaceName = RuntimeData.SubjectBuilding.Spaces[SpaceID].Name;
                        OpenStudio.ThermalZone osThermalZone;

                        // To avoid the problem with plenum
                        osThermalZone = new OpenStudio.ThermalZone(model);
                        IDFTools.CreateNameWithID(osThermalZone, "ThermalZone", spaceName);

                        osSpace.setThermalZone(osThermalZone);
                        osThermalZone.setZoneInsideConvectionAlgorithm("TARP");
                        dataRepository.AddZoneAreaVolume(osThermalZone.nameString(), RuntimeData.SubjectBuilding.Spaces[SpaceID].TotalFloorArea,
                            RuntimeData.SubjectBuilding.Spaces[SpaceID].CenterlineVolume);
                        // Add throws if this space ID is already in ThermalZoneNameMap.
                        dataRepository.ThermalZoneNameMap.Add(new KeyValuePair<int, string>(SpaceID, osThermalZone.nameString()));
                        UnconditionedSpaceInfo unconditionedSpace = new UnconditionedSpaceInfo();
                        unconditionedSpace.ReportingSpaceName = spaceName;
                        unconditionedSpace.OpenStudioSpaceName = osThermalZone.nameString();
                        unconditionedSpace.SpaceFunction = RuntimeData.SubjectBuilding.Spaces[SpaceID].Function;
                        unconditionedSpace.HAPOccupiableSpaceIDList = new List<int>();
                        unconditionedSpace.HAPOccupiableSpaceIDList.Add(SpaceID);
                        unconditionedSpace.HAPSpaceLevelIDList = new List<int>();
                        unconditionedSpace.HAPSpaceLevelIDList.Add(RuntimeData.SubjectBuilding.Spaces[SpaceID].LevelID);
                        unconditionedSpace.IsReturnPlenum = false;
                        if (this.translatorStep == TranslatorStep.WholeYearSimulation)
                        {
                            this.RuntimeData.UnconditionedSpaceInfos.Add(unconditionedSpace);
                        }

                    }
                    else if (RuntimeData.SubjectBuilding.Spaces[SpaceID].Function == SpaceArchitecturalFunctions.Ceiling)
                    {
                        ceilingSpaceIDList.Add(SpaceID);
                    }
                    else if (RuntimeData.SubjectBuilding.Spaces[SpaceID].Function == SpaceArchitecturalFunctions.RaisedFloor)
                    {
                        underfloorSpaceIDList.Add(SpaceID);
                    }
                }
            }

            // Ceiling and underfloor plenums are merged separately, so a zone never mixes the two
            // kinds.
            if (ceilingSpaceIDList.Count > 0) { MergeUnoccupiableUncontrolledSpaces(ceilingSpaceIDList, SpaceArchitecturalFunctions.Ceiling); }
            if (underfloorSpaceIDList.Count > 0) { MergeUnoccupiableUncontrolledSpaces(underfloorSpaceIDList, SpaceArchitecturalFunctions.RaisedFloor); }

        }

        #endregion

        #region Concrete Methods

        /// <summary>
        /// Handler for running EnergyPlus.
        /// </summary>
        /// <remarks>No need to handle preserving intermediate files at this level of calc. Normally we want to throw away the
        /// intermediate files at the end of a run. But if the preserve flag is set, then the files must be kept for review.
        /// However, if any errors occur reading the intermediate files and throwing them away, ignore the error. This is
        /// no reason to interrupt the client with this sort of problem.</remarks>
        public void RunSimulation()
        {
            // This must run before any file is generated, or the fresh IDF and EPW files would be
            // deleted along with the old ones.
            CleanupOutputFolder();

            string idfFilespec, idfFilespec1;
            GenerateIDFFiles(out idfFilespec, out idfFilespec1);

            string epwFilespec;
            GenerateEPWFile(out epwFilespec);

            // When a hand-prepared SQL result is found in debug mode, EnergyPlus is not run at all
            // for this step.
            if (!CheckSubstitutedFile(idfFilespec, GeneratePreservedIDFFilespec))
            {
                RunEnergyPlus(idfFilespec, idfFilespec1, epwFilespec);
            }
        }   // RunSimulation

        /// <summary>
        /// Removes all files from output directory if it is possible. Ignores errors otherwise, which are assumed
        /// to come from having files open.
        /// </summary>
        private void CleanupOutputFolder()
        {
            // Delete the idf and epw files we used on a previous run so we don't have any confusion
            // if this run should fail.
            foreach (var file in Directory.EnumerateFiles(RuntimeData.WorkingFolder))
            {
                try
                {
                    System.IO.File.Delete(file);
                }
                catch { }
            }   // foreach
        }   // CleanupOutputFolder()

        /// <summary>
        /// Generate the !.idf and !_updated.idf files.
        /// </summary>
        /// <param name="idfFilespec">The !.idf file name (returned).</param>
        /// <param name="idfFilespec1">The !_updated.idf file name (returned).</param>
        private void GenerateIDFFiles(out string idfFilespec, out string idfFilespec1)
        {
            // Create the IDF file name, e.g., 1 - Load Translation.idf
            idfFilespec = FileUtilities.SanitizeCombine(RuntimeData.WorkingFolder, TranslationStepName + ".idf");
            idfFilespec1 = FileUtilities.SanitizeCombine(RuntimeData.WorkingFolder, ManuallySubstitutedIDFFilespec());

            // Generate the IDF file and and save it to disk
            Timer.Start("Translation from OSM to IDF and Write IDF File to Disk");
            GenerateIDF(idfFilespec);
            Timer.StopAndRecord();

            PreserveIntermediateFile(idfFilespec, GeneratePreservedIDFFilespec);
        }   // GenerateIDFFile(

        /// <summary>
        /// Generate the file specification of a subsitution file.
        /// </summary>
        /// <returns>THe file spec (name).</returns>
        private string ManuallySubstitutedIDFFilespec()
        {
            return TranslationStepName + "_updated.idf";
        }   // ManuallySubstitutedIDFFilespec()

        /// <summary>
        /// Generates the !.epw file.
        /// </summary>
        /// <param name="epwFilespec">The file name (returned).</param>
        private void GenerateEPWFile(out string epwFilespec)
        {
            Timer.Start("Generating EPW");
            // Steps that need no weather file pass an empty path on to EnergyPlus.
            epwFilespec = "";    
            if (EPWFileNeeded)
            {
                WTA_SimWeather simWeather = ProjectConfigurator.RetrieveSimWeather(false);
                epwFilespec = FileUtilities.SanitizeCombine(RuntimeData.WorkingFolder, TranslationStepName + ".epw");
                SimulationWeatherTranslator.WriteEPWFile(simWeather, epwFilespec);
                PreserveIntermediateFile(epwFilespec, GeneratePreservedEPWFilespec);
                // Progress only advances when a weather file is actually written.
                Parameters.Progress.Increment();
            }
            Timer.StopAndRecord();
        }   // GenerateEPWFile

        /// <summary>
        /// Generates a preserved intermediate file if need be.
        /// </summary>
        /// <param name="sourceFilespec">The initial file.</param>
        /// <param name="create">A function to generate a preserved file.</param>
        void PreserveIntermediateFile(string sourceFilespec, Func<string> create)
        {
            // The preserved name is built even when preservation is off. Only the copy depends on
            // the flag.
            string filespec = create();

            // Preserve the IDF file if desired
            if (Parameters.ShouldPreserveIntermediateFiles)
            {
                try
                {
                    if (File.Exists(filespec))
                    {
                        // File.Copy does not overwrite, so any earlier preserved copy is removed
                        // first.
                        File.Delete(filespec);
                    }   // if
                    File.Copy(sourceFilespec, filespec);
                }
                catch { }
            }   // if
        }   // PreserveIntermediateFile

        /// <summary>
        /// Geneartes a preserved IDF file spec.
        /// </summary>
        /// <returns>The file spec.</returns>
        private string GeneratePreservedIDFFilespec()
        {
            // Preserved IDF names include the alternative name, so runs for different alternatives
            // do not overwrite one another. Preserved EPW names leave it out.
            return Parameters.PreservedBaseFilespec + " - " + FileUtilities.SanitizeFilename(Parameters.CurrentAlternative.Name)
                + " - " + TranslationStepName + ".idf";
        }   // GenerateIDFFileName()

        /// <summary>
        /// Generates a preserved EPW file spec.
        /// </summary>
        /// <returns>The file spec.</returns>
        private string GeneratePreservedEPWFilespec()
        {
            return Parameters.PreservedBaseFilespec + " - " + TranslationStepName +  ".epw";
        }   // GeneratePreservedEPWFilespec

        /// <summary>
        /// Checks for a substitute IDF file, and if it exists, copies it over.
        /// </summary>
        /// <param name="idfFilespec">The IDF file.</param>
        /// <param name="create">The function to generate the preserved file,</param>
        /// <returns>True if a substituted SQL result file was found.</returns>
        bool CheckSubstitutedFile(string idfFilespec, Func<string> create)
        {
            bool bFound = false;
            if (Parameters.IsInDebugMode)
            {
                // Check for EnergyPlus files that have been adjusted by hand and use them
                string idfFile = create();
                // The substitute files sit beside the preserved IDF and share its name, with
                // "_Updated" added before the extension.
                string sqlFile = idfFile.Replace(".idf", "_Updated.sql");

                if (File.Exists(sqlFile))
                {
                    bFound = true;
                    // The copy fails if the target already exists. CleanupOutputFolder normally
                    // empties the working folder first.
                    File.Copy(sqlFile, Path.Combine(Path.GetDirectoryName(idfFilespec), "eplusout_updated.sql"));
                }   // if
                else
                {
                    string idfFile1 = idfFile.Replace(".idf", "_Updated.idf");
                    if (File.Exists(idfFile1))
                    {
                        // The substitute IDF is copied into the working folder under the name that
                        // RunEnergyPlus checks for.
                        File.Copy(idfFile1, idfFilespec.Replace(".idf", "_updated.idf"));
                    }
                }
            }   // if
            return bFound;
        }   // CheckSubstitutedFile

        /// <summary>
        /// Runs EnergyPlus, handling EP errors with appropriate throws.
        /// </summary>
        /// <param name="idfFilespec">The !.idf file.</param>
        /// <param name="idfFilespec1">The !_updated.idf file.</param>
        /// <param name="epwFilespec">The !.epw file.</param>
        void RunEnergyPlus(string idfFilespec, string idfFilespec1, string epwFilespec)
        {
            //---------------------------------
            // Run EnergyPlus
            //---------------------------------

            Timer.Start("Run EnergyPlus Calculation");

            // Try to estimate # of EP progress reports needed.
            int reportingStepSize = 0;
            int iNumberOfDesignDayPeriods;
            // The design period count is the inclusive span of design months plus one. With
            // FirstDesMonth 5 and LastDesMonth 9 it is 9 - 5 + 2 = 6.
            if (Parameters.DesignWeather.LastDesMonth >= Parameters.DesignWeather.FirstDesMonth)
                iNumberOfDesignDayPeriods = (int)Parameters.DesignWeather.LastDesMonth - (int)Parameters.DesignWeather.FirstDesMonth + 2;
            else
                iNumberOfDesignDayPeriods = (int)Parameters.DesignWeather.LastDesMonth - (int)Parameters.DesignWeather.FirstDesMonth + 12 + 2;

            switch (translatorStep)
            {
                case TranslatorStep.SpaceLoadCalculation:
                    // Integer division, so the remainder is dropped. With Step1ProgressMax 100 and
                    // 6 design periods, the step is 100 * 10 / 7 = 142.
                    reportingStepSize = (Parameters.Step1ProgressMax * 10 / (iNumberOfDesignDayPeriods + 1));
                    break;
                case TranslatorStep.SystemSizing:
                    // Sizing runs each design period twice, plus one, so the denominator is 2n +
                    // 1. With Step2ProgressMax 100 and 6 periods, the step is 100 * 20 / 13 = 153.
                    reportingStepSize = (Parameters.Step2ProgressMax * 20 / (iNumberOfDesignDayPeriods * 2 + 1));
                    break;
                default:
                    // Every step other than the two above is spread over 365 days. With
                    // Step3ProgressMax 100, the step is 2000 / 365 = 5.
                    reportingStepSize = (Parameters.Step3ProgressMax * 20) / 365;
                    break;
            }

            // Create the parameters that EP expects
            EnergyPlusController energyPlusCalcs = new EnergyPlusController();
            // A hand-edited "_updated.idf" copied into the working folder takes precedence over
            // the generated IDF.
            energyPlusCalcs.IDFFilespec = (File.Exists(idfFilespec1)) ? idfFilespec1 : idfFilespec;
            energyPlusCalcs.WeatherFilespec = epwFilespec;
            // Each progress report from EnergyPlus adds the same fixed step size, whatever value
            // is passed in.
            energyPlusCalcs.TrackProgress = x => Parameters.Progress.Increment(reportingStepSize);

            // Run and store results.
            energyPlusCalcs.RunEnergyPlus();    //Only 1 thread will be running due to the synchronous function calls.
            Timer.StopAndRecord();
        }   // RunEnergyPlus

        /// <summary>
        /// Return a system specific translator.
        /// </summary>
        /// <param name="airSystem">The system.</param>
        /// <returns>A system translator.</returns>
        public AirSystemTranslator GetAirSystemTranslator(AS_AirSystem airSystem)
        {
            // Single-zone CAV systems get a translator only for the sizing and whole-year steps.
            // For any other step this falls through and returns null.
            if (airSystem.SystemType == AS_SystemTypes.ST_CAV_SINGLE_ZONE)
            {
                if (translatorStep == TranslatorStep.SystemSizing)
                {
                    return new AirSystemTranslator_CAVSingleZoneRTU_Design();
                }
                else if (translatorStep == TranslatorStep.WholeYearSimulation)
                {
                    return new AirSystemTranslator_CAVSingleZoneRTU();
                }
            }
            else if (airSystem.SystemType == AS_SystemTypes.ST_VAV)
            {
                return new AirSystemTranslator_VAVAHU();
            }
            else if (airSystem.SystemType == AS_SystemTypes.ST_VVT)
            {
                return new AirSystemTranslator_VVT();
            }
            else if (airSystem.SystemType == AS_SystemTypes.ST_CAV_TERMINAL_REHEAT)
            {
                return new AirSystemTranslator_CAV_Terminal_Reheat();
            }
            else if (airSystem.SystemType == AS_SystemTypes.DOAS_DXFC)
            {
                return new AirSystemTranslator_DOAS ();
            }
            else if (airSystem.SystemType == AS_SystemTypes.ST_MAKEUP_AIR_DOAS)
            {
                return new AirSystemTranslator_Makeup_Air_DOAS();
            }
            else if (airSystem.EquipClass == AS_EquipmentTypes.ERVAddition)
            {
                return new AirSystemTranslator_DOAS();
            }

            // Callers must handle null for any system type without a translator.
            return null;
        }


        #region IDisposable Support

        /// <summary>
        /// Protected implementation of Dispose pattern.
        /// </summary>
        /// <param name="disposing">If True, dispose managed resources (though we have no unmanaged resources directly in this class).</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Free any other managed objects here.
                if (this.model != null) { this.model.Dispose(); }
                if (this.scheduleTranslator != null) { this.scheduleTranslator.Dispose(); }
            }

            // Free any unmanaged objects here not in this class directly.
            // No unmanaged objects in the base class.
        }//Dispose

        /// <summary>
        /// Public implementation of Dispose pattern.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        #endregion Concrete Methods

        #region Helper Functions
        /// <summary>
        /// Initialize an AirSystem inside the repository 
        /// </summary>
        /// <param name="airSystem"></param>
        public void InitAirSystemInRepository(AS_AirSystem airSystem)
        {
            dataRepository.AddKeyValuesForAirSystemSimulation(airSystem.ID);
        }

        /// <summary>
        /// Process the Uncontrolled plenum spaces that are contiguous to each other for the thermal merging
        /// </summary>
        /// <param name="ListofSpaces">A list of spaceIDs</param>
        /// <param name="spaceFunction">Ceiling plenum and underfloor</param>
        private void MergeUnoccupiableUncontrolledSpaces(List<int> ListofSpaces, SpaceArchitecturalFunctions spaceFunction)
        {
            // This groups plenum spaces into chains of adjacent spaces. Each group becomes one
            // thermal zone.
            List<List<int>> ListofUnconditionedSpaceList = new List<List<int>>();
            List<int> myListToCheckforAdjacency = new List<int>();
            bool foundadjacentSpace = false;
            List<int> removeList = new List<int>();

            //Go through the spaceIDs to check their adjacency (this function checks the projected adjacency as well)
            while (ListofSpaces.Count > 0)
            {
                
                // An empty group is seeded with the first remaining space. The seed counts as
                // progress, so the loop does not close the group on the same pass.
                if (myListToCheckforAdjacency.Count == 0)
                {
                    myListToCheckforAdjacency.Add(ListofSpaces.First());
                    ListofSpaces.RemoveAt(0);
                    foundadjacentSpace = true;
                }
                else
                {
                    foundadjacentSpace = false;
                }
                
                foreach (int itemToCheck in ListofSpaces)
                {
                    foreach (int itemToAdd in myListToCheckforAdjacency)
                    {
                        
                        // A space joins the group when it is adjacent to any member already in it.
                        // The break stops the same space from being added twice.
                        if (this.returnAirPlenumTranslator.CheckHAPSpaceAdjacency(itemToCheck, itemToAdd))
                        {
                            myListToCheckforAdjacency.Add(itemToCheck);
                            foundadjacentSpace = true;
                            removeList.Add(itemToCheck);
                            break;
                        }
                    }
                }

                // A group is closed when a full pass adds nothing or when no spaces are left. A
                // group of one isolated space is valid.
                if (!foundadjacentSpace || ListofSpaces.Count == 0) 
                { 
                    ListofUnconditionedSpaceList.Add(myListToCheckforAdjacency);
                    myListToCheckforAdjacency = new List<int>();
                } //Reset the list and keep it ongoing
                
                // Matched spaces are removed after the pass, because the list cannot change while
                // it is being enumerated.
                foreach(int removeItem in removeList) { ListofSpaces.Remove(removeItem); }
                removeList.Clear();
            }

            // This adds a group still open when the loop ends, unless that group was already
            // stored.
            if (!ListofUnconditionedSpaceList.Contains(myListToCheckforAdjacency) && (myListToCheckforAdjacency.Count()>0))
            {
                ListofUnconditionedSpaceList.Add(myListToCheckforAdjacency);
            }

            //Processing the list of thermalZones for the unconditioned spaces
            if (ListofUnconditionedSpaceList.Count > 0)
            {
                int underfloorCount = 0;
                foreach (List<int> thermalZoneList in ListofUnconditionedSpaceList)
                {
                    OpenStudio.ThermalZone osThermalZone = new OpenStudio.ThermalZone(model);
                    this.dataRepository.ceilingThermalZoneNameList.Add(osThermalZone.nameString());

                    osThermalZone.setZoneInsideConvectionAlgorithm("TARP");

                    UnconditionedSpaceInfo ceilingSpace = new UnconditionedSpaceInfo();

                    // The reporting names are numbered by group position starting at 1, for
                    // example "CeilingSpace_1" or "UnderfloorSpace_2".
                    ceilingSpace.ReportingSpaceName = ((spaceFunction == SpaceArchitecturalFunctions.Ceiling)? "CeilingSpace" : "UnderfloorSpace") + "_" + (ListofUnconditionedSpaceList.IndexOf(thermalZoneList) + 1).ToString();
                    ceilingSpace.OpenStudioSpaceName = osThermalZone.nameString();
                    ceilingSpace.IsReturnPlenum = false;
                    ceilingSpace.SpaceFunction = spaceFunction;
                    ceilingSpace.HAPOccupiableSpaceIDList = new List<int>();
                    ceilingSpace.HAPSpaceLevelIDList = new List<int>();

                    foreach (int spaceID in thermalZoneList)
                    {
                        dataRepository.spaceMap[spaceID].setThermalZone(osThermalZone);

                        if (spaceFunction == SpaceArchitecturalFunctions.Ceiling)
                        {
                            if ((dataRepository.CeilingSpaceMap.ContainsKey(spaceID)) && (dataRepository.CeilingSpaceMap[spaceID].Count() > 0))
                            {
                                // A ceiling plenum records only the first occupiable space that
                                // maps to it, and only if the map has an entry.
                                ceilingSpace.HAPOccupiableSpaceIDList.Add(dataRepository.CeilingSpaceMap[spaceID].First());
                            }
                        }
                        else
                        {
                            //The underfloor will not fall into the CeilingSpaceMap as the function is underfloor...
                            ceilingSpace.HAPOccupiableSpaceIDList.Add(spaceID);
                        }

                        //We have to collect all of the levelID as well as there could be many spaces into one plenum
                        int levelID = RuntimeData.SubjectBuilding.Spaces[spaceID].LevelID;
                        // The level IDs are kept unique even when several spaces in a group share
                        // a level.
                        if (!ceilingSpace.HAPSpaceLevelIDList.Contains(levelID))
                        {
                            ceilingSpace.HAPSpaceLevelIDList.Add(levelID);
                        }

                        if (spaceFunction == SpaceArchitecturalFunctions.RaisedFloor)
                        {
                            //The underfloor kiva objects are overlapped by the clone objects from first underfloor zone...
                            //Clone Kiva for every space as they may have different greenax views

                            foreach (OpenStudio.Surface surface in dataRepository.spaceMap[spaceID].surfaces)
                            {

                                if (surface.outsideBoundaryCondition() == "Foundation")
                                {

                                    underfloorCount += 1;
                                    // The first foundation surface processed uses the existing
                                    // Kiva object. Each further foundation surface gets a clone,
                                    // so surfaces do not share one object.
                                    if (dataRepository.OSFoundationKivaObjs.Count < underfloorCount)
                                    {
                                        // This indexes element 0, so at least one Kiva foundation
                                        // object must already exist before an underfloor plenum
                                        // with foundation surfaces is processed.
                                        OpenStudio.FoundationKiva foundationKiva = dataRepository.OSFoundationKivaObjs[0].clone().to_FoundationKiva().get();
                                        dataRepository.OSFoundationKivaObjs.Add(foundationKiva);
                                    }
                                    surface.setAdjacentFoundation(dataRepository.OSFoundationKivaObjs[underfloorCount - 1]);
                                }

                            }

                        }

                        foreach (ExtrudedSurface ExtrudedSurface in RuntimeData.SubjectBuilding.Spaces[spaceID].Walls)
                        {
                            if (ExtrudedSurface.BoundaryCondition is ModeledOtherSide)
                            {
                                OpenStudio.Surface osSurface = dataRepository.surfaceIDMap[ExtrudedSurface.ID];   //This returns an exception if there are overlaps (..)
                                int adjacentSurfaceID = ((ModeledOtherSide)ExtrudedSurface.BoundaryCondition).OtherSurfaceID;
                                int adjacentSpaceID = RuntimeData.SubjectBuilding.GetSurfaceByID(adjacentSurfaceID).OwningSpaceID;
                                // Walls between two spaces in the same merged zone get an air
                                // boundary construction, because both sides now belong to one
                                // zone.
                                if (thermalZoneList.Contains(adjacentSpaceID))
                                {
                                    // One air boundary construction is created lazily and shared
                                    // by every merged zone.
                                    if (dataRepository.AirWallConstruction == null)
                                    {
                                        OpenStudio.ConstructionAirBoundary airBoundary = new OpenStudio.ConstructionAirBoundary(model);
                                        IDFTools.CreateNameWithID(airBoundary, "AirWallConstruction");
                                        dataRepository.AirWallConstruction = airBoundary;
                                    }
                                    osSurface.setConstruction(dataRepository.AirWallConstruction);
                                }
                            }
                        }

                        // Each member space adds its floor area and volume under the shared zone
                        // name.
                        dataRepository.AddZoneAreaVolume(osThermalZone.nameString(), RuntimeData.SubjectBuilding.Spaces[spaceID].TotalFloorArea,
                                    RuntimeData.SubjectBuilding.Spaces[spaceID].CenterlineVolume);
                    } //foreach

                    // Unconditioned space records are kept only for the whole-year simulation
                    // step.
                    if (this.translatorStep == TranslatorStep.WholeYearSimulation)
                    {
                        this.RuntimeData.UnconditionedSpaceInfos.Add(ceilingSpace);
                    }

                }//foreach
            }}
        #endregion Helper Functions


        #region IO files

        /// <summary>
        /// Turns of the output files when code is running in normal (not debug) circumstances. This overrides the defaults.
        /// </summary>
        public void TurnoffOutputFiles()
        {
            //EnergyPlusSR models must generate the HVAC Sizing Summary Table and the Zone HVAC Sizing Summary Table in the SQL file.

            model.getOutputControlFiles().setOutputCSV(false);
            model.getOutputControlFiles().setOutputMTR(false);
            model.getOutputControlFiles().setOutputESO(false);
            model.getOutputControlFiles().setOutputEIO(false); //We need EIO file in some cases to retrieve information about the layers
            model.getOutputControlFiles().setOutputTabular(false);
            // The SQLite output is turned on even outside debug mode.
            model.getOutputControlFiles().setOutputSQLite(true); //We have to override the idf here even NOT in debugmode - we don't need to generate the debug version of .sql
            model.getOutputControlFiles().setOutputJSON(false);  //Swtich on/off this file to get data for equipment sizing
            model.getOutputControlFiles().setOutputAUDIT(false);
            model.getOutputControlFiles().setOutputZoneSizing(false);
            model.getOutputControlFiles().setOutputSystemSizing(false);
            model.getOutputControlFiles().setOutputDXF(false);
            model.getOutputControlFiles().setOutputBND(false);
            model.getOutputControlFiles().setOutputRDD(false);
            model.getOutputControlFiles().setOutputMDD(false);
            model.getOutputControlFiles().setOutputMTD(false);
            model.getOutputControlFiles().setOutputSHD(false);
            model.getOutputControlFiles().setOutputDFS(false);
            model.getOutputControlFiles().setOutputGLHE(false);
            model.getOutputControlFiles().setOutputDelightIn(false);
            model.getOutputControlFiles().setOutputDelightELdmp(false);
            model.getOutputControlFiles().setOutputDelightDFdmp(false);
            model.getOutputControlFiles().setOutputEDD(false);
            model.getOutputControlFiles().setOutputDBG(false);
            model.getOutputControlFiles().setOutputPerfLog(false);
            model.getOutputControlFiles().setOutputSLN(false);
            model.getOutputControlFiles().setOutputSCI(false);
            model.getOutputControlFiles().setOutputWRL(false);
            model.getOutputControlFiles().setOutputScreen(false);
            model.getOutputControlFiles().setOutputExtShd(false);
            model.getOutputControlFiles().setOutputTarcog(false);
        }

        #endregion

        /// <summary>
        /// Returns true if the system uses chilled water.
        /// </summary>
        /// <param name="airSystem">The system.</param>
        /// <returns>True if system uses chilled water.</returns>
        protected bool SystemUsesChilledWater (AS_AirSystem airSystem)
        {
            // PTAC DOAS cfm-per-floor systems count only when a DOAS type is set and a precool
            // coil is used with chilled water. Their CWCoilsExist flag is ignored. Other types
            // listed here always count. The remaining types count when CWCoilsExist is set.
            return (((airSystem.SystemType == AS_SystemTypes.PTAC_DOAS_cfmperfloor) &&
                (airSystem.OutdoorVent.DOASType != AS_DOASType.DirectVentilation) && (airSystem.PrecoolCoil.Used) &&
                (airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)) ||
                (airSystem.SystemType == AS_SystemTypes.Fan_Coil_PFP) ||
                (airSystem.SystemType == AS_SystemTypes.Fan_Coil_PFP_DOAS) ||
                (airSystem.SystemType == AS_SystemTypes.Fan_Coil_DOAS_cfmperfloor) ||
                (airSystem.SystemType == AS_SystemTypes.Fan_Coil_DOAS_cfmperperson) ||
                (airSystem.SystemType == AS_SystemTypes.Fan_Coil_DOAS_L15Method) ||
                ((airSystem.SystemType != AS_SystemTypes.PTAC_DOAS_cfmperfloor) && airSystem.CWCoilsExist)) ;
        }   // SystemUsesChilledWater
    }
}
