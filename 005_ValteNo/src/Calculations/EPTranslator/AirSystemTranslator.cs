/*
 * Builds the central part of one air loop in an OpenStudio model from a project air system and its
 * design results. Callers set the inputs through properties first: the model, the air system, its
 * design results, the step, plant loops, pressures and shared services. Translate then creates the
 * loop, sets its sizing and builds availability schedules. It then runs one helper translator per
 * used component and keeps each created object in a property, without wiring any of them into the
 * loop. ConfigureAirLoop, AssignAirLoopNodes, AddAirLoopControls and
 * AddComponentsandNodesToDataRepository are protected virtual steps that must follow Translate in
 * that order, because each reads objects or nodes the one before stored.
 */
using System;

using ValteNo.Project.AirSystems;

using Telvovel.eDesign;
using Telvovel.eDesign.UnitsOfMeasure;
using OS = OpenStudio;
using ValteNo.Project.CalculationResults.AirSystemDesign;
using ValteNo.Project;
using ValteNo.Calculations.CalculationControl;
using ValteNo.Project.Schedules;

namespace ValteNo.Calculations.EPTranslator
{
	/// <summary>
	/// Holds all state shared by the translation steps: inputs set by the caller, the OpenStudio
	/// objects created by Translate, and protected node fields that ConfigureAirLoop and
	/// AssignAirLoopNodes fill for the control and bookkeeping steps.
	/// </summary>
	internal abstract class AirSystemTranslator
	{
		#region Data Members
		private OS.Model _osmodel;
		private Project.AirSystems.AS_AirSystem _airSystem;
		private AirSysDesignResults _airSystemDesign;
		private CalcParameters _parameters;
		private TranslatorStep _step;
		private ScheduleTranslator _scheduleTranslator;
		private DataRepository _dataRepository;
		/// <summary>
		/// Both pressures start at 0. simBaromPress goes to the precool, central cooling and
		/// central heating translators only in the whole-year simulation step. The dehumidification
		/// reheat and auxiliary heating translators always receive it.
		/// </summary>
		private float _simBaromPress = 0.0f;
		private float _desBaromPress = 0.0f;
		/// <summary>
		/// Each plant-use flag decides whether the matching plant loop is handed to the coil
		/// translators. If a plant loop property is set while its flag is false, it is never passed
		/// on.
		/// </summary>
		private bool _hotWaterUsed = false;
		private bool _chilledWaterUsed = false;
		private bool _steamPlantUsed = false;
		private bool _sourceWaterUsed = false;
		private OS.PlantLoop _chilledWaterPlant;
		private OS.PlantLoop _hotWaterPlant;
		private OS.PlantLoop _steamPlant;
		private OS.PlantLoop _sourceWaterPlant;
		//
		private HAPIDTracker _hapIDTracker;
		/// <summary>
		/// Copied from the outdoor ventilation translator right after that translator runs, so it
		/// is null until Translate has run.
		/// </summary>
		private OS.ScheduleYear _dcvSchedule;
		private OS.AirLoopHVACOutdoorAirSystem _osOutVent;
		private OS.StraightComponent _osSupplyFan;
		private OS.StraightComponent _osReturnFan;
		private OS.HVACComponent _osCentralCoolingCoil;
		private OS.HVACComponent _osUnitary_CentralCool;
		private OS.HVACComponent _osCentralHeatingCoil;
		private OS.HVACComponent _osAuxiliaryHeatingCoil;
		private OS.HVACComponent _osDehumidificationReheatCoil;
		private OS.HVACComponent _osPreHeatCoil;
		private OS.HVACComponent _osUnitary_Preheat;
		private OS.HVACComponent _osPreCoolCoil;
		private OS.HVACComponent _osUnitary_Precool;
		private OS.StraightComponent _osHumidifier;
		private OS.HeatExchangerAirToAirSensibleAndLatent _osVentReclaim;

		/// <summary>
		/// Exposed through properties only; none of this class's own steps assign these two fields.
		/// </summary>
		private OS.AirLoopHVACUnitarySystem _unitarySystem;
		private OS.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass _unitarySystemVVT;


		/// <summary>
		/// Assigned only by CreateAirloop. The property setter is private, so callers can read the
		/// loop but cannot replace it.
		/// </summary>
		private OS.AirLoopHVAC _osAirLoop;
		//
		protected OS.Node mixedAirNode;
		protected OS.Node returnAirInletNode;
		protected OS.Node outdoorAirInletNode;
		protected OS.Node centralExhaustOutletNode;
		protected OS.Node reliefAirNode;
		protected OS.Node preheatCoilInletNode;
		protected OS.Node preheatCoilOutletNode;
		protected OS.Node precoolCoilInletNode;
		protected OS.Node precoolCoilOutletNode;
		protected OS.Node supplyFanInletNode;
		protected OS.Node supplyFanOutletNode;
		protected OS.Node centralCoolingCoilInletNode;
		protected OS.Node centralCoolingCoilOutletNode;
		protected OS.Node centralHeatingCoilInletNode;
		protected OS.Node centralHeatingCoilOutletNode;
		protected OS.Node dehumidReheatCoilInletNode;
		protected OS.Node dehumidReheatCoilOutletNode;
		protected OS.Node humidifierInletNode;
		protected OS.Node humidifierOutletNode;
		protected OS.Node returnFanInletNode;
		protected OS.Node returnFanOutletNode;
		protected OS.Node ventReclaimPrimaryAirOutletNode;
		protected OS.Node ventReclaimExhaustAirInletNode;
		/// <summary>
		/// Set by ConfigureAirLoop to the supply outlet node, or to the humidifier inlet when a
		/// humidifier is used. A fan added at this node then sits upstream of the humidifier.
		/// </summary>
		protected OS.Node supplyFanInsertionNode;
		protected OS.Node zoneMixerOutletNode;


		#endregion

		#region Member Property
		public OS.Model osmodel { get { return _osmodel; } set { _osmodel = value; } }
		public AS_AirSystem airSystem { get { return _airSystem; } set { _airSystem = value; } }
		public AirSysDesignResults airSystemDesign { get { return _airSystemDesign; } set { _airSystemDesign = value; } }
		public CalcParameters Parameters { get { return _parameters; } set { _parameters = value; } }
		public TranslatorStep step { get { return _step; } set { _step = value; } }
		public ScheduleTranslator scheduleTranslator { get { return _scheduleTranslator; } set { _scheduleTranslator = value; } }
		public DataRepository dataRepository { get { return _dataRepository; } set { _dataRepository = value; } }
		public float simBaromPress { get { return _simBaromPress; } set { _simBaromPress = value; } }
		public float desBaromPress { get { return _desBaromPress; } set { _desBaromPress = value; } }
		public bool hotWaterUsed { get { return _hotWaterUsed; } set { _hotWaterUsed = value; } }
		public bool chilledWaterUsed { get { return _chilledWaterUsed; } set { _chilledWaterUsed = value; } }
		public bool steamPlantUsed { get { return _steamPlantUsed; } set { _steamPlantUsed = value; } }
		public bool sourceWaterUsed { get { return _sourceWaterUsed; } set { _sourceWaterUsed = value; } }

		public OS.PlantLoop chilledWaterPlant { get { return _chilledWaterPlant; } set { _chilledWaterPlant = value; } }
		public OS.PlantLoop hotWaterPlant { get { return _hotWaterPlant; } set { _hotWaterPlant = value; } }
		public OS.PlantLoop steamPlant { get { return _steamPlant; } set { _steamPlant = value; } }
		public OS.PlantLoop sourceWaterPlant { get { return _sourceWaterPlant; } set { _sourceWaterPlant = value; } }
		public HAPIDTracker hapIDTracker { get { return _hapIDTracker; } set { _hapIDTracker = value; } }
		public OS.ScheduleYear dcvSchedule { get { return _dcvSchedule; } set { _dcvSchedule = value; } }
		public OS.AirLoopHVACOutdoorAirSystem osOutVent { get { return _osOutVent; } set { _osOutVent = value; } }
		public OS.StraightComponent osSupplyFan { get { return _osSupplyFan; } set { _osSupplyFan = value; } }
		public OS.StraightComponent osReturnFan { get { return _osReturnFan; } set { _osReturnFan = value; } }
		public OS.HVACComponent osCentralCoolingCoil { get { return _osCentralCoolingCoil; } set { _osCentralCoolingCoil = value; } }
		public OS.HVACComponent osUnitary_CentralCool { get { return _osUnitary_CentralCool; } set { _osUnitary_CentralCool = value; } }
		public OS.HVACComponent osCentralHeatingCoil { get { return _osCentralHeatingCoil; } set { _osCentralHeatingCoil = value; } }
		public OS.HVACComponent osAuxiliaryHeatingCoil { get { return _osAuxiliaryHeatingCoil; } set { _osAuxiliaryHeatingCoil = value; } }
		public OS.HVACComponent osDehumidificationReheatCoil { get { return _osDehumidificationReheatCoil; } set { _osDehumidificationReheatCoil = value; } }
		public OS.HVACComponent osPreHeatCoil { get { return _osPreHeatCoil; } set { _osPreHeatCoil = value; } }
		public OS.HVACComponent osUnitary_Preheat { get { return _osUnitary_Preheat; } set { _osUnitary_Preheat = value; } }
		public OS.HVACComponent osPreCoolCoil { get { return _osPreCoolCoil; } set { _osPreCoolCoil = value; } }
		public OS.HVACComponent osUnitary_Precool { get { return _osUnitary_Precool; } set { _osUnitary_Precool = value; } }
		public OS.StraightComponent osHumidifier { get { return _osHumidifier; } set { _osHumidifier = value; } }
		public OS.HeatExchangerAirToAirSensibleAndLatent osVentReclaim { get { return _osVentReclaim; } set { _osVentReclaim = value; } }



