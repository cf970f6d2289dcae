using System;
using System.Linq;
using System.Runtime.InteropServices;
using ValteNo.Project.Schedules;
using ValteNo.Project.Alternatives;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("2F52706B-D33E-3089-9AAC-93EA47DA890E")]
    public class IndexedProperty_int_BLD_PowerTypes
    {
        /// <summary>
        /// Values are ALT_PowerTypes even though the class name says BLD; callers see the ALT enum
        /// type.
        /// </summary>
        private readonly Action<int, ALT_PowerTypes> SetAction;
        private readonly Func<int, ALT_PowerTypes> GetFunc;

        /// <summary>
        /// The getter and setter are stored as given. A null one fails only on first use through
        /// the indexer.
        /// </summary>
        public IndexedProperty_int_BLD_PowerTypes(Func<int, ALT_PowerTypes> getFunc, Action<int, ALT_PowerTypes> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so VBA callers can index the object
        /// directly.
        /// </summary>
        [DispId(0)]
        public virtual ALT_PowerTypes this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
