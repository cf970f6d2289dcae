/*
 * Wraps a native vector of CoilHeatingWaterBaseboard objects behind a list-like managed API,
 * holding only a handle to the native memory. Nearly every member forwards to an
 * OpenStudioModelStraightComponentPINVOKE entry point and then checks SWIGPendingException, so an
 * error raised on the native side comes back as a managed exception thrown after the call. The
 * swigCMemOwn flag, set by the constructor, decides whether Dispose or the finalizer deletes the
 * native vector. Elements read through the indexer and the enumerator come back as wrappers that
 * do not own their native object, while CopyTo and ToArray use getitemcopy and return wrappers
 * that do. The nested enumerator takes the Count at creation and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
    public class CoilHeatingWaterBaseboardVector : System.IDisposable , System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<CoilHeatingWaterBaseboard> {
        /// <summary>
        /// Native pointer to the vector. HandleRef keeps this wrapper from being collected while a
        /// native call that uses the pointer is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on dispose. The public constructors
        /// pass true; wrappers built over an existing pointer take whatever the caller passes.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose
        /// will later delete it.
        /// </summary>
        internal CoilHeatingWaterBaseboardVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing with a managed NullReferenceException here.
        /// </summary>
        internal static HandleRef getCPtr(CoilHeatingWaterBaseboardVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose drops the
        /// handle without deleting the native vector, and the returned HandleRef still carries the
        /// live pointer. A non-owning wrapper throws, and a null wrapper gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(CoilHeatingWaterBaseboardVector obj) {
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
        /// Runs only when Dispose was never called, so a wrapper that still owns its vector frees
        /// the native memory at collection time.
        /// </summary>
        ~CoilHeatingWaterBaseboardVector() {
            Dispose(false);
        }

        /// <summary>
        /// The native memory is already released here, so finalization is suppressed to avoid a
        /// second pass.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock keeps an explicit Dispose and other callers from interleaving. The flag is
        /// cleared before the delete, so a repeated call cannot delete twice. The handle is zeroed
        /// even when not owned, so any later call passes a null pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingWaterBaseboardVector(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            }
        }
        /// <summary>
        /// Starts from an empty owned native vector through this() and appends each item with Add.
        /// The foreach casts each item, so an element of another type throws InvalidCastException
        /// partway through and leaves the earlier items added.
        /// </summary>
        public CoilHeatingWaterBaseboardVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (CoilHeatingWaterBaseboard element in c) {
            this.Add(element);
            }
        } 


        /// <summary>
        /// Same as the non-generic overload, but the element type is checked at compile time, so no
        /// cast can fail.
        /// </summary>
        public CoilHeatingWaterBaseboardVector(System.Collections.Generic.IEnumerable<CoilHeatingWaterBaseboard> c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (CoilHeatingWaterBaseboard element in c) {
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
        /// The getter returns a wrapper that does not own its native element, so disposing it
        /// leaves the element in the vector. The setter passes the value's pointer to setitem. No
        /// index check is made here; the index goes straight to the native call.
        /// </summary>
        public CoilHeatingWaterBaseboard this[int index]  {
            get {
            return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter narrows the native uint to int. The setter rejects a negative value or one
        /// below the current size. For example, with 5 elements, setting 3 throws and setting 10
        /// calls reserve(10).
        /// </summary>
        public int Capacity {
            get {
            return (int)capacity();
            }
            set {
                if (value < 0 || (uint)value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }
        /// <summary>
        /// Count narrows the native uint size to int; MoveNext and CopyTo rely on it.
        /// </summary>
        public int Count {
            get {
            return (int)size();
            }
        }

        public bool IsSynchronized {
            get {
            return false;
            }
        }

        /// <summary>
        /// Copies every element into array starting at slot 0.
        /// </summary>
        public void CopyTo(CoilHeatingWaterBaseboard[] array) 
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element into array starting at arrayIndex.
        /// </summary>
        public void CopyTo(CoilHeatingWaterBaseboard[] array, int arrayIndex) 
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Checks null, then negative arguments, rank, and finally the range. For example, with
        /// Count 4, index 2 and count 3 gives 5 &gt; 4 and throws before anything is copied. Each
        /// slot receives an owning copy from getitemcopy, unlike the non-owning indexer result.
        /// </summary>
        public void CopyTo(int index, CoilHeatingWaterBaseboard[] array, int arrayIndex, int count)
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
        /// The array is sized from Count and then filled by the full CopyTo.
        /// </summary>
        public CoilHeatingWaterBaseboard[] ToArray() {
            CoilHeatingWaterBaseboard[] array = new CoilHeatingWaterBaseboard[this.Count];
            this.CopyTo(array);
            return array;    
        }

        /// <summary>
        /// All three GetEnumerator methods return the same enumerator type; this one serves callers
        /// that use the generic interface.
        /// </summary>
        System.Collections.Generic.IEnumerator<CoilHeatingWaterBaseboard> System.Collections.Generic.IEnumerable<CoilHeatingWaterBaseboard>.GetEnumerator() {
        return new CoilHeatingWaterBaseboardVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new CoilHeatingWaterBaseboardVectorEnumerator(this);
        }

        /// <summary>
        /// The strongly typed overload is the one foreach picks when the variable's static type is
        /// this class.
        /// </summary>
        public CoilHeatingWaterBaseboardVectorEnumerator GetEnumerator() {
        return new CoilHeatingWaterBaseboardVectorEnumerator(this);
        }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class CoilHeatingWaterBaseboardVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilHeatingWaterBaseboard>
        {
            /// <summary>
            /// Vector being walked. Each step reads it through the indexer.
            /// </summary>
            private CoilHeatingWaterBaseboardVector collectionRef;
            /// <summary>
            /// Position of the current element: -1 before the first MoveNext and after Reset or
            /// Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Holds the element from the last successful MoveNext. It is null before the start and
            /// after a failed move, and Current throws on null.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at creation. MoveNext and Reset compare it with the live Count to
            /// detect a size change.
            /// </summary>
            private int currentSize;

            public CoilHeatingWaterBaseboardVectorEnumerator(CoilHeatingWaterBaseboardVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

      // Type-safe iterator Current
            public CoilHeatingWaterBaseboard Current {
                // The checks run in order: not started, past the end, then no element held, and
                // each throws InvalidOperationException.
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (CoilHeatingWaterBaseboard)currentObject;
                }
            }

      // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only when the next index is inside the vector and the live Count still
            /// equals the captured size. For example, with a captured size of 3, an Add that makes
            /// Count 4 makes the next call return false and clear currentObject.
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
            /// Rewinds before checking the size, so the enumerator is reset even when it then
            /// throws because the count changed.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only rewinds the position; the enumerator owns no native resource.
            /// </summary>
            public void Dispose() {
                  currentIndex = -1;
                  currentObject = null;
            }
        }

        public void Clear() {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Clear(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element's pointer to the native side. A null element becomes a zero handle
        /// through getCPtr.
        /// </summary>
        public void Add(CoilHeatingWaterBaseboard x) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Add(swigCPtr, CoilHeatingWaterBaseboard.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Native element count, used by Count and by the Capacity setter.
        /// </summary>
        private uint size() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_size(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_capacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Asks the native vector to reserve room for n elements; only the Capacity setter calls it
        /// after its range check.
        /// </summary>
        private void reserve(uint n) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_reserve(swigCPtr, n);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an empty native vector that this wrapper owns.
        /// </summary>
        public CoilHeatingWaterBaseboardVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboardVector__SWIG_0(), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned native vector from other's pointer; a null other passes a zero
        /// handle.
        /// </summary>
        public CoilHeatingWaterBaseboardVector(CoilHeatingWaterBaseboardVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboardVector__SWIG_1(CoilHeatingWaterBaseboardVector.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owned native vector sized by the capacity argument.
        /// </summary>
        public CoilHeatingWaterBaseboardVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingWaterBaseboardVector__SWIG_2(capacity), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a wrapper marked as owning, so disposing it deletes the returned native object,
        /// not the vector slot.
        /// </summary>
        private CoilHeatingWaterBaseboard getitemcopy(int index) {
            CoilHeatingWaterBaseboard ret = new CoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper over the element inside the vector.
        /// </summary>
        private CoilHeatingWaterBaseboard getitem(int index) {
            CoilHeatingWaterBaseboard ret = new CoilHeatingWaterBaseboard(OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, CoilHeatingWaterBaseboard val) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_setitem(swigCPtr, index, CoilHeatingWaterBaseboard.getCPtr(val));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(CoilHeatingWaterBaseboardVector values) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_AddRange(swigCPtr, CoilHeatingWaterBaseboardVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero native pointer yields null; otherwise the result is a new vector that this side
        /// owns.
        /// </summary>
        public CoilHeatingWaterBaseboardVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_GetRange(swigCPtr, index, count);
            CoilHeatingWaterBaseboardVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingWaterBaseboardVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, CoilHeatingWaterBaseboard x) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Insert(swigCPtr, index, CoilHeatingWaterBaseboard.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, CoilHeatingWaterBaseboardVector values) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_InsertRange(swigCPtr, index, CoilHeatingWaterBaseboardVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owned vector holding value count times; a zero native pointer yields null.
        /// </summary>
        public static CoilHeatingWaterBaseboardVector Repeat(CoilHeatingWaterBaseboard value, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Repeat(CoilHeatingWaterBaseboard.getCPtr(value), count);
            CoilHeatingWaterBaseboardVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingWaterBaseboardVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, CoilHeatingWaterBaseboardVector values) {
            OpenStudioModelStraightComponentPINVOKE.CoilHeatingWaterBaseboardVector_SetRange(swigCPtr, index, CoilHeatingWaterBaseboardVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
