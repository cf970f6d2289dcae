/*
 * Plain mutable data holders carry names, indexes and numbers between the steps that turn a
 * project's air systems into OpenStudio model objects. Every class only stores what callers assign
 * and has no validation: unset strings and arrays read as null, and unset numbers and enums read
 * as 0. KeyValuesForAirSystemSimulation is the only class with a constructor, which exists so that
 * its per-zone map is ready before any caller adds entries. VRFData_Mode keeps raw curve arrays
 * next to OpenStudio table objects, and nothing here keeps the two in step.
 */
using System.Collections.Generic;
using ValteNo.Project;
using ValteNo.Project.AirSystems;
using ValteNo.Calculations.EPTranslator;
using OpenStudio;
using MathNet.Numerics.Distributions;

namespace ValteNo.Calculations.EPTranslator
{
    /// <summary>
    /// Gathers, for one air system, the node and component names that later steps need to find or
    /// link parts of that system. Each field is filled independently by whoever builds the system,
    /// so a component that is absent or not yet built leaves its name null. Readers must check for
    /// null rather than expect an empty string.
    /// </summary>
    class KeyValuesForAirSystemSimulation
    {
        #region air system node or name info
        //OA
        private string _ventilationAirInletNode;
        // ERV
        private string _ventilationReclaimName;
        // ERV
        private string _ventilationHeatReclaimOuletNode;
        // ERV
        private string _ventilationHeatReclaimExhaustInletNode;
        //Mixed
        private string _mixedAirOutletNode;
        //Pre-Cool
        private string _precoolCoilInletNode;
        /// <summary>
        /// Coil positions are stored as separate inlet and outlet strings, and nothing requires
        /// both of a pair to be set. One can be filled while the other stays null.
        /// </summary>
        private string _precoolCoilOutletNode;
        //Pre-heat
        private string _preheatCoilInletNode;
        /// <summary>
        /// Like the other pairs, setting the preheat outlet does not change or infer the inlet.
        /// </summary>
        private string _preheatCoilOutletNode;
        //Main Heat
        private string _centralHeatingCoilInletNode;
        /// <summary>
        /// The central heating coil's inlet and outlet names are independent of its type and name,
        /// which are stored in the equipment region below.
        /// </summary>
        private string _centralHeatingCoilOutletNode;
        //Aux Heat
        private string _auxHeatingCoilInletNode;
        /// <summary>
        /// The auxiliary heating coil pair follows the same rule as the others: each side is
        /// assigned on its own.
        /// </summary>
        private string _auxHeatingCoilOutletNode;
        //Main Cool
        private string _centralCoolingCoilInletNode;
        /// <summary>
        /// The central cooling coil's inlet and outlet names are stored apart from
        /// centralCoolingCoilType and centralCoolingCoilName.
        /// </summary>
        private string _centralCoolingCoilOutletNode;
        //Reheat
        private string _dehumidReheatCoilInletNode;
        /// <summary>
        /// The dehumidification reheat coil's outlet name stays null unless it is assigned
        /// explicitly.
        /// </summary>
        private string _dehumidReheatCoilOutletNode;
        //Fan
        private string _supplyFanInletNode;
        /// <summary>
        /// The supply fan's inlet and outlet names are kept separately from supplyFanName.
        /// </summary>
        private string _supplyFanOutletNode;
        //Supply Duct
        private string _coldSupplyDuctOutletNode;
        //Simple Duct for Unconditioned Zone
        private string _byPassDuct;
        //Supply Return Mixer, HAP CODE: CZ_ReturnNode
        private string _supplyInletNode;
        //ReturnFan
        private string _returnFanOutletNode;
        //EX
        private string _centralExhaustOutletNode;
        //Humidifier
        private HumidifierType _humidifierType;
        /// <summary>
        /// humidifierType is an enum value, so it is never null. Until it is set it holds the enum
        /// value 0, whereas the humidifier name and node strings below start as null.
        /// </summary>
        private string _humidifierName;
        private string _humidifierInletNode;
        private string _humidifierOutletNode;

