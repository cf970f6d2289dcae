/*
 * Keeps file entries newest first, capped at MaxEntries. Add evicts from the tail until there is
 * room, then inserts at the front; Remove drops one entry whose path matches ignoring case.
 * Default is one shared instance built by the static constructor.
 */
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Telvovel.eDesign.MRU {
    [Guid("0A7CCEDB-C691-46A7-B268-53101B0644EF")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class MRUEntries {
        static readonly MRUEntries _default;
        public static MRUEntries Default => _default;
        public int MaxEntries { get; set; }

        [ComVisible(false)]
        public List<MRUEntry> Entries { get; set; }

        public MRUEntries() {
            Entries = new List<MRUEntry>();
            SetToDefaults();
        }

        private void SetToDefaults() {
            MaxEntries = 300;
            Clear();
        }

        public void Clear() {
            Entries.Clear();
        }

        public int Count() {
            return Entries.Count();
        }

        /// <summary>
        /// With 300 entries and MaxEntries at 300, one entry is removed from the end and the new
        /// one goes to index 0, leaving 300; Add itself does not check for duplicates.
        /// </summary>
        public void Add(string filespec) {
            var newItem = new MRUEntry { Filespec = filespec };

            // remove entries to fit our max count
            while (Entries.Count() >= MaxEntries)
                Entries.RemoveAt(checked(Entries.Count - 1));

            // insert new entries at front
            Entries.Insert(0, newItem);
        }

        public void Remove(string filespec) {
            // Upper-casing both paths makes "a.txt" match "A.TXT"; only the first match is
            // removed.
            var entry = Entries.FirstOrDefault(e => e.Filespec.ToUpper() == filespec.ToUpper());
            if (entry != null)
                Entries.Remove(entry);
        }

        static MRUEntries() {
            _default = new MRUEntries();
        }
    }
}
