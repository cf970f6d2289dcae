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
        Guid("837FBCCB-5CA1-3362-A5C1-8794CFD7F478")]
    public class IndexedProperty_int_bool
    {
        private readonly Action<int, bool> SetAction;
        private readonly Func<int, bool> GetFunc;

        /// <summary>
        /// Any range check on the index is left to the delegates supplied here.
        /// </summary>
        public IndexedProperty_int_bool(Func<int, bool> getFunc, Action<int, bool> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 exposes this as the default member, so VBA can use obj(i).
        /// </summary>
        [DispId(0)]
        public virtual bool this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
