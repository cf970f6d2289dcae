/*
 * Presents a native vector of FanSystemModelSpeed values to .NET as a growable, indexable,
 * enumerable list. Each instance holds a HandleRef to the native vector and a flag that says
 * whether disposal or finalization must delete it. Every operation forwards to a call on
 * OpenStudioModelStraightComponentPINVOKE and then rethrows any exception the native layer left
 * pending, so a failure surfaces right after the call that caused it. Indexer reads return
 * wrappers created without ownership, while CopyTo and ToArray fill arrays with wrappers created
 * with ownership. The nested enumerator walks by index and stops once the element count differs
 * from the one it captured.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

    public class FanSystemModelSpeedVector : IDisposable, IEnumerable, IEnumerable<FanSystemModelSpeed> {
        /// <summary>
        /// Handle to the native vector, replaced by a zero handle once disposed; the HandleRef
        /// keeps this wrapper reachable while a native call is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it
        /// first, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper
        /// deletes the native vector.
        /// </summary>
        internal FanSystemModelSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Gives the raw handle for native calls; a null wrapper maps to a zero handle instead of
        /// throwing.
        /// </summary>
        internal static HandleRef getCPtr(FanSystemModelSpeedVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership of the native vector to the caller. It throws if this wrapper does
        /// not own it, clears the flag before Dispose so Dispose only zeroes the handle without
        /// deleting, and returns the handle saved beforehand. A null argument yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(FanSystemModelSpeedVector obj) {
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
        /// Runs only for wrappers never disposed, freeing owned native memory through the same
        /// routine with disposing false.
        /// </summary>
        ~FanSystemModelSpeedVector() {
            Dispose(false);
        }

        /// <summary>
        /// Frees the native vector now and suppresses finalization, since the finalizer would find
        /// only a zero handle.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock keeps two disposals from both deleting; a zero handle marks an already disposed
        /// wrapper, so repeat calls do nothing. The handle is zeroed even when the memory was not
        /// owned.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_FanSystemModelSpeedVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
    
        /// <summary>
        /// Chains to the parameterless constructor, so an empty native vector exists before the
        /// null check runs, then appends elements one Add at a time. The foreach casts each item to
        /// FanSystemModelSpeed, so an item of another type throws InvalidCastException after
        /// earlier items were added.
        /// </summary>
        public FanSystemModelSpeedVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
              throw new ArgumentNullException("c");
            foreach (FanSystemModelSpeed element in c) {
                this.Add(element);
            }
        }
    
        /// <summary>
        /// Typed form of the constructor above; elements are appended in enumeration order.
        /// </summary>
        public FanSystemModelSpeedVector(System.Collections.Generic.IEnumerable<FanSystemModelSpeed> c) : this() {
            if (c == null)
              throw new ArgumentNullException("c");
            foreach (FanSystemModelSpeed element in c) {
                this.Add(element);
            }
        }
    
        /// <summary>
        /// Both this flag and IsReadOnly report a list whose size and contents can change.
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
        /// Get wraps the element with ownership false, unlike CopyTo, which makes wrappers with
        /// ownership true; set replaces the element at index in the native vector.
        /// </summary>
        public FanSystemModelSpeed this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Reads the native capacity; setting it reserves room without changing Count.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
              // Negative values are rejected before the uint cast, which would turn them into huge
              // numbers. Example: with 5 elements, setting 3 throws and setting 10 reserves room
              // for 10.
              if (value < 0 || (uint)value < size())
                throw new ArgumentOutOfRangeException("Capacity");
              reserve((uint)value);
            }
        }

        /// <summary>
        /// The native size is unsigned and is cast to int here.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// The collection takes no lock of its own outside Dispose.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        /// <summary>
        /// Copies every element to the start of array; throws if array is shorter than Count.
        /// </summary>
        public void CopyTo(FanSystemModelSpeed[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element starting at arrayIndex; the four-argument overload does the checks.
        /// </summary>
        public void CopyTo(FanSystemModelSpeed[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before anything is written, so a rejected call leaves array
        /// unchanged. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Each slot
        /// receives a wrapper from getitemcopy, created with ownership true.
        /// </summary>
        public void CopyTo(int index, FanSystemModelSpeed[] array, int arrayIndex, int count)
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
        /// An empty vector yields an empty array; otherwise each slot holds an owning copy.
        /// </summary>
        public FanSystemModelSpeed[] ToArray() {
            FanSystemModelSpeed[] array = new FanSystemModelSpeed[this.Count];
            this.CopyTo(array);
            return array;
        }


        /// <summary>
        /// Both interface forms hand back the same enumerator type as the public method.
        /// </summary>
        System.Collections.Generic.IEnumerator<FanSystemModelSpeed> System.Collections.Generic.IEnumerable<FanSystemModelSpeed>.GetEnumerator() {
            return new FanSystemModelSpeedVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new FanSystemModelSpeedVectorEnumerator(this);
        }

        /// <summary>
        /// foreach over a variable of this type binds to this public method and gets the concrete
        /// enumerator type.
        /// </summary>
        public FanSystemModelSpeedVectorEnumerator GetEnumerator() {
            return new FanSystemModelSpeedVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class FanSystemModelSpeedVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<FanSystemModelSpeed>, IDisposable {
            /// <summary>
            /// Vector walked by index through its indexer.
            /// </summary>
            private FanSystemModelSpeedVector collectionRef;
            /// <summary>
            /// -1 before the first MoveNext and after Reset or Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext; a failed move sets it to null.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction; a later count that differs ends enumeration.
            /// </summary>
            private int currentSize;

            /// <summary>
            /// Count is read here, so adds or removes made after this point stop MoveNext.
            /// </summary>
            public FanSystemModelSpeedVectorEnumerator(FanSystemModelSpeedVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public FanSystemModelSpeed Current {
                // The checks run in order: not started, index past the captured size, then no
                // fetched element.
                get {
                    if (currentIndex == -1)
                      throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                      throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                      throw new InvalidOperationException("Collection modified.");
                    return (FanSystemModelSpeed)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                // Non-generic access goes through the typed property and all its checks.
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only when a next index exists and the count still equals the captured one.
            /// Example: 3 elements captured, then an Add makes the count 4; the next call returns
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
            /// The position is cleared before the count check, so the enumerator is already reset
            /// when the exception escapes.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Resets only the position; the vector it walks is not disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Every native call below follows this pattern: make the call, then retrieve and throw any
        /// exception the native layer marked pending.
        /// </summary>
        public void Clear() {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Clear(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the element's handle; a null element becomes a zero handle through getCPtr.
        /// </summary>
        public void Add(FanSystemModelSpeed x) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Add(swigCPtr, FanSystemModelSpeed.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unsigned element count behind Count and the Capacity setter check.
        /// </summary>
        private uint size() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_size(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unsigned native capacity behind the Capacity getter.
        /// </summary>
        private uint capacity() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_capacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Called only by the Capacity setter after its range check.
        /// </summary>
        private void reserve(uint n) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_reserve(swigCPtr, n);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper; both IEnumerable constructors
        /// chain here.
        /// </summary>
        public FanSystemModelSpeedVector() : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelSpeedVector__SWIG_0(), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side builds a new vector from other's handle; the result is owned by this
        /// wrapper.
        /// </summary>
        public FanSystemModelSpeedVector(FanSystemModelSpeedVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelSpeedVector__SWIG_1(FanSystemModelSpeedVector.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates the native vector with the given capacity; no managed range check is made on it.
        /// </summary>
        public FanSystemModelSpeedVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelSpeedVector__SWIG_2(capacity), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wrapper created with ownership true, so disposing it frees that copy; CopyTo uses it.
        /// </summary>
        private FanSystemModelSpeed getitemcopy(int index) {
            FanSystemModelSpeed ret = new FanSystemModelSpeed(OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wrapper created with ownership false; the indexer and enumerator read through it.
        /// </summary>
        private FanSystemModelSpeed getitem(int index) {
            FanSystemModelSpeed ret = new FanSystemModelSpeed(OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, FanSystemModelSpeed val) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_setitem(swigCPtr, index, FanSystemModelSpeed.getCPtr(val));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends all elements of values in a single native call.
        /// </summary>
        public void AddRange(FanSystemModelSpeedVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_AddRange(swigCPtr, FanSystemModelSpeedVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector of count elements from index, or null when the native call
        /// returns a zero pointer.
        /// </summary>
        public FanSystemModelSpeedVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_GetRange(swigCPtr, index, count);
            FanSystemModelSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new FanSystemModelSpeedVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts x before index, shifting later elements up by one.
        /// </summary>
        public void Insert(int index, FanSystemModelSpeed x) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Insert(swigCPtr, index, FanSystemModelSpeed.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts every element of values starting at index in one native call.
        /// </summary>
        public void InsertRange(int index, FanSystemModelSpeedVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_InsertRange(swigCPtr, index, FanSystemModelSpeedVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes one element, shifting later ones down; a live enumerator then stops.
        /// </summary>
        public void RemoveAt(int index) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index in one native call.
        /// </summary>
        public void RemoveRange(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static: builds a new owned vector holding value count times, or returns null if the
        /// native pointer is zero.
        /// </summary>
        public static FanSystemModelSpeedVector Repeat(FanSystemModelSpeed value, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Repeat(FanSystemModelSpeed.getCPtr(value), count);
            FanSystemModelSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new FanSystemModelSpeedVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place; Count is unchanged, so a live enumerator keeps
        /// going.
        /// </summary>
        public void Reverse() {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements from index onward with those of values.
        /// </summary>
        public void SetRange(int index, FanSystemModelSpeedVector values) {
            OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeedVector_SetRange(swigCPtr, index, FanSystemModelSpeedVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
