/*
 * Holds one row of space-type settings as int, float and string properties that raise
 * INotifyPropertyChanged notifications, so a bound view can refresh a single field when it is
 * edited. Every setter follows the same pattern: compare the incoming value with the current one,
 * and only when they differ store it and raise PropertyChanged with that property's name.
 * Assigning an equal value does nothing, so repeated writes raise no extra notifications. Nothing
 * checks ranges or relations between members; a value and its paired Units or Schedule integer are
 * stored independently. The constructor gives two members non-default starting values, and every
 * other member starts at 0, 0f or null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.GUI.SpaceTypes;

public class SpaceTypeLineItem : INotifyPropertyChanged
{
	/// <summary>
	/// Null until a listener subscribes; handlers receive this item as sender and the changed
	/// property's name in the event args.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Every setter passes its name as a literal string, so the CallerMemberName default never
	/// applies here; the literal must match the property name exactly, because listeners filter on
	/// it, and a rename that misses the string silently stops updates for that property.
	/// </summary>
	private void OnPropertyChanged([CallerMemberName] string propertyName = null)
	{
		// The ?. skips the call when nobody has subscribed, which is always the case inside the
		// constructor, so its two assignments raise no observable event.
		this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}

	private int typeID;

	/// <summary>
	/// On a new item the field is 0, so assigning 0 raises nothing, assigning 5 raises one "TypeID"
	/// notification, and assigning 5 again raises none.
	/// </summary>
	public int TypeID
	{
		get
		{
			return this.typeID;
		}
		set
		{
			// Reads through the getter, which returns the field unchanged, so this compares
			// against the stored value.
			if (this.TypeID != value)
			{
				this.typeID = value;
				OnPropertyChanged("TypeID");
			}
		}
	}

	private string spaceType;

	public string SpaceType
	{
		get
		{
			return this.spaceType;
		}
		set
		{
			// Ordinal comparison is exact per character: changing "Office" to "office" counts as a
			// change and notifies, null to null is equal and stays silent, and null to an empty
			// string notifies.
			if (!string.Equals(this.SpaceType, value, StringComparison.Ordinal))
			{
				this.spaceType = value;
				OnPropertyChanged("SpaceType");
			}
		}
	}

	private int ventSpaceUsage;

	public int VentSpaceUsage
	{
		get
		{
			return this.ventSpaceUsage;
		}
		set
		{
			if (this.VentSpaceUsage != value)
			{
				this.ventSpaceUsage = value;
				OnPropertyChanged("VentSpaceUsage");
			}
		}
	}

	private float req1;

	/// <summary>
	/// Float members use !=, so NaN never equals itself and assigning NaN notifies on every write
	/// even when already NaN; 0f and -0f compare equal, so writing -0f over 0f is skipped and the
	/// field keeps 0f.
	/// </summary>
	public float Req1
	{
		get
		{
			return this.req1;
		}
		set
		{
			if (this.Req1 != value)
			{
				this.req1 = value;
				OnPropertyChanged("Req1");
			}
		}
	}

	private int req1Units;

	/// <summary>
	/// Paired with Req1 but independent: changing one raises only its own notification, so a
	/// listener that combines a value with its units must watch both names.
	/// </summary>
	public int Req1Units
	{
		get
		{
			return this.req1Units;
		}
		set
		{
			if (this.Req1Units != value)
			{
				this.req1Units = value;
				OnPropertyChanged("Req1Units");
			}
		}
	}

	private float req2;

	public float Req2
	{
		get
		{
			return this.req2;
		}
		set
		{
			if (this.Req2 != value)
			{
				this.req2 = value;
				OnPropertyChanged("Req2");
			}
		}
	}

	private int req2Units;

	public int Req2Units
	{
		get
		{
			return this.req2Units;
		}
		set
		{
			if (this.Req2Units != value)
			{
				this.req2Units = value;
				OnPropertyChanged("Req2Units");
			}
		}
	}

	private float exhaustAir;

	public float ExhaustAir
	{
		get
		{
			return this.exhaustAir;
		}
		set
		{
			if (this.ExhaustAir != value)
			{
				this.exhaustAir = value;
				OnPropertyChanged("ExhaustAir");
			}
		}
	}

	private int exhaustAirUnits;

	public int ExhaustAirUnits
	{
		get
		{
			return this.exhaustAirUnits;
		}
		set
		{
			if (this.ExhaustAirUnits != value)
			{
				this.exhaustAirUnits = value;
				OnPropertyChanged("ExhaustAirUnits");
			}
		}
	}

	private int energyReqMethod;

	/// <summary>
	/// Any int is accepted, including negative values; there is no enumeration or range check in
	/// this class.
	/// </summary>
	public int EnergyReqMethod
	{
		get
		{
			return this.energyReqMethod;
		}
		set
		{
			if (this.EnergyReqMethod != value)
			{
				this.energyReqMethod = value;
				OnPropertyChanged("EnergyReqMethod");
			}
		}
	}

	private int energySpaceUsage;

	public int EnergySpaceUsage
	{
		get
		{
			return this.energySpaceUsage;
		}
		set
		{
			if (this.EnergySpaceUsage != value)
			{
				this.energySpaceUsage = value;
				OnPropertyChanged("EnergySpaceUsage");
			}
		}
	}

	private float overhead;

	public float Overhead
	{
		get
		{
			return this.overhead;
		}
		set
		{
			if (this.Overhead != value)
			{
				this.overhead = value;
				OnPropertyChanged("Overhead");
			}
		}
	}

	private int overheadUnits;

	public int OverheadUnits
	{
		get
		{
			return this.overheadUnits;
		}
		set
		{
			if (this.OverheadUnits != value)
			{
				this.overheadUnits = value;
				OnPropertyChanged("OverheadUnits");
			}
		}
	}

	private int overheadSchedule;

	/// <summary>
	/// Like the other Schedule members, a plain integer stored as given; nothing here links it to
	/// the value it accompanies.
	/// </summary>
	public int OverheadSchedule
	{
		get
		{
			return this.overheadSchedule;
		}
		set
		{
			if (this.OverheadSchedule != value)
			{
				this.overheadSchedule = value;
				OnPropertyChanged("OverheadSchedule");
			}
		}
	}

	private float fixtureMultiplier;

	/// <summary>
	/// No bounds: a zero or negative multiplier is stored and notified like any other float.
	/// </summary>
	public float FixtureMultiplier
	{
		get
		{
			return this.fixtureMultiplier;
		}
		set
		{
			if (this.FixtureMultiplier != value)
			{
				this.fixtureMultiplier = value;
				OnPropertyChanged("FixtureMultiplier");
			}
		}
	}

	private int daylightingControlType;

	public int DaylightingControlType
	{
		get
		{
			return this.daylightingControlType;
		}
		set
		{
			if (this.DaylightingControlType != value)
			{
				this.daylightingControlType = value;
				OnPropertyChanged("DaylightingControlType");
			}
		}
	}

	private float daylightingSetpoint;

	public float DaylightingSetpoint
	{
		get
		{
			return this.daylightingSetpoint;
		}
		set
		{
			if (this.DaylightingSetpoint != value)
			{
				this.daylightingSetpoint = value;
				OnPropertyChanged("DaylightingSetpoint");
			}
		}
	}

	private int daylightingSetpointUnits;

	public int DaylightingSetpointUnits
	{
		get
		{
			return this.daylightingSetpointUnits;
		}
		set
		{
			if (this.DaylightingSetpointUnits != value)
			{
				this.daylightingSetpointUnits = value;
				OnPropertyChanged("DaylightingSetpointUnits");
			}
		}
	}

	private int overheadType;

	/// <summary>
	/// Separate from OverheadUnits and OverheadSchedule; setting all three raises three
	/// notifications, one per property, in assignment order.
	/// </summary>
	public int OverheadType
	{
		get
		{
			return this.overheadType;
		}
		set
		{
			if (this.OverheadType != value)
			{
				this.overheadType = value;
				OnPropertyChanged("OverheadType");
			}
		}
	}

	private float taskWattage;

	public float TaskWattage
	{
		get
		{
			return this.taskWattage;
		}
		set
		{
			if (this.TaskWattage != value)
			{
				this.taskWattage = value;
				OnPropertyChanged("TaskWattage");
			}
		}
	}

	private int taskUnits;

	public int TaskUnits
	{
		get
		{
			return this.taskUnits;
		}
		set
		{
			if (this.TaskUnits != value)
			{
				this.taskUnits = value;
				OnPropertyChanged("TaskUnits");
			}
		}
	}

	private int taskSchedule;

	public int TaskSchedule
	{
		get
		{
			return this.taskSchedule;
		}
		set
		{
			if (this.TaskSchedule != value)
			{
				this.taskSchedule = value;
				OnPropertyChanged("TaskSchedule");
			}
		}
	}

	private float elecWattage;

	/// <summary>
	/// Same float change check as the other wattage values; ElecUnits and ElecSchedule must be set
	/// on their own.
	/// </summary>
	public float ElecWattage
	{
		get
		{
			return this.elecWattage;
		}
		set
		{
			if (this.ElecWattage != value)
			{
				this.elecWattage = value;
				OnPropertyChanged("ElecWattage");
			}
		}
	}

	private int elecUnits;

	public int ElecUnits
	{
		get
		{
			return this.elecUnits;
		}
		set
		{
			if (this.ElecUnits != value)
			{
				this.elecUnits = value;
				OnPropertyChanged("ElecUnits");
			}
		}
	}

	private int elecSchedule;

	public int ElecSchedule
	{
		get
		{
			return this.elecSchedule;
		}
		set
		{
			if (this.ElecSchedule != value)
			{
				this.elecSchedule = value;
				OnPropertyChanged("ElecSchedule");
			}
		}
	}

	private float occupancy;

	public float Occupancy
	{
		get
		{
			return this.occupancy;
		}
		set
		{
			if (this.Occupancy != value)
			{
				this.occupancy = value;
				OnPropertyChanged("Occupancy");
			}
		}
	}

	private int occupancyUnits;

	public int OccupancyUnits
	{
		get
		{
			return this.occupancyUnits;
		}
		set
		{
			if (this.OccupancyUnits != value)
			{
				this.occupancyUnits = value;
				OnPropertyChanged("OccupancyUnits");
			}
		}
	}

	private int peopleSchedule;

	public int PeopleSchedule
	{
		get
		{
			return this.peopleSchedule;
		}
		set
		{
			if (this.PeopleSchedule != value)
			{
				this.peopleSchedule = value;
				OnPropertyChanged("PeopleSchedule");
			}
		}
	}

	private int activityLevel;

	/// <summary>
	/// Integer code stored without validation; it does not update PeopleSensible or PeopleLatent,
	/// which are set independently.
	/// </summary>
	public int ActivityLevel
	{
		get
		{
			return this.activityLevel;
		}
		set
		{
			if (this.ActivityLevel != value)
			{
				this.activityLevel = value;
				OnPropertyChanged("ActivityLevel");
			}
		}
	}

	private float peopleSensible;

	/// <summary>
	/// Not derived from Occupancy or ActivityLevel here; a caller that wants them consistent must
	/// assign all of them.
	/// </summary>
	public float PeopleSensible
	{
		get
		{
			return this.peopleSensible;
		}
		set
		{
			if (this.PeopleSensible != value)
			{
				this.peopleSensible = value;
				OnPropertyChanged("PeopleSensible");
			}
		}
	}

	private float peopleLatent;

	public float PeopleLatent
	{
		get
		{
			return this.peopleLatent;
		}
		set
		{
			if (this.PeopleLatent != value)
			{
				this.peopleLatent = value;
				OnPropertyChanged("PeopleLatent");
			}
		}
	}

	private float miscSensible;

	public float MiscSensible
	{
		get
		{
			return this.miscSensible;
		}
		set
		{
			if (this.MiscSensible != value)
			{
				this.miscSensible = value;
				OnPropertyChanged("MiscSensible");
			}
		}
	}

	private int miscSensibleSchedule;

	public int MiscSensibleSchedule
	{
		get
		{
			return this.miscSensibleSchedule;
		}
		set
		{
			if (this.MiscSensibleSchedule != value)
			{
				this.miscSensibleSchedule = value;
				OnPropertyChanged("MiscSensibleSchedule");
			}
		}
	}

	private float miscLatent;

	public float MiscLatent
	{
		get
		{
			return this.miscLatent;
		}
		set
		{
			if (this.MiscLatent != value)
			{
				this.miscLatent = value;
				OnPropertyChanged("MiscLatent");
			}
		}
	}

	private int miscLatentSchedule;

	public int MiscLatentSchedule
	{
		get
		{
			return this.miscLatentSchedule;
		}
		set
		{
			if (this.MiscLatentSchedule != value)
			{
				this.miscLatentSchedule = value;
				OnPropertyChanged("MiscLatentSchedule");
			}
		}
	}

	private float infilCoolAirflow;

	/// <summary>
	/// Cooling, heating and energy-simulation infiltration airflows each have their own float and
	/// Units integer, six independent properties in total.
	/// </summary>
	public float InfilCoolAirflow
	{
		get
		{
			return this.infilCoolAirflow;
		}
		set
		{
			if (this.InfilCoolAirflow != value)
			{
				this.infilCoolAirflow = value;
				OnPropertyChanged("InfilCoolAirflow");
			}
		}
	}

	private int infilCoolAirflowUnits;

	public int InfilCoolAirflowUnits
	{
		get
		{
			return this.infilCoolAirflowUnits;
		}
		set
		{
			if (this.InfilCoolAirflowUnits != value)
			{
				this.infilCoolAirflowUnits = value;
				OnPropertyChanged("InfilCoolAirflowUnits");
			}
		}
	}

	private float infilHeatAirflow;

	public float InfilHeatAirflow
	{
		get
		{
			return this.infilHeatAirflow;
		}
		set
		{
			if (this.InfilHeatAirflow != value)
			{
				this.infilHeatAirflow = value;
				OnPropertyChanged("InfilHeatAirflow");
			}
		}
	}

	private int infilHeatAirflowUnits;

	public int InfilHeatAirflowUnits
	{
		get
		{
			return this.infilHeatAirflowUnits;
		}
		set
		{
			if (this.InfilHeatAirflowUnits != value)
			{
				this.infilHeatAirflowUnits = value;
				OnPropertyChanged("InfilHeatAirflowUnits");
			}
		}
	}

	private float infilEnergySimAirflow;

	public float InfilEnergySimAirflow
	{
		get
		{
			return this.infilEnergySimAirflow;
		}
		set
		{
			if (this.InfilEnergySimAirflow != value)
			{
				this.infilEnergySimAirflow = value;
				OnPropertyChanged("InfilEnergySimAirflow");
			}
		}
	}

	private int infilEnergySimAirflowUnits;

	public int InfilEnergySimAirflowUnits
	{
		get
		{
			return this.infilEnergySimAirflowUnits;
		}
		set
		{
			if (this.InfilEnergySimAirflowUnits != value)
			{
				this.infilEnergySimAirflowUnits = value;
				OnPropertyChanged("InfilEnergySimAirflowUnits");
			}
		}
	}

	private int infilOccurs;

	/// <summary>
	/// Plain integer with the same change check; any value, including 0 on a new item, is accepted
	/// without interpretation.
	/// </summary>
	public int InfilOccurs
	{
		get
		{
			return this.infilOccurs;
		}
		set
		{
			if (this.InfilOccurs != value)
			{
				this.infilOccurs = value;
				OnPropertyChanged("InfilOccurs");
			}
		}
	}

	private string rowErrorStatus;

	/// <summary>
	/// Starts as fifty '0' characters (see constructor); as an ordinary string property, any
	/// differing text, including a different length or null, replaces it and notifies, and nothing
	/// here keeps its length at 50.
	/// </summary>
	public string RowErrorStatus
	{
		get
		{
			return this.rowErrorStatus;
		}
		set
		{
			if (!string.Equals(this.RowErrorStatus, value, StringComparison.Ordinal))
			{
				this.rowErrorStatus = value;
				OnPropertyChanged("RowErrorStatus");
			}
		}
	}

	private int spaceTypeItemID;

	/// <summary>
	/// Starts at -99 rather than 0, so a later assignment of 0 counts as a change and notifies.
	/// </summary>
	public int SpaceTypeItemID
	{
		get
		{
			return this.spaceTypeItemID;
		}
		set
		{
			if (this.SpaceTypeItemID != value)
			{
				this.spaceTypeItemID = value;
				OnPropertyChanged("SpaceTypeItemID");
			}
		}
	}

	private float weatherDrivenAirflow;

	/// <summary>
	/// Unlike the infiltration airflows above, this float has no paired Units member in this class.
	/// </summary>
	public float WeatherDrivenAirflow
	{
		get
		{
			return this.weatherDrivenAirflow;
		}
		set
		{
			if (this.WeatherDrivenAirflow != value)
			{
				this.weatherDrivenAirflow = value;
				OnPropertyChanged("WeatherDrivenAirflow");
			}
		}
	}

	/// <summary>
	/// Assigns through the public setters rather than the fields, so each value passes the change
	/// check; both differ from the field defaults (null and 0) and are stored.
	/// </summary>
	public SpaceTypeLineItem()
	{
		// new string('0', 50) builds fifty '0' characters; all other members keep their defaults,
		// so SpaceType starts null.
		RowErrorStatus = new string('0', 50);
		SpaceTypeItemID = -99;
	}
}