        /// <summary>
        /// Every property in this region passes straight through to its backing field. A set
        /// overwrites the field with no check, and a get of an unset name returns null.
        /// </summary>
        public string ventilationAirInletNode { get => _ventilationAirInletNode; set => _ventilationAirInletNode = value; }
        public string ventilationReclaimName { get => _ventilationReclaimName; set => _ventilationReclaimName = value; }
        public string ventilationHeatReclaimOuletNode { get => _ventilationHeatReclaimOuletNode; set => _ventilationHeatReclaimOuletNode = value; }
        public string ventilationHeatReclaimExhaustInletNode { get => _ventilationHeatReclaimExhaustInletNode; set => _ventilationHeatReclaimExhaustInletNode = value; }
        public string mixedAirOutletNode { get => _mixedAirOutletNode; set => _mixedAirOutletNode = value; }
        public string precoolCoilInletNode { get => _precoolCoilInletNode; set => _precoolCoilInletNode = value; }
        public string precoolCoilOutletNode { get => _precoolCoilOutletNode; set => _precoolCoilOutletNode = value; }
        public string preheatCoilInletNode { get => _preheatCoilInletNode; set => _preheatCoilInletNode = value; }
        public string preheatCoilOutletNode { get => _preheatCoilOutletNode; set => _preheatCoilOutletNode = value; }
        public string centralHeatingCoilInletNode { get => _centralHeatingCoilInletNode; set => _centralHeatingCoilInletNode = value; }
        public string centralHeatingCoilOutletNode { get => _centralHeatingCoilOutletNode; set => _centralHeatingCoilOutletNode = value; }
        public string auxHeatingCoilInletNode { get => _auxHeatingCoilInletNode; set => _auxHeatingCoilInletNode = value; }
        public string auxHeatingCoilOutletNode { get => _auxHeatingCoilOutletNode; set => _auxHeatingCoilOutletNode = value; }
        public string centralCoolingCoilInletNode { get => _centralCoolingCoilInletNode; set => _centralCoolingCoilInletNode = value; }
        public string centralCoolingCoilOutletNode { get => _centralCoolingCoilOutletNode; set => _centralCoolingCoilOutletNode = value; }
        public string dehumidReheatCoilInletNode { get => _dehumidReheatCoilInletNode; set => _dehumidReheatCoilInletNode = value; }
        public string dehumidReheatCoilOutletNode { get => _dehumidReheatCoilOutletNode; set => _dehumidReheatCoilOutletNode = value; }
        public string supplyFanInletNode { get => _supplyFanInletNode; set => _supplyFanInletNode = value; }
        public string supplyFanOutletNode { get => _supplyFanOutletNode; set => _supplyFanOutletNode = value; }
        public string coldSupplyDuctOutletNode { get => _coldSupplyDuctOutletNode; set => _coldSupplyDuctOutletNode = value; }
        public string byPassDuct { get => _byPassDuct; set => _byPassDuct = value; }
        public string supplyInletNode { get => _supplyInletNode; set => _supplyInletNode = value; }
        public string returnFanOutletNode { get => _returnFanOutletNode; set => _returnFanOutletNode = value; }
        public string centralExhaustOutletNode { get => _centralExhaustOutletNode; set => _centralExhaustOutletNode = value; }
        public HumidifierType humidifierType { get => _humidifierType; set => _humidifierType = value; }
        public string humidifierName { get => _humidifierName; set => _humidifierName = value; }
        public string humidifierInletNode { get => _humidifierInletNode; set => _humidifierInletNode = value; }
        public string humidifierOutletNode { get => _humidifierOutletNode; set => _humidifierOutletNode = value; }
        #endregion

