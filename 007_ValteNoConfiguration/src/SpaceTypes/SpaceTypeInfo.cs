using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValteNo.Project;
using ValteNo.Project.SpaceTypes;

namespace ValteNo.Configuration.SpaceTypes
{
	/// <summary>
	/// This object holds the data of a single space type as flat, simple
	/// properties, so that one object can be modelled as a single row
	/// in a datagridview.
	/// </summary>
	public class SpaceTypeInfo : INotifyPropertyChanged
	{
		#region Private Data Members

		/// <summary>
		/// TypeID and SpaceTypeItemID are separate keys. SpaceTypeInfoCollection looks rows up by
		/// either, so both must stay unique for lookups to be unambiguous.
		/// </summary>
		private int _typeID;
		private string _spaceType;
		private int _ventSpaceUsage;
		/// <summary>
		/// Each float quantity is paired with an int units field of the same prefix. The value is
		/// meaningful only together with its unit code.
		/// </summary>
		private float _Req1;
		private int _Req1Units;
		private float _Req2;
		private int _Req2Units;
		private float _ExhaustAir;
		private int _ExhaustAirUnits;
		private int _energyReqMethod;
		private int _energySpaceUsage;
		private float _Overhead;
		private int _OverheadUnits;
		/// <summary>
		/// Schedule references are held as plain ints, not ItemID values.
		/// </summary>
		private int _OverheadSchedule;
		private float _FixtureMultiplier;
		private int _DaylightingControlType;
		private float _DaylightingSetpoint;
		private int _DaylightingSetpointUnits;
		private int _OverheadType;
		private float _TaskWattage;
		private int _TaskUnits;
		private int _TaskSchedule;
		private float _ElecWattage;
		private int _ElecUnits;
		private int _ElecSchedule;
		private float _Occupancy;
		private int _OccupancyUnits;
		private int _PeopleSchedule;
		private int _ActivityLevel;
		private float _PeopleSensible;
		private float _PeopleLatent;
		private float _MiscSensible;
		private int _MiscSensibleSchedule;
		private float _MiscLatent;
		private int _MiscLatentSchedule;
		private float _InfilCoolAirflow;
		private int _InfilCoolAirflowUnits;
		private float _InfilHeatAirflow;
		private int _InfilHeatAirflowUnits;
		private float _InfilEnergySimAirflow;
		private int _InfilEnergySimAirflowUnits;
		private int _InfilOccurs;
		/// <summary>
		/// RowErrorStatus is a per-row string set to a fixed-length pattern by the constructor.
		/// </summary>
		private string _RowErrorStatus;
		private int _SpaceTypeItemID;
		#endregion
		#region INotifyPropertyChanged Implementation

		/// <summary>
		/// Occurs when any property value on this object changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This method can be used by clients to raise a PropertyChanged event
		/// inside of any of this class's properties' set accessors.
		/// </summary>
		/// <param name="propertyName">The name of the object's property affected by
		/// the client's operation.</param>
		private void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			// The event is raised only when at least one handler is attached. With no subscribers,
			// a property change goes unannounced.
			if (PropertyChanged != null)
			{
				// Called from a setter, CallerMemberName fills propertyName with that property's
				// name, so grid bindings refresh the matching column.
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		} 
		#endregion

		/// <summary>
		/// Gets or sets the TypeID
		/// </summary>
		public int TypeID
		{
			get { return _typeID; }
			// The setter raises no PropertyChanged, so a bound grid is not told of the change.
			set { _typeID = value; }
		}

		/// <summary>
		/// Gets or sets _spaceType
		/// </summary>
		public string SpaceType
		{
			get { return _spaceType; }
			set { _spaceType = value;}
		}

		/// <summary>
		/// Gets or sets _ventSpaceUsage
		/// </summary>
		public int VentSpaceUsage
		{
			get { return _ventSpaceUsage; }
			set { _ventSpaceUsage = value;}
		}
		/// <summary>
		/// Gets or sets _Req1
		/// </summary>
		public float Req1
		{
			get { return _Req1; }
			set { _Req1 = value; }
		}

		/// <summary>
		/// Gets or sets _Req1Units
		/// </summary>
		public int Req1Units
		{
			get { return _Req1Units; }
			set { _Req1Units = value; }
		}

