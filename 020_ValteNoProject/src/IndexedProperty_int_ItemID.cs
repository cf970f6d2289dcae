using System;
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
        Guid("380D5570-37D6-39DE-AE5F-DF66C70F943E")]
    public class IndexedProperty_int_ItemID
    {
        private readonly Action<int, ItemID> SetAction;
        private readonly Func<int, ItemID> GetFunc;

        /// <summary>
        /// Each index is passed straight to the delegates. Any range check or storage belongs to
        /// the owner.
        /// </summary>
        public IndexedProperty_int_ItemID(Func<int, ItemID> getFunc, Action<int, ItemID> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 lets VBA write obj(i) to get or set an ItemID.
        /// </summary>
        [DispId(0)]
        public virtual ItemID this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
