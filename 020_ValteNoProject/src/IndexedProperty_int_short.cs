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
        Guid("693E6893-ED09-30E5-9D8D-3EB3850C2A5A")]
    public class IndexedProperty_int_short
    {
        private readonly Action<int, short> SetAction;
        private readonly Func<int, short> GetFunc;

        /// <summary>
        /// Values pass through unchanged as a 16-bit short, which matches the VBA Integer type.
        /// </summary>
        public IndexedProperty_int_short(Func<int, short> getFunc, Action<int, short> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 lets VBA index the object directly, as obj(i).
        /// </summary>
        [DispId(0)]
        public virtual short this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); } 
        }
    }
}
