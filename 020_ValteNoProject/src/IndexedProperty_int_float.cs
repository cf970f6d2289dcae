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
        Guid("B7F05474-F96C-37B3-BD89-9F0C6224CF21")]
    public class IndexedProperty_int_float
    {
        private readonly Action<int, float> SetAction;
        private readonly Func<int, float> GetFunc;

        /// <summary>
        /// The delegates are stored unchecked; any bounds checking is up to them.
        /// </summary>
        public IndexedProperty_int_float(Func<int, float> getFunc, Action<int, float> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 exposes the indexer as the default member for VBA.
        /// </summary>
        [DispId(0)]
        public virtual float this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