		public OS.AirLoopHVACUnitarySystem unitarySystem { get { return _unitarySystem; } set { _unitarySystem = value; } }
		public OS.AirLoopHVACUnitaryHeatCoolVAVChangeoverBypass unitarySystemVVT { get { return _unitarySystemVVT; } set { _unitarySystemVVT = value; } }



		/// <summary>
		/// Read-only from outside; CreateAirloop is the only writer.
		/// </summary>
		public OS.AirLoopHVAC osAirLoop { get { return _osAirLoop; } private set { _osAirLoop = value; } }

		#endregion


		#region Public Schedule Objects
		/// <summary>
		/// Availability schedules built by GenerateComponentSchedules. Each stays null when its
		/// component is not used. The changeover EMS program clones several of them and actuates
		/// the originals.
		/// </summary>
		public OS.ScheduleCompact osVentReclaimSchedule;
		public OS.ScheduleCompact osPreheatCoilSchedule;
		public OS.ScheduleCompact osPrecoolCoilSchedule;
		public OS.ScheduleCompact osCentralCoolingCoilSchedule;
		public OS.ScheduleCompact osCentralHeatingCoilSchedule;
		public OS.ScheduleCompact osDehumidificationReheatCoilSchedule;
		public OS.ScheduleCompact osAuxiliaryHeatingCoilSchedule;
		public OS.ScheduleCompact osTerminalReheatCoilSchedule;
		public OS.ScheduleCompact osTerminalHeatingCoilSchedule;
		public OS.ScheduleCompact osTerminalCoolingCoilSchedule;
		public OS.ScheduleCompact osZoneHeatingUnitSchedule;
		#endregion


		#region Constructor
		/// <summary>
		/// Each component gets its own translator instance. The supply and return fans use two
		/// separate FanTranslator objects, so settings made for one never leak into the other. The
		/// return fan also reads the supply fan translator's availability schedule.
		/// </summary>
		protected AirSystemTranslator()
		{
			this.outVentTranslator = new OutVentTranslator();
			this.economizerTranslator = new EconomizerTranslator();

			this.ventReclaimTranslator = new VentReclaimTranslator();
			this.precoolCoilTranslator = new PrecoolCoilTranslator();
			this.supplyFanTranslator = new FanTranslator();
			this.preheatCoilTranslator = new PreheatCoilTranslator();
			this.centralCoolingTranslator = new CentralCoolingTranslator();
			this.centralHeatingTranslator = new CentralHeatingTranslator();
			this.humidifierTranslator = new HumidifierTranslator();
			this.returnFanTranslator = new FanTranslator();
			this.auxiliaryHeatingCoilTranslator = new AuxiliaryHeatingCoilTranslator();
			this.dehumidificationReheatCoilTranslator = new DehumidificationReheatCoilTranslator();
		}
		#endregion



		#region Protected Member Objects
		protected OutVentTranslator outVentTranslator;
		protected EconomizerTranslator economizerTranslator;

		protected VentReclaimTranslator ventReclaimTranslator;
		protected PrecoolCoilTranslator precoolCoilTranslator;
		protected FanTranslator supplyFanTranslator;
		protected PreheatCoilTranslator preheatCoilTranslator;
		protected CentralCoolingTranslator centralCoolingTranslator;
		protected CentralHeatingTranslator centralHeatingTranslator;
		protected HumidifierTranslator humidifierTranslator;
		protected FanTranslator returnFanTranslator;
		protected AuxiliaryHeatingCoilTranslator auxiliaryHeatingCoilTranslator;
		protected DehumidificationReheatCoilTranslator dehumidificationReheatCoilTranslator;
		#endregion