		/// <summary>
		/// Gets or sets _Req2
		/// </summary>
		public float Req2
		{
			get { return _Req2; }
			set { _Req2 = value; }
		}

		/// <summary>
		/// Gets or sets _Req2Units
		/// </summary>
		public int Req2Units
		{
			get { return _Req2Units; }
			set { _Req2Units = value; }
		}

		/// <summary>
		/// Gets or sets _ExhaustAir
		/// </summary>
		public float ExhaustAir
		{
			get { return _ExhaustAir; }
			set { _ExhaustAir = value; }
		}

		/// <summary>
		/// Gets or sets _ExhaustAirUnits
		/// </summary>
		public int ExhaustAirUnits
		{
			get { return _ExhaustAirUnits; }
			set { _ExhaustAirUnits = value; }
		}

		/// <summary>
		/// Gets or sets _energyReqMethod
		/// </summary>
		public int EnergyReqMethod
		{
			get { return _energyReqMethod; }

			set { _energyReqMethod = value; }
		}

		/// <summary>
		/// Gets or sets _energySpaceUsage
		/// </summary>
		public int EnergySpaceUsage
		{
			get { return _energySpaceUsage; }

			set { _energySpaceUsage = value; }
		}

		/// <summary>
		/// Gets or sets _Overhead
		/// </summary>
		public float Overhead
		{
			get { return _Overhead; }
			set { _Overhead = value; }
		}

		/// <summary>
		/// Gets or sets _OverheadUnits
		/// </summary>
		public int OverheadUnits
		{
			get { return _OverheadUnits; }
			set { _OverheadUnits = value; }
		}

