using System;
using System.Linq;
using System.Runtime.InteropServices;
using Telvovel.eDesign.DataStructures;

namespace ValteNo.Project
{
    /// <summary>
    /// These classes are all here to provide specific types of indexed properties that are accessible from VBA.
    /// 
    /// The generic types like IndexedProperty<int, double> DON'T WORK FOR VB6. They will fail to get registered
    /// as a reference.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual), ComVisible(true),
        Guid("75C13343-C94A-3934-BB2A-EDD4AB145847")]
    public class DoublyIndexedProperty_int_int_float
    {
        private readonly Action<int, int, float> SetAction;
        private readonly Func<int, int, float> GetFunc;

        /// <summary>
        /// The delegates get i then j, in that order. Swapping them at the call site would
        /// transpose the data.
        /// </summary>
        public DoublyIndexedProperty_int_int_float(Func<int, int, float> getFunc, Action<int, int, float> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 makes obj(i, j) the default member access from VBA.
        /// </summary>
        [DispId(0)]
        public float this[int i, int j]
        {
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
}
