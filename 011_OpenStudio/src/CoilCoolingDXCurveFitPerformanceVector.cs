/*
 * Wraps a native vector of CoilCoolingDXCurveFitPerformance objects that is held behind a handle,
 * and gives .NET code list operations on it: indexing, adding, inserting, removing, ranges,
 * copying and enumeration. Each operation passes the handle to a function in
 * OpenStudioModelResourcesPINVOKE and then checks SWIGPendingException.Pending, rethrowing any
 * error the native side recorded. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native vector, and swigRelease hands that ownership to the caller. Elements read
 * through the indexer or the enumerator are views into the native storage, while CopyTo and
 * ToArray produce owned copies.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class CoilCoolingDXCurveFitPerformanceVector : IDisposable, System.Collections.IEnumerable
 , System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitPerformance>
    {
        /// <summary>
        /// Handle to the native vector. The HandleRef keeps this wrapper reachable during a native
        /// call, and it is set to zero once disposed or released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector. It is cleared before deletion so
        /// that a second Dispose deletes nothing.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether disposing deletes it.
        /// The public constructors pass true for vectors they have just created natively.
        /// </summary>
        internal CoilCoolingDXCurveFitPerformanceVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of
        /// failing here on obj.swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(CoilCoolingDXCurveFitPerformanceVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the caller. Clearing the owned flag before Dispose makes Dispose only
        /// zero the handle without deleting, and the saved handle is returned. It throws when this
        /// wrapper does not own the memory, because there is nothing to hand over.
        /// </summary>
        internal static HandleRef swigRelease(CoilCoolingDXCurveFitPerformanceVector obj) {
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
        /// Runs only if Dispose was never called, so an owned native vector is still deleted when
        /// the wrapper is collected.
        /// </summary>
        ~CoilCoolingDXCurveFitPerformanceVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native memory is already released, so finalization would have nothing left to
            // do.
            global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Serializes disposal on this object so that the owned-flag check and the delete are
            // not interleaved.
            lock(this) {
                // A zero handle means this wrapper was already disposed or released, so repeated
                // Dispose calls do nothing.
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitPerformanceVector(swigCPtr);
                    }
                    // The handle is zeroed even when the memory was not owned, so later calls
                    // through this wrapper pass a null pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Creates an empty native vector first and then adds each item in order. The foreach casts
        /// every item, so an item of another type throws InvalidCastException after earlier items
        /// were added.
        /// </summary>
        public CoilCoolingDXCurveFitPerformanceVector(System.Collections.IEnumerable c)
      : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (CoilCoolingDXCurveFitPerformance element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same filling as the non-generic constructor, but the element type is checked at compile
        /// time, so no cast can fail.
        /// </summary>
        public  CoilCoolingDXCurveFitPerformanceVector(System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitPerformance> c) : this() {
            if (c == null)
            throw new ArgumentNullException("c");
            foreach (CoilCoolingDXCurveFitPerformance element in c) {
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
        /// Get returns a non-owning wrapper over the element stored inside the native vector, so it
        /// is only valid while that element stays in place. Set overwrites the element at index on
        /// the native side.
        /// </summary>
        public CoilCoolingDXCurveFitPerformance this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Setting a negative value, or one below Count, throws before reserve is reached. The
        /// negative check must come first because the uint cast would turn -1 into a huge number.
        /// Example: with Count 5, setting 3 throws and setting 10 reserves room for 10.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
            if (value < 0 || (uint)value < size())
            throw new ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        /// <summary>
        /// The native size is a uint and is narrowed to int here.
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
        /// Copies every element into array, starting at position 0 of both.
        /// </summary>
        public void CopyTo(CoilCoolingDXCurveFitPerformance[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element, placing the first at array[arrayIndex].
        /// </summary>
        public void CopyTo(CoilCoolingDXCurveFitPerformance[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are validated before anything is written, so a failed check leaves array
        /// unchanged. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Each
        /// element comes from getitemcopy, so the array holds owned copies that survive later
        /// changes to the vector.
        /// </summary>
        public void CopyTo(int index, CoilCoolingDXCurveFitPerformance[] array, int arrayIndex, int count)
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
            for (int i = 0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Produces a snapshot of owned copies sized to the current Count.
        /// </summary>
        public CoilCoolingDXCurveFitPerformance[] ToArray() {
            CoilCoolingDXCurveFitPerformance[] array = new CoilCoolingDXCurveFitPerformance[this.Count];
            this.CopyTo(array);
            return array;
        }

        /// <summary>
        /// All three GetEnumerator members return the same enumerator type, and the public typed
        /// one lets foreach avoid an interface call.
        /// </summary>
        System.Collections.Generic.IEnumerator<CoilCoolingDXCurveFitPerformance> System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitPerformance>.GetEnumerator() {
            return new CoilCoolingDXCurveFitPerformanceVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new CoilCoolingDXCurveFitPerformanceVectorEnumerator(this);
        }

        public CoilCoolingDXCurveFitPerformanceVectorEnumerator GetEnumerator() {
            return new CoilCoolingDXCurveFitPerformanceVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class CoilCoolingDXCurveFitPerformanceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilCoolingDXCurveFitPerformance>
        {
            /// <summary>
            /// The vector being walked. The enumerator neither owns nor disposes it.
            /// </summary>
            private CoilCoolingDXCurveFitPerformanceVector collectionRef;
            /// <summary>
            /// Is -1 before the first successful MoveNext and otherwise holds the index of the
            /// current element.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element fetched by the last successful MoveNext. After a failed move it is null, and
            /// Current then reports the collection as modified.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured when the enumerator is created. Any later difference in Count stops
            /// the enumeration.
            /// </summary>
            private int currentSize;

            public CoilCoolingDXCurveFitPerformanceVectorEnumerator(CoilCoolingDXCurveFitPerformanceVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public CoilCoolingDXCurveFitPerformance Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (CoilCoolingDXCurveFitPerformance)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while a next index exists and Count still equals the snapshot.
            /// Example: with 3 elements, the call after reaching index 2 sees 3 &lt; 3 false and
            /// returns false. If an Add raised Count to 4, it returns false at once. Elements are
            /// fetched through the indexer, so they are non-owning views.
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
            /// The position is reset before the size check, so even when this throws, the
            /// enumerator is back at the start. The snapshot is not refreshed, so MoveNext keeps
            /// failing after a size change.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position. The vector itself is left untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Clear(swigCPtr);
            // The native call records an error rather than throwing across the boundary, and this
            // line rethrows it in managed code. Each wrapper below repeats this check right after
            // its native call.
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(CoilCoolingDXCurveFitPerformance x) {
            // Passes the element's handle to the native side, which adds the element at the end.
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Add(swigCPtr, CoilCoolingDXCurveFitPerformance.getCPtr(x));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Raw native size. Count and the Capacity setter build on it.
        /// </summary>
        private uint size() {
            uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_size(swigCPtr);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_capacity(swigCPtr);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reached only from the Capacity setter, which has already rejected values below the
        /// current size.
        /// </summary>
        private void reserve(uint n) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_reserve(swigCPtr, n);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper. The enumerable constructors chain
        /// to it before adding elements.
        /// </summary>
        public CoilCoolingDXCurveFitPerformanceVector() : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitPerformanceVector__SWIG_0(), true) {
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side copies other into a new vector that this wrapper owns, so later changes
        /// to either vector do not affect the other.
        /// </summary>
        public CoilCoolingDXCurveFitPerformanceVector(CoilCoolingDXCurveFitPerformanceVector other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitPerformanceVector__SWIG_1(CoilCoolingDXCurveFitPerformanceVector.getCPtr(other)), true) {
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a native vector starting with the given capacity, owned by this wrapper.
        /// </summary>
        public CoilCoolingDXCurveFitPerformanceVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitPerformanceVector__SWIG_2(capacity), true) {
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned wrapper owns its element (true), so it remains valid after the vector
        /// changes and is deleted when that wrapper is disposed.
        /// </summary>
        private CoilCoolingDXCurveFitPerformance getitemcopy(int index) {
            CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned wrapper does not own its element (false). It views storage inside this
        /// vector and is used by the indexer and the enumerator.
        /// </summary>
        private CoilCoolingDXCurveFitPerformance getitem(int index) {
            CoilCoolingDXCurveFitPerformance ret = new CoilCoolingDXCurveFitPerformance(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Writes the value's handle into slot index on the native side.
        /// </summary>
        private void setitem(int index, CoilCoolingDXCurveFitPerformance val) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_setitem(swigCPtr, index, CoilCoolingDXCurveFitPerformance.getCPtr(val));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the elements of values to the end of this vector.
        /// </summary>
        public void AddRange(CoilCoolingDXCurveFitPerformanceVector values) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_AddRange(swigCPtr, CoilCoolingDXCurveFitPerformanceVector.getCPtr(values));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector holding count elements starting at index, or null when the
        /// native call returns a zero pointer. The pending-exception check runs after the wrapper
        /// is built.
        /// </summary>
        public CoilCoolingDXCurveFitPerformanceVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_GetRange(swigCPtr, index, count);
            CoilCoolingDXCurveFitPerformanceVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitPerformanceVector(cPtr, true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Inserts x at index, moving later elements up by one.
        /// </summary>
        public void Insert(int index, CoilCoolingDXCurveFitPerformance x) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Insert(swigCPtr, index, CoilCoolingDXCurveFitPerformance.getCPtr(x));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts all of values at index, moving later elements up by their count.
        /// </summary>
        public void InsertRange(int index, CoilCoolingDXCurveFitPerformanceVector values) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_InsertRange(swigCPtr, index, CoilCoolingDXCurveFitPerformanceVector.getCPtr(values));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the element at index, moving later elements down by one.
        /// </summary>
        public void RemoveAt(int index) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index.
        /// </summary>
        public void RemoveRange(int index, int count) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owned vector that holds value count times, or returns null on a zero
        /// pointer.
        /// </summary>
        public static CoilCoolingDXCurveFitPerformanceVector Repeat(CoilCoolingDXCurveFitPerformance value, int count) {
            IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Repeat(CoilCoolingDXCurveFitPerformance.getCPtr(value), count);
            CoilCoolingDXCurveFitPerformanceVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitPerformanceVector(cPtr, true);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole vector in place.
        /// </summary>
        public void Reverse() {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index, leaving the rest in place.
        /// </summary>
        public void Reverse(int index, int count) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites existing elements starting at index with the elements of values, in order.
        /// </summary>
        public void SetRange(int index, CoilCoolingDXCurveFitPerformanceVector values) {
            OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitPerformanceVector_SetRange(swigCPtr, index, CoilCoolingDXCurveFitPerformanceVector.getCPtr(values));
            if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