        #region equipment name and logic
        /// <summary>
        /// The properties in this region use backing fields declared further down, in the next
        /// region. C# allows a member to be used before it is declared, so the layout has no effect
        /// on behaviour.
        /// </summary>
        public AS_HeatCoolSourceTypes preHeatCoilType { get => _preHeatCoilType; set => _preHeatCoilType = value; }
        public string preHeatCoilName { get => _preHeatCoilName; set => _preHeatCoilName = value; }
        public AS_HeatCoolSourceTypes preCoolCoilType { get => _preCoolCoilType; set => _preCoolCoilType = value; }
        public string preCoolCoilName { get => _preCoolCoilName; set => _preCoolCoilName = value; }
        public AS_HeatCoolSourceTypes centralHeatingCoilType { get => _centralHeatingCoilType; set => _centralHeatingCoilType = value; }
        public string centralHeatingCoilName { get => _centralHeatingCoilName; set => _centralHeatingCoilName = value; }
        public AS_HeatCoolSourceTypes auxHeatingCoilType { get => _auxHeatingCoilType; set => _auxHeatingCoilType = value; }
        public string auxHeatingCoilName { get => _auxHeatingCoilName; set => _auxHeatingCoilName = value; }
        public AS_HeatCoolSourceTypes centralCoolingCoilType { get => _centralCoolingCoilType; set => _centralCoolingCoilType = value; }
        public string centralCoolingCoilName { get => _centralCoolingCoilName; set => _centralCoolingCoilName = value; }
        public AS_HeatCoolSourceTypes dehumidReheatCoilType { get => _dehumidReheatCoilType; set => _dehumidReheatCoilType = value; }
        public string dehumidReheatCoilName { get => _dehumidReheatCoilName; set => _dehumidReheatCoilName = value; }
        /// <summary>
        /// The supply and return fan names are independent. An air system with no return fan just
        /// leaves returnFanName null.
        /// </summary>
        public string supplyFanName { get => _supplyFanName; set => _supplyFanName = value; }
        public string returnFanName { get => _returnFanName; set => _returnFanName = value; }
        public string zoneMixerOutletNode { get => _zoneMixerOutletNode; set => _zoneMixerOutletNode = value; }
        /// <summary>
        /// The source water loop names are grouped so that the pump, boiler, heat rejection, sink
        /// and source components of one loop can be looked up from the air system that uses them.
        /// </summary>
        public string sourceWaterLoopPumpName { get => _sourceWaterLoopPumpName; set => _sourceWaterLoopPumpName = value; }
        public string sourceWaterLoopBoilerName { get => _sourceWaterLoopBoilerName; set => _sourceWaterLoopBoilerName = value; }
        public string sourceWaterLoopHeatRejectionName { get => _sourceWaterLoopHeatRejectionName; set => _sourceWaterLoopHeatRejectionName = value; }
        public string sourceWaterLoopHeatSinkName { get => _sourceWaterLoopHeatSinkName; set => _sourceWaterLoopHeatSinkName = value; }
        public string sourceWaterLoopHeatSourceName { get => _sourceWaterLoopHeatSourceName; set => _sourceWaterLoopHeatSourceName = value; }
        public string sourceWaterLoopPumpOutletNodeName { get => _sourceWaterLoopPumpOutletNodeName; set => _sourceWaterLoopPumpOutletNodeName = value; }
        /// <summary>
        /// The VRF outdoor unit name sits beside the water loop names. It is assigned separately
        /// and defaults to null.
        /// </summary>
        public string VRF_OutdoorUnitName { get => _vRF_OutdoorUnitName; set => _vRF_OutdoorUnitName = value; }
        #endregion

        #region zone logic management in one air system
        /// <summary>
        /// The coil type fields are value-type enums, so a coil that is never configured reports
        /// enum value 0, not null. Callers cannot tell an unset type from the enum member with
        /// value 0.
        /// </summary>
        private AS_HeatCoolSourceTypes _preHeatCoilType;
        private string _preHeatCoilName;
        private AS_HeatCoolSourceTypes _preCoolCoilType;
        private string _preCoolCoilName;
        private AS_HeatCoolSourceTypes _centralHeatingCoilType;
        private string _centralHeatingCoilName;
        private AS_HeatCoolSourceTypes _auxHeatingCoilType;
        private string _auxHeatingCoilName;
        private AS_HeatCoolSourceTypes _centralCoolingCoilType;
        private string _centralCoolingCoilName;
        private AS_HeatCoolSourceTypes _dehumidReheatCoilType;
        private string _dehumidReheatCoilName;
        private string _supplyFanName;
        private string _returnFanName;
        private string _zoneMixerOutletNode;

        //For SourceWaterLoop
        private string _sourceWaterLoopPumpName;
        private string _sourceWaterLoopBoilerName;
        private string _sourceWaterLoopHeatRejectionName;
        private string _sourceWaterLoopHeatSinkName;
        private string _sourceWaterLoopHeatSourceName;
        private string _sourceWaterLoopPumpOutletNodeName;
        private string _vRF_OutdoorUnitName;
        //for zone logic management
        private readonly IDictionary<int, NodeAndEquipmentNameForZone> _zoneNameMap;

