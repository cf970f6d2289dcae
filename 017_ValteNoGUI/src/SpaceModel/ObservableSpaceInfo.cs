using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using C1.Win.C1FlexGrid;
using System.Collections;
using System.Collections.Generic;
namespace ValteNo.GUI.SpaceModel
{
    /// <summary>
    /// Observable Space info which notifies subscribed users if this property is changed using PropertyChanged event handler
    /// </summary>
    public class ObservableSpaceInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// The backing fields keep their default values (0, 0f, null or false) until set. Those
        /// defaults can be raised by a later first assignment only if the new value differs.
        /// </summary>
        private int spaceID;
        private string spaceName;
        private string levelName;
        private double floorArea;
        private int spaceTypeID;
        private int ventSpaceUsage;
        private float req1;
        private int req1Units;
        private float req2;
        private int req2Units;
        private float exhaustAir;
        private int exhaustAirUnits;
        private int energyReqMethod;
        private int energySpaceUsage;
        private float overhead;
        private int overheadUnits;
        private int overheadType;
        private int overheadSchedule;
        private float fixtureMultiplier;
        private int daylightingControlType;
        private float daylightingSetpoint;
        private int daylightingSetpointUnits;
        private float taskWattage;
        private int taskUnits;
        private int taskSchedule;
        private float elecWattage;
        private int elecUnits;
        private int elecSchedule;
        private float occupancy;
        private int occupancyUnits;
        private int peopleSchedule;
        private int activityLevel;
        private float peopleSensible;
        private float peopleLatent;
        private float miscSensible;
        private int miscSensibleSchedule;
        private float miscLatent;
        private int miscLatentSchedule;
        private float infilCoolAirflow;
        private int infilCoolAirflowUnits;
        private float infilHeatAirflow;
        private int infilHeatAirflowUnits;
        private float infilEnergySimAirflow;
        private int infilEnergySimAirflowUnits;
        private int infilOccurs;
        private int zoneID;
        private string rowErrorStatus;
        private bool containExteriorSurface;
        private float weatherDrivenAirflow;

        #region INotifyPropertyChange

        /// <summary>
        /// Raised when one of the properties changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is the trigger for notifying if the property changes
        /// </summary>
        /// <param name="propertyName"></param>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The handler is read once through ?., so a subscriber removed on another thread
            // between the check and the call cannot cause a null invocation. Handlers run
            // synchronously on the setter's thread, so a UI-bound handler expects the setter to be
            // called on the UI thread.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion


        /// <summary>
        /// The space ID
        /// </summary>
        public int SpaceID
        {
            // Compared with ==, so assigning the current ID raises nothing.
            get => spaceID;
            set
            {
                // Every setter returns early when the value is unchanged. A grid write-back of the
                // same value then raises no PropertyChanged, which avoids needless redraws and
                // feedback loops between the binding and the model.
                if (spaceID == value)
                {
                    return;
                }
                spaceID = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The name of the space
        /// </summary>
        public string SpaceName
        {
            get => spaceName;
            set
            {
                // Ordinal comparison, so a change in letter case alone counts as a change and is
                // raised. null and null are equal; null and an empty string are not, so going
                // between them raises the event.
                if (string.Equals(spaceName, value, StringComparison.Ordinal))
                {
                    return;
                }
                spaceName = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The name of the level
        /// </summary>
        public string LevelName
        {
            get => levelName;
            set
            {
                // Same ordinal rule as SpaceName: a case-only edit is reported, and null differs
                // from empty.
                if (string.Equals(levelName, value, StringComparison.Ordinal))
                {
                    return;
                }
                levelName = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// The floor area of the space
        /// </summary>
        public double FloorArea
        {
            get => floorArea;
            set
            {
                // Exact double equality. A recomputed area that differs only in the last bits
                // still raises the event. NaN never equals itself, so assigning NaN raises it
                // every time.
                if (floorArea == value)
                {
                    return;
                }
                floorArea = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The space type as an integer, not to be confused with the names of the space types
        /// </summary>
        public int SpaceTypeID
        {
            get => spaceTypeID;
            set
            {
                if (spaceTypeID == value)
                {
                    return;
                }
                // The comparer sorts this column by the mapped type name, so each ID stored here
                // should be a key in that column's map.
                spaceTypeID = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Ventilation space usage
        /// </summary>
        public int VentSpaceUsage
        {
            get => ventSpaceUsage;
            set
            {
                if (ventSpaceUsage == value)
                {
                    return;
                }
                // Drop-down code. It sorts by display text through the map of its column.
                ventSpaceUsage = value;
                OnPropertyChanged();
            }
        }





        /// <summary>
        /// ASHRAE62 supply value
        /// </summary>
        public float Req1
        {
            get => req1;
            set
            {
                // Exact float equality, as in all float setters here. Setting NaN always notifies,
                // and 0.0f and -0.0f count as equal, so switching between them is silent.
                if (req1 == value)
                {
                    return;
                }
                // The field is set before notifying so that handlers reading the property see the
                // new value.
                req1 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Requried supply air units for ASHRAE 62
        /// </summary>
        public int Req1Units
        {
            get => req1Units;
            set
            {
                if (req1Units == value)
                {
                    return;
                }
                // Units code for Req1. The number in Req1 is not converted when the units change,
                // so the two are set independently.
                req1Units = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Second ventilation requirement value
        /// </summary>
        public float Req2
        {
            get => req2;
            set
            {
                if (req2 == value)
                {
                    return;
                }
                req2 = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Units of measure for req2.
        /// </summary>
        public int Req2Units
        {
            get => req2Units;
            set
            {
                if (req2Units == value)
                {
                    return;
                }
                // Units code for Req2. As with Req1Units, changing it does not rescale Req2.
                req2Units = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Exhaust air value
        /// </summary>
        public float ExhaustAir
        {
            get => exhaustAir;
            set
            {
                if (exhaustAir == value)
                {
                    return;
                }
                exhaustAir = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Units of measure for exhaust air
        /// </summary>
        public int ExhaustAirUnits
        {
            get => exhaustAirUnits;
            set
            {
                if (exhaustAirUnits == value)
                {
                    return;
                }
                exhaustAirUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Energy requirement method of the space
        /// </summary>
        public int EnergyReqMethod
        {
            get => energyReqMethod;
            set
            {
                if (energyReqMethod == value)
                {
                    return;
                }
                energyReqMethod = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Energy space usage
        /// </summary>
        public int EnergySpaceUsage
        {
            get => energySpaceUsage;
            set
            {
                if (energySpaceUsage == value)
                {
                    return;
                }
                energySpaceUsage = value;
                OnPropertyChanged();
            }
        }




        /// <summary>
        /// Overhead lighting wattage. HP_Electric. Wattage.
        /// </summary>
        public float Overhead
        {
            get => overhead;
            set
            {
                if (overhead == value)
                {
                    return;
                }
                overhead = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Units of measure for overhead lighting.
        /// HP_Electric. Combination.
        /// </summary>
        public int OverheadUnits
        {
            get => overheadUnits;
            set
            {
                if (overheadUnits == value)
                {
                    return;
                }
                overheadUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Select either W/SF basis or W/fixture basis for overhead lighting.
        /// HP_Electric. Combination.
        /// </summary>
        public int OverheadType
        {
            // The code chooses the basis for Overhead. The number in Overhead is read according to
            // this type and to OverheadUnits.
            get => overheadType;
            set
            {
                if (overheadType == value)
                {
                    return;
                }
                overheadType = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Drop-down list of HP_Schedules, used for overhead lighting.
        /// HP_Electric. Index.
        /// </summary>
        public int OverheadSchedule
        {
            // Index into the schedule list. The comparer maps it to the schedule's display name
            // for sorting, so the index must be a key in that column's map.
            get => overheadSchedule;
            set
            {
                if (overheadSchedule == value)
                {
                    return;
                }
                overheadSchedule = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Fixture multipliter for overhead lighting
        /// HP_Electric. Factor.
        /// </summary>
        public float FixtureMultiplier
        {
            get => fixtureMultiplier;
            set
            {
                if (fixtureMultiplier == value)
                {
                    return;
                }
                // Factor used together with Overhead. No range is enforced here, so zero and
                // negative values are stored and reported like any other.
                fixtureMultiplier = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Integer code picked from a drop-down. The comparer sorts this column by the text the
        /// column's map gives for the code.
        /// </summary>
        public int DaylightingControlType
        {
            get => daylightingControlType;
            set
            {
                if (daylightingControlType == value)
                {
                    return;
                }
                daylightingControlType = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Daylighting setpoint in foot-candles. Optional field.
        /// </summary>
        public float DaylightingSetpoint
        {
            get => daylightingSetpoint;
            set
            {
                if (daylightingSetpoint == value)
                {
                    return;
                }
                daylightingSetpoint = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Units of measure for Daylighting Setpoint.
        /// </summary>
        public int DaylightingSetpointUnits
        {
            get => daylightingSetpointUnits;
            set
            {
                if (daylightingSetpointUnits == value)
                {
                    return;
                }
                daylightingSetpointUnits = value;
                OnPropertyChanged();
            }
        }





        /// <summary>
        /// Task lighting wattage
        /// HP_Electric. Wattage.
        /// </summary>
        public float TaskWattage
        {
            get => taskWattage;
            set
            {
                if (taskWattage == value)
                {
                    return;
                }
                taskWattage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Unit of measure for task lighting.
        /// HP_Electric. Combination.
        /// </summary>
        public int TaskUnits
        {
            get => taskUnits;
            set
            {
                if (taskUnits == value)
                {
                    return;
                }
                taskUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Drop-down list of HP_Schedules, used for task lighting.
        /// HP_Electric. Index.
        /// </summary>
        public int TaskSchedule
        {
            get => taskSchedule;
            set
            {
                if (taskSchedule == value)
                {
                    return;
                }
                taskSchedule = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Other electrical wattage
        /// HP_Electric. Wattage.
        /// </summary>
        public float ElecWattage
        {
            get => elecWattage;
            set
            {
                if (elecWattage == value)
                {
                    return;
                }
                elecWattage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Units of measure for other electrical.
        /// HP_Electric. Combination.
        /// </summary>
        public int ElecUnits
        {
            get => elecUnits;
            set
            {
                if (elecUnits == value)
                {
                    return;
                }
                elecUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Drop-down list of HP_Schedules, used for other electrical.
        /// HP_Electric. Index.
        /// </summary>
        public int ElecSchedule
        {
            get => elecSchedule;
            set
            {
                if (elecSchedule == value)
                {
                    return;
                }
                elecSchedule = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// People
        /// HP_Occupancy. Number.
        /// </summary>
        public float Occupancy
        {
            get => occupancy;
            set
            {
                if (occupancy == value)
                {
                    return;
                }
                // A float, so a value given as area per person can be fractional. How it is read
                // depends on OccupancyUnits.
                occupancy = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Number of people or area per person.
        /// HP_Occupancy. Combination.
        /// </summary>
        public int OccupancyUnits
        {
            get => occupancyUnits;
            set
            {
                if (occupancyUnits == value)
                {
                    return;
                }
                // Selects how Occupancy is read, either a head count or an area per person, so
                // changing only this field changes what the stored number means.
                occupancyUnits = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Drop-down list of HP_Schedules, used for occupancy.
        /// HP_Occupany. Index.
        /// </summary>
        public int PeopleSchedule
        {
            get => peopleSchedule;
            set
            {
                if (peopleSchedule == value)
                {
                    return;
                }
                peopleSchedule = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Integer code picked from a drop-down. The comparer sorts it by display text through the
        /// column's map.
        /// </summary>
        public int ActivityLevel
        {
            get => activityLevel;
            set
            {
                if (activityLevel == value)
                {
                    return;
                }
                activityLevel = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// People heat per occupant, sensible portion
        /// </summary>
        public float PeopleSensible
        {
            get => peopleSensible;
            set
            {
                if (peopleSensible == value)
                {
                    return;
                }
                peopleSensible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// People heat per occupant, latent portion
        /// </summary>
        public float PeopleLatent
        {
            get => peopleLatent;
            set
            {
                if (peopleLatent == value)
                {
                    return;
                }
                peopleLatent = value;
                OnPropertyChanged();
            }
        }





        /// <summary>
        /// Miscellaneous sensible equipment and process heat
        /// HP_Misc. Wattage.
        /// </summary>
        public float MiscSensible
        {
            get => miscSensible;
            set
            {
                if (miscSensible == value)
                {
                    return;
                }
                miscSensible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Drop-down list of HP_Schedules, used for miscellaneous sensible equipment and process heat.
        /// HP_Misc. Index.
        /// </summary>
        public int MiscSensibleSchedule
        {
            get => miscSensibleSchedule;
            set
            {
                if (miscSensibleSchedule == value)
                {
                    return;
                }
                miscSensibleSchedule = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Miscellaneous latent equipment and process heat
        /// HP_Misc. Wattage.
        /// </summary>
        public float MiscLatent
        {
            get => miscLatent;
            set
            {
                if (miscLatent == value)
                {
                    return;
                }
                miscLatent = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Drop-down list of HP_Schedules, used for Miscellaneous latent equipment and process heat.
        /// HP_Misc. Index.
        /// </summary>
        public int MiscLatentSchedule
        {
            get => miscLatentSchedule;
            set
            {
                if (miscLatentSchedule == value)
                {
                    return;
                }
                miscLatentSchedule = value;
                OnPropertyChanged();
            }
        }




        // Infiltration properties
        /// <summary>
        /// HP_Infiltration. Cooling airflow due to infiltration.
        /// </summary>
        public float InfilCoolAirflow
        {
            get => infilCoolAirflow;
            set
            {
                if (infilCoolAirflow == value)
                {
                    return;
                }
                infilCoolAirflow = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. Units of measure for cooling airflow due to infiltration.
        /// </summary>
        public int InfilCoolAirflowUnits
        {
            get => infilCoolAirflowUnits;
            set
            {
                if (infilCoolAirflowUnits == value)
                {
                    return;
                }
                // A units code for InfilCoolAirflow. Each airflow value has its own units code,
                // and none is converted here.
                infilCoolAirflowUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. Heating airflow due to infiltration.
        /// </summary>
        public float InfilHeatAirflow
        {
            get => infilHeatAirflow;
            set
            {
                if (infilHeatAirflow == value)
                {
                    return;
                }
                infilHeatAirflow = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. Units of measure for heating airflow due to infiltration.
        /// </summary>
        public int InfilHeatAirflowUnits
        {
            get => infilHeatAirflowUnits;
            set
            {
                if (infilHeatAirflowUnits == value)
                {
                    return;
                }
                infilHeatAirflowUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. Infiltration flow rate for Energy Sim.
        /// </summary>
        public float InfilEnergySimAirflow
        {
            get => infilEnergySimAirflow;
            set
            {
                if (infilEnergySimAirflow == value)
                {
                    return;
                }
                infilEnergySimAirflow = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. Units of measure for Infiltration flow rate for Energy Sim.
        /// </summary>
        public int InfilEnergySimAirflowUnits
        {
            get => infilEnergySimAirflowUnits;
            set
            {
                if (infilEnergySimAirflowUnits == value)
                {
                    return;
                }
                infilEnergySimAirflowUnits = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// HP_Infiltration. When infiltration occurs.
        /// </summary>
        public int InfilOccurs
        {
            get => infilOccurs;
            set
            {
                if (infilOccurs == value)
                {
                    return;
                }
                // Integer code picked from a drop-down. The comparer sorts it by the display text
                // the column's map gives.
                infilOccurs = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Zone in which this space resides.
        /// HP_Zoning. Zone.
        /// </summary>
        public int ZoneID
        {
            get => zoneID;
            set
            {
                if (zoneID == value)
                {
                    return;
                }
                // Integer zone key. No check is made here that the zone exists.
                zoneID = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Error status of the row
        /// </summary>
        public string RowErrorStatus
        {
            get => rowErrorStatus;
            set
            {
                // Ordinal comparison. Re-assigning the same error text does not notify, so a row
                // whose status is unchanged is not redrawn.
                if (string.Equals(rowErrorStatus, value, StringComparison.Ordinal))
                {
                    return;
                }
                rowErrorStatus = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Whether the space contains an exterior surface
        /// </summary>
        public bool ContainExteriorSurface
        {
            get => containExteriorSurface;
            set
            {
                // A bool setter only notifies on an actual flip.
                if (containExteriorSurface == value)
                {
                    return;
                }
                containExteriorSurface = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Weather driven airflow per space due to exterior surfaces
        /// </summary>
        public float WeatherDrivenAirflow
        {
            get => weatherDrivenAirflow;
            set
            {
                // Exact float equality, so a recomputed airflow that differs only by rounding
                // still notifies.
                if (weatherDrivenAirflow == value)
                {
                    return;
                }
                weatherDrivenAirflow = value;
                OnPropertyChanged();
            }
        }
    }



    /// <summary>
    /// Compares spaces by the display text that _dataMap maps to the integer value
    /// of the column's combo box, so the column sorts by its shown strings
    /// </summary>
    class ObservableSpaceInfoComparer : IComparer<ObservableSpaceInfo>
    {
        /// <summary>
        /// Maps the integer value of the c1 combo box to the corresponding string value
        /// </summary>
        private readonly IDictionary _dataMap;
        /// <summary>
        /// if this sort sorts in descending order
        /// </summary>
        private readonly bool _desc;
        /// <summary>
        /// Name of the column which contains the c1 combo box
        /// </summary>
        private readonly string _name;


        /// <summary>
        /// dataMap must be the same map the grid column uses for its combo box, keyed by the
        /// integer codes stored in the property named by name. name must match one of the property
        /// names switched on in Compare, including case.
        /// </summary>
        public ObservableSpaceInfoComparer(IDictionary dataMap, SortFlags sortOrder, string name)
        {
            _dataMap = dataMap;
            // SortFlags is a flag set, so only the Descending bit is tested. Any other bits passed
            // in, or none at all, give an ascending sort.
            _desc = (sortOrder & SortFlags.Descending) != 0;
            _name = name;
        }


        /// <summary>
        /// Compares the display strings of the column's values
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>simple string calculation. string.Compare(x,y,true)</returns>
        public int Compare(ObservableSpaceInfo x, ObservableSpaceInfo y)
        {
            // Starting from empty strings gives the unmatched-column case a defined comparison
            // instead of null arguments.
            var nameX = "";
            var nameY = "";
            // Each case reads the property whose name equals the grid column name. A new drop-down
            // column needs its own case here, or it sorts as all-equal. The switch is on the
            // exact, case-sensitive string.
            switch (_name)
            {
                case "TaskSchedule":
                    // The int is boxed before the lookup, so the map's keys must be boxed ints
                    // equal to the stored codes. A key of another numeric type with the same value
                    // is a different key for IDictionary.
                    nameX = _dataMap[x.TaskSchedule].ToString();
                    nameY = _dataMap[y.TaskSchedule].ToString();
                    break;

                case "OverheadSchedule":
                    nameX = _dataMap[x.OverheadSchedule].ToString();
                    nameY = _dataMap[y.OverheadSchedule].ToString();
                    break;

                case "ElecSchedule":
                    nameX = _dataMap[x.ElecSchedule].ToString();
                    nameY = _dataMap[y.ElecSchedule].ToString();
                    break;

                case "PeopleSchedule":
                    nameX = _dataMap[x.PeopleSchedule].ToString();
                    nameY = _dataMap[y.PeopleSchedule].ToString();
                    break;

                case "MiscLatentSchedule":
                    nameX = _dataMap[x.MiscLatentSchedule].ToString();
                    nameY = _dataMap[y.MiscLatentSchedule].ToString();
                    break;

                case "MiscSensibleSchedule":
                    nameX = _dataMap[x.MiscSensibleSchedule].ToString();
                    nameY = _dataMap[y.MiscSensibleSchedule].ToString();
                    break;

                case "SpaceTypeID":
                    // The map for this column holds space type names, so the sort follows the
                    // shown names and not the numeric IDs.
                    nameX = _dataMap[x.SpaceTypeID].ToString();
                    nameY = _dataMap[y.SpaceTypeID].ToString();
                    break;

                case "Req1Units":
                    nameX = _dataMap[x.Req1Units].ToString();
                    nameY = _dataMap[y.Req1Units].ToString();
                    break;

                case "Req2Units":
                    nameX = _dataMap[x.Req2Units].ToString();
                    nameY = _dataMap[y.Req2Units].ToString();
                    break;

                case "ExhaustAirUnits":
                    nameX = _dataMap[x.ExhaustAirUnits].ToString();
                    nameY = _dataMap[y.ExhaustAirUnits].ToString();
                    break;

                case "InfilCoolAirflowUnits":
                    nameX = _dataMap[x.InfilCoolAirflowUnits].ToString();
                    nameY = _dataMap[y.InfilCoolAirflowUnits].ToString();
                    break;

                case "InfilHeatAirflowUnits":
                    nameX = _dataMap[x.InfilHeatAirflowUnits].ToString();
                    nameY = _dataMap[y.InfilHeatAirflowUnits].ToString();
                    break;

                case "InfilEnergySimAirflowUnits":
                    nameX = _dataMap[x.InfilEnergySimAirflowUnits].ToString();
                    nameY = _dataMap[y.InfilEnergySimAirflowUnits].ToString();
                    break;

                case "ElecUnits":
                    nameX = _dataMap[x.ElecUnits].ToString();
                    nameY = _dataMap[y.ElecUnits].ToString();
                    break;

                case "TaskUnits":
                    nameX = _dataMap[x.TaskUnits].ToString();
                    nameY = _dataMap[y.TaskUnits].ToString();
                    break;

                case "OverheadUnits":
                    nameX = _dataMap[x.OverheadUnits].ToString();
                    nameY = _dataMap[y.OverheadUnits].ToString();
                    break;

                case "OccupancyUnits":
                    nameX = _dataMap[x.OccupancyUnits].ToString();
                    nameY = _dataMap[y.OccupancyUnits].ToString();
                    break;

                case "DaylightingSetpointUnits":
                    nameX = _dataMap[x.DaylightingSetpointUnits].ToString();
                    nameY = _dataMap[y.DaylightingSetpointUnits].ToString();
                    break;

                case "VentSpaceUsage":
                    nameX = _dataMap[x.VentSpaceUsage].ToString();
                    nameY = _dataMap[y.VentSpaceUsage].ToString();
                    break;

                case "EnergySpaceUsage":
                    nameX = _dataMap[x.EnergySpaceUsage].ToString();
                    nameY = _dataMap[y.EnergySpaceUsage].ToString();
                    break;

                case "EnergyReqMethod":
                    nameX = _dataMap[x.EnergyReqMethod].ToString();
                    nameY = _dataMap[y.EnergyReqMethod].ToString();
                    break;

                case "DaylightingControlType":
                    nameX = _dataMap[x.DaylightingControlType].ToString();
                    nameY = _dataMap[y.DaylightingControlType].ToString();
                    break;

                case "ActivityLevel":
                    nameX = _dataMap[x.ActivityLevel].ToString();
                    nameY = _dataMap[y.ActivityLevel].ToString();
                    break;

                case "InfilOccurs":
                    nameX = _dataMap[x.InfilOccurs].ToString();
                    nameY = _dataMap[y.InfilOccurs].ToString();
                    break;

                case "OverheadType":
                    nameX = _dataMap[x.OverheadType].ToString();
                    nameY = _dataMap[y.OverheadType].ToString();
                    break;
            }

            // Case-insensitive and culture-sensitive comparison of the display strings. Two
            // different codes that show the same text compare equal. An unmatched column name
            // leaves both strings empty, so every pair compares equal and the rows are not
            // reordered by this comparer.
            var result = string.Compare(nameX, nameY, true);
            // Descending order is made by negating the ascending result rather than swapping the
            // arguments. Both give the same order for the values string.Compare returns.
            return _desc ? -result : result;
        }
    }
}
