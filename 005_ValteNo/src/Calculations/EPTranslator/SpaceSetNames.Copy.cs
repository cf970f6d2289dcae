/*
 * Plain data holders for the names and design-day heat-loss figures assigned to spaces and zones;
 * callers fill them in and read them back. SpaceNames keeps one name for each equipment kind of a
 * single space. SpacesNames keeps a list of names for each kind across a group of spaces, along
 * with one ideal air system name and three heat-loss values. NodeAndEquipmentNameForZone keeps the
 * node, coil, fan and unit names of one zone, together with three kind selectors. No member
 * computes, checks or links anything: each property reads or writes only its own backing field, so
 * there is no required call order, and anything never set reads back as its type's default.
 */
using eScheduleType = ValteNo.Calculations.EPTranslator.SpecialScheduleType.eScheduleType;

namespace ValteNo.Calculations.EPTranslator
{
	#region " Support Class "
	/// <summary>
	/// Per-space record with no constructor, so a new instance has all six name strings null and
	/// both heat-loss doubles at 0.0 until a caller sets them. Nothing here stops a setter from
	/// storing null, an empty string or a negative number.
	/// </summary>
	internal class SpaceNames
	{
		private string _ohLightName;
		private string _taskLightName;
        private string _electricEqptName;
        private string _miscSensEqptName;
        private string _miscLatentHGEqptName;
        private string _idealAirSystemName;
        /// <summary>
        /// Floor and wall heat losses are kept as two separate doubles. Nothing here adds them
        /// together or fixes their unit, so any total or conversion is left to the reader.
        /// </summary>
        private double _GroundContactingFloorWinterDesigndayHeatLoss;
        private double _GroundContactingWallWinterDesigndayHeatLoss;

        /// <summary>
        /// Each property below passes straight through to its field, with no trimming and no
        /// uniqueness check. Two spaces may be given the same name, and both keep it as given.
        /// </summary>
        public string ohLightName
        {
            get { return _ohLightName; }
            set { _ohLightName = value; }
        }
        public string taskLightName
        {
            get { return _taskLightName; }
            set { _taskLightName = value; }
        }
        public string electricEqptName
        {
            get { return _electricEqptName; }
            set { _electricEqptName = value; }
        }
        public string miscSensEqptName
        {
            get { return _miscSensEqptName; }
            set { _miscSensEqptName = value; }
        }
        public string miscLatentHGEqptName
        {
            get { return _miscLatentHGEqptName; }
            set { _miscLatentHGEqptName = value; }
        }
        public string idealAirSystemName
        {
            get { return _idealAirSystemName; }
            set { _idealAirSystemName = value; }
        }

        /// <summary>
        /// A value read before any set is 0.0, which looks the same as a real computed zero.
        /// </summary>
        public double GroundContactingFloorWinterDesigndayHeatLoss
        {
            get { return _GroundContactingFloorWinterDesigndayHeatLoss; }
            set { _GroundContactingFloorWinterDesigndayHeatLoss = value; }
        }
        public double GroundContactingWallWinterDesigndayHeatLoss
        {
            get { return _GroundContactingWallWinterDesigndayHeatLoss; }
            set { _GroundContactingWallWinterDesigndayHeatLoss = value; }
        }
    }
	#endregion

    #region " Support Class "
    /// <summary>
    /// Group-level counterpart of SpaceNames. The equipment names become lists so that objects from
    /// several spaces can be gathered, the ideal air system name stays a single string, and ground
    /// heat loss is split into slab-on-grade floor, below-grade slab floor and wall values.
    /// </summary>
    internal class SpacesNames
    {
        private System.Collections.Generic.List<string> _ohLightNameList;
        private System.Collections.Generic.List<string> _taskLightNameList;
        private System.Collections.Generic.List<string> _electricEqptNameList;
        private System.Collections.Generic.List<string> _miscSensEqptNameList;
        private System.Collections.Generic.List<string> _miscLatentHGEqptNameList;
        private string _idealAirSystemName;
        private double _SlabonGradeFloorWinterDesigndayHeatLoss;
        private double _SlabBelowGradeFloorWinterDesigndayHeatLoss;
        private double _GroundContactingWallWinterDesigndayHeatLoss;
        #region " Constructor "
        /// <summary>
        /// Creating all five lists here lets a fresh instance be appended to at once:
        /// ohLightNameList.Add(name) takes Count from 0 to 1 without a null check. The name string
        /// stays null and the three doubles stay 0.0.
        /// </summary>
        public SpacesNames()
        {
            _ohLightNameList = new System.Collections.Generic.List<string>();
            _taskLightNameList = new System.Collections.Generic.List<string>();
            _electricEqptNameList = new System.Collections.Generic.List<string>();
            _miscSensEqptNameList = new System.Collections.Generic.List<string>();
            _miscLatentHGEqptNameList = new System.Collections.Generic.List<string>();
                
         }
        #endregion
        /// <summary>
        /// The list setters store the reference they are given, not a copy. A caller that passes in
        /// a list and later adds to it changes what this object returns, and assigning null brings
        /// back the null case that the constructor avoids. List.Add keeps duplicates and insertion
        /// order.
        /// </summary>
        public System.Collections.Generic.List<string> ohLightNameList
        {
            get { return _ohLightNameList; }
            set { _ohLightNameList = value; }
        }
        public System.Collections.Generic.List<string> taskLightNameList
        {
            get { return _taskLightNameList; }
            set { _taskLightNameList = value; }
        }
        public System.Collections.Generic.List<string> electricEqptNameList
        {
            get { return _electricEqptNameList; }
            set { _electricEqptNameList = value; }
        }
        public System.Collections.Generic.List<string> miscSensEqptNameList
        {
            get { return _miscSensEqptNameList; }
            set { _miscSensEqptNameList = value; }
        }
        public System.Collections.Generic.List<string> miscLatentHGEqptNameList
        {
            get { return _miscLatentHGEqptNameList; }
            set { _miscLatentHGEqptNameList = value; }
        }
        /// <summary>
        /// Unlike the lists, this is a single string with no initial value, so it reads null until
        /// it is set.
        /// </summary>
        public string idealAirSystemName
        {
            get { return _idealAirSystemName; }
            set { _idealAirSystemName = value; }
        }

