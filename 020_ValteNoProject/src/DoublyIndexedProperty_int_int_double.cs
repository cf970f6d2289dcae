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
        Guid("6642F19A-08A5-3DEF-B585-04C91842AFA4")]
    public class DoublyIndexedProperty_int_int_double
    {
        private readonly Action<int, int, double> SetAction;
        private readonly Func<int, int, double> GetFunc;

        /// <summary>
        /// The first argument of each delegate receives i and the second receives j, in that order.
        /// </summary>
        public DoublyIndexedProperty_int_int_double(Func<int, int, double> getFunc, Action<int, int, double> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// This indexer is not virtual, unlike the single-index wrappers. DispId 0 still makes
        /// obj(i, j) work in VBA.
        /// </summary>
        [DispId(0)]
        public double this[int i, int j]
        {
            get { return GetFunc(i, j); }
            set { SetAction(i, j, value); }
        }
    }
}
