using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("662B0831-FE7F-3057-AAB0-D0943B8E1F92")]
    public class IndexedProperty_int_double
    {
        private readonly Action<int, double> SetAction;
        private readonly Func<int, double> GetFunc;

        /// <summary>
        /// The wrapper stores no values; reads and writes always reach the owner's data through
        /// these delegates.
        /// </summary>
        public IndexedProperty_int_double(Func<int, double> getFunc, Action<int, double> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 makes obj(i) work in VBA without naming the indexer.
        /// </summary>
        [DispId(0)]
        public virtual double this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