        /// <summary>
        /// The three doubles start at 0.0, so a zero read cannot tell an unset value from a
        /// computed zero. Nothing here combines the floor values with the wall value.
        /// </summary>
        public double SlabonGradeFloorWinterDesigndayHeatLoss
        {
            get { return _SlabonGradeFloorWinterDesigndayHeatLoss; }
            set { _SlabonGradeFloorWinterDesigndayHeatLoss = value; }
        }
        public double SlabBelowGradeFloorWinterDesigndayHeatLoss
        {
            get { return _SlabBelowGradeFloorWinterDesigndayHeatLoss; }
            set { _SlabBelowGradeFloorWinterDesigndayHeatLoss = value; }
        }
        public double GroundContactingWallWinterDesigndayHeatLoss
        {
            get { return _GroundContactingWallWinterDesigndayHeatLoss; }
            set { _GroundContactingWallWinterDesigndayHeatLoss = value; }
        }
    }
    #endregion


    #region " Support Class "
    /// <summary>
    /// Per-zone bundle of node and equipment names. Only zoneName identifies the zone, and the
    /// other names are tied to it just by sitting in the same object.
    /// </summary>
    internal class NodeAndEquipmentNameForZone
    {
        private string _zoneName;
        private string _zoneReturnAirNode;
        private string _zoneTerminalUnitOutletNode;
        private string _zoneDirectExhaustOutletNode;
        private string _zoneTerminalUnitInletNode;
        private string _zoneDirectExhaustFan;
        /// <summary>
        /// The three enum fields start at their enum's zero value, and a reader sees that value if
        /// no kind was ever assigned. Each kind field sits next to the name it goes with.
        /// </summary>
        private TerminalHeatCoilType _terminalHeatingCoilType;
        private string _terminalHeatingCoilName;
        private TerminalCoolCoilType _terminalCoolingCoilType;
        private string _terminalCoolingCoilName;
        private string _terminalUnitSupplementalHeatingCoilName;
        private ZoneHeatingUnitType _zoneHeatingUnitType;
        private string _zoneHeatingUnitName;
        private string _zoneTerminalUnitFanName;
        /// <summary>
        /// The inlet and outlet names of the terminal unit's cooling coil, heating coil, fan and
        /// supplemental heating coil are stored as separate strings. Nothing checks that one part's
        /// outlet matches the next part's inlet, so any such chaining is up to whoever fills them
        /// in.
        /// </summary>
        private string _zoneTerminalUnitCoolingCoilInletNodeName;
        private string _zoneTerminalUnitHeatingCoilInletNodeName;
        private string _zoneTerminalUnitCoolingCoilOutletNodeName;
        private string _zoneTerminalUnitHeatingCoilOutletNodeName;
        private string _zoneTerminalUnitFanInletNodeName;
        private string _zoneTerminalUnitFanOutletNodeName;
        private string _zoneTerminalUnitSupplementalHeatingCoilInletNodeName;
        private string _zoneTerminalUnitSupplementalHeatingCoilOutletNodeName;
        private string _zoneHeatingUnitFanName;
        private string _zoneHeatingUnitCoilName;
        private string _zoneVentilationAirInletNodeName;

        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        public string zoneReturnAirNode
        {
            get { return _zoneReturnAirNode; }
            set { _zoneReturnAirNode = value; }
        }

