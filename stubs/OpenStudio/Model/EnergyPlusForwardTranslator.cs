// A stand-in for the outside OpenStudio SDK, its EnergyPlus forward translator (not served), written
// from the program's callers: each model object becomes one EnergyPlus input object of the matching
// type, its fields placed by name where the data dictionary (Idd.cs) holds the type and in the order
// set where it does not; each loop's supply side becomes a Branch listing its components and nodes.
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
            { "CoolingTowerVariableSpeed", "CoolingTower:VariableSpeed:Merkel" },
            { "DaylightingControl", "Daylighting:Controls" },
            { "ThermostatSetpointDualSetpoint", "ThermostatSetpoint:DualSetpoint" },
            { "DistrictHeatingWater", "DistrictHeating:Water" },
            { "FoundationKivaSettings", "Foundation:Kiva:Settings" },
            { "FoundationKiva", "Foundation:Kiva" },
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
                if (o is Node || o is AvailabilityManager || o is Mixer || o is Splitter)
                    continue;
                WorkspaceObject record = Record(o, EnergyPlusType(o), false);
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
            string key = Key(field);
            int at = idd.Fields.FindIndex(f => Key(f.name()) == key);
            if (at < 0)
                at = idd.Fields.FindIndex(f => Key(f.name()) == key + "name");
            return at >= 0 ? at : idd.Fields.FindIndex(f => Key(f.name()).EndsWith(key + "name"));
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
