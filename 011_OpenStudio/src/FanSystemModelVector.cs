/*
 * Exposes a native vector of FanSystemModel objects as a .NET list that can grow, be indexed and
 * be enumerated. Each instance keeps a HandleRef to the native vector and a flag recording whether
 * it must delete that vector on disposal or finalization. Operations forward to
 * OpenStudioModelStraightComponentPINVOKE, and after each call any exception the native layer left
 * pending is retrieved and thrown. Indexer reads wrap elements without ownership, whereas CopyTo
 * and ToArray store wrappers created with ownership. The nested enumerator steps by index and ends
 * once the count no longer matches the count it captured.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

    public class FanSystemModelVector : IDisposable, IEnumerable, IEnumerable<FanSystemModel> {
        /// <summary>
        /// Native vector handle, replaced by a zero handle after disposal; as a HandleRef it keeps
        /// this wrapper reachable during a native call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Whether this wrapper deletes the native vector; cleared before deletion or release so
        /// the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps a native pointer obtained elsewhere; cMemoryOwn decides whether Dispose deletes
        /// it.
        /// </summary>
        internal FanSystemModelVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Raw handle for native calls; null maps to a zero handle.
        /// </summary>
        internal static HandleRef getCPtr(FanSystemModelVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Gives the native vector's ownership to the caller. It throws if this wrapper is not the
        /// owner, clears the flag so the following Dispose zeroes the handle without deleting, and
        /// returns the handle saved before that. Null yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(FanSystemModelVector obj) {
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
        /// Only reached when Dispose was never called; frees owned native memory with disposing
        /// false.
        /// </summary>
        ~FanSystemModelVector() {
            Dispose(false);
        }

        /// <summary>
        /// Frees the native vector now; finalization is suppressed because nothing would remain for
        /// it.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Locking on the wrapper stops concurrent disposals from deleting twice; once the handle
        /// is zero, further calls do nothing. Unowned handles are zeroed too, without a delete.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_FanSystemModelVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
    
        /// <summary>
        /// The parameterless constructor runs first, so the native vector already exists when the
        /// null check throws. Each item is cast to FanSystemModel by the foreach; an item of
        /// another type throws InvalidCastException with earlier items already added.
        /// </summary>
        public FanSystemModelVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
              throw new ArgumentNullException("c");
            foreach (FanSystemModel element in c) {
                this.Add(element);
            }
        }
    
        /// <summary>
        /// Typed form of the constructor above; each element is appended with its own native Add
        /// call.
        /// </summary>
        public FanSystemModelVector(System.Collections.Generic.IEnumerable<FanSystemModel> c) : this() {
            if (c == null)
              throw new ArgumentNullException("c");
            foreach (FanSystemModel element in c) {
                this.Add(element);
            }
        }
    
        /// <summary>
        /// This flag and IsReadOnly both describe a list that can be resized and written.
        /// </summary>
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
        /// Get wraps the element with ownership false, in contrast to the owning copies CopyTo
        /// makes; set replaces the element at index in place.
        /// </summary>
        public FanSystemModel this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Native capacity; raising it reserves space and leaves Count unchanged.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
              // The negative check comes first because casting a negative int to uint gives a very
              // large value. Example: with 4 elements, 2 throws, while 8 reserves space for 8.
              if (value < 0 || (uint)value < size())
                throw new ArgumentOutOfRangeException("Capacity");
              reserve((uint)value);
            }
        }

        /// <summary>
        /// Unsigned native size cast to int.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// No lock is taken by the collection except inside Dispose.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        /// <summary>
        /// Copies all elements to the start of array; a shorter array makes the call throw.
        /// </summary>
        public void CopyTo(FanSystemModel[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies all elements starting at arrayIndex, checked by the four-argument overload.
        /// </summary>
        public void CopyTo(FanSystemModel[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is validated before any write, so a rejected call leaves array unchanged.
        /// Example: Count 6, arrayIndex 3, count 6 and array length 8 give 9 &gt; 8 and throw.
        /// Slots are filled from getitemcopy with wrappers created with ownership true.
        /// </summary>
        public void CopyTo(int index, FanSystemModel[] array, int arrayIndex, int count)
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
        /// Returns an empty array for an empty vector; otherwise an array of owning copies.
        /// </summary>
        public FanSystemModel[] ToArray() {
            FanSystemModel[] array = new FanSystemModel[this.Count];
            this.CopyTo(array);
            return array;
        }


        /// <summary>
        /// Both interface forms return the same enumerator type.
        /// </summary>
        System.Collections.Generic.IEnumerator<FanSystemModel> System.Collections.Generic.IEnumerable<FanSystemModel>.GetEnumerator() {
            return new FanSystemModelVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new FanSystemModelVectorEnumerator(this);
        }

        /// <summary>
        /// foreach over a variable of this type binds to this method and gets the concrete
        /// enumerator type.
        /// </summary>
        public FanSystemModelVectorEnumerator GetEnumerator() {
            return new FanSystemModelVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class FanSystemModelVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<FanSystemModel>, IDisposable {
            /// <summary>
            /// Vector being walked, read through its indexer.
            /// </summary>
            private FanSystemModelVector collectionRef;
            /// <summary>
            /// -1 before the first MoveNext and after Reset or Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext, set to null by a failed one.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count read at construction; if the live count differs, enumeration stops.
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Count is captured here; changes in size after this point end MoveNext.
            /// </summary>
            public FanSystemModelVectorEnumerator(FanSystemModelVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public FanSystemModel Current {
                // The checks run in order: not started, index beyond the captured size, then no
                // fetched element.
                get {
                    if (currentIndex == -1)
                      throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                      throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                      throw new InvalidOperationException("Collection modified.");
                    return (FanSystemModel)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                // Goes through the typed Current, so all of its checks apply.
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Moves on only while a next index exists and the count matches the captured one.
            /// Example: 2 elements captured, then RemoveAt makes the count 1; the next call returns
            /// false and clears currentObject.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The position is reset before the count comparison, so a thrown exception leaves the
            /// enumerator at its start.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Clears only the position; the vector is left alive.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Like every native call that follows, it checks afterward for a pending native exception
        /// and throws it here.
        /// </summary>
        public void Clear() {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Clear(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the element's handle; a null element arrives as a zero handle from getCPtr.
        /// </summary>
        public void Add(FanSystemModel x) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Add(swigCPtr, FanSystemModel.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned size used by Count and by the Capacity setter check.
        /// </summary>
        private uint size() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_size(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unsigned capacity read by the Capacity getter.
        /// </summary>
        private uint capacity() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_capacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the Capacity setter calls this, after its checks.
        /// </summary>
        private void reserve(uint n) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_reserve(swigCPtr, n);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Empty native vector owned by this wrapper; the IEnumerable constructors build on it.
        /// </summary>
        public FanSystemModelVector() : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelVector__SWIG_0(), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side creates a new vector from other's handle, owned by this wrapper.
        /// </summary>
        public FanSystemModelVector(FanSystemModelVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelVector__SWIG_1(FanSystemModelVector.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates the native vector with the given capacity, without a managed check on the value.
        /// </summary>
        public FanSystemModelVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelVector__SWIG_2(capacity), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ownership true, so each wrapper frees its own copy on disposal; CopyTo depends on it.
        /// </summary>
        private FanSystemModel getitemcopy(int index) {
            FanSystemModel ret = new FanSystemModel(OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ownership false; backs the indexer and therefore the enumerator.
        /// </summary>
        private FanSystemModel getitem(int index) {
            FanSystemModel ret = new FanSystemModel(OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, FanSystemModel val) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_setitem(swigCPtr, index, FanSystemModel.getCPtr(val));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every element of values in one native call.
        /// </summary>
        public void AddRange(FanSystemModelVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_AddRange(swigCPtr, FanSystemModelVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// New owned vector of count elements from index, or null if the native pointer is zero.
        /// </summary>
        public FanSystemModelVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_GetRange(swigCPtr, index, count);
            FanSystemModelVector ret = (cPtr == IntPtr.Zero) ? null : new FanSystemModelVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts x before index; later elements move up by one.
        /// </summary>
        public void Insert(int index, FanSystemModel x) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Insert(swigCPtr, index, FanSystemModel.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts all elements of values at index in one native call.
        /// </summary>
        public void InsertRange(int index, FanSystemModelVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_InsertRange(swigCPtr, index, FanSystemModelVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the element at index; an enumerator already running then stops.
        /// </summary>
        public void RemoveAt(int index) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index.
        /// </summary>
        public void RemoveRange(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory: a new owned vector with value repeated count times, or null for a zero
        /// native pointer.
        /// </summary>
        public static FanSystemModelVector Repeat(FanSystemModel value, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Repeat(FanSystemModel.getCPtr(value), count);
            FanSystemModelVector ret = (cPtr == IntPtr.Zero) ? null : new FanSystemModelVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses every element in place without changing Count.
        /// </summary>
        public void Reverse() {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses the count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements from index onward with those of values.
        /// </summary>
        public void SetRange(int index, FanSystemModelVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelVector_SetRange(swigCPtr, index, FanSystemModelVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