        /// <summary>
        /// Only a getter is exposed, so the dictionary reference cannot be swapped out. Any caller
        /// holding the object can still add, replace or remove entries, and all holders share those
        /// changes.
        /// </summary>
        public IDictionary<int, NodeAndEquipmentNameForZone> zoneNameMap
        {
            get
            {
                // The same dictionary instance is returned on every call, so changes made through
                // one reference are visible through every other.
                return _zoneNameMap;
            }
        }
        #endregion
        /// <summary>
        /// The constructor creates the map here, so zoneNameMap is never null on an instance built
        /// through it. Callers can index or add straight away without a null check.
        /// </summary>
        public KeyValuesForAirSystemSimulation()
        {
            _zoneNameMap = new Dictionary<int, NodeAndEquipmentNameForZone>();
        }
    }
    /// <summary>
    /// Pairs a design day's name with a month number. The month is a plain int that is stored as
    /// given, with no range check.
    /// </summary>
    class DesignDayInfo
    {
        private int _month;
        private string _name;
        /// <summary>
        /// A month of 0 is what an instance holds before month is assigned.
        /// </summary>
        public int month { get => _month; set => _month = value; }
        public string name { get => _name; set => _name = value; }
    }
    /// <summary>
    /// Records, for one terminal and its zone, two field positions held as uint. Because the type
    /// is unsigned, an index can never be negative, but an unset index reads as 0 and looks the
    /// same as an explicit index 0.
    /// </summary>
    class DCVTerminalInfo
    {
        private string _terminalName;
        private string _terminalType;
        private string _zonename;
        private uint _zone_OADesignSpec_fieldIndex;
        private uint _zone_VentRateMode_fieldIndex;
        public string terminalName { get => _terminalName; set => _terminalName = value; }
        public string terminalType { get => _terminalType; set => _terminalType = value; }
        public string zonename { get => _zonename; set => _zonename = value; }
        /// <summary>
        /// Both index properties store whatever uint the caller passes. Nothing checks them against
        /// any object's field count.
        /// </summary>
        public uint zone_OADesignSpec_fieldIndex { get => _zone_OADesignSpec_fieldIndex; set => _zone_OADesignSpec_fieldIndex = value; }
        public uint zone_VentRateMode_fieldIndex { get => _zone_VentRateMode_fieldIndex; set => _zone_VentRateMode_fieldIndex = value; }
    }
    /// <summary>
    /// Holds a zone's outdoor air design values: flow per person, flow per area and a schedule
    /// name. Unset flows read as 0.0, and an unset schedule name reads as null.
    /// </summary>
    class DCVZoneDesignOAInfo
    {
        private double _flowPerPerson;
        private double _flowPerArea;
        private string _MinOARatioSchName;
        public double flowPerPerson { get => _flowPerPerson; set => _flowPerPerson = value; }
        public double flowPerArea { get => _flowPerArea; set => _flowPerArea = value; }
        /// <summary>
        /// MinOARatioSchName keeps the capitalisation of its field. Property lookups by name must
        /// match that case exactly.
        /// </summary>
        public string MinOARatioSchName { get => _MinOARatioSchName; set => _MinOARatioSchName = value; }
    }

    /// <summary>
    /// Bundles a reference node name with a fan's inlet and outlet node names. Each of the three
    /// names is set on its own, and any unset one is null.
    /// </summary>
    class MixedAirSetpointManagerInfo
    {
        private string _referenceNodeName;
        private string _fanInletNodeName;
        private string _fanOutletNodeName;
        public string referenceNodeName { get => _referenceNodeName; set => _referenceNodeName = value; }
        public string fanInletNodeName { get => _fanInletNodeName; set => _fanInletNodeName = value; }
        public string fanOutletNodeName { get => _fanOutletNodeName; set => _fanOutletNodeName = value; }
    }

    /// <summary>
    /// Groups the coil, unitary system and air loop names used for a VVT heating coil arrangement.
    /// The temp-prefixed names are plain strings with the same rules as the rest: stored as given,
    /// null until set.
    /// </summary>
    class VVTASHPHeatingCoilInfo
    {
        private string _centralHeatingCoilName;
        private string _tempHeatingCoilName;
        private string _VVTUnitarySystemObjName;
        private string _tempAirLoopName;
        private string _tempUnitarySystemName;
        public string centralHeatingCoilName { get => _centralHeatingCoilName; set => _centralHeatingCoilName = value; }
        public string tempHeatingCoilName { get => _tempHeatingCoilName; set => _tempHeatingCoilName = value; }
        public string VVTUnitarySystemObjName { get => _VVTUnitarySystemObjName; set => _VVTUnitarySystemObjName = value; }
        public string tempAirLoopName { get => _tempAirLoopName; set => _tempAirLoopName = value; }
        public string tempUnitarySystemName { get => _tempUnitarySystemName; set => _tempUnitarySystemName = value; }
    }

    /// <summary>
    /// Uses public fields instead of properties, so callers read and write the air system ID and
    /// zone ID directly. zoneID defaults to 0.
    /// </summary>
    class FourPipeInductionTerminalInfo
    {
        public ItemID airSystemID;
        public int zoneID;
    }