		/// <summary>
		/// Gets or sets _OverheadSchedule
		/// </summary>
		public int OverheadSchedule
		{
			get { return _OverheadSchedule; }
			set { _OverheadSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _FixtureMultiplier
		/// </summary>
		public float FixtureMultiplier
		{
			get { return _FixtureMultiplier; }
			set { _FixtureMultiplier = value; }
		}

		/// <summary>
		/// Gets or sets _DaylightingControlType
		/// </summary>
		public int DaylightingControlType
		{
			get { return _DaylightingControlType; }
			set { _DaylightingControlType = value; }
		}

		/// <summary>
		/// Gets or sets _DaylightingSetpoint
		/// </summary>
		public float DaylightingSetpoint
		{
			get { return _DaylightingSetpoint; }
			set { _DaylightingSetpoint = value; }
		}

		/// <summary>
		/// Gets or sets _DaylightingSetpointUnits
		/// </summary>
		public int DaylightingSetpointUnits
		{
			get { return _DaylightingSetpointUnits; }
			set { _DaylightingSetpointUnits = value; }
		}

		/// <summary>
		/// Gets or sets _OverheadType
		/// </summary>
		public int OverheadType
		{
			get { return _OverheadType; }
			set { _OverheadType = value; }
		}

		/// <summary>
		/// Gets or sets _TaskWattage
		/// </summary>
		public float TaskWattage
		{
			get { return _TaskWattage; }
			set { _TaskWattage = value; }
		}

		/// <summary>
		/// Gets or sets _TaskUnits
		/// </summary>
		public int TaskUnits
		{
			get { return _TaskUnits; }
			set { _TaskUnits = value; }
		}

		/// <summary>
		/// Gets or sets _TaskSchedule
		/// </summary>
		public int TaskSchedule
		{
			get { return _TaskSchedule; }
			set { _TaskSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _ElecWattage
		/// </summary>
		public float ElecWattage
		{
			get { return _ElecWattage; }
			set { _ElecWattage = value; }
		}

		/// <summary>
		/// Gets or sets _ElecUnits
		/// </summary>
		public int ElecUnits
		{
			get { return _ElecUnits; }
			set { _ElecUnits = value; }
		}

		/// <summary>
		/// Gets or sets _ElecSchedule
		/// </summary>
		public int ElecSchedule
		{
			get { return _ElecSchedule; }
			set { _ElecSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _Occupancy
		/// </summary>
		public float Occupancy
		{
			get { return _Occupancy; }
			set { _Occupancy = value; }
		}

		/// <summary>
		/// Gets or sets _OccupancyUnits
		/// </summary>
		public int OccupancyUnits
		{
			get { return _OccupancyUnits; }
			set { _OccupancyUnits = value; }
		}

		/// <summary>
		/// Gets or sets _PeopleSchedule
		/// </summary>
		public int PeopleSchedule
		{
			get { return _PeopleSchedule; }
			set { _PeopleSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _ActivityLevel
		/// </summary>
		public int ActivityLevel
		{
			get { return _ActivityLevel; }
			set { _ActivityLevel = value; }
		}

		/// <summary>
		/// Gets or sets _PeopleSensible
		/// </summary>
		public float PeopleSensible
		{
			get { return _PeopleSensible; }
			set { _PeopleSensible = value; }
		}

		/// <summary>
		/// Gets or sets _PeopleLatent
		/// </summary>
		public float PeopleLatent
		{
			get { return _PeopleLatent; }
			set { _PeopleLatent = value; }
		}

		/// <summary>
		/// Gets or sets _MiscSensible
		/// </summary>
		public float MiscSensible
		{
			get { return _MiscSensible; }
			set { _MiscSensible = value; }
		}

		/// <summary>
		/// Gets or sets _MiscSensibleSchedule
		/// </summary>
		public int MiscSensibleSchedule
		{
			get { return _MiscSensibleSchedule; }
			set { _MiscSensibleSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _MiscLatent
		/// </summary>
		public float MiscLatent
		{
			get { return _MiscLatent; }
			set { _MiscLatent = value; }
		}

		/// <summary>
		/// Gets or sets _MiscLatentSchedule
		/// </summary>
		public int MiscLatentSchedule
		{
			get { return _MiscLatentSchedule; }
			set { _MiscLatentSchedule = value; }
		}

		/// <summary>
		/// Gets or sets _InfilCoolAirflow
		/// </summary>
		public float InfilCoolAirflow
		{
			get { return _InfilCoolAirflow; }
			set { _InfilCoolAirflow = value; }
		}

		/// <summary>
		/// Gets or sets _InfilCoolAirflowUnits
		/// </summary>
		public int InfilCoolAirflowUnits
		{
			get { return _InfilCoolAirflowUnits; }
			set { _InfilCoolAirflowUnits = value; }
		}

		/// <summary>
		/// Gets or sets _InfilHeatAirflow
		/// </summary>
		public float InfilHeatAirflow
		{
			get { return _InfilHeatAirflow; }
			set { _InfilHeatAirflow = value; }
		}

		/// <summary>
		/// Gets or sets _InfilHeatAirflowUnits
		/// </summary>
		public int InfilHeatAirflowUnits
		{
			get { return _InfilHeatAirflowUnits; }
			set { _InfilHeatAirflowUnits = value; }
		}

		/// <summary>
		/// Gets or sets _InfilEnergySimAirflow
		/// </summary>
		public float InfilEnergySimAirflow
		{
			get { return _InfilEnergySimAirflow; }
			set { _InfilEnergySimAirflow = value; }
		}

		/// <summary>
		/// Gets or sets _InfilEnergySimAirflowUnits
		/// </summary>
		public int InfilEnergySimAirflowUnits
		{
			get { return _InfilEnergySimAirflowUnits; }
			set { _InfilEnergySimAirflowUnits = value; }
		}

		/// <summary>
		/// Gets or sets _InfilOccurs
		/// </summary>
		public int InfilOccurs
		{
			get { return _InfilOccurs; }
			set { _InfilOccurs = value; }
		}

		/// <summary>
		/// Gets or sets _RowErrorStatus
		/// </summary>
		public string RowErrorStatus
		{
			get { return _RowErrorStatus; }
			set { _RowErrorStatus = value; }
		}

		/// <summary>
		/// Gets or sets _SpaceTypeItemID
		/// </summary>
		public int SpaceTypeItemID
		{
			get { return _SpaceTypeItemID; }
			set { _SpaceTypeItemID = value; }
		}

		/// <summary>
		/// This Ctor initializes the row error status
		/// and the space type item id.
		/// </summary>
		public SpaceTypeInfo()
		{
			// A new row starts with RowErrorStatus as 50 '0' characters rather than null or empty.
			RowErrorStatus = new string('0', 50);
			// -99 marks a row not yet tied to a space type item. A lookup by an ItemID whose Value
			// is -99 matches the first such row.
			SpaceTypeItemID = -99;
		}
	}
}
