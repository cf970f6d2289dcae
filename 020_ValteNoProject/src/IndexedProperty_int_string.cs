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
        Guid("67DACE16-522B-3841-8A64-F413C8004916")]
    public class IndexedProperty_int_string
    {
        private readonly Action<int, string> SetAction;
        private readonly Func<int, string> GetFunc;

        /// <summary>
        /// A null string passes through the setter unchanged; how it is stored is up to the owner's
        /// delegate.
        /// </summary>
        public IndexedProperty_int_string(Func<int, string> getFunc, Action<int, string> setAction)
        {
            GetFunc = getFunc; SetAction = setAction;
        }

        /// <summary>
        /// DispId 0 lets VBA write obj(i) for both reading and writing.
        /// </summary>
        [DispId(0)]
        public virtual string this[int i]
        {
            get { return GetFunc(i); }
            set { SetAction(i, value); }
        }
    }
}
