// A stand-in for the outside OpenStudio SDK, its EnergyPlus forward translator (not served), written
// from the program's callers: each model object becomes one EnergyPlus input object of the matching
// type, its fields placed by name where the data dictionary (Idd.cs) holds the type and in the order
// set where it does not; each loop's supply side becomes a Branch listing its components and nodes.
// Where EnergyPlus keeps a thing elsewhere than the model does, it is written as EnergyPlus reads it:
// a construction's layers, a surface's zone, a schedule year's date ranges, a space load's definition
// in the load, a zone's thermostat, equipment and nodes in ZoneControl:Thermostat and ZoneHVAC:EquipmentList
// and EquipmentConnections, an outdoor air system's nodes in OutdoorAir:Mixer and OutdoorAir:NodeList.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace OpenStudio
{
    public class EnergyPlusForwardTranslator : IDisposable
    {
        /// <summary>Model classes whose EnergyPlus type is not the class name with colons added.</summary>
        static readonly Dictionary<string, string> typeNames = new Dictionary<string, string>
        {
            { "ThermalZone", "Zone" },
            { "Surface", "BuildingSurface:Detailed" },
            { "SubSurface", "FenestrationSurface:Detailed" },
            { "ShadingSurface", "Shading:Building:Detailed" },
            { "Site", "Site:Location" },
            { "ScheduleDay", "Schedule:Day:Interval" },
            { "ScheduleRuleset", "Schedule:Year" },
            { "ScheduleWeek", "Schedule:Week:Daily" },
            { "ScheduleTypeLimits", "ScheduleTypeLimits" },
            { "DesignDay", "SizingPeriod:DesignDay" },
            { "StandardOpaqueMaterial", "Material" },
            { "MasslessOpaqueMaterial", "Material:NoMass" },
            { "AirGap", "Material:AirGap" },
            { "SimpleGlazing", "WindowMaterial:SimpleGlazingSystem" },
            { "SpaceInfiltrationDesignFlowRate", "ZoneInfiltration:DesignFlowRate" },
            { "CoolingTowerVariableSpeed", "CoolingTower:VariableSpeed:Merkel" },
            { "DaylightingControl", "Daylighting:Controls" },
            { "ThermostatSetpointDualSetpoint", "ThermostatSetpoint:DualSetpoint" },
            { "DistrictHeatingWater", "DistrictHeating:Water" },
            { "FoundationKivaSettings", "Foundation:Kiva:Settings" },
            { "FoundationKiva", "Foundation:Kiva" },
        };

        /// <summary>Model fields whose EnergyPlus field has another name.</summary>
        static readonly Dictionary<string, string> fieldNames = new Dictionary<string, string>
        {
            { "HumidityIndicatingConditionsAtMaximumDryBulb", "Wetbulb or DewPoint at Maximum Dry-Bulb" },
            { "HumidityIndicatingType", "Humidity Condition Type" },
            { "HumidityIndicatingDaySchedule", "Humidity Condition Day Schedule Name" },
            { "DryBulbTemperatureRangeModifierSchedule", "Dry-Bulb Temperature Range Modifier Day Schedule Name" },
            { "SubSurfaceType", "Surface Type" },
            { "Space", "Zone or ZoneList or Space or SpaceList Name" },
            { "ThermalZone", "Zone Name" },
            { "WattsperSpaceFloorArea", "Watts per Floor Area" },
            { "SpaceFloorAreaperPerson", "Floor Area per Person" },
            { "FlowperExteriorWallArea", "Flow per Exterior Surface Area" },
        };

        /// <summary>The words at which a class name splits into the colon-separated EnergyPlus type.</summary>
        static readonly string[] words =
        {
            "AirLoopHVAC", "AirTerminal", "SingleDuct", "ConstantVolume", "VAV", "Coil", "Cooling", "Heating", "DX",
            "Water", "Fan", "Schedule", "SetpointManager", "ZoneHVAC", "Controller", "Curve", "Sizing", "Site",
            "DesignSpecification", "ZoneControl", "Humidistat", "ContaminantController", "EnergyManagementSystem",
            "Output", "RunPeriodControl", "Construction", "Material", "WindowMaterial", "Humidifier", "Steam",
            "CoolingTower", "FluidCooler", "Boiler", "Chiller", "Pump", "District", "OutdoorAirSystem", "UnitarySystem",
            "HeatExchanger", "AirToAir", "EvaporativeCooler", "Daylighting", "PlantLoop", "Sizing", "Table", "Lookup",
        };

        bool excludeLCCObjects;

        public void Dispose() { }

        public void setExcludeLCCObjects(bool excludeLCCObjects)
        {
            this.excludeLCCObjects = excludeLCCObjects;
        }

        public Workspace translateModel(Model model)
        {
            var workspace = new Workspace();
            foreach (ModelObject o in model.Objects<ModelObject>())
            {
                if (o is Node || o is AvailabilityManager || o is Mixer || o is Splitter || o is ShadingSurfaceGroup || o is SpaceLoadDefinition)
                    continue;
                WorkspaceObject record = Record(o, EnergyPlusType(o), false);
                EnergyPlusLayout(o, record, workspace);
                if (o is HVACComponent c && c.Path != null)
                {
                    SetNode(record, "inletnodename", c.Neighbour(-1));
                    SetNode(record, "outletnodename", c.Neighbour(1));
                }
                workspace.addObject(record);
            }
            foreach (Loop loop in model.Objects<Loop>())
                workspace.addObject(Branch(loop));
            return workspace;
        }

        /// <summary>
        /// Moves into the record what EnergyPlus keeps in it and the model keeps elsewhere, and adds the
        /// objects EnergyPlus reads a zone's thermostat, equipment and nodes and an outdoor air system's nodes from.
        /// </summary>
        static void EnergyPlusLayout(ModelObject o, WorkspaceObject record, Workspace workspace)
        {
            switch (o)
            {
                case Construction construction:
                    var layers = construction.Get<List<object>>("OpaqueMaterials") ?? construction.Get<List<object>>("FenestrationMaterials") ?? new List<object>();
                    for (int i = 0; i < layers.Count; i++)
                        record.setString((uint)(i + 1), Text(layers[i]));
                    break;
                case ScheduleYear year:
                    record.Values.RemoveRange(2, record.Values.Count - 2);
                    var start = new DateTime(2009, 1, 1);
                    foreach (object[] week in (year.Get<List<object>>("ScheduleWeek") ?? new List<object>()).OfType<object[]>())
                    {
                        string[] until = Text(week[0]).Split('/');
                        var end = new DateTime(2009, int.Parse(until[0], CultureInfo.InvariantCulture), int.Parse(until[1], CultureInfo.InvariantCulture));
                        record.Values.AddRange(new[] { Text(week[1]), Text(start.Month), Text(start.Day), Text(end.Month), Text(end.Day) });
                        start = end.AddDays(1);
                    }
                    break;
                case Surface surface:
                    if (surface.Get("Space") is Space space && space.Get("ThermalZone") is ThermalZone zone)
                        record.setString((uint)FieldIndex(record.iddObject(), "Zone Name"), zone.nameString());
                    break;
                case SpaceLoadInstance load when load.Get("Definition") is SpaceLoadDefinition definition:
                    WorkspaceObject defined = Record(definition, EnergyPlusType(o), false);
                    for (int i = 1; i < defined.Values.Count; i++)
                        if (defined.Values[i].Length > 0)
                            record.setString((uint)i, defined.Values[i]);
                    break;
                case SpaceInfiltrationDesignFlowRate infiltration:
                    record.setString(1, Text(infiltration.Get("Space")));
                    string method = infiltration.Get("AirChangesperHour") != null ? "AirChanges/Hour"
                        : infiltration.Get("FlowperExteriorWallArea") != null ? "Flow/ExteriorWallArea" : "Flow/Zone";
                    record.setString(3, method);
                    break;
                case SizingZone sizing:
                    ThermalZone sized = o.model().Objects<ThermalZone>().FirstOrDefault(z => z.Get("SizingZone") == sizing);
                    if (sized != null)
                        record.Values[0] = sized.nameString();
                    break;
                case ThermalZone thermalZone:
                    if (thermalZone.Get("Thermostat") is ThermostatSetpointDualSetpoint thermostat)
                        workspace.addObject(Fields("ZoneControl:Thermostat", thermalZone.nameString() + " Thermostat", thermalZone.nameString(), "", "ThermostatSetpoint:DualSetpoint", thermostat.nameString()));
                    var equipment = (thermalZone.Get<List<object>>("Equipment") ?? new List<object>()).OfType<ModelObject>().ToList();
                    if (equipment.Count > 0 || thermalZone.Nodes.Any(n => n != null))
                    {
                        var list = new List<string> { thermalZone.nameString() + " Equipment", "SequentialLoad" };
                        for (int i = 0; i < equipment.Count; i++)
                            list.AddRange(new[] { EnergyPlusType(equipment[i]), equipment[i].nameString(), Text(i + 1), Text(i + 1) });
                        workspace.addObject(Fields("ZoneHVAC:EquipmentList", list.ToArray()));
                        workspace.addObject(Fields("ZoneHVAC:EquipmentConnections", thermalZone.nameString(), list[0], "", "", Text(thermalZone.Nodes[0]), Text(thermalZone.Nodes[1])));
                    }
                    break;
                case AirLoopHVACOutdoorAirSystem outdoorAirSystem:
                    string outdoorAir = Text(outdoorAirSystem.outboardOANode().get());
                    workspace.addObject(Fields("OutdoorAir:Mixer", outdoorAirSystem.nameString() + " Mixer", Text(outdoorAirSystem.mixedAirModelObject()),
                        outdoorAir, Text(outdoorAirSystem.outboardReliefNode().get()), Text(outdoorAirSystem.returnAirModelObject())));
                    workspace.addObject(Fields("OutdoorAir:NodeList", outdoorAir));
                    break;
            }
        }

        /// <summary>An input object of the given type and values.</summary>
        static WorkspaceObject Fields(string type, params string[] values)
        {
            IddFile dictionary = Model.Dictionary();
            OptionalIddObject found = dictionary.getObject(type);
            var record = new WorkspaceObject(found.is_initialized() ? found.get() : dictionary.Unknown(type));
            record.Values.AddRange(values);
            return record;
        }

        /// <summary>The EnergyPlus type of a model object: the name split at known words.</summary>
        static string EnergyPlusType(ModelObject o)
        {
            string name = o.GetType().Name;
            string type;
            if (typeNames.TryGetValue(name, out type))
                return type;
            var parts = new List<string>();
            string rest = name;
            while (rest.Length > 0)
            {
                string word = words.Where(w => rest.StartsWith(w, StringComparison.Ordinal)).OrderByDescending(w => w.Length).FirstOrDefault();
                if (word == null || parts.Count == 0 && word.Length == rest.Length)
                {
                    parts.Add(rest);
                    break;
                }
                parts.Add(word);
                rest = rest.Substring(word.Length);
            }
            return string.Join(":", parts);
        }

        static string Key(string s)
        {
            return new string(s.Where(char.IsLetterOrDigit).Select(char.ToLowerInvariant).ToArray());
        }

        static string Text(object value)
        {
            switch (value)
            {
                case null: return "";
                case double d: return d.ToString("R", CultureInfo.InvariantCulture);
                case bool b: return b ? "Yes" : "No";
                case ModelObject m: return m.nameString();
                case OptionalModelObject optional: return optional.is_initialized() ? optional.get().nameString() : "";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>
        /// The input object of a model object. In EnergyPlus layout the name comes first, each field
        /// goes where the type's dictionary names it (a field it does not name is left out), a list
        /// field is written as repeats at the end, and a field set by index in the model (0 handle,
        /// 1 name) goes one place earlier. In model layout (modelLayout) the handle, name and fields
        /// are written in order.
        /// </summary>
        internal static WorkspaceObject Record(ModelObject o, string type, bool modelLayout)
        {
            IddFile dictionary = Model.Dictionary();
            OptionalIddObject found = dictionary.getObject(type);
            IddObject idd = found.is_initialized() ? found.get() : dictionary.Unknown(type);
            var record = new WorkspaceObject(idd);
            bool known = idd.Fields.Count > 0 && !modelLayout;
            if (modelLayout)
                record.Values.Add(o.handle().ToString());
            record.Values.Add(o.nameString());
            if (known)
                while (record.Values.Count < idd.NonextensibleCount)
                    record.Values.Add("");
            var repeats = new List<string>();
            foreach (KeyValuePair<string, object> field in o.Fields)
            {
                var values = field.Value is List<object> list ? list.SelectMany(Flatten).Select(Text).ToList()
                    : field.Value is object[] many ? many.Select(Text).ToList()
                    : new List<string> { Text(field.Value) };
                int at = known ? FieldIndex(idd, field.Key) : -1;
                if (field.Value is List<object>)
                    repeats.AddRange(values);
                else if (at >= 0)
                    for (int i = 0; i < values.Count; i++)
                        record.setString((uint)(at + i), values[i]);
                else if (!known)
                    record.Values.AddRange(values);
            }
            if (!known || idd.ExtensibleSize > 0)
                record.Values.AddRange(repeats);
            for (int i = 2; i < o.Values.Count; i++)
                if (o.Values[i].Length > 0)
                    record.setString((uint)(modelLayout ? i : i - 1), o.Values[i]);
            return record;
        }

        /// <summary>A repeat's values: a point's or a group's each, else the item itself.</summary>
        static IEnumerable<object> Flatten(object item)
        {
            if (item is TableMultiVariableLookupPoint point)
                return point.Values.Cast<object>();
            if (item is object[] group)
                return group;
            return new[] { item };
        }

        static int FieldIndex(IddObject idd, string field)
        {
            string key = Key(fieldNames.TryGetValue(field, out string name) && idd.Fields.Any(f => f.name() == name) ? name : field);
            int at = idd.Fields.FindIndex(f => Key(f.name()) == key);
            if (at < 0)
                at = idd.Fields.FindIndex(f => Key(f.name()) == key + "name");
            if (at < 0)
                at = idd.Fields.FindIndex(f => Key(f.name()).EndsWith(key + "name"));
            return at >= 0 ? at : idd.Fields.FindIndex(f => Key(f.name()).StartsWith(key) && Key(f.name()).EndsWith("name"));
        }

        static void SetNode(WorkspaceObject record, string fieldKey, OptionalModelObject node)
        {
            int at = record.iddObject().Fields.FindIndex(f => Key(f.name()).EndsWith(fieldKey));
            if (at >= 0 && node.is_initialized())
                record.setString((uint)at, node.get().nameString());
        }

        /// <summary>A loop's supply side as a branch: each component's type, name, inlet node and outlet node.</summary>
        static WorkspaceObject Branch(Loop loop)
        {
            IddFile dictionary = Model.Dictionary();
            OptionalIddObject found = dictionary.getObject("Branch");
            var branch = new WorkspaceObject(found.is_initialized() ? found.get() : dictionary.Unknown("Branch"));
            branch.Values.Add(loop.nameString() + " Supply Branch");
            branch.Values.Add("");
            IEnumerable<HVACComponent> components = loop is PlantLoop plant ? plant.Items<HVACComponent>("SupplyBranch") : loop.SupplyComponents;
            foreach (HVACComponent c in components)
            {
                branch.Values.Add(EnergyPlusType(c));
                branch.Values.Add(c.nameString());
                branch.Values.Add(c.Path == null ? c.nameString() + " Inlet Node" : c.Neighbour(-1).get().nameString());
                branch.Values.Add(c.Path == null ? c.nameString() + " Outlet Node" : c.Neighbour(1).get().nameString());
            }
            return branch;
        }
    }
}