        public string zoneTerminalUnitOutletNode
        {
            get { return _zoneTerminalUnitOutletNode; }
            set { _zoneTerminalUnitOutletNode = value; }
        }
        public string zoneDirectExhaustOutletNode
        {
            get { return _zoneDirectExhaustOutletNode; }
            set { _zoneDirectExhaustOutletNode = value; }
        }
        public string zoneTerminalUnitInletNode
        {
            get { return _zoneTerminalUnitInletNode; }
            set { _zoneTerminalUnitInletNode = value; }
        }
        public string zoneDirectExhaustFan
        {
            get { return _zoneDirectExhaustFan; }
            set { _zoneDirectExhaustFan = value; }
        }
        /// <summary>
        /// Setting a kind does not clear or fill in the matching name, so kind and name can
        /// disagree if only one of them is updated.
        /// </summary>
        public TerminalHeatCoilType terminalHeatingCoilType
        {
            get { return _terminalHeatingCoilType; }
            set { _terminalHeatingCoilType = value; }
        }
        public string terminalHeatingCoilName
        {
            get { return _terminalHeatingCoilName; }
            set { _terminalHeatingCoilName = value; }
        }
        public TerminalCoolCoilType terminalCoolingCoilType
        {
            get { return _terminalCoolingCoilType; }
            set { _terminalCoolingCoilType = value; }
        }
        public string terminalCoolingCoilName
        {
            get { return _terminalCoolingCoilName; }
            set { _terminalCoolingCoilName = value; }
        }
        public string terminalUnitSupplementalHeatingCoilName
        {
            get { return _terminalUnitSupplementalHeatingCoilName; }
            set { _terminalUnitSupplementalHeatingCoilName = value; }
        }
        /// <summary>
        /// The heating unit's kind, name, fan and coil are four separate fields, so a unit with no
        /// fan simply leaves zoneHeatingUnitFanName null.
        /// </summary>
        public ZoneHeatingUnitType zoneHeatingUnitType
        {
            get { return _zoneHeatingUnitType; }
            set { _zoneHeatingUnitType = value; }
        }
        public string zoneHeatingUnitName
        {
            get { return _zoneHeatingUnitName; }
            set { _zoneHeatingUnitName = value; }
        }
        public string zoneTerminalUnitFanName
        {
            get { return _zoneTerminalUnitFanName; }
            set { _zoneTerminalUnitFanName = value; }
        }
        public string zoneTerminalUnitCoolingCoilInletNodeName
        {
            get { return _zoneTerminalUnitCoolingCoilInletNodeName; }
            set { _zoneTerminalUnitCoolingCoilInletNodeName = value; }
        }
        public string zoneTerminalUnitHeatingCoilInletNodeName
        {
            get { return _zoneTerminalUnitHeatingCoilInletNodeName; }
            set { _zoneTerminalUnitHeatingCoilInletNodeName = value; }
        }
        public string zoneTerminalUnitCoolingCoilOutletNodeName
        {
            get { return _zoneTerminalUnitCoolingCoilOutletNodeName; }
            set { _zoneTerminalUnitCoolingCoilOutletNodeName = value; }
        }
        public string zoneTerminalUnitHeatingCoilOutletNodeName
        {
            get { return _zoneTerminalUnitHeatingCoilOutletNodeName; }
            set { _zoneTerminalUnitHeatingCoilOutletNodeName = value; }
        }
        public string zoneTerminalUnitFanInletNodeName
        {
            get { return _zoneTerminalUnitFanInletNodeName; }
            set { _zoneTerminalUnitFanInletNodeName = value; }
        }
        public string zoneTerminalUnitFanOutletNodeName
        {
            get { return _zoneTerminalUnitFanOutletNodeName; }
            set { _zoneTerminalUnitFanOutletNodeName = value; }
        }
        public string zoneTerminalUnitSupplementalHeatingCoilInletNodeName
        {
            get { return _zoneTerminalUnitSupplementalHeatingCoilInletNodeName; }
            set { _zoneTerminalUnitSupplementalHeatingCoilInletNodeName = value; }
        }
        public string zoneTerminalUnitSupplementalHeatingCoilOutletNodeName
        {
            get { return _zoneTerminalUnitSupplementalHeatingCoilOutletNodeName; }
            set { _zoneTerminalUnitSupplementalHeatingCoilOutletNodeName = value; }
        }
        public string zoneHeatingUnitFanName
        {
            get { return _zoneHeatingUnitFanName; }
            set { _zoneHeatingUnitFanName = value; }
        }
        public string zoneHeatingUnitCoilName
        {
            get { return _zoneHeatingUnitCoilName; }
            set { _zoneHeatingUnitCoilName = value; }
        }
        /// <summary>
        /// Like every string in this class, this reads null until set; no member builds a default
        /// node name from zoneName.
        /// </summary>
        public string zoneVentilationAirInletNodeName
        {
            get { return _zoneVentilationAirInletNodeName; }
            set { _zoneVentilationAirInletNodeName = value; }
        }


    }
    #endregion
}
