// A stand-in for the outside CONTAM project library ContamBase (not served): the icon objects
// of a CONTAM project (zones, airflow paths, duct junctions, duct segments, simple air-handling
// systems, sketch icons), with only the members that 028 and 001 call; filled by clsProject.prjRead.
using System.Collections;
using System.Collections.Generic;
using ContamBase.nsElements.nsAirflowElements;
using ContamBase.nsLevel;

namespace ContamBase.nsIcons
{
    /// <summary>A list numbered from 1 to Count, as the project file numbers its items.</summary>
    public class IconList<T> : IEnumerable<T>
    {
        readonly List<T> items = new List<T>();
        public int Count { get { return items.Count; } }
        public T this[int nr] { get { return items[nr - 1]; } }
        internal void Add(T item) { items.Add(item); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>A zone; the ambient zone has nr -1 and no level.</summary>
    public class Zone
    {
        const int SYS_N_FLAG = 0x08;
        public int nr;
        internal int flags;
        public ILevel pld;
        public string Name;
        public double Vol;
        public double T0;
        /// <summary>A system node: the supply or return node of a simple air-handling system.</summary>
        public bool SYS_N { get { return (flags & SYS_N_FLAG) != 0; } }
    }

    /// <summary>An airflow path between zone zn and zone zm.</summary>
    public class Path
    {
        const int AHS_S_FLAG = 0x08, AHS_R_FLAG = 0x10, AHS_O_FLAG = 0x20, AHS_X_FLAG = 0x40;
        public int nr;
        internal int flags;
        public Zone zn;
        public Zone zm;
        public typed_afe afe;
        public AHSystem ahs;
        public int icon;
        public double Fahs;
        /// <summary>Height of the path above its level.</summary>
        public float relHt;
        /// <summary>A supply or return path of an air-handling system.</summary>
        public bool AHS_S { get { return (flags & AHS_S_FLAG) != 0; } }
        /// <summary>Any path of an air-handling system (supply, return, recirculation, outdoor air, exhaust).</summary>
        public bool AHS_P { get { return (flags & (AHS_S_FLAG | AHS_R_FLAG | AHS_O_FLAG | AHS_X_FLAG)) != 0; } }
    }

    /// <summary>A duct junction or terminal.</summary>
    public class Junction
    {
        public enum jct_type { regular = 0, terminal = 1 }
        public int nr;
        public jct_type jtype;
        public Zone zn;
        /// <summary>Scratch mark the callers use for labelling duct systems.</summary>
        public short colorflg;
    }

    /// <summary>A duct segment from junction jn to junction jm.</summary>
    public class Duct
    {
        public typed_afe dfe;
        public Junction jn;
        public Junction jm;
    }

    /// <summary>A simple air-handling system.</summary>
    public class AHSystem
    {
        public int nr;
        public string Name;
        /// <summary>Numbers of its return and supply system zones and of its outdoor-air path.</summary>
        public int zone_r, zone_s, path_s;
    }

    /// <summary>One icon of a level's sketch: icon code, number of the item it stands for, cell.</summary>
    public class clsIcon
    {
        public int icon;
        public int nr;
        public short row;
        public short col;

        public clsIcon(int icon, int nr, short row, short col)
        {
            this.icon = icon;
            this.nr = nr;
            this.row = row;
            this.col = col;
        }
    }
}
