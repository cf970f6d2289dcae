/*
 * Holds one flat row per space: identity and floor area, then many load settings stored as int
 * codes and float amounts, ending with a zone ID and a text error status. Each value is a plain
 * property over its own field, with no checking. The class implements INotifyPropertyChanged
 * through a lock-free event and a protected OnPropertyChanged raiser. Many float amounts are
 * followed by an int companion whose name ends in Units, and each such pair has to be read
 * together.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ValteNo.Configuration.SpaceModels
{
    public class SpacesInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// The single delegate list behind PropertyChanged, which is null while nothing is
        /// subscribed.
        /// </summary>
        private PropertyChangedEventHandler _propertyChanged;
        private int _space_id;
        private string _space_name;
        private string _level_name;
        private double _floor_area;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                // CompareExchange stores the combined delegate only if the field still equals the
                // snapshot. Otherwise it returns the value another thread wrote, and the loop
                // combines again onto that value, so concurrent subscriptions are not lost.
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Combine(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
            remove
            {
                PropertyChangedEventHandler propertyChangedEventHandler = _propertyChanged;
                PropertyChangedEventHandler propertyChangedEventHandler2;
                do
                {
                    propertyChangedEventHandler2 = propertyChangedEventHandler;
                    // Removing a handler that is not in the list leaves it unchanged, and removing
                    // the last handler stores null.
                    PropertyChangedEventHandler value2 = (PropertyChangedEventHandler)Delegate.Remove(propertyChangedEventHandler2, value);
                    propertyChangedEventHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChanged, value2, propertyChangedEventHandler2);
                }
                while ((object)propertyChangedEventHandler != propertyChangedEventHandler2);
            }
        }

        /// <summary>
        /// Protected, so derived row types can raise the event. CallerMemberName fills in the name
        /// when the caller passes none.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            if (_propertyChanged != null)
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// SpaceID is the value that FindSpaceInfoBySpaceID in SpaceModelInfoCollection matches
        /// against. Nothing in this class keeps it unique.
        /// </summary>
        public int SpaceID
        {
            get => _space_id;
            set => _space_id = value;
        }

        public string SpaceName
        {
            get => _space_name;
            set => _space_name = value;
        }

        public string LevelName
        {
            get => _level_name;
            set => _level_name = value; 
        }

        /// <summary>
        /// FloorArea is a double, while the load amounts below are floats, which keep only about
        /// seven significant digits.
        /// </summary>
        public double FloorArea
        {
            get => _floor_area;
            set => _floor_area = value;
        }

        /// <summary>
        /// Int fields default to 0 and strings to null until they are set, so a new row reads
        /// SpaceTypeID 0 and a null SpaceName.
        /// </summary>
        int _SpaceTypeID;
        public int SpaceTypeID
        {
            get => _SpaceTypeID;
            set { _SpaceTypeID = value; }
        }

        int _VentSpaceUsage;
        public int VentSpaceUsage
        {
            get => _VentSpaceUsage;
            set { _VentSpaceUsage = value; }
        }

        /// <summary>
        /// Req1 and Req1Units form a pair, as do Req2 and Req2Units: the float holds the amount and
        /// the int holds a units code. No conversion happens here, so changing one without the
        /// other changes the meaning of the pair.
        /// </summary>
        float _Req1;
        public float Req1
        {
            get => _Req1;
            set { _Req1 = value; }
        }

        int _Req1Units;
        public int Req1Units
        {
            get => _Req1Units;
            set { _Req1Units = value; }
        }

        float _Req2;
        public float Req2
        {
            get => _Req2;
            set { _Req2 = value ; }
        }

        int _Req2Units;
        public int Req2Units
        {
            get => _Req2Units;
            set { _Req2Units = value; }
        }

        /// <summary>
        /// The exhaust amount and its units code. Any float is accepted, including negative values.
        /// </summary>
        float _ExhaustAir;
        public float ExhaustAir
        {
            get => _ExhaustAir;
            set { _ExhaustAir = value; }
        }

        int _ExhaustAirUnits;
        public int ExhaustAirUnits
        {
            get => _ExhaustAirUnits;
            set { _ExhaustAirUnits = value; }
        }

        /// <summary>
        /// EnergyReqMethod and EnergySpaceUsage are plain ints with no enum type, so any int value
        /// can be stored.
        /// </summary>
        int _EnergyReqMethod;
        public int EnergyReqMethod
        {
            get => _EnergyReqMethod;
            set { _EnergyReqMethod = value; }
        }

        int _EnergySpaceUsage;
        public int EnergySpaceUsage
        {
            get => _EnergySpaceUsage;
            set { _EnergySpaceUsage = value; }
        }

        
        /// <summary>
        /// Overhead pairs with OverheadUnits. OverheadType and OverheadSchedule are separate int
        /// codes that have no units.
        /// </summary>
        float _Overhead;
        public float Overhead
        {
            get => _Overhead;
            set { _Overhead = value; }
        }

        int _OverheadUnits;
        public int OverheadUnits
        {
            get => _OverheadUnits;
            set { _OverheadUnits = value; }
        }

        int _OverheadType;
        public int OverheadType
        {
            get => _OverheadType;
            set { _OverheadType = value; }
        }

        int _OverheadSchedule;
        public int OverheadSchedule
        {
            get => _OverheadSchedule;
            set { _OverheadSchedule = value; }
        }

        /// <summary>
        /// A float multiplier with no units companion, unlike the amounts around it.
        /// </summary>
        float _FixtureMultiplier;
        public float FixtureMultiplier
        {
            get => _FixtureMultiplier;
            set { _FixtureMultiplier = value; }
        }

        /// <summary>
        /// An int control code comes first, then a setpoint amount paired with its own units code.
        /// </summary>
        int _DaylightingControlType;
        public int DaylightingControlType
        {
            get => _DaylightingControlType;
            set { _DaylightingControlType = value; }
        }

        float _DaylightingSetpoint;
        public float DaylightingSetpoint
        {
            get => _DaylightingSetpoint;
            set { _DaylightingSetpoint = value; }
        }

        int _DaylightingSetpointUnits;
        public int DaylightingSetpointUnits
        {
            get => _DaylightingSetpointUnits;
            set { _DaylightingSetpointUnits = value; }
        }

        /// <summary>
        /// The wattage, units and schedule are three independent fields; the schedule is held as an
        /// int code, not as an object.
        /// </summary>
        float _TaskWattage;
        public float TaskWattage
        {
            get => _TaskWattage;
            set { _TaskWattage = value; }
        }

        int _TaskUnits;
        public int TaskUnits
        {
            get => _TaskUnits;
            set { _TaskUnits = value; }
        }

        int _TaskSchedule;
        public int TaskSchedule
        {
            get => _TaskSchedule;
            set { _TaskSchedule = value; }
        }

        /// <summary>
        /// Same triple as the Task fields but stored separately, so the two groups can hold
        /// different values.
        /// </summary>
        float _ElecWattage;
        public float ElecWattage
        {
            get => _ElecWattage;
            set { _ElecWattage = value; }
        }

        int _ElecUnits;
        public int ElecUnits
        {
            get => _ElecUnits;
            set { _ElecUnits = value; }
        }

        int _ElecSchedule;
        public int ElecSchedule
        {
            get => _ElecSchedule;
            set { _ElecSchedule = value; }
        }


        /// <summary>
        /// Occupancy pairs with OccupancyUnits. PeopleSchedule and ActivityLevel, which follow it,
        /// are plain int codes.
        /// </summary>
        float _Occupancy;
        public float Occupancy
        {
            get => _Occupancy;
            set { _Occupancy = value; }
        }

        int _OccupancyUnits;
        public int OccupancyUnits
        {
            get => _OccupancyUnits;
            set { _OccupancyUnits = value; }
        }

        int _PeopleSchedule;
        public int PeopleSchedule
        {
            get => _PeopleSchedule;
            set { _PeopleSchedule = value; }
        }

        int _ActivityLevel;
        public int ActivityLevel
        {
            get => _ActivityLevel;
            set { _ActivityLevel = value; }
        }

        /// <summary>
        /// PeopleSensible and PeopleLatent are separate floats, with no units field of their own.
        /// </summary>
        float _PeopleSensible;
        public float PeopleSensible
        {
            get => _PeopleSensible;
            set { _PeopleSensible = value; }
        }

        float _PeopleLatent;
        public float PeopleLatent
        {
            get => _PeopleLatent;
            set { _PeopleLatent = value; }
        }

        /// <summary>
        /// The sensible and latent Misc amounts each carry their own schedule code, so the two can
        /// follow different schedules.
        /// </summary>
        float _MiscSensible;
        public float MiscSensible
        {
            get => _MiscSensible;
            set { _MiscSensible = value; }
        }

        int _MiscSensibleSchedule;
        public int MiscSensibleSchedule
        {
            get => _MiscSensibleSchedule;
            set { _MiscSensibleSchedule = value; }
        }

        float _MiscLatent;
        public float MiscLatent
        {
            get => _MiscLatent;
            set { _MiscLatent = value; }
        }

        int _MiscLatentSchedule;
        public int MiscLatentSchedule
        {
            get => _MiscLatentSchedule;
            set { _MiscLatentSchedule = value; }
        }

        /// <summary>
        /// The Infil-prefixed cooling, heating and energy-simulation amounts each have their own
        /// units code, so the three can be in different units within one row.
        /// </summary>
        float _InfilCoolAirflow;
        public float InfilCoolAirflow
        {
            get => _InfilCoolAirflow;
            set { _InfilCoolAirflow = value; }
        }

        int _InfilCoolAirflowUnits;
        public int InfilCoolAirflowUnits
        {
            get => _InfilCoolAirflowUnits;
            set { _InfilCoolAirflowUnits = value; }
        }

        float _InfilHeatAirflow;
        public float InfilHeatAirflow
        {
            get => _InfilHeatAirflow;
            set { _InfilHeatAirflow = value; }
        }

        int _InfilHeatAirflowUnits;
        public int InfilHeatAirflowUnits
        {
            get => _InfilHeatAirflowUnits;
            set { _InfilHeatAirflowUnits = value; }
        }

        float _InfilEnergySimAirflow;
        public float InfilEnergySimAirflow
        {
            get => _InfilEnergySimAirflow;
            set { _InfilEnergySimAirflow = value; }
        }

        int _InfilEnergySimAirflowUnits;
        public int InfilEnergySimAirflowUnits
        {
            get => _InfilEnergySimAirflowUnits;
            set { _InfilEnergySimAirflowUnits = value; }
        }

        /// <summary>
        /// InfilOccurs is an int code with no units, separate from the three airflow pairs above
        /// it.
        /// </summary>
        int _InfilOccurs;
        public int InfilOccurs
        {
            get => _InfilOccurs;
            set { _InfilOccurs = value; }
        }

        /// <summary>
        /// ZoneID is the only zone link on a space row. Like any unset int here, it reads 0 until
        /// it is set.
        /// </summary>
        int _ZoneID;
        public int ZoneID
        {
            get => _ZoneID;
            set { _ZoneID = value; }
        }




        /// <summary>
        /// Free text kept on the row. It is null until set, so readers must handle null as well as
        /// an empty value.
        /// </summary>
        string _RowErrorStatus;
        public string RowErrorStatus
        {
            get => _RowErrorStatus;
            set { _RowErrorStatus = value; }
        }

    }
}
