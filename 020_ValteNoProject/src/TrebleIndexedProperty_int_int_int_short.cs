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
        Guid("DFDFD74A-63CD-39C7-8E35-689C72606A2A")]
    public class TrebleIndexedProperty_int_int_int_short
    {
        private readonly Action<int, int, int, short> SetAction;
        private readonly Func<int, int, int, short> GetFunc;

        /// <summary>
        /// The delegates receive i, j and k in order, and the values are shorts (VBA Integer).
        /// </summary>
        public TrebleIndexedProperty_int_int_int_short(Func<int, int, int, short> getFunc, Action<int, int, int, short> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 allows obj(i, j, k) from VBA.
        /// </summary>
        [DispId(0)]
        public short this[int i, int j, int k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }
    }
}
