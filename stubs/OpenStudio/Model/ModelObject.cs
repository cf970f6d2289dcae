// A stand-in for the outside OpenStudio SDK, its model object base (not served), written from the
// program's callers. A model object is a workspace object of type "OS:<class>" laid out as
// 0 handle, 1 name, then fields set by index; the fields its setters set are kept by the setter's
// name, in the order first set, and EnergyPlusForwardTranslator writes them out.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace OpenStudio
{
    public class ModelObject : WorkspaceObject
    {
        readonly Model owner;
        internal readonly List<KeyValuePair<string, object>> Fields = new List<KeyValuePair<string, object>>();

        public ModelObject(Model model) : base(Model.Dictionary().Unknown("OS:Object"))
        {
            owner = model;
            Values.Clear();
            Values.Add(handle().ToString());
            Values.Add("");
            if (model != null)
            {
                Values[1] = model.UniqueName(Words(GetType().Name));
                model.Add(this);
            }
        }

        /// <summary>"CoilHeatingWater" as "Coil Heating Water", the start of a new object's name.</summary>
        internal static string Words(string className)
        {
            return Regex.Replace(className, "(?<=[a-z0-9])(?=[A-Z])", " ");
        }

        public Model model() { return owner; }

        public new OptionalString name() { return new OptionalString(Values[1]); }

        public override string nameString() { return Values[1]; }

        /// <summary>Sets the name, made unique in the model with a number after it when taken.</summary>
        public new OptionalString setName(string newName)
        {
            Values[1] = owner == null || owner.getObjectsByName(newName).All(o => o == this) ? newName : owner.UniqueName(newName);
            return new OptionalString(Values[1]);
        }

        public override IdfObjectVector remove()
        {
            Fields.Clear();
            return base.remove();
        }

        /// <summary>A copy with the same fields, added to the same model.</summary>
        public virtual ModelObject clone()
        {
            return clone(owner);
        }

        public virtual ModelObject clone(Model model)
        {
            var copy = (ModelObject)Activator.CreateInstance(GetType(), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { model }, null);
            copy.Fields.AddRange(Fields);
            for (int i = 2; i < Values.Count; i++)
                copy.setString((uint)i, Values[i]);
            copy.setName(nameString());
            return copy;
        }

        public WorkspaceObject idfObject() { return this; }

        /// <summary>How many fields of the model's objects name this object.</summary>
        public uint directUseCount(bool excludeChildren)
        {
            if (owner == null)
                return 0;
            uint count = 0;
            foreach (ModelObject o in owner.Objects<ModelObject>())
                foreach (KeyValuePair<string, object> f in o.Fields)
                    if (f.Value == this || f.Value is List<object> list && list.Contains(this) || f.Value is object[] many && many.Contains(this))
                        count++;
            return count;
        }

        protected internal bool Set(string field, object value)
        {
            int i = Fields.FindIndex(f => f.Key == field);
            var entry = new KeyValuePair<string, object>(field, value);
            if (i < 0)
                Fields.Add(entry);
            else
                Fields[i] = entry;
            return true;
        }

        protected internal void Reset(string field)
        {
            Fields.RemoveAll(f => f.Key == field);
        }

        protected internal bool AddItem(string field, object item)
        {
            Items<object>(field);
            ((List<object>)Fields.First(f => f.Key == field).Value).Add(item);
            return true;
        }

        protected internal object Get(string field)
        {
            return Fields.Where(f => f.Key == field).Select(f => f.Value).FirstOrDefault();
        }

        protected internal T Get<T>(string field) where T : class
        {
            return Get(field) as T;
        }

        /// <summary>The child object kept in the field, made when first asked for.</summary>
        protected internal T Child<T>(string field) where T : ModelObject
        {
            T child = Get(field) as T;
            if (child == null)
                Set(field, child = Model.Make<T>(owner));
            return child;
        }

        protected internal List<T> Items<T>(string field)
        {
            if (!(Get(field) is List<object> list))
                Set(field, list = new List<object>());
            return list.OfType<T>().ToList();
        }

        protected double GetDouble(string field)
        {
            object v = Get(field);
            return v is double d ? d : v is int i ? i : v is bool b ? (b ? 1 : 0) : 0;
        }

        protected OptionalDouble GetOptionalDouble(string field)
        {
            object v = Get(field);
            return v is double || v is int ? new OptionalDouble(GetDouble(field)) : new OptionalDouble();
        }

        protected string GetString(string field)
        {
            return Get(field) as string ?? "";
        }

        protected bool IsAutosized(string field)
        {
            return string.Equals(Get(field) as string, "Autosize", StringComparison.OrdinalIgnoreCase);
        }


        public OptionalSchedule to_Schedule() { return new OptionalSchedule(this as Schedule); }

        public OptionalScheduleCompact to_ScheduleCompact() { return new OptionalScheduleCompact(this as ScheduleCompact); }

        public OptionalScheduleYear to_ScheduleYear() { return new OptionalScheduleYear(this as ScheduleYear); }
    }

    public class ParentObject : ModelObject
    {
        public ParentObject(Model model) : base(model)
        {
        }
    }

    public class ResourceObject : ParentObject
    {
        public ResourceObject(Model model) : base(model)
        {
        }
    }

    public class OptionalModelObject : Optional<ModelObject>
    {
        public OptionalModelObject() { }
        public OptionalModelObject(ModelObject value) : base(value) { }
    }
}
