// A stand-in for the outside OpenStudio SDK, its IDD layer (not served), written from the program's
// callers: the EnergyPlus input data dictionary (the object types, their groups and their fields in
// input order, with field kind, numeric type, default and autosizable flag) read from the embedded
// EnergyPlus.idd.txt, which lists the objects the program writes and the construction objects it reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace OpenStudio
{
    /// <summary>Names a data dictionary; "EnergyPlus" is the one held here.</summary>
    public class IddFileType
    {
        readonly string name;

        public IddFileType(string name)
        {
            this.name = name;
        }

        internal string valueName() { return name; }
    }

    /// <summary>Loads the data dictionary of a file type once.</summary>
    public class IddFileAndFactoryWrapper
    {
        static IddFile energyPlus;
        readonly IddFile file;

        public IddFileAndFactoryWrapper(IddFileType type)
        {
            if (!string.Equals(type.valueName(), "EnergyPlus", StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("No data dictionary for " + type.valueName());
            if (energyPlus == null)
            {
                using (Stream s = typeof(IddFile).Assembly.GetManifestResourceStream("OpenStudio.EnergyPlus.idd.txt"))
                using (var reader = new StreamReader(s))
                    energyPlus = IddFile.Parse(reader.ReadToEnd());
            }
            file = energyPlus;
        }

        public IddFile iddFile() { return file; }
    }

    /// <summary>
    /// The object definitions in dictionary order. Text format, a line each: "= Group Name" starts a
    /// group; an unindented line names an object type, optionally followed by " *n" when its last n
    /// fields repeat as one extensible group; an indented line is a field: "A Name" (text) or
    /// "N Name" (number), then "|"-separated properties: integer, real, autosize, default=value.
    /// </summary>
    public class IddFile
    {
        readonly List<IddObject> objects = new List<IddObject>();
        readonly Dictionary<string, IddObject> byName = new Dictionary<string, IddObject>(StringComparer.OrdinalIgnoreCase);

        internal static IddFile Parse(string text)
        {
            var file = new IddFile();
            string group = "";
            IddObject current = null;
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.TrimEnd('\r');
                if (line.Trim().Length == 0 || line.TrimStart().StartsWith("!"))
                    continue;
                if (line.StartsWith("="))
                    group = line.Substring(1).Trim();
                else if (!char.IsWhiteSpace(line[0]))
                {
                    string[] parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    int ext = 0;
                    string type = line.Trim();
                    if (parts.Length > 1 && parts[parts.Length - 1].StartsWith("*"))
                    {
                        ext = int.Parse(parts[parts.Length - 1].Substring(1));
                        type = line.Substring(0, line.LastIndexOf('*')).Trim();
                    }
                    current = new IddObject(type, group, file.objects.Count, ext);
                    file.objects.Add(current);
                    file.byName[type] = current;
                }
                else
                    current.AddField(IddField.Parse(line.Trim(), current));
            }
            return file;
        }

        public OptionalIddObject getObject(string objectName)
        {
            IddObject o;
            return new OptionalIddObject(byName.TryGetValue(objectName, out o) ? o : null);
        }

        public IddObjectVector getObjectsInGroup(string group)
        {
            return new IddObjectVector(objects.Where(o => string.Equals(o.group(), group, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>The catch-all definition for an object type the dictionary does not hold.</summary>
        internal IddObject Unknown(string type)
        {
            return new IddObject(type, "", int.MaxValue, 0);
        }
    }

    /// <summary>An object type: its name and its position in the dictionary, which orders the objects of a file.</summary>
    public class IddObjectType
    {
        readonly int index;
        readonly string typeName;

        internal IddObjectType(int index, string typeName)
        {
            this.index = index;
            this.typeName = typeName;
        }

        /// <summary>The type named as in the dictionary or with "_" for ":" ("Controller_OutdoorAir").</summary>
        public IddObjectType(string name)
        {
            typeName = name.Replace('_', ':');
            OptionalIddObject o = new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile().getObject(typeName);
            index = o.is_initialized() ? o.get().type().index : int.MaxValue;
            if (o.is_initialized())
                typeName = o.get().name();
        }

        /// <summary>The type's name in the dictionary ("Controller:OutdoorAir").</summary>
        public string valueName() { return typeName; }

        public bool GreaterThan(IddObjectType other) { return index > other.index; }

        public bool LessThan(IddObjectType other) { return index < other.index; }
    }

    public class IddObject
    {
        readonly string typeName, groupName;
        readonly int index;
        internal readonly List<IddField> Fields = new List<IddField>();
        /// <summary>How many of the last fields form the repeating group; 0 when none repeat.</summary>
        internal readonly int ExtensibleSize;

        internal IddObject(string typeName, string groupName, int index, int extensibleSize)
        {
            this.typeName = typeName;
            this.groupName = groupName;
            this.index = index;
            ExtensibleSize = extensibleSize;
        }

        internal void AddField(IddField field)
        {
            Fields.Add(field);
        }

        public string name() { return typeName; }

        internal string group() { return groupName; }

        public IddObjectType type() { return new IddObjectType(index, typeName); }

        internal int NonextensibleCount { get { return Fields.Count - ExtensibleSize; } }

        internal bool HasNameField { get { return Fields.Count > 0 && Fields[0].name() == "Name"; } }

        public IddFieldVector nonextensibleFields()
        {
            return new IddFieldVector(Fields.Take(NonextensibleCount));
        }

        /// <summary>The definition of field index, counting repeats of the extensible group; null past the end.</summary>
        internal IddField FieldAt(int index)
        {
            if (index < Fields.Count)
                return Fields[index];
            if (ExtensibleSize == 0)
                return null;
            return Fields[NonextensibleCount + (index - NonextensibleCount) % ExtensibleSize];
        }
    }

    public class IddField
    {
        readonly string id, fieldName;
        readonly IddFieldProperties props;

        IddField(string id, string fieldName, IddFieldProperties props)
        {
            this.id = id;
            this.fieldName = fieldName;
            this.props = props;
        }

        internal static IddField Parse(string line, IddObject owner)
        {
            string[] parts = line.Split('|').Select(p => p.Trim()).ToArray();
            char kind = parts[0][0];
            string name = parts[0].Substring(1).Trim();
            string type = kind == 'A' ? "alpha" : "real";
            bool autosizable = false;
            string def = null;
            foreach (string p in parts.Skip(1))
            {
                if (p == "integer" || p == "real")
                    type = p;
                else if (p == "autosize")
                    autosizable = true;
                else if (p.StartsWith("default="))
                    def = p.Substring(8);
            }
            int number = owner.Fields.Count(f => f.id[0] == kind) + 1;
            OptionalDouble numericDefault = new OptionalDouble();
            if (kind == 'N' && def != null && double.TryParse(def, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
                numericDefault = new OptionalDouble(d);
            var props = new IddFieldProperties(new IddFieldType(type), autosizable, numericDefault,
                kind == 'A' && def != null ? new OptionalString(def) : new OptionalString());
            return new IddField(kind.ToString() + number, name, props);
        }

        /// <summary>"A" then the number of the text field, or "N" then the number of the numeric field: "A1", "N3".</summary>
        public string fieldId() { return id; }

        public string name() { return fieldName; }

        public IddFieldProperties properties() { return props; }
    }

    public class IddFieldProperties
    {
        public IddFieldType type { get; }
        public bool autosizable { get; }
        public OptionalDouble numericDefault { get; }
        public OptionalString stringDefault { get; }

        internal IddFieldProperties(IddFieldType type, bool autosizable, OptionalDouble numericDefault, OptionalString stringDefault)
        {
            this.type = type;
            this.autosizable = autosizable;
            this.numericDefault = numericDefault;
            this.stringDefault = stringDefault;
        }
    }

    /// <summary>A field's value type: "alpha", "integer" or "real".</summary>
    public class IddFieldType
    {
        readonly string description;

        internal IddFieldType(string description)
        {
            this.description = description;
        }

        public string valueDescription() { return description; }
    }

    public class IddObjectVector : List<IddObject>
    {
        public IddObjectVector() { }
        public IddObjectVector(IEnumerable<IddObject> items) : base(items) { }
    }

    public class IddFieldVector : List<IddField>
    {
        public IddFieldVector() { }
        public IddFieldVector(IEnumerable<IddField> items) : base(items) { }
    }
}
