// A stand-in for the outside OpenStudio SDK, its workspace (not served), written from the program's
// callers: a set of input objects, each with a handle, found by type or by name, written out as an
// EnergyPlus input file through the IDF layer (Idf.cs).
using System;
using System.Collections.Generic;
using System.Linq;

namespace OpenStudio
{
    /// <summary>An object's handle: unique within a run.</summary>
    public class UUID
    {
        readonly Guid id = Guid.NewGuid();

        public override bool Equals(object obj) { return obj is UUID other && other.id == id; }

        public override int GetHashCode() { return id.GetHashCode(); }

        public override string ToString() { return "{" + id + "}"; }
    }

    public class Workspace : IDisposable
    {
        internal readonly List<WorkspaceObject> Items = new List<WorkspaceObject>();

        public void Dispose() { }

        /// <summary>Adds a copy of the object (an object already in a workspace is added as it is).</summary>
        public OptionalWorkspaceObject addObject(IdfObject obj)
        {
            WorkspaceObject item = obj as WorkspaceObject;
            if (item == null || item.Owner != null)
            {
                item = new WorkspaceObject(obj.iddObject());
                item.Values.AddRange(obj.Values);
            }
            item.Owner = this;
            Items.Add(item);
            return new OptionalWorkspaceObject(item);
        }

        public bool removeObject(UUID handle)
        {
            WorkspaceObject item = Items.FirstOrDefault(o => o.handle().Equals(handle));
            if (item == null)
                return false;
            item.remove();
            return true;
        }

        /// <summary>The objects of a type, named as in the dictionary or with "_" for ":" ("Sizing_System").</summary>
        public WorkspaceObjectVector getObjectsByType(string type)
        {
            string name = type.Replace('_', ':');
            return new WorkspaceObjectVector(Items.Where(o => string.Equals(o.iddObject().name(), name, StringComparison.OrdinalIgnoreCase)));
        }

        public WorkspaceObjectVector getObjectsByType(IddObjectType type)
        {
            return getObjectsByType(type.valueName());
        }

        /// <summary>Objects with the name, ignoring case; with exactMatch false, objects whose name starts with it.</summary>
        public WorkspaceObjectVector getObjectsByName(string name, bool exactMatch = true)
        {
            return new WorkspaceObjectVector(Items.Where(o =>
            {
                string n = o.nameString();
                return exactMatch ? string.Equals(n, name, StringComparison.OrdinalIgnoreCase) : n.StartsWith(name, StringComparison.OrdinalIgnoreCase);
            }));
        }

        public IdfFile toIdfFile()
        {
            var file = new IdfFile(new IddFileAndFactoryWrapper(new IddFileType("EnergyPlus")).iddFile());
            foreach (WorkspaceObject o in Items)
                file.addObject(o);
            return file;
        }

        public bool save(Path path, bool overwrite)
        {
            return toIdfFile().save(path, overwrite);
        }
    }

    /// <summary>An input object in a workspace.</summary>
    public class WorkspaceObject : IdfObject, IDisposable
    {
        readonly UUID id = new UUID();
        internal Workspace Owner;

        public WorkspaceObject(IddObject iddObject) : base(iddObject)
        {
        }

        public UUID handle() { return id; }

        public void Dispose() { }

        /// <summary>The name, or "" when the object has none.</summary>
        public virtual string nameString()
        {
            OptionalString n = name();
            return n.is_initialized() ? n.get() : "";
        }

        /// <summary>Takes the object out of its workspace.</summary>
        public virtual IdfObjectVector remove()
        {
            var removed = new IdfObjectVector();
            if (Owner != null && Owner.Items.Remove(this))
                removed.Add(this);
            Owner = null;
            return removed;
        }
    }

    public class WorkspaceObjectVector : List<WorkspaceObject>
    {
        public WorkspaceObjectVector() { }
        public WorkspaceObjectVector(IEnumerable<WorkspaceObject> items) : base(items) { }
    }

    public class OptionalWorkspaceObject : Optional<WorkspaceObject>
    {
        public OptionalWorkspaceObject() { }
        public OptionalWorkspaceObject(WorkspaceObject value) : base(value) { }
    }
}
