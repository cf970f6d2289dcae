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
        Guid("5EFE9F43-3EA2-3D1B-B047-D75E03BCF278")]
    public class TrebleIndexedProperty_int_int_int_float
    {
        private readonly Action<int, int, int, float> SetAction;
        private readonly Func<int, int, int, float> GetFunc;

        /// <summary>
        /// The delegates receive i, j and k in the same order as the indexer arguments.
        /// </summary>
        public TrebleIndexedProperty_int_int_int_float(Func<int, int, int, float> getFunc, Action<int, int, int, float> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 allows obj(i, j, k) from VBA.
        /// </summary>
        [DispId(0)]
        public float this[int i, int j, int k]
        {
            get { return GetFunc(i, j, k); }
            set { SetAction(i, j, k, value); }
        }
    }
}
