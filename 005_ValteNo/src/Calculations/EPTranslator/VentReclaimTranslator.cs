#region Using Directives
using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using ValteNo.Project.AirSystems;
using ValteNo.Project.Plants;
using OpenStudio;
#endregion

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Class that handles the translation from HAP to EnergyPlus for ventilation reclaim units
    /// </summary>
    internal class VentReclaimTranslator
    {
        #region Member Variables
        private Model _model;
        private AS_VentReclaim _ventReclaim;
        private Node _outdoorAirInletNode;
        private Node _mixedAirNode;
        private Node _returnAirNode;
        private AS_AirSystem _airSystem;
        private float _ventCFM;
        private DataRepository _dataRepository;
        private ScheduleCompact _availabilitySchedule;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the OSM model to which this translator belongs
        /// </summary>
        public Model model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Gets or sets the ventilation reclaim object used for the translation
        /// </summary>
        public AS_VentReclaim ventReclaim
        {
            get { return _ventReclaim; }
            set { _ventReclaim = value; }
        }

        /// <summary>
        /// Gets or sets the out door air inlet node
        /// </summary>
        public Node outdoorAirInletNode
        {
            get { return _outdoorAirInletNode; }
            set { _outdoorAirInletNode = value; }
        }

        /// <summary>
        /// Gets or sets the mixed air node
        /// </summary>
        public Node mixedAirNode
        {
            get { return _mixedAirNode; }
            set { _mixedAirNode = value; }
        }

        /// <summary>
        /// Gets or sets the return air node
        /// </summary>
        public Node returnAirNode
        {
            get { return _returnAirNode; }
            set { _returnAirNode = value; }
        }

        /// <summary>
        /// Gets or sets the air system object which the heat exchanger belongs to
        /// </summary>
        public AS_AirSystem airSystem
        {
            get { return _airSystem; }
            set { _airSystem = value; }
        }

        /// <summary>
        /// Gets or sets the ventilation CFM to which this translator belongs
        /// </summary>
        public float ventCFM
        {
            get { return _ventCFM; }
            set { _ventCFM = value; }
        }

        /// <summary>
        /// Gets or sets the data repository to which this translator belongs
        /// </summary>
        public DataRepository dataRepository
        {
            get { return _dataRepository; }
            set { _dataRepository = value; }
        }

        /// <summary>
        /// Gets or sets the availability schdule to which this translator belongs
        /// </summary>
        public ScheduleCompact availabilitySchedule
        {
            get { return _availabilitySchedule; }
            set { _availabilitySchedule = value; }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public VentReclaimTranslator()
        {
        }
        #endregion

        #region Member Functions

        /// <summary>
        /// Create a heat exchanger that represents a HAP ventilation reclaim unit
        /// </summary>
        public HeatExchangerAirToAirSensibleAndLatent Translate()
        {
            // create heat exchanger
            return CreateHeatExchanger();
        }

        /// <summary>
        /// Create a heat exchanger that represents a HAP ventilation reclaim unit
        /// </summary>
        private HeatExchangerAirToAirSensibleAndLatent CreateHeatExchanger()
        {
            // The exchanger is created in _model, which must be set before Translate is called.
            HeatExchangerAirToAirSensibleAndLatent hx = new HeatExchangerAirToAirSensibleAndLatent(_model);

            // give it a name
            IDFTools.CreateNameWithID(hx, airSystem.Name, "AirtoAirHX_VentReclaim");

            // Records the generated name under the air system ID so later code can find this
            // exchanger.
            dataRepository.AddVentReclaimName(airSystem.ID, hx.name().get());

            //set availability schedule
            hx.setAvailabilitySchedule(availabilitySchedule);

            // Economizer lockout is turned off.
            hx.setEconomizerLockout(false);
            hx.setSupplyAirOutletTemperatureControl(true);

            // The same thermal effectiveness is used at both flow fractions and in both heating
            // and cooling.
            hx.setSensibleEffectivenessat100HeatingAirFlow(ventReclaim.ThermEff);
            hx.setSensibleEffectivenessat75HeatingAirFlow(ventReclaim.ThermEff);
            hx.setSensibleEffectivenessat100CoolingAirFlow(ventReclaim.ThermEff);
            hx.setSensibleEffectivenessat75CoolingAirFlow(ventReclaim.ThermEff);

            // DevPower is multiplied by 1000, so 1.5 becomes a nominal power of 1500.
            hx.setNominalElectricPower(ventReclaim.DevPower * 1000.0f);

            // Flows below 2.5 CFM are raised to 2.5, keeping the nominal flow above the EnergyPlus
            // lower limit; 1 CFM is translated as 2.5 CFM.
            if (ventCFM < 2.5) //E+ says no less than 0.0001, used 2.5 to match old HAP.
            {
                hx.setNominalSupplyAirFlowRate(Units.EnglishToMetric(2.5, UnitConversionIDs.CFM_TO_M3S));
            }
            else
            {
                hx.setNominalSupplyAirFlowRate(Units.EnglishToMetric(ventCFM, UnitConversionIDs.CFM_TO_M3S));
            }
            // Sensible units get zero latent effectiveness; enthalpy units reuse the thermal
            // value; any other type throws.
            switch (ventReclaim.ReclaimType)
            {
                case AS_VentilationReclaimTypes.VentRecSensibleOnly:
                    hx.setLatentEffectivenessat100HeatingAirFlow(0.0);
                    hx.setLatentEffectivenessat75HeatingAirFlow(0.0);
                    hx.setLatentEffectivenessat100CoolingAirFlow(0.0);
                    hx.setLatentEffectivenessat75CoolingAirFlow(0.0);
                    break;
                case AS_VentilationReclaimTypes.VentRecSensibleLatent:
                    hx.setLatentEffectivenessat100HeatingAirFlow(ventReclaim.ThermEff);
                    hx.setLatentEffectivenessat75HeatingAirFlow(ventReclaim.ThermEff);
                    hx.setLatentEffectivenessat100CoolingAirFlow(ventReclaim.ThermEff);
                    hx.setLatentEffectivenessat75CoolingAirFlow(ventReclaim.ThermEff);
                    break;
                default:
                    throw UnexpectedValueException.Create(ventReclaim.ReclaimType);
            }

            return hx;
        }

        /// <summary>
        /// Adds a outdoor air pretreat setpoint to the vent-reclaim airside
        /// </summary>
        /// <param name="heatExchanger">Air-to-Air heat exchanger to add setpoint to</param>
        private void AddSetpointManager(HeatExchangerAirToAirSensibleAndLatent heatExchanger)
        {
            // The pretreat manager is placed on the exchanger's outdoor air outlet and reads the
            // mixed, outdoor and return streams.
            SetpointManagerOutdoorAirPretreat outdoorAirPretreatSpm =
                new SetpointManagerOutdoorAirPretreat(model);

            // name
            IDFTools.CreateNameWithID(outdoorAirPretreatSpm, airSystem.Name, "ERV_Setpoints");

            // temperature setpoint
            outdoorAirPretreatSpm.setControlVariable("Temperature");

            // nodes
            UUID nodeUuid = heatExchanger.primaryAirOutletModelObject().get().handle();
            // The node is looked up by handle because primaryAirOutletModelObject returns a
            // generic model object, not a Node.
            Node heatExchangerOutdoorAirOutletNode = model.getNode(nodeUuid).get();
            outdoorAirPretreatSpm.addToNode(heatExchangerOutdoorAirOutletNode);

            // The mixed air node is both the reference setpoint node and the mixed stream node.
            outdoorAirPretreatSpm.setReferenceSetpointNode(mixedAirNode);
            outdoorAirPretreatSpm.setMixedAirStreamNode(mixedAirNode);
            outdoorAirPretreatSpm.setOutdoorAirStreamNode(heatExchangerOutdoorAirOutletNode);
            outdoorAirPretreatSpm.setReturnAirStreamNode(returnAirNode);
        }

        #endregion
    }
}