		#region Main Factory
		/// <summary>
		/// Creates every central component as a free-standing OpenStudio object and records it in a
		/// property. Attaching components to the loop, assigning nodes, adding controls and
		/// recording names are left to the later protected steps.
		/// </summary>
		public virtual void Translate()
		{

			// CreateAirloop must run first, because the sizing step reads osAirLoop and the supply
			// fan reads the loop's availability schedule.
			CreateAirloop();
			SetSizingSystemForAirloop();			// Sizing system must be set before anything gets attached to the loop. Attaching components can change the sizing defaults.
			// Schedules are built before any component translator, because the translators take
			// these fields as their availability schedules. Running this later would hand them
			// null schedules.
			GenerateComponentSchedules();

			//--------------- OutVent & Economizer & Heat Recovery-------------
			this.outVentTranslator.model = this.osmodel;
			// The outdoor ventilation system is sized from the ventilation sizing airflow and the
			// supply fan airflow in CFM. It also learns whether an economizer is used.
			this.outVentTranslator.outdoorVent = this.airSystem.OutdoorVent;
			this.outVentTranslator.airSystemDesignResults = this.airSystemDesign;
			this.outVentTranslator.ventCFM = this.airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow;
			this.outVentTranslator.SupplyFan1CFM = this.airSystemDesign.Summary.Central.SupplyFan.Airflow;
			this.outVentTranslator.economizerUsed = this.airSystem.Economizer.Used;
			this.outVentTranslator.scheduleTranslator = this.scheduleTranslator;
			this.outVentTranslator.Parameters = this.Parameters;
			this.outVentTranslator.airSystem = this.airSystem;
			this.outVentTranslator.step = this.step;
			// The economizer below takes the outdoor air controller from this object, so the
			// ventilation system must be translated before it.
			this.osOutVent = this.outVentTranslator.Translate();
			this.osOutVent.getControllerOutdoorAir();
			this.dcvSchedule = this.outVentTranslator.dcvSchedule;

			//

			this.economizerTranslator.model = this.osmodel;
			this.economizerTranslator.airSystem = this.airSystem;
			this.economizerTranslator.economizer = this.airSystem.Economizer;
			this.economizerTranslator.airSysDesignResults = this.airSystemDesign;
			this.economizerTranslator.outdoorAirController = this.osOutVent.getControllerOutdoorAir();
			// Configures the controller already owned by osOutVent; the return value is not kept
			// because no separate object is added to the model here.
			this.economizerTranslator.Translate();


			//---------------Preheat Coil-------------
			if (this.airSystem.PreheatCoil.Used)
			{
				// The preheat coil takes its plant loop and DX configuration only when the
				// matching flag or source applies. For other sources those translator fields keep
				// whatever they held before.
				this.preheatCoilTranslator.model = this.osmodel;
				this.preheatCoilTranslator.hapPreheatCoil = this.airSystem.PreheatCoil;
				this.preheatCoilTranslator.availabilitySchedule = this.osPreheatCoilSchedule;
				if (this.sourceWaterUsed)
				{
					this.preheatCoilTranslator.sourceWaterPlant = sourceWaterPlant;
				}
				// Only an air-source heat pump preheat coil needs the DX configuration.
				// ConfigureAirLoop later wraps that coil in a unitary system.
				if (this.airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
				{
					this.preheatCoilTranslator.DXCoilConfig = this.airSystem.PreheatCoil.DXConfig;
				}
				preheatCoilTranslator.step = step;
				this.preheatCoilTranslator.airSystem = this.airSystem;
				this.preheatCoilTranslator.dataRepository = this.dataRepository;
				this.preheatCoilTranslator.airSysDesignResults = this.airSystemDesign;
				this.osPreHeatCoil = this.preheatCoilTranslator.Translate();
			}

			//----------------Precool Coil-------------
			if (this.airSystem.PrecoolCoil.Used)
			{
				this.precoolCoilTranslator.model = this.osmodel;
				this.precoolCoilTranslator.hapPrecoolCoil = this.airSystem.PrecoolCoil;
				this.precoolCoilTranslator.step = step;
				this.precoolCoilTranslator.availabilitySchedule = this.osPrecoolCoilSchedule;
				this.precoolCoilTranslator.Parameters = this.Parameters;
				// Chilled water and source water plants are both offered when their flags are set.
				// The translator picks by the coil's own source.
				if (this.chilledWaterUsed)
				{
					this.precoolCoilTranslator.chilledWaterPlant = this.chilledWaterPlant;
				}
				if (this.sourceWaterUsed)
				{
					this.precoolCoilTranslator.sourceWaterPlant = this.sourceWaterPlant;
				}
				this.precoolCoilTranslator.dataRepository = this.dataRepository;
				this.precoolCoilTranslator.airSystem = this.airSystem;
				this.precoolCoilTranslator.airSysDesignResults = this.airSystemDesign;
				// The simulation pressure is passed only for the whole-year step; during sizing
				// the translator keeps its own value.
				if (step == TranslatorStep.WholeYearSimulation)
				{
					precoolCoilTranslator.simBaromPress = simBaromPress;
				}
				this.osPreCoolCoil = this.precoolCoilTranslator.Translate();
			}



			//---------------Supply Fan----------------
			this.supplyFanTranslator.osModel = this.osmodel;
			// The supply fan is always created, even when SupplyFan.Used is false. Its flow and
			// power come from the central supply fan design results.
			this.supplyFanTranslator.airSystem = this.airSystem;
			this.supplyFanTranslator.fanDesignFlowCFM = this.airSystemDesign.Summary.Central.SupplyFan.Airflow;
			this.supplyFanTranslator.hapFan = this.airSystem.SupplyFan;
			this.supplyFanTranslator.fanDesignKW = this.airSystemDesign.Summary.Central.SupplyFan.FanKW;
			// The fan follows the loop's availability schedule, which CreateAirloop built from the
			// thermostat schedule.
			this.supplyFanTranslator.fanAvailabilitySchedule = this.osAirLoop.availabilitySchedule();
			this.osSupplyFan = this.supplyFanTranslator.Translate("_SupplyFan_");
			// The fan name is recorded as soon as the fan exists.
			// AddComponentsandNodesToDataRepository records it again when SupplyFan.Used is true.
			this.dataRepository.AddSupplyFanName(this.airSystem.ID, this.osSupplyFan.name().get());



			//-------------- Central Cooling-------------
			if (this.airSystem.CoolSys.Used && this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater)
			{
				// Central cooling is skipped for unit heaters, which leaves osCentralCoolingCoil
				// null. Dehumidification reheat and the repository step both read this field.
				this.centralCoolingTranslator.model = this.osmodel;
				this.centralCoolingTranslator.centralCooling = this.airSystem.CoolSys;
				this.centralCoolingTranslator.fanControl = this.airSystem.SupplyFan.FanControl;
				this.centralCoolingTranslator.CWDeltaT = this.airSystem.AirflowSizing.CWDeltaT;
				// Capacity is the central cooling coil's total design load. Chilled water delta-T
				// and fan control come from the air system inputs.
				this.centralCoolingTranslator.MaxCentralClg = this.airSystemDesign.Summary.Central.CoolingCoil.TotalLoad;
				if (this.chilledWaterUsed)
				{
					this.centralCoolingTranslator.chilledWaterPlant = this.chilledWaterPlant;
				}
				if (this.sourceWaterUsed)
				{
					this.centralCoolingTranslator.sourceWaterPlant = this.sourceWaterPlant;
				}


				this.centralCoolingTranslator.availabilitySchedule = this.osCentralCoolingCoilSchedule;
				this.centralCoolingTranslator.airSystem = this.airSystem;
				this.centralCoolingTranslator.dataRepository = this.dataRepository;
				// Tells the cooling translator whether dehumidification is active, so the coil can
				// be set up to work with the reheat coil created below.
				this.centralCoolingTranslator.DehumidificationUsed = this.airSystem.Dehumidifier.Used;
				this.centralCoolingTranslator.airSysDesignResults = this.airSystemDesign;
				this.centralCoolingTranslator.supplyFan1CFM = this.airSystemDesign.Summary.Central.SupplyFan.Airflow;
				this.centralCoolingTranslator.step = step;
				this.centralCoolingTranslator.Parameters = this.Parameters;

				if (step == TranslatorStep.WholeYearSimulation)
				{
					this.centralCoolingTranslator.simBaromPress = this.simBaromPress;
				}
				this.osCentralCoolingCoil = this.centralCoolingTranslator.Translate();

			}


			//-------------Central Heating-------------
			if (this.airSystem.HeatSys.Used)
			{
				// No central heating coil is made for no-fan constant volume systems, unit heaters
				// or VAV systems. In those cases osCentralHeatingCoil stays null even when
				// HeatSys.Used is true.
				if (this.airSystem.SystemType != AS_SystemTypes.NoFansConstVol && this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater && this.airSystem.SystemType != AS_SystemTypes.ST_VAV)
				{

					this.centralHeatingTranslator.model = this.osmodel;
					this.centralHeatingTranslator.step = step;
					this.centralHeatingTranslator.dataRepository = this.dataRepository;
					if (this.sourceWaterUsed)
					{
						this.centralHeatingTranslator.sourceWaterPlant = this.sourceWaterPlant;
					}
					this.centralHeatingTranslator.airSysDesignResults = this.airSystemDesign;
					this.centralHeatingTranslator.availabilitySchedule = this.osCentralHeatingCoilSchedule;
					this.centralHeatingTranslator.scheduleTranslator = this.scheduleTranslator;

					if (step == TranslatorStep.WholeYearSimulation)
					{
						this.centralHeatingTranslator.simBaromPress = simBaromPress;
					}
					this.centralHeatingTranslator.airSystem = this.airSystem;
					this.centralHeatingTranslator.HAPHeatingCoilInputInfo = this.airSystem.HeatSys;
					// During system sizing a plain electric heating coil on the central heating
					// schedule is created directly instead of running the heating translator.
					// Every other step uses the translator's coil.
					if (step == TranslatorStep.SystemSizing)
					{
						this.osCentralHeatingCoil = new OS.CoilHeatingElectric(this.osmodel, this.osCentralHeatingCoilSchedule);
					}
					else
					{
						this.osCentralHeatingCoil = this.centralHeatingTranslator.Translate();
					}
				}
			}
			//------------Humidifier-------------

			if (this.airSystem.Humidifier.Used || this.airSystem.Dehumidifier.Used)
			{
				// The humidifier translator is prepared when either the humidifier or the
				// dehumidifier is used. A humidifier object is only made when the humidifier
				// itself is used.
				this.humidifierTranslator.model = this.osmodel;
				this.humidifierTranslator.airSystem = this.airSystem;
				this.humidifierTranslator.dataRepository = this.dataRepository;
				this.humidifierTranslator.airSysDesignResults = this.airSystemDesign;
				this.humidifierTranslator.step = step;
				this.humidifierTranslator.scheduleTranslator = this.scheduleTranslator;
			}

			if (this.airSystem.Humidifier.Used)
			{
				this.humidifierTranslator.humidifierInputs = this.airSystem.Humidifier;
				this.osHumidifier = this.humidifierTranslator.TranslateHumidifier();
			}


			//------------Dehumidification Reheat-------------
			if (this.airSystem.Dehumidifier.Used)
			{
				// Dehumidification reheat is translated after central cooling because it receives
				// osCentralCoolingCoil. That coil can be null here, for example for a unit heater.
				this.dehumidificationReheatCoilTranslator.model = this.osmodel;
				this.dehumidificationReheatCoilTranslator.airSystem = this.airSystem;
				this.dehumidificationReheatCoilTranslator.airSysDesignResults = this.airSystemDesign;
				this.dehumidificationReheatCoilTranslator.simBaromPress = this.simBaromPress;
				this.dehumidificationReheatCoilTranslator.step = step;
				this.dehumidificationReheatCoilTranslator.availabilitySchedule = this.osDehumidificationReheatCoilSchedule;
				this.dehumidificationReheatCoilTranslator.heatSource = this.airSystem.Dehumidifier.Source;
				this.dehumidificationReheatCoilTranslator.osCentralCoolingCoil = this.osCentralCoolingCoil;
				this.osDehumidificationReheatCoil = this.dehumidificationReheatCoilTranslator.Translate();
			}



			//-----------Aux Heating Coil----------------
			if (this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater && this.airSystem.HeatSys.Used && this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP && step == TranslatorStep.WholeYearSimulation)
			{
				// An auxiliary heating coil is added only for non-unit-heater systems whose used
				// central heating is an air-source heat pump, and only in the whole-year
				// simulation step. It shares the central heating schedule set in
				// GenerateComponentSchedules.
				this.auxiliaryHeatingCoilTranslator.model = this.osmodel;
				this.auxiliaryHeatingCoilTranslator.airSystem = this.airSystem;
				this.auxiliaryHeatingCoilTranslator.airSysDesignResults = this.airSystemDesign;
				this.auxiliaryHeatingCoilTranslator.simBaromPress = this.simBaromPress;
				this.auxiliaryHeatingCoilTranslator.step = step;
				this.auxiliaryHeatingCoilTranslator.scheduleTranslator = this.scheduleTranslator;
				this.auxiliaryHeatingCoilTranslator.availabilitySchedule = this.osAuxiliaryHeatingCoilSchedule;
				this.auxiliaryHeatingCoilTranslator.heatSource = this.airSystem.HeatSys.Source;
				this.osAuxiliaryHeatingCoil = this.auxiliaryHeatingCoilTranslator.Translate();
			}

			//-------Return Fan----------
			if (this.airSystem.ReturnFan.Used)
			{
				// The return fan takes its design flow from the supply fan airflow and its power
				// from the return fan design kW. It runs on the same availability schedule the
				// supply fan translator was given.
				this.returnFanTranslator.osModel = this.osmodel;
				this.returnFanTranslator.hapFan = this.airSystem.ReturnFan;
				this.returnFanTranslator.airSystem = this.airSystem;
				this.returnFanTranslator.fanDesignFlowCFM = this.airSystemDesign.Summary.Central.SupplyFan.Airflow;
				this.returnFanTranslator.fanDesignKW = this.airSystemDesign.Summary.Central.ReturnFan.FanKW;
				this.returnFanTranslator.fanAvailabilitySchedule = this.supplyFanTranslator.fanAvailabilitySchedule;
				this.osReturnFan = this.returnFanTranslator.Translate("_ReturnFan_");
			}



			//-------Ventilation Reclaim-------
			if (this.airSystem.VentReclaim.Used)
			{
				// Heat recovery is sized on the outdoor ventilation sizing airflow, the same flow
				// used for the outdoor air system.
				this.ventReclaimTranslator.model = this.osmodel;
				this.ventReclaimTranslator.ventReclaim = airSystem.VentReclaim;
				this.ventReclaimTranslator.airSystem = this.airSystem;
				this.ventReclaimTranslator.dataRepository = this.dataRepository;
				this.ventReclaimTranslator.ventCFM = this.airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow;
				this.ventReclaimTranslator.availabilitySchedule = this.osVentReclaimSchedule;
				this.osVentReclaim = this.ventReclaimTranslator.Translate();

			}

		}
		#endregion


		#region Helper Functions
		//-------------- General--------------
		private void CreateAirloop()
		{
			// Creates the loop and names it from the air system name with an ID through IDFTools.
			// Night cycling starts the loop when any zone calls.
			osAirLoop = new OS.AirLoopHVAC(this.osmodel);
			IDFTools.CreateNameWithID(osAirLoop, airSystem.Name);
			osAirLoop.setNightCycleControlType("CycleOnAny");
			// Availability comes from the zone thermostat schedule, looked up through the project
			// configurator and turned into a fan availability schedule named after the air system.
			SCH_Schedule tempSchedule = this.Parameters.ProjectConfigurator.RetrieveSchedule(this.airSystem.ZoneComponents.TstatSchedule);

			osAirLoop.setAvailabilitySchedule(this.scheduleTranslator.TranslateFanSchedule(tempSchedule, airSystem.Name, "Availability"));

			// A fixed design supply flow is set only for the whole-year step, with a floor of 2.5
			// CFM. For example, 1.0 CFM is raised to 2.5 CFM before conversion to m3/s, while 1200
			// CFM is converted as is.
			if (step == TranslatorStep.WholeYearSimulation)
			{
				if (this.airSystemDesign.Summary.Central.SupplyFan.Airflow < 2.5)
				{
					osAirLoop.setDesignSupplyAirFlowRate(Units.EnglishToMetric(2.5, UnitConversionIDs.CFM_TO_M3S));
				}
				else
				{
					osAirLoop.setDesignSupplyAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
				}
			}
		}

		/// <summary>
		/// Fills the loop's sizing object from the design results, converting CFM to m3/s and °F to
		/// °C. Heating and cooling design flows both use the supply fan airflow, and only the
		/// capacities are left to autosize.
		/// </summary>
		protected virtual void SetSizingSystemForAirloop()
		{
			AS_AirflowSizing airSizing = airSystem.AirflowSizing;
			OS.SizingSystem os_sizingSystem = osAirLoop.sizingSystem();
			// Sizing is on sensible load with non-coincident zone peaks. All-outdoor-air mode is
			// off for both cooling and heating.
			os_sizingSystem.setTypeofLoadtoSizeOn("Sensible");

			os_sizingSystem.setDesignOutdoorAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.OutdoorVentilation.SizingAirflow, UnitConversionIDs.CFM_TO_M3S));
			os_sizingSystem.setPreheatDesignTemperature(Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C));
			os_sizingSystem.setPrecoolDesignTemperature(Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C));
			// The central cooling supply temperature comes from the design results, while the
			// preheat and precool temperatures are the coils' own setpoints.
			os_sizingSystem.setCentralCoolingDesignSupplyAirTemperature(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.CoolingCoil.SupplyTemperature, UnitConversionIDs.F_TO_C));
			os_sizingSystem.setSizingOption("NonCoincident");
			os_sizingSystem.setAllOutdoorAirinCooling(false);
			os_sizingSystem.setAllOutdoorAirinHeating(false);

			os_sizingSystem.setCoolingDesignAirFlowMethod("Flow/System");
			os_sizingSystem.setCoolingDesignAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));

			os_sizingSystem.setHeatingDesignAirFlowMethod("Flow/System");
			os_sizingSystem.setHeatingDesignAirFlowRate(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
			// Outdoor air is the sum of the zone requirements. A maximum zone outdoor air fraction
			// of 1 puts no limit below full outdoor air.
			os_sizingSystem.setSystemOutdoorAirMethod("ZoneSum");
			os_sizingSystem.setZoneMaximumOutdoorAirFraction(1);

			os_sizingSystem.setCoolingDesignCapacityMethod("CoolingDesignCapacity");
			os_sizingSystem.autosizeCoolingDesignCapacity();
			os_sizingSystem.setHeatingDesignCapacityMethod("HeatingDesignCapacity");
			os_sizingSystem.autosizeHeatingDesignCapacity();
		}
		//-------------- Set Point--------------
		protected void AddConstantSetpointManager(string name1, string name2, double setpointValue, OS.Node insertionNode)
		{
			// Holds the node at a fixed value through a constant schedule. The caller passes the
			// value already in SI units, as AddAirLoopControls does with converted °F setpoints.
			OS.ScheduleConstant schedule = scheduleTranslator.TranslateConstantSchedule(setpointValue);
			OS.SetpointManagerScheduled setPointManager = new OS.SetpointManagerScheduled(osmodel, schedule);

			IDFTools.CreateNameWithID(setPointManager, name1, name2);
			setPointManager.addToNode(insertionNode);
		}
		protected void AddMultiZoneMaximumHumidityAverageSetpointManager(string name1, string name2, OS.Node insertionNode)
		{
			// The humidity ratio limits are fixed in kg water per kg dry air: 0.004 to 0.015 for
			// the maximum-humidity manager.
			OS.SetpointManagerMultiZoneMaximumHumidityAverage setpointmanager_multizonemaximumambienthumidityaverage = new OS.SetpointManagerMultiZoneMaximumHumidityAverage(osmodel);

			IDFTools.CreateNameWithID(setpointmanager_multizonemaximumambienthumidityaverage, name1, name2);
			setpointmanager_multizonemaximumambienthumidityaverage.setMinimumSetpointHumidityRatio(0.004);
			setpointmanager_multizonemaximumambienthumidityaverage.setMinimumSetpointHumidityRatio(0.004);
			setpointmanager_multizonemaximumambienthumidityaverage.setMaximumSetpointHumidityRatio(0.015);
			setpointmanager_multizonemaximumambienthumidityaverage.addToNode(insertionNode);
		}
		protected void AddMultiZoneMinimumHumidityAverageSetpointManager(string name1, string name2, OS.Node insertionNode)
		{
			OS.SetpointManagerMultiZoneMinimumHumidityAverage setpointmanager_multizoneminimumambienthumidityaverage = new OS.SetpointManagerMultiZoneMinimumHumidityAverage(osmodel);

			IDFTools.CreateNameWithID(setpointmanager_multizoneminimumambienthumidityaverage, name1, name2);
			// The minimum-humidity manager uses its own fixed range of 0.003 to 0.012.
			setpointmanager_multizoneminimumambienthumidityaverage.setMinimumSetpointHumidityRatio(0.003);
			setpointmanager_multizoneminimumambienthumidityaverage.setMaximumSetpointHumidityRatio(0.012);
			setpointmanager_multizoneminimumambienthumidityaverage.addToNode(insertionNode);
		}
		//-------

		protected void AddVentReclaimSetpointManager()
		{
			// Needs AssignAirLoopNodes to have run first, because it reads the reclaim outlet,
			// mixed air and return air nodes. The manager sits on the reclaim primary outlet and
			// takes its temperature target from the mixed air node.
			OS.SetpointManagerOutdoorAirPretreat setPointManager = new OS.SetpointManagerOutdoorAirPretreat(this.osmodel);
			IDFTools.CreateNameWithID(setPointManager, airSystem.Name, "ERV_Setpoints");
			setPointManager.setControlVariable("Temperature");
			setPointManager.addToNode(this.ventReclaimPrimaryAirOutletNode);
			setPointManager.setReferenceSetpointNode(mixedAirNode);
			setPointManager.setMixedAirStreamNode(this.mixedAirNode);
			setPointManager.setOutdoorAirStreamNode(this.ventReclaimPrimaryAirOutletNode);
			setPointManager.setReturnAirStreamNode(this.returnAirInletNode);
		}
		protected void AddSingleZoneReheatSetpointManager(string name1, string name2, OS.Node insertNode)
		{
			// The manager is placed on the given node; the zone it controls from is left at the
			// OpenStudio default.
			OS.SetpointManagerSingleZoneReheat setPointManager = new OS.SetpointManagerSingleZoneReheat(this.osmodel);
			IDFTools.CreateNameWithID(setPointManager, name1, name2);
			setPointManager.addToNode(insertNode);
		}

		//----------------
		protected void AddSingleZoneMinimumHumiditySetpointManager(string name, OS.Node insertNode)
		{

			// Besides adding the manager to the node, it stores the manager in the repository
			// under the air system ID so later steps can find it by system.
			OS.SetpointManagerSingleZoneHumidityMinimum setPointManager = new OS.SetpointManagerSingleZoneHumidityMinimum(this.osmodel);
			IDFTools.CreateNameWithID(setPointManager, name);
			setPointManager.addToNode(insertNode);
			this.dataRepository.SZCAVMinHumiditySetpointManagers.Add(this.airSystem.ID, setPointManager);
		}

		protected void AddSingleZoneMaximumHumiditySetpointManager(string name, OS.Node insertNode)
		{
			OS.SetpointManagerSingleZoneHumidityMaximum setPointManager = new OS.SetpointManagerSingleZoneHumidityMaximum(this.osmodel);
			IDFTools.CreateNameWithID(setPointManager, name);
			setPointManager.addToNode(insertNode);
			this.dataRepository.SZCAVMaxHumiditySetpointManagers.Add(this.airSystem.ID, setPointManager);
		}


		/// <summary>
		/// Records names of created components and nodes under the air system ID. It must run after
		/// ConfigureAirLoop and AssignAirLoopNodes, because the final unconditional block reads
		/// outdoor air, mixed air, zone mixer and exhaust nodes that only those steps set.
		/// </summary>
		protected virtual void AddComponentsandNodesToDataRepository()
		{

			if (this.airSystem.PreheatCoil.Used)
			{
				// The preheat coil name, its source type and its inlet and outlet nodes are
				// recorded. When the coil was wrapped in a unitary system, these nodes are the
				// wrapper's nodes.
				this.dataRepository.AddPreHeatingCoilName(this.airSystem.ID, this.osPreHeatCoil.name().get(), this.airSystem.PreheatCoil.Source);
				this.dataRepository.AddPreHeatingCoilInletNode(this.airSystem.ID, this.preheatCoilInletNode.name().get());
				this.dataRepository.AddPreHeatingCoilOutletNode(this.airSystem.ID, this.preheatCoilOutletNode.name().get());
			}
			if (this.airSystem.PrecoolCoil.Used)
			{
				this.dataRepository.AddPreCoolingCoilName(this.airSystem.ID, this.osPreCoolCoil.name().get(), this.airSystem.PrecoolCoil.Source);
				this.dataRepository.AddPreCoolingCoilInletNode(this.airSystem.ID, this.precoolCoilInletNode.name().get());
				this.dataRepository.AddPreCoolingCoilOutletNode(this.airSystem.ID, this.precoolCoilOutletNode.name().get());
			}
			if (this.airSystem.CoolSys.Used)
			{
				// The null checks cover cases where Translate skipped the coil even though the
				// Used flag is true: unit heaters for cooling, and VAV, no-fan and unit heater
				// systems for heating.
				if (this.osCentralCoolingCoil != null)
				{
					this.dataRepository.AddCentralCoolingCoilName(this.airSystem.ID, this.osCentralCoolingCoil.name().get(), this.airSystem.CoolSys.Source);
				}
			}
			if (this.airSystem.HeatSys.Used)
			{
				if (this.osCentralHeatingCoil != null)
				{
					this.dataRepository.AddCentralHeatingCoilName(this.airSystem.ID, this.osCentralHeatingCoil.name().get(), this.airSystem.HeatSys.Source);
				}
			}
			if (this.airSystem.SupplyFan.Used)
			{
				this.dataRepository.AddSupplyFanName(this.airSystem.ID, this.osSupplyFan.name().get());
			}

			// Dehumidification reheat names are not recorded for VAV systems; single-zone CAV translators record their own.
			if (this.airSystem.Dehumidifier.Used && airSystem.SystemType != AS_SystemTypes.ST_VAV && airSystem.SystemType != AS_SystemTypes.ST_CAV_SINGLE_ZONE)
			{
				dataRepository.AddDehumidReheatCoilName(this.airSystem.ID, this.osDehumidificationReheatCoil.name().get());
				dataRepository.AddDehumidReheatCoilInletNode(this.airSystem.ID, this.dehumidReheatCoilInletNode.name().get());
				dataRepository.AddDehumidReheatCoilOutletNode(this.airSystem.ID, this.dehumidReheatCoilOutletNode.name().get());
			}
			// The auxiliary coil is recorded only when it exists, so this is limited to heat-pump
			// heating in the whole-year step, and VAV systems are left out.
			if (this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater && this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP && this.osAuxiliaryHeatingCoil != null && airSystem.SystemType != AS_SystemTypes.ST_VAV)
			{
				this.dataRepository.AddAuxheatingCoilName(this.airSystem.ID, this.osAuxiliaryHeatingCoil.name().get());
			}
			if (this.airSystem.Humidifier.Used)
			{
				// Maps the humidifier device type to the repository's type: self-contained
				// electric steam becomes Electric, Steam becomes Gas, and self-contained propane
				// steam becomes Propane. Any other device type throws.
				switch (this.airSystem.Humidifier.DeviceType)
				{
					case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Electric:
						dataRepository.AddHumidifierName(this.airSystem.ID, this.osHumidifier.name().get(), HumidifierType.Electric);
						break;
					case AS_HumidificationDeviceTypes.Steam:
						dataRepository.AddHumidifierName(this.airSystem.ID, this.osHumidifier.name().get(), HumidifierType.Gas);
						break;
					case AS_HumidificationDeviceTypes.HT_SelfContainedSteam_Propane:
						dataRepository.AddHumidifierName(this.airSystem.ID, this.osHumidifier.name().get(), HumidifierType.Propane);
						break;
					default:
						throw UnexpectedValueException.Create<AS_HumidificationDeviceTypes>(airSystem.Humidifier.DeviceType);
				}

				// Humidifier nodes are looked up from the component itself rather than from the
				// stored humidifier node fields.
				this.dataRepository.AddHumidifierInletNode(this.airSystem.ID, this.GetComponentInletOutletNode(osHumidifier, InletOutlet.Inlet).nameString());
				this.dataRepository.AddHumidifierOutletNode(this.airSystem.ID, this.GetComponentInletOutletNode(osHumidifier, InletOutlet.Outlet).nameString());
			}


			if (this.airSystem.VentReclaim.Used)
			{
				this.dataRepository.AddVentReclaimName(this.airSystem.ID, this.osVentReclaim.name().get());
				this.dataRepository.AddVentilationHeatReclaimOutletNode(this.airSystem.ID, this.ventReclaimPrimaryAirOutletNode.name().get());

				this.dataRepository.AddVentilationHeatReclaimExhaustInletNode(this.airSystem.ID, this.ventReclaimExhaustAirInletNode.name().get());

			}


			if (this.airSystem.ReturnFan.Used)
			{
				this.dataRepository.AddReturnFanName(this.airSystem.ID, this.osReturnFan.name().get());

				this.dataRepository.AddReturnFanOutletNode(this.airSystem.ID, this.returnFanOutletNode.name().get());
				// The return fan outlet node is also added to nodeToRemoveSPMs, the repository
				// list of node names for setpoint manager removal.
				this.dataRepository.nodeToRemoveSPMs.Add(this.returnFanOutletNode.name().get());
			}

			//------------------
			this.dataRepository.AddVentilationAirInletNode(this.airSystem.ID, this.outdoorAirInletNode.name().get());
			// The supply inlet and outlet nodes are read straight from the loop, so they are valid
			// as soon as the loop exists.
			this.dataRepository.AddColdSupplyDuctOutletNode(this.airSystem.ID, this.osAirLoop.supplyOutletNode().name().get());

			this.dataRepository.AddColdSupplyInletNode(this.airSystem.ID, this.osAirLoop.supplyInletNode().name().get());
			this.dataRepository.AddMixedAirOutletNode(this.airSystem.ID, this.mixedAirNode.name().get());

			this.dataRepository.AddZoneMixerOutletNode(this.airSystem.ID, this.zoneMixerOutletNode.name().get());

			this.dataRepository.AddCentralExhaustOutletNode(this.airSystem.ID, this.centralExhaustOutletNode.name().get());

		}

		/// <summary>
		/// Finds the air-side inlet or outlet node of a component by taking the handle of the
		/// connected model object and looking that node up in the model. Types are tested in order
		/// and the first match wins. A component of any other type returns null, which callers that
		/// call name() on the result do not guard against.
		/// </summary>
		protected OS.Node GetComponentInletOutletNode(OS.HVACComponent osComponent, InletOutlet inletOutlet)
		{
			OS.UUID handle;

			// Straight components such as fans and humidifiers expose plain inlet and outlet
			// objects. The unitary system and water-to-air branches use their air-side ports
			// instead.
			if (osComponent is OS.StraightComponent)
			{

				switch (inletOutlet)
				{
					case InletOutlet.Inlet:
						handle = (osComponent as OS.StraightComponent).inletModelObject().get().handle();
						break;
					case InletOutlet.Outlet:
						handle = (osComponent as OS.StraightComponent).outletModelObject().get().handle();
						break;
					default:
						throw UnexpectedValueException.Create<InletOutlet>(inletOutlet);
				}

				return osmodel.getNode(handle).get();
			}
			else if (osComponent is OS.AirLoopHVACUnitarySystem)
			{
				switch (inletOutlet)
				{

					case InletOutlet.Inlet:
						handle = (osComponent as OS.AirLoopHVACUnitarySystem).airInletModelObject().get().handle();
						break;
					case InletOutlet.Outlet:
						handle = (osComponent as OS.AirLoopHVACUnitarySystem).airOutletModelObject().get().handle();
						break;
					default:
						throw UnexpectedValueException.Create<InletOutlet>(inletOutlet);
				}

				return osmodel.getNode(handle).get();
			}
			else if (osComponent is OS.WaterToAirComponent)
			{
				switch (inletOutlet)
				{

					case InletOutlet.Inlet:
						handle = (osComponent as OS.WaterToAirComponent).airInletModelObject().get().handle();
						break;
					case InletOutlet.Outlet:
						handle = (osComponent as OS.WaterToAirComponent).airOutletModelObject().get().handle();
						break;
					default:
						throw UnexpectedValueException.Create<InletOutlet>(inletOutlet);
				}

				return osmodel.getNode(handle).get();
			}
			else
			{
				return null;
			}
		}


		//-------------------------Building Airloop------------
		protected virtual void ConfigureAirLoop()
		{
			// Adding the outdoor air system at the supply outlet while the loop is still empty
			// places it at the start of the supply path. The later coils then hang off its
			// outboard outdoor air node or the supply outlet.
			this.osOutVent.addToNode(this.osAirLoop.supplyOutletNode());

			//--------------Preheat coil------------------
			if (airSystem.PreheatCoil.Used)
			{
				// By default the preheat coil goes on the outdoor air stream at the outboard node.
				// DownStream moves it to the supply outlet, where it sits after the outdoor air
				// mixer.
				OS.Node boundaryInletNode = osOutVent.outboardOANode().get();

				if (this.airSystem.PreheatCoil.DownStream)
				{
					boundaryInletNode = this.osAirLoop.supplyOutletNode();
				}

				// A heat pump preheat coil cannot be placed alone, so it is wrapped in a unitary
				// system. Its three flows all equal the supply fan design airflow.
				if (this.airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
				{
					osUnitary_Preheat = new OS.AirLoopHVACUnitarySystem(osmodel);
					(osUnitary_Preheat as OS.AirLoopHVACUnitarySystem).setHeatingCoil(osPreHeatCoil);
					// Field index 2 of the unitary system is written directly as "SetPoint". The
					// coil then follows the constant setpoint manager that AddAirLoopControls puts
					// on the unitary outlet node.
					osUnitary_Preheat.setString(2, "SetPoint");
					(osUnitary_Preheat as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateDuringHeatingOperation(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					(osUnitary_Preheat as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateDuringCoolingOperation(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					(osUnitary_Preheat as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					osUnitary_Preheat.addToNode(boundaryInletNode);
				}
				else
				{
					this.osPreHeatCoil.addToNode(boundaryInletNode);
				}


			}
			//-----------Precool coil--------------------
			if (this.airSystem.PrecoolCoil.Used)
			{
				// The precool coil is placed by the same rule as the preheat coil: the outdoor air
				// stream by default, or the supply outlet when DownStream is set.
				OS.Node boundaryInletNode = osOutVent.outboardOANode().get();
				if (this.airSystem.PrecoolCoil.DownStream)
				{
					boundaryInletNode = this.osAirLoop.supplyOutletNode();
				}

				// Only an air-cooled DX precool coil is wrapped in a unitary system, with all
				// three flows equal to the supply fan airflow. Here the wrapper is added to the
				// node before its flows are set.
				if (this.airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_AIR_COOLED_DX)
				{
					osUnitary_Precool = new OS.AirLoopHVACUnitarySystem(osmodel);
					(osUnitary_Precool as OS.AirLoopHVACUnitarySystem).setCoolingCoil(osPreCoolCoil);
					osUnitary_Precool.setString(2, "SetPoint");
					osUnitary_Precool.addToNode(boundaryInletNode);
					(osUnitary_Precool as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateDuringHeatingOperation(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					(osUnitary_Precool as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateDuringCoolingOperation(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
					(osUnitary_Precool as OS.AirLoopHVACUnitarySystem).setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(Units.EnglishToMetric(this.airSystemDesign.Summary.Central.SupplyFan.Airflow, UnitConversionIDs.CFM_TO_M3S));
				}
				else
				{
					this.osPreCoolCoil.addToNode(boundaryInletNode);
				}
			}

			//-------Supply fan---------
			supplyFanInsertionNode = osAirLoop.supplyOutletNode();
			// When a humidifier is used, it is added at the supply outlet and the fan insertion
			// point becomes the humidifier inlet. A supply fan added later then sits just upstream
			// of the humidifier.
			if (airSystem.Humidifier.Used)
			{
				osHumidifier.addToNode(this.osAirLoop.supplyOutletNode());
				supplyFanInsertionNode = osmodel.getNode(osHumidifier.inletModelObject().get().handle()).get();
			}

			//------------ Heat Reclaim-------------
			if (this.airSystem.VentReclaim.Used)
			{
				// Heat recovery sits on the outdoor air stream at the outboard node. If a preheat
				// or precool coil was added there first, this call runs afterwards on the same
				// node.
				this.osVentReclaim.addToNode(osOutVent.outboardOANode().get());
			}
			//----------Return fan-------------
			if (this.airSystem.ReturnFan.Used)
			{
				// The return fan is added at the supply inlet node, on the return side before the
				// outdoor air system.
				this.osReturnFan.addToNode(this.osAirLoop.supplyInletNode());
			}
		}

		protected virtual void AssignAirLoopNodes()
		{
			// The outdoor air, return, relief and mixed air nodes are all read through the outdoor
			// air system, so ConfigureAirLoop must have added it to the loop first.
			outdoorAirInletNode = osOutVent.outboardOANode().get();
			returnAirInletNode = osmodel.getNode(osOutVent.returnAirModelObject().get().handle()).get();
			//exhaustAirOutletNode
			centralExhaustOutletNode = osOutVent.outboardReliefNode().get();
			//mixed
			mixedAirNode = osmodel.getNode(osOutVent.mixedAirModelObject().get().handle()).get();

			reliefAirNode = osmodel.getNode(osOutVent.reliefAirModelObject().get().handle()).get();

			// The zone mixer outlet is taken from the loop's demand side, where return air leaves
			// the zones.
			zoneMixerOutletNode = osmodel.getNode(osAirLoop.zoneMixer().outletModelObject().get().handle()).get();
			//-----------

			//Preheat Coil
			if (this.airSystem.PreheatCoil.Used)
			{
				// A preheat coil wrapped in a unitary system (osUnitary_Preheat is not null)
				// reports the wrapper's air nodes. A bare coil reports its own nodes.
				if (osUnitary_Preheat == null)
				{
					preheatCoilInletNode = GetComponentInletOutletNode(osPreHeatCoil, InletOutlet.Inlet);
					preheatCoilOutletNode = GetComponentInletOutletNode(osPreHeatCoil, InletOutlet.Outlet);
				}
				else
				{
					preheatCoilInletNode = GetComponentInletOutletNode(osUnitary_Preheat, InletOutlet.Inlet);
					preheatCoilOutletNode = GetComponentInletOutletNode(osUnitary_Preheat, InletOutlet.Outlet);
				}
			}
			//PrecoolCoil
			if (this.airSystem.PrecoolCoil.Used)
			{
				if (osUnitary_Precool == null)
				{
					precoolCoilInletNode = GetComponentInletOutletNode(osPreCoolCoil, InletOutlet.Inlet);
					precoolCoilOutletNode = GetComponentInletOutletNode(osPreCoolCoil, InletOutlet.Outlet);
				}
				else
				{
					precoolCoilInletNode = GetComponentInletOutletNode(osUnitary_Precool, InletOutlet.Inlet);
					precoolCoilOutletNode = GetComponentInletOutletNode(osUnitary_Precool, InletOutlet.Outlet);
				}
			}

			//Humidifier
			if (this.airSystem.Humidifier.Used)
			{
				humidifierInletNode = GetComponentInletOutletNode(osHumidifier, InletOutlet.Inlet);
				humidifierOutletNode = GetComponentInletOutletNode(osHumidifier, InletOutlet.Outlet);
			}

			//ReturnFan
			if (this.airSystem.ReturnFan.Used)
			{
				returnFanInletNode = GetComponentInletOutletNode(osReturnFan, InletOutlet.Inlet);
				returnFanOutletNode = GetComponentInletOutletNode(osReturnFan, InletOutlet.Outlet);
			}

			//ventReclaim
			if (this.airSystem.VentReclaim.Used)
			{

				// Only the primary outlet and secondary inlet of the heat exchanger are stored.
				// These are the nodes the setpoint manager and the repository need.
				ventReclaimPrimaryAirOutletNode = osmodel.getNode(osVentReclaim.primaryAirOutletModelObject().get().handle()).get();
				ventReclaimExhaustAirInletNode = osmodel.getNode(osVentReclaim.secondaryAirInletModelObject().get().handle()).get();
			}
		}


		/// <summary>
		/// Adds setpoint managers and the changeover program. It needs the coil outlet and reclaim
		/// nodes from AssignAirLoopNodes, and the schedules from GenerateComponentSchedules for the
		/// EMS part.
		/// </summary>
		protected virtual void AddAirLoopControls()
		{
			// Config Preheat coil setpoint management
			if (airSystem.PreheatCoil.Used)
			{
				// The setpoint is converted from °F to °C and held on the coil outlet node, which
				// is the unitary wrapper's outlet when the coil was wrapped.
				this.AddConstantSetpointManager(airSystem.Name, "PreheatCoilSetpointManager", Units.EnglishToMetric(airSystem.PreheatCoil.Setpoint, UnitConversionIDs.F_TO_C), this.preheatCoilOutletNode);
				// An electric preheat coil also gets the outlet node as its temperature setpoint
				// node, so it controls to the manager placed there.
				if (osPreHeatCoil is OS.CoilHeatingElectric)
				{
					(osPreHeatCoil as OS.CoilHeatingElectric).setTemperatureSetpointNode(this.preheatCoilOutletNode);
				}
			}
			// Config Precool coil setpoint management
			if (this.airSystem.PrecoolCoil.Used)
			{
				this.AddConstantSetpointManager(airSystem.Name, "PrecoolCoilSetpointManager", Units.EnglishToMetric(airSystem.PrecoolCoil.Setpoint, UnitConversionIDs.F_TO_C), this.precoolCoilOutletNode);
			}

			// Config Heat reclaim setpoint Management
			if (airSystem.VentReclaim.Used)
			{
				// Unit heater and outdoor air systems with neither a precool nor a preheat coil
				// turn off the reclaim's supply outlet temperature control. They also list the
				// mixed air and reclaim outlet nodes in nodeToRemoveSPMs. All other cases add the
				// pretreat setpoint manager.
				if (airSystem.EquipClass == AS_EquipmentTypes.UnitHeater || airSystem.SystemType == AS_SystemTypes.OutdoorAir)
				{
					if (airSystem.PrecoolCoil.Used == false && airSystem.PreheatCoil.Used == false)
					{
						this.osVentReclaim.setSupplyAirOutletTemperatureControl(false);
						this.dataRepository.nodeToRemoveSPMs.Add(this.mixedAirNode.nameString());
						this.dataRepository.nodeToRemoveSPMs.Add(this.ventReclaimPrimaryAirOutletNode.nameString());
					}
					else
					{
						this.AddVentReclaimSetpointManager();
					}
				}
				else
				{
					this.AddVentReclaimSetpointManager();

				}



			}



			//---------changeover control--------------

			if (airSystem.ChangeoverControl.Used && airSystem.ChangeoverControl.Trigger == AS_COTriggers.OAT)
			{
				// The EMS changeover program is added only when changeover control is used and
				// triggered by outdoor air temperature.
				AddEMSforChangeoverControl();
			}
		}
		//-------Generate Schedule
		protected void GenerateComponentSchedules()
		{
			// Builds the availability schedules from each used component's schedule flags. Unit
			// heaters get terminal schedules for cooling and heating instead of central ones.
			if (this.airSystem.VentReclaim.Used == true)
			{
				this.osVentReclaimSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.VentReclaim.ScheduleFlags, "VentReclaim_Sch");
			}

			if (this.airSystem.PreheatCoil.Used == true)
			{
				this.osPreheatCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.PreheatCoil.ScheduleFlags, "PreheatCoil_Sch");
			}

			if (this.airSystem.PrecoolCoil.Used == true)
			{
				this.osPrecoolCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.PrecoolCoil.ScheduleFlags, "PrecoolCoil_Sch");
			}
			if (this.airSystem.CoolSys.Used == true)
			{
				if (this.airSystem.EquipClass == AS_EquipmentTypes.UnitHeater)
				{
					this.osTerminalCoolingCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.CoolSys.ScheduleFlags, "TerminalCoolingCoil_Sch");
				}
				else
				{
					this.osCentralCoolingCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.CoolSys.ScheduleFlags, "CentralCoolingCoil_Sch");
				}
			}
			if (this.airSystem.Dehumidifier.Used == true)
			{
				// For unit heaters the reheat schedule is built from the precool coil flags; for
				// other systems it is built from the central cooling flags.
				if (this.airSystem.EquipClass == AS_EquipmentTypes.UnitHeater)
				{
					this.osDehumidificationReheatCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.PrecoolCoil.ScheduleFlags, "DehumidReheatCoil_Sch");
				}
				else
				{
					this.osDehumidificationReheatCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.CoolSys.ScheduleFlags, "DehumidReheatCoil_Sch");
				}
			}
			if (this.airSystem.HeatSys.Used == true)
			{
				if (this.airSystem.EquipClass == AS_EquipmentTypes.UnitHeater)
				{
					this.osTerminalHeatingCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.HeatSys.ScheduleFlags, "TerminalHeatingCoil_Sch");
				}
				else
				{
					this.osCentralHeatingCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.HeatSys.ScheduleFlags, "CentralHeatingCoil_Sch");
				}
			}
			// A heat pump heating source makes the auxiliary coil share the same schedule object
			// as central heating. That object is null when HeatSys is unused or the system is a
			// unit heater.
			if (this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_AIRSOURCE_HEAT_PUMP)
			{
				this.osAuxiliaryHeatingCoilSchedule = this.osCentralHeatingCoilSchedule;
			}
			
			// The zone heating unit and terminal reheat schedules are created for every system,
			// whether or not any zone uses them.
			this.osZoneHeatingUnitSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.ZoneComponents.HeatingUnitFlags, "ZoneHeatingUnit_Sch");
			this.osTerminalReheatCoilSchedule = this.scheduleTranslator.TranslateAvailabilityScheduleWithCompactFormat(this.airSystem.ZoneComponents.ReheatCoilFlags, "ZoneTerminalReheatCoil_Sch");



		}
		//--EMS for change over----
		void AddEMSforChangeoverControl()
		{

			// One outdoor dry-bulb sensor named Sensor_OAT is shared by the model. The first air
			// system creates it, and later systems find it by name and reuse it.
			OS.EnergyManagementSystemSensor sensor_OAT;
			if (this.osmodel.getEnergyManagementSystemSensorsByName("Sensor_OAT", true).Count == 0)
			{
				sensor_OAT = new OS.EnergyManagementSystemSensor(this.osmodel, "Site Outdoor Air Drybulb Temperature");
				sensor_OAT.setKeyName("Environment");
				IDFTools.CreateName(sensor_OAT, "Sensor_OAT");
			}
			else
			{
				sensor_OAT = this.osmodel.getEnergyManagementSystemSensorsByName("Sensor_OAT", true)[0];
			}
			OS.EnergyManagementSystemGlobalVariable iGV;
			// The global variables carry the air system ID in their names, so each system keeps
			// its own timestep counter, cycle counter and mode.
			iGV = new OS.EnergyManagementSystemGlobalVariable(this.osmodel, "TimeStep_" + airSystem.ID.ToString());
			OS.EnergyManagementSystemProgram program1;
			program1 = new OS.EnergyManagementSystemProgram(this.osmodel);
			// Program 1 runs at the start of each environment and resets the timestep counter to
			// 0. The first timestep of each run then picks the mode afresh from outdoor
			// temperature.
			program1.addLine("SET " + iGV.nameString() + " = 0");
			OS.EnergyManagementSystemProgramCallingManager callingManager1;
			callingManager1 = new OS.EnergyManagementSystemProgramCallingManager(this.osmodel);
			callingManager1.setCallingPoint("BeginNewEnvironment");
			callingManager1.addProgram(program1);
			OS.EnergyManagementSystemGlobalVariable gVNSteps, gVMode;
			gVNSteps = new OS.EnergyManagementSystemGlobalVariable(this.osmodel, "NSteps_" + airSystem.ID.ToString());
			gVMode = new OS.EnergyManagementSystemGlobalVariable(this.osmodel, "Mode_" + airSystem.ID.ToString());
			// The deadband is split evenly around the threshold. For example, a threshold
			// converting to 10.00 °C with a deadband converting to 2.00 gives a high threshold of
			// 11.00 and a low threshold of 9.00.
			double oATThreshold_C = Units.EnglishToMetric((double)airSystem.ChangeoverControl.OATThreshold, UnitConversionIDs.F_TO_C);
			double changeOverDeadband_C = Units.EnglishToMetric((double)airSystem.ChangeoverControl.Deadband, UnitConversionIDs.DELTA_T);
			double hightempThreshold_C = oATThreshold_C + 0.5 * changeOverDeadband_C;
			double lowtempThreshold_C = oATThreshold_C - 0.5 * changeOverDeadband_C;
			// The minimum cycle time is multiplied by 6 and rounded to give a timestep count. For
			// example, 2.0 gives 12 and 0.75 gives 5 (4.5 rounds to even).
			int iNstepmax = (int)Math.Round(airSystem.ChangeoverControl.MinCycleTime * 6);
			OS.EnergyManagementSystemProgram program2;
			program2 = new OS.EnergyManagementSystemProgram(this.osmodel);
			// On the first timestep, program 2 sets Mode to 0 when the outdoor temperature is at
			// or above the threshold and to 1 otherwise, then starts the cycle counter at 1.
			program2.addLine("IF ( " + iGV.nameString() + " == 0)");
			// Numbers are formatted with the invariant culture, so the EMS code always uses a
			// decimal point whatever the machine's locale.
			program2.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "IF ( {0} >= {1:0.00} )", sensor_OAT.nameString(), oATThreshold_C));
			program2.addLine("SET  " + gVMode.nameString() + " = 0");
			program2.addLine("ELSE");
			program2.addLine("SET  " + gVMode.nameString() + " = 1");
			program2.addLine("ENDIF"); //OAT is above the threshold
			program2.addLine("SET " + gVNSteps.nameString() + " = 1");
			program2.addLine("ELSE"); //Min step is not reached
			// After the first timestep, Mode goes from 1 to 0 only when the outdoor temperature is
			// at or below the low threshold and the counter exceeds the step limit. Either switch
			// resets the counter to 1.
			program2.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "IF (( {0} == 1) && ( {1} <= {2:0.00}) && ( {3} >  + {4}))", gVMode.nameString(), sensor_OAT.nameString(), lowtempThreshold_C, gVNSteps.nameString(), iNstepmax));
			program2.addLine("SET " + gVMode.nameString() + " = 0");
			program2.addLine("SET " + gVNSteps.nameString() + " = 1");
			// Mode goes from 0 to 1 only when the outdoor temperature is at or above the high
			// threshold and the counter exceeds the step limit.
			program2.addLine(string.Format(System.Globalization.CultureInfo.InvariantCulture, "ELSEIF (( {0} == 0) && ( {1} >=  {2:0.00}) && (  {3} > {4} ))", gVMode.nameString(), sensor_OAT.nameString(), hightempThreshold_C, gVNSteps.nameString(), iNstepmax));
			program2.addLine("SET  " + gVMode.nameString() + " = 1");
			program2.addLine("SET  " + gVNSteps.nameString() + " = 1");
			program2.addLine("ELSE");
			// With no switch, the counter grows by one each timestep, which holds a mode for at
			// least the step limit before it can change again.
			program2.addLine("SET  " + gVNSteps.nameString() + " = " + gVNSteps.nameString() + " + 1");
			program2.addLine("ENDIF"); //Changeover is allowed
			program2.addLine("ENDIF"); //End of Min Cycle step passed or not
			//--------------
			if (this.airSystem.PrecoolCoil.Used == true && this.airSystem.PrecoolCoil.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
			{
				// The sensor reads a clone of the precool schedule, while the actuator overrides
				// the original. The program therefore still sees the schedule's own value after
				// overriding it.
				OS.EnergyManagementSystemSensor sensor_precoolSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
				OS.ModelObject clonescheduleprecool = this.osPrecoolCoilSchedule.clone();
				sensor_precoolSchedule.setKeyName(clonescheduleprecool.nameString());
				OS.EnergyManagementSystemActuator actuator_precoolSchedule = new OS.EnergyManagementSystemActuator(this.osPrecoolCoilSchedule, "Schedule:Compact", "Schedule Value");
				// Where the schedule itself is 0, the override is released with Null, so the coil
				// stays off. Elsewhere the precool schedule is driven to Mode.
				program2.addLine("IF (" + sensor_precoolSchedule.nameString() + " == 0)");
				program2.addLine("SET " + actuator_precoolSchedule.nameString() + " = Null");
				program2.addLine("ELSE");
				program2.addLine("SET " + actuator_precoolSchedule.nameString() + "  = " +  gVMode.nameString());
				program2.addLine("ENDIF");
			}
			//changeoverTimer and preheat setting
			// For change-over to happen in preheat, the heating source of preheat coil can't be electricity since this case will always be heating
			if (this.airSystem.PreheatCoil.Used == true && (this.airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER || this.airSystem.PreheatCoil.Source == AS_HeatCoolSourceTypes.ST_STEAM))
			{
				// The same clone-and-actuate pattern is used for a hot water or steam preheat
				// coil, but driven to 1 minus Mode, so preheat is available exactly when chilled
				// water precool is not.
				OS.EnergyManagementSystemSensor sensor_preheatSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
				OS.ModelObject clonedschedulepreheat = this.osPreheatCoilSchedule.clone();
				sensor_preheatSchedule.setKeyName(clonedschedulepreheat.nameString());
				OS.EnergyManagementSystemActuator actuator_preheatSchedule = new OS.EnergyManagementSystemActuator(this.osPreheatCoilSchedule, "Schedule:Compact", "Schedule Value");
				program2.addLine("IF (" + sensor_preheatSchedule.nameString() + " == 0)");
				program2.addLine("SET " + actuator_preheatSchedule.nameString() + " = Null");
				program2.addLine("ELSE");
				program2.addLine("SET " + actuator_preheatSchedule.nameString() + " = 1 - " + gVMode.nameString());
				program2.addLine("ENDIF");
			}
			// Chilled water cooling drives the central cooling schedule to Mode, or the terminal
			// cooling schedule for unit heaters, releasing the override wherever the schedule is
			// 0.
			if (airSystem.CoolSys.Used == true && airSystem.CoolSys.Source == AS_HeatCoolSourceTypes.ST_CHILLED_WATER)
			{
				if (this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater)
				{
					OS.EnergyManagementSystemSensor sensor_coolingSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
					OS.ModelObject clonedcoolingSchedule = this.osCentralCoolingCoilSchedule.clone();
					sensor_coolingSchedule.setKeyName(clonedcoolingSchedule.nameString());
					OS.EnergyManagementSystemActuator actuator_spaceCoolingSchedule = new OS.EnergyManagementSystemActuator(this.osCentralCoolingCoilSchedule, "Schedule:Compact", "Schedule Value");
					program2.addLine("IF ( " + sensor_coolingSchedule.nameString() + " == 0)");
					program2.addLine("SET " + actuator_spaceCoolingSchedule.nameString() + "  = Null");
					program2.addLine("ELSE");
					program2.addLine("SET " + actuator_spaceCoolingSchedule.nameString() + " = " + gVMode.nameString());
					program2.addLine("ENDIF");
				}
				else //In unit heater system, the chill water coil is terminal coil
				{
					OS.EnergyManagementSystemSensor sensor_coolingSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
					OS.ModelObject clonedcoolingSchedule = this.osTerminalCoolingCoilSchedule.clone();
					sensor_coolingSchedule.setKeyName(clonedcoolingSchedule.nameString());
					OS.EnergyManagementSystemActuator actuator_spaceCoolingSchedule = new OS.EnergyManagementSystemActuator(this.osTerminalCoolingCoilSchedule, "Schedule:Compact", "Schedule Value");
					program2.addLine("IF ( " + sensor_coolingSchedule.nameString() + " == 0)");
					program2.addLine("SET " + actuator_spaceCoolingSchedule.nameString() + " = Null");
					program2.addLine("ELSE");
					program2.addLine("SET " + actuator_spaceCoolingSchedule.nameString() + " = " + gVMode.nameString());
					program2.addLine("ENDIF");
				}
			}
			// Hot water heating drives the central or terminal heating schedule to 1 minus Mode,
			// the opposite of the cooling schedules.
			if (this.airSystem.HeatSys.Used == true && this.airSystem.HeatSys.Source == AS_HeatCoolSourceTypes.ST_HOT_WATER)
			{
				if (this.airSystem.EquipClass != AS_EquipmentTypes.UnitHeater)
				{
					OS.EnergyManagementSystemSensor sensor_heatingSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
					OS.ModelObject clonedheatingSchedule = this.osCentralHeatingCoilSchedule.clone();
					sensor_heatingSchedule.setKeyName(clonedheatingSchedule.nameString());
					OS.EnergyManagementSystemActuator actuator_spaceHeatingSchedule = new OS.EnergyManagementSystemActuator(this.osCentralHeatingCoilSchedule, "Schedule:Compact", "Schedule Value");
					program2.addLine("IF ( " + sensor_heatingSchedule.nameString() + " == 0)");
					program2.addLine("SET " + actuator_spaceHeatingSchedule.nameString() + " = Null");
					program2.addLine("ELSE");
					program2.addLine("SET " + actuator_spaceHeatingSchedule.nameString() + " = 1 - " + gVMode.nameString());
					program2.addLine("ENDIF");
				}
				else //In unit heater system, the hot water coil is terminal coil
				{
					OS.EnergyManagementSystemSensor sensor_heatingSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
					OS.ModelObject clonedheatingSchedule = this.osTerminalHeatingCoilSchedule.clone();
					sensor_heatingSchedule.setKeyName(clonedheatingSchedule.nameString());
					OS.EnergyManagementSystemActuator actuator_spaceHeatingSchedule = new OS.EnergyManagementSystemActuator(this.osTerminalHeatingCoilSchedule, "Schedule:Compact", "Schedule Value");
					program2.addLine("IF ( " + sensor_heatingSchedule.nameString() + " == 0)");
					program2.addLine("SET " + actuator_spaceHeatingSchedule.nameString() + " = Null");
					program2.addLine("ELSE");
					program2.addLine("SET  " + actuator_spaceHeatingSchedule.nameString() + " = 1 - " + gVMode.nameString()); //In Unit Heater system, the hot water coil is terminal coil
					program2.addLine("ENDIF");
				}
			}
			// The zone heating unit schedule is actuated only if at least one zone has a heating
			// unit. The loop stops at the first such zone.
			bool UseZoneHeating = false;
			foreach (int zoneID in this.airSystem.ZoneIDs)
			{
				if (this.airSystem.ZoneComponents.Zones[zoneID].HeatingUnit.HeatUnitType != AS_SupplementalHeatUnitTypes.HU_NOT_USED)
				{
					UseZoneHeating = true;
					break;
				}
			}
			if (UseZoneHeating == true)
			{
				if (this.airSystem.ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_HOT_WATER || this.airSystem.ZoneComponents.HeatingSource == AS_HeatCoolSourceTypes.ST_STEAM)
				{
					OS.EnergyManagementSystemSensor sensor_zoneheatingSchedule = new OS.EnergyManagementSystemSensor(this.osmodel, "Schedule Value");
					OS.ModelObject clonedzoneheatingSchedule = this.osZoneHeatingUnitSchedule.clone();
					sensor_zoneheatingSchedule.setKeyName(clonedzoneheatingSchedule.nameString());
					OS.EnergyManagementSystemActuator actuator_zoneheatingSchedule = new OS.EnergyManagementSystemActuator(this.osZoneHeatingUnitSchedule, "Schedule:Compact", "Schedule Value");
					program2.addLine("IF ( " + sensor_zoneheatingSchedule.nameString() + " == 0)");
					program2.addLine("SET " + actuator_zoneheatingSchedule.nameString() + " = Null");
					program2.addLine("ELSE");
					program2.addLine("SET " + actuator_zoneheatingSchedule.nameString() + " = 1 -" + gVMode.nameString());
					program2.addLine("ENDIF");
				}
			}
			// The timestep counter is incremented last. Only the very first run per environment
			// sees 0 and takes the initial-mode branch.
			program2.addLine("SET " + iGV.nameString() + " = " + iGV.nameString() + " + 1");
			OS.EnergyManagementSystemProgramCallingManager callingManager2;
			callingManager2 = new OS.EnergyManagementSystemProgramCallingManager(this.osmodel);
			// Program 2 runs every zone timestep before the heat balance starts, so the schedule
			// overrides apply to that same timestep.
			callingManager2.setCallingPoint("BeginZoneTimestepBeforeInitHeatBalance");
			callingManager2.addProgram(program2);
		}

		#endregion
	}
}