    /// <summary>
    /// Supply fan settings are public fields with no validation. Nothing ties Nstages to the low
    /// and medium flow ratios, so a caller can set a stage count and ratios that disagree.
    /// </summary>
    class SZCAVSupplyFanInfo
    {
        /// <summary>
        /// DesignFlow and DesignPower default to 0.0 when unset.
        /// </summary>
        public double DesignFlow;
        public int Nstages;
        public double LowStageFlowRatio;
        public double MediumStageFlowRatio;
        public double DesignPower;
        /// <summary>
        /// RefNodeName is null until assigned, like the other string fields.
        /// </summary>
        public string RefNodeName;
    }
    /// <summary>
    /// Holds one operating mode's VRF performance data in two forms: raw numeric arrays and
    /// matching OpenStudio TableMultiVariableLookup objects. Setting one form does not build or
    /// update the other.
    /// </summary>
    class VRFData_Mode
    {
        /// <summary>
        /// The independent variable arrays are stored by reference. An array that the caller
        /// changes after assigning it changes the data held here too.
        /// </summary>
        private double[] _Tdb_oa;
        private double[] _Tindoor;
        private double[] _PLR_low;
        private double[] _PLR_high;
        private double[] _CR;
        private double[] _PipingLength;  // PipeLengthEquivalent
        /// <summary>
        /// CAPfT and EIRfT are two-dimensional, while the other data sets are one-dimensional.
        /// Nothing checks that their sizes match the lengths of Tdb_oa and Tindoor.
        /// </summary>
        private double[,] _CAPfT;
        private double[,] _EIRfT;
        /// <summary>
        /// The part load data is split into low and high arrays, matching the separate PLR_low and
        /// PLR_high inputs above.
        /// </summary>
        private double[] _EIRfPLR_low;
        private double[] _EIRfPLR_high;
        private double[] _CAPfCR;  // ODUCoolingCapacityFactorCurveName
        private double[] _PipingCorrection;     // Data for PipeLengthForHeightDifference
        /// <summary>
        /// These fields hold OpenStudio table objects by reference. They stay null until a caller
        /// creates and assigns them.
        /// </summary>
        private TableMultiVariableLookup _CAPfT_OSObj;
        private TableMultiVariableLookup _EIRfT_OSObj;
        private TableMultiVariableLookup _EIRfPLR_low_OSObj;
        private TableMultiVariableLookup _EIRfPLR_high_OSObj;
        private TableMultiVariableLookup _CAPfCR_OSObj;
        private TableMultiVariableLookup _PipingCorrection_OSObj;
        /// <summary>
        /// Every property here is a direct pass-through. An array getter hands back the stored
        /// array itself, so whoever reads it can change its contents in place.
        /// </summary>
        public double[] Tdb_oa { get => _Tdb_oa; set => _Tdb_oa = value; }
        public double[] Tindoor { get => _Tindoor; set => _Tindoor = value; }
        public double[] PLR_low { get => _PLR_low; set => _PLR_low = value; }
        public double[] PLR_high { get => _PLR_high; set => _PLR_high = value; }
        public double[] CR { get => _CR; set => _CR = value; }
        public double[] PipingLength { get => _PipingLength; set => _PipingLength = value; }
        public double[,] CAPfT { get => _CAPfT; set => _CAPfT = value; }
        public double[,] EIRfT { get => _EIRfT; set => _EIRfT = value; }
        public double[] EIRfPLR_low { get => _EIRfPLR_low; set => _EIRfPLR_low = value; }
        public double[] EIRfPLR_high { get => _EIRfPLR_high; set => _EIRfPLR_high = value; }
        public double[] CAPfCR { get => _CAPfCR; set => _CAPfCR = value; }
        public double[] PipingCorrection { get => _PipingCorrection; set => _PipingCorrection = value; }
        /// <summary>
        /// The _OSObj properties let later steps reuse the same OpenStudio table objects rather
        /// than creating new ones from the arrays.
        /// </summary>
        public TableMultiVariableLookup CAPfT_OSObj { get => _CAPfT_OSObj; set => _CAPfT_OSObj = value; }
        public TableMultiVariableLookup EIRfT_OSObj { get => _EIRfT_OSObj; set => _EIRfT_OSObj = value; }
        public TableMultiVariableLookup EIRfPLR_low_OSObj { get => _EIRfPLR_low_OSObj; set => _EIRfPLR_low_OSObj = value; }
        public TableMultiVariableLookup EIRfPLR_high_OSObj { get => _EIRfPLR_high_OSObj; set => _EIRfPLR_high_OSObj = value; }
        public TableMultiVariableLookup CAPfCR_OSObj { get => _CAPfCR_OSObj; set => _CAPfCR_OSObj = value; }
        public TableMultiVariableLookup PipingCorrection_OSObj { get => _PipingCorrection_OSObj; set => _PipingCorrection_OSObj = value; }
    }
}
