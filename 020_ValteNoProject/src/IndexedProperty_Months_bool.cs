using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("9C0E6CE9-E55E-3A81-A1E8-C41D64A1DA6A")]
    public class IndexedProperty_Months_bool
    {
        /// <summary>
        /// Both delegates come from the owner, so this object holds no months of its own; every
        /// read and write goes through to the owner's storage.
        /// </summary>
        private readonly Action<Months, bool> SetAction;
        private readonly Func<Months, bool> GetFunc;

        public IndexedProperty_Months_bool(Func<Months, bool> getFunc, Action<Months, bool> setAction)
        {
            // Neither delegate is checked here. A null getter or setter fails only when that
            // accessor is first used.
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so VBA can write obj(month) without naming the
        /// indexer.
        /// </summary>
        [DispId(0)]
        public virtual bool this[Months i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
