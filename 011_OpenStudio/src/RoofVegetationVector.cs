/*
 * Wraps a native vector of RoofVegetation objects as a .NET list-like collection. Each operation
 * passes the stored native handle to an OpenStudioModelResourcesPINVOKE entry point, then checks
 * the pending-exception flag and rethrows any error the native call recorded. An ownership flag
 * decides whether Dispose or the finalizer deletes the native vector. Element reads come in two
 * forms: the indexer wraps elements without ownership, while CopyTo and ToArray wrap owning
 * results. Enumeration takes a snapshot of the element count and stops as soon as the count
 * differs from it.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class RoofVegetationVector : IDisposable, IEnumerable, IEnumerable<RoofVegetation>
    {
        /// <summary>
        /// Native vector handle; it is replaced by a zero handle once disposed, so later Dispose
        /// calls find nothing to delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper must delete the native vector; cleared just before deletion or
        /// when ownership is handed away through swigRelease.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Used by this class and its callers to wrap a pointer that already exists; cMemoryOwn
        /// says whether this wrapper becomes responsible for deleting it.
        /// </summary>
        internal RoofVegetationVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
        /// failing here with a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(RoofVegetationVector obj)
        {
            return (obj == null)?new HandleRef(null, IntPtr.Zero):obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native vector to the caller. It throws if this wrapper does not own the
        /// vector. Otherwise it clears the flag before Dispose, so Dispose only zeroes the handle
        /// without deleting, and returns the handle that is still valid.
        /// </summary>
        internal static HandleRef swigRelease(RoofVegetationVector obj)
        {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, since Dispose suppresses finalization.
        /// </summary>
        ~RoofVegetationVector()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock keeps a finalizer and an explicit Dispose from both reaching the delete
            // call; the ownership flag is cleared before deleting, and the handle is zeroed even
            // when the vector is not owned.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelResourcesPINVOKE.delete_RoofVegetationVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so an empty native vector exists before the
        /// null check. The foreach casts each item to RoofVegetation, so an item of another type
        /// throws InvalidCastException after the earlier items were already added.
        /// </summary>
        public RoofVegetationVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (RoofVegetation element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same construction as the non-generic overload, but the elements are already typed, so no
        /// cast can fail.
        /// </summary>
        public RoofVegetationVector(System.Collections.Generic.IEnumerable<RoofVegetation> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (RoofVegetation element in c) {
                this.Add(element);
            }
        }

        public bool IsFixedSize {
            get {
                return false;
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads wrap the element with ownership false, so disposing the returned object never
        /// deletes the element. Writes pass the value's handle to the native setitem.
        /// </summary>
        public RoofVegetation this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Negative values are rejected before the uint cast, which would otherwise wrap to
                // a huge number. Values below the current size are also rejected. With 5 elements,
                // setting 3 throws, while setting 8 reserves room for 8.
                if (value < 0 || (uint)value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public int Count {
            get {
                // The native size is unsigned and is narrowed to int here.
                return (int)size();
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public void CopyTo(RoofVegetation[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(RoofVegetation[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before anything is copied, so a failing call leaves the array
        /// untouched. For example, with Count 4, index 2 and count 3, 2+3 = 5 exceeds 4 and the
        /// call throws.
        /// </summary>
        public void CopyTo(int index, RoofVegetation[] array, int arrayIndex, int count)
        {
            if (array == null)
                throw new ArgumentNullException("array");
            if (index < 0)
                throw new ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new ArgumentException("Multi dimensional array.", "array");
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array length is fixed from Count at the moment of the call.
        /// </summary>
        public RoofVegetation[] ToArray() {
            RoofVegetation[] array = new RoofVegetation[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<RoofVegetation> IEnumerable<RoofVegetation>.GetEnumerator()
        {
            return new RoofVegetationVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new RoofVegetationVectorEnumerator(this);
        }

        /// <summary>
        /// foreach binds to this public method, so it receives the concrete enumerator type rather
        /// than going through the explicit interface versions above.
        /// </summary>
        public RoofVegetationVectorEnumerator GetEnumerator()
        {
            return new RoofVegetationVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class RoofVegetationVectorEnumerator : IEnumerator, IEnumerator<RoofVegetation>
        {
            /// <summary>
            /// The enumerator reads through this reference on every MoveNext, so it sees live
            /// changes to the native vector.
            /// </summary>
            private RoofVegetationVector collectionRef;
            /// <summary>
            /// -1 means enumeration has not started; Reset and Dispose return it to -1.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Null before the first move and after any failed move; Current treats null as a
            /// modified collection.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count captured at construction; MoveNext fails once the live count differs
            /// from it.
            /// </summary>
            private int currentSize;

            public RoofVegetationVectorEnumerator(RoofVegetationVector collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public RoofVegetation Current
            {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (RoofVegetation)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current
            {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index is below the live count and that count still
            /// equals the snapshot. With 3 elements, after index 2 the test 3 &lt; 3 fails. A
            /// failed move clears currentObject, so Current then throws.
            /// </summary>
            public bool MoveNext()
            {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Uses the indexer, so the cached element is a non-owning wrapper.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Position is cleared before the size check, so the enumerator is rewound even when
            /// Reset throws.
            /// </summary>
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only rewinds the position; the collection is left as it is.
            /// </summary>
            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Clear(swigCPtr);
      // Every native call in this class is followed by this check: an error the native side
      // recorded during the call is rethrown here as a .NET exception.
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(RoofVegetation x) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Add(swigCPtr, RoofVegetation.getCPtr(x));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
            uint ret = OpenStudioModelResourcesPINVOKE.RoofVegetationVector_size(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = OpenStudioModelResourcesPINVOKE.RoofVegetationVector_capacity(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_reserve(swigCPtr, n);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoofVegetationVector() : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetationVector__SWIG_0(), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoofVegetationVector(RoofVegetationVector other) : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetationVector__SWIG_1(RoofVegetationVector.getCPtr(other)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoofVegetationVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_RoofVegetationVector__SWIG_2(capacity), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private RoofVegetation getitemcopy(int index) {
            // Ownership true: the returned wrapper is responsible for deleting the native pointer
            // it receives.
            RoofVegetation ret = new RoofVegetation(OpenStudioModelResourcesPINVOKE.RoofVegetationVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private RoofVegetation getitem(int index) {
            // Ownership false: disposing the returned wrapper does not delete the element.
            RoofVegetation ret = new RoofVegetation(OpenStudioModelResourcesPINVOKE.RoofVegetationVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, RoofVegetation val) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_setitem(swigCPtr, index, RoofVegetation.getCPtr(val));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(RoofVegetationVector values) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_AddRange(swigCPtr, RoofVegetationVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public RoofVegetationVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelResourcesPINVOKE.RoofVegetationVector_GetRange(swigCPtr, index, count);
            // A zero pointer yields null. Any other pointer becomes an owning wrapper before the
            // pending-exception check runs.
            RoofVegetationVector ret = (cPtr == IntPtr.Zero) ? null : new RoofVegetationVector(cPtr, true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, RoofVegetation x) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Insert(swigCPtr, index, RoofVegetation.getCPtr(x));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, RoofVegetationVector values) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_InsertRange(swigCPtr, index, RoofVegetationVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so no existing vector is needed. It follows the same rule as GetRange: null for
        /// a zero pointer, otherwise an owning wrapper.
        /// </summary>
        public static RoofVegetationVector Repeat(RoofVegetation value, int count) {
            IntPtr cPtr = OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Repeat(RoofVegetation.getCPtr(value), count);
            RoofVegetationVector ret = (cPtr == IntPtr.Zero) ? null : new RoofVegetationVector(cPtr, true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, RoofVegetationVector values) {
            OpenStudioModelResourcesPINVOKE.RoofVegetationVector_SetRange(swigCPtr, index, RoofVegetationVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
