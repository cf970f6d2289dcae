/*
 * Gives COM clients a read-only, int-indexed view of AS_ZoneDefinition objects; the indexer, the
 * default member via DispId 0, returns whatever the getter delegate returns for that index.
 */
using System;
using System.Runtime.InteropServices;

using ValteNo.Project.AirSystems;

namespace ValteNo.Project
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ReadOnlyIndexedProperty_int_AS_ZoneDefinition
    {
        private readonly Func<int, AS_ZoneDefinition> GetFunc;
        public ReadOnlyIndexedProperty_int_AS_ZoneDefinition(Func<int, AS_ZoneDefinition> getFunc)
        {
            GetFunc = getFunc;
        }
        [DispId(0)]
        public virtual AS_ZoneDefinition this[int i]
        {
            get
            {
                return GetFunc(i);
            }
        }
    }
}
