// A stand-in for the outside OpenStudio SDK, its IDF layer (not served), written from the program's
// callers: an EnergyPlus input file as a list of objects, each a list of field values described by
// the data dictionary (Idd.cs); read from and written as EnergyPlus input text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace OpenStudio
{
    public class IdfFile
    {
        readonly IddFile idd;
        readonly List<IdfObject> items = new List<IdfObject>();
        string header = "";

        public IdfFile(IddFile iddFile)
        {
            idd = iddFile;
        }

        public IddFile iddFile() { return idd; }

        public bool setHeader(string text)
        {
            header = text;
            return true;
        }

        public void addObject(IdfObject obj) { items.Add(obj); }

        public void addObjects(IdfObjectVector objs) { items.AddRange(objs); }

        public uint numObjects() { return (uint)items.Count; }

        public IdfObjectVector objects() { return new IdfObjectVector(items); }

        public IdfObjectVector getObjectsByType(IddObject type)
        {
            return new IdfObjectVector(items.Where(o => string.Equals(o.iddObject().name(), type.name(), StringComparison.OrdinalIgnoreCase)));
        }

        public bool removeObjects(IdfObjectVector objs)
        {
            bool all = true;
            foreach (IdfObject o in objs)
                all &= items.Remove(o);
            return all;
        }

        /// <summary>Writes the file as EnergyPlus input text; false when it exists and overwrite is not set.</summary>
        public bool save(Path path, bool overwrite)
        {
            if (File.Exists(path.ToString()) && !overwrite)
                return false;
            var sb = new StringBuilder();
            if (header.Length > 0)
                sb.Append(header.Replace("\r\n", "\n").Replace("\n", Environment.NewLine)).AppendLine().AppendLine();
            foreach (IdfObject o in items)
                sb.Append(o.ToText()).AppendLine();
            File.WriteAllText(path.ToString(), sb.ToString());
            return true;
        }

        /// <summary>Reads an input file; empty when it is missing or is not input text.</summary>
        public static OptionalIdfFile load(Path path, IddFile iddFile)
        {
            if (!File.Exists(path.ToString()))
                return new OptionalIdfFile();
            return Parse(File.ReadAllText(path.ToString()), iddFile);
        }

        /// <summary>Reads input text.</summary>
        public static OptionalIdfFile load(string text, IddFileType type)
        {
            return Parse(text, new IddFileAndFactoryWrapper(type).iddFile());
        }

        /// <summary>
        /// Objects end with ";", fields are separated by ",", "!" starts a comment to the end of the
        /// line; the first field names the object type. Text left after the last ";" is no input.
        /// </summary>
        static OptionalIdfFile Parse(string text, IddFile iddFile)
        {
            var sb = new StringBuilder();
            foreach (string line in text.Split('\n'))
            {
                int bang = line.IndexOf('!');
                sb.Append(bang >= 0 ? line.Substring(0, bang) : line).Append(' ');
            }
            string[] chunks = sb.ToString().Split(';');
            if (chunks[chunks.Length - 1].Trim().Length > 0)
                return new OptionalIdfFile();
            var file = new IdfFile(iddFile);
            for (int i = 0; i < chunks.Length - 1; i++)
            {
                string[] values = chunks[i].Split(',').Select(v => v.Trim()).ToArray();
                if (values[0].Length == 0)
                    return new OptionalIdfFile();
                OptionalIddObject type = iddFile.getObject(values[0]);
                var obj = new IdfObject(type.is_initialized() ? type.get() : iddFile.Unknown(values[0]));
                obj.Values.AddRange(values.Skip(1));
                file.items.Add(obj);
            }
            return new OptionalIdfFile(file);
        }
    }

    public class IdfObject
    {
        readonly IddObject idd;
        internal readonly List<string> Values = new List<string>();

        public IdfObject(IddObject iddObject)
        {
            idd = iddObject;
        }

        /// <summary>A blank object of the type (the catch-all definition when the dictionary lacks it).</summary>
        public IdfObject(IddObjectType type) : this(type, false)
        {
        }

        /// <summary>With fastName, an object with a name field gets a unique name at once.</summary>
        public IdfObject(IddObjectType type, bool fastName)
        {
            IddFile file = new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile();
            OptionalIddObject o = file.getObject(type.valueName());
            idd = o.is_initialized() ? o.get() : file.Unknown(type.valueName());
            if (fastName)
                setName("{" + Guid.NewGuid().ToString() + "}");
        }

        public OptionalFoundationKiva to_FoundationKiva() { return new OptionalFoundationKiva(this as FoundationKiva); }

        public IddObject iddObject() { return idd; }

        public OptionalString name()
        {
            return idd.HasNameField && Values.Count > 0 ? new OptionalString(Values[0]) : new OptionalString();
        }

        public OptionalString setName(string newName)
        {
            if (!idd.HasNameField)
                return new OptionalString();
            setString(0, newName);
            return new OptionalString(newName);
        }

        /// <summary>Sets field index, filling the fields before it with blanks; false past the object's last field.</summary>
        public bool setString(uint index, string value)
        {
            if (index >= idd.Fields.Count && idd.ExtensibleSize == 0 && idd.Fields.Count > 0)
                return false;
            while (Values.Count <= index)
                Values.Add("");
            Values[(int)index] = value ?? "";
            return true;
        }

        public bool setDouble(uint index, double value)
        {
            return setString(index, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public bool setInt(uint index, int value)
        {
            return setString(index, value.ToString(CultureInfo.InvariantCulture));
        }

        public OptionalString getString(uint index)
        {
            return index < Values.Count ? new OptionalString(Values[(int)index]) : new OptionalString();
        }

        public OptionalDouble getDouble(uint index)
        {
            double d;
            return index < Values.Count && double.TryParse(Values[(int)index], NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? new OptionalDouble(d) : new OptionalDouble();
        }

        public OptionalInt getInt(uint index)
        {
            int i;
            return index < Values.Count && int.TryParse(Values[(int)index], NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? new OptionalInt(i) : new OptionalInt();
        }

        public IdfExtensibleGroupVector extensibleGroups()
        {
            var groups = new IdfExtensibleGroupVector();
            int size = idd.ExtensibleSize, first = idd.NonextensibleCount;
            if (size > 0)
                for (int start = first; start < Values.Count; start += size)
                    groups.Add(new IdfExtensibleGroup(this, start, size));
            return groups;
        }

        /// <summary>Inserts a blank group as group number groupIndex; an empty group when the type has none.</summary>
        public IdfExtensibleGroup insertExtensibleGroup(uint groupIndex)
        {
            int size = idd.ExtensibleSize, first = idd.NonextensibleCount;
            int start = first + (int)groupIndex * size;
            if (size == 0)
                return new IdfExtensibleGroup(this, 0, 0);
            while (Values.Count < start)
                Values.Add("");
            Values.InsertRange(start, Enumerable.Repeat("", size));
            return new IdfExtensibleGroup(this, start, size);
        }

        /// <summary>The object as input text: the type, then a field a line with its name as a comment.</summary>
        internal string ToText()
        {
            var sb = new StringBuilder();
            sb.Append(idd.name()).Append(',').AppendLine();
            if (Values.Count == 0)
                return sb.ToString().TrimEnd().TrimEnd(',') + ";" + Environment.NewLine;
            int size = idd.ExtensibleSize, first = idd.NonextensibleCount;
            for (int i = 0; i < Values.Count; i++)
            {
                string value = "  " + Values[i] + (i == Values.Count - 1 ? ";" : ",");
                IddField field = idd.FieldAt(i);
                string label = field == null ? null : field.name();
                if (label != null && size > 0 && i >= first)
                    label = label.Replace(" 1", " " + ((i - first) / size + 1).ToString(CultureInfo.InvariantCulture));
                sb.Append(label == null ? value : value.PadRight(40) + " !- " + label).AppendLine();
            }
            return sb.ToString();
        }
    }

    /// <summary>The fields of one repeat of an object's extensible group.</summary>
    public class IdfExtensibleGroup
    {
        readonly IdfObject owner;
        readonly int start, size;

        internal IdfExtensibleGroup(IdfObject owner, int start, int size)
        {
            this.owner = owner;
            this.start = start;
            this.size = size;
        }

        public bool empty() { return size == 0; }

        public uint numFields() { return (uint)size; }

        public bool setString(uint index, string value) { return index < size && owner.setString((uint)(start + index), value); }

        public bool setDouble(uint index, double value) { return index < size && owner.setDouble((uint)(start + index), value); }

        public bool setInt(uint index, int value) { return index < size && owner.setInt((uint)(start + index), value); }
    }

    public class IdfObjectVector : List<IdfObject>
    {
        public IdfObjectVector() { }
        public IdfObjectVector(IEnumerable<IdfObject> items) : base(items) { }
    }

    public class IdfExtensibleGroupVector : List<IdfExtensibleGroup>
    {
    }

    /// <summary>A file path.</summary>
    public class Path
    {
        readonly string path;

        public Path(string p)
        {
            path = p;
        }

        public Path(Path other)
        {
            path = other.path;
        }

        public override string ToString() { return path; }
    }

    public static class OpenStudioUtilitiesCore
    {
        public static Path toPath(string s) { return new Path(s); }
    }
}
