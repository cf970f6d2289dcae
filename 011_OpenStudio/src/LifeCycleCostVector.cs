namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>Class LifeCycleCostVector. </summary>
    public class LifeCycleCostVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<LifeCycleCost>
    {
        /// <summary>
        /// Native pointer to the vector. HandleRef keeps this wrapper reachable during each native
        /// call, so the finalizer cannot delete the vector while the call is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native vector. Wrappers made with cMemoryOwn
        /// false never delete it.
        /// </summary>
        protected bool swigCMemOwn;

        internal LifeCycleCostVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
        /// NullReferenceException being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(LifeCycleCostVector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native vector to the caller. It throws when this wrapper does not
        /// own it, so the same vector cannot be released twice.
        /// </summary>
        internal static HandleRef swigRelease(LifeCycleCostVector obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Ownership must be cleared before Dispose. Dispose then drops the handle without
                // deleting, and the wrapper is unusable afterwards.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was never called, and then deletes the owned vector on the
        /// finalizer thread.
        /// </summary>
        ~LifeCycleCostVector() { Dispose(false); }

        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The lock serializes concurrent Dispose calls. Clearing ownership before the delete
            // and zeroing the handle after it make every later call a no-op.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        OpenStudioModelCorePINVOKE.delete_LifeCycleCostVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>Initializes a new instance of the LifeCycleCostVector class.</summary>
        public LifeCycleCostVector(System.Collections.IEnumerable c)
            : this() {
            // The empty native vector already exists when this check runs. Each element is cast to
            // LifeCycleCost, so any other element type throws InvalidCastException partway through
            // the loop.
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (LifeCycleCost element in c) {
                this.Add(element);
            }
        }

        /// <summary>Initializes a new instance of the LifeCycleCostVector class.</summary>
        public LifeCycleCostVector(System.Collections.Generic.IEnumerable<LifeCycleCost> c)
            : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (LifeCycleCost element in c) {
                this.Add(element);
            }
        }
  
        /// <summary>Gets a value indicating whether the collection has a fixed size.</summary>
        public bool IsFixedSize {
            get {
  	    return false;
        }
        }

        /// <summary>Gets a value indicating whether the collection is readonly.</summary>
        public bool IsReadOnly {
            get {
  	    return false;
        }
        }

        /// <summary>Gets or sets the element at the specified index.</summary>
        public LifeCycleCost this[int index]  {
  	    // The getter returns a wrapper built with ownership false, so disposing it never deletes
  	    // the element.
  	    get {
                return getitem(index);
            }
            set {
    	        setitem(index, value);
            }
        }

        /// <summary>Gets or sets the number of elements that the collection can contain.</summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Negative values are rejected first, because (uint)-1 is 4294967295 and would
                // pass the size test. A capacity below Count is also rejected: with Count 5, a
                // value of 3 throws.
                if (value < 0 || (uint)value < size())
                    throw new System.ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>Gets the number of elements contained in the collection.</summary>
        public int Count {
            get {
    	    return (int)size();
    	}
        }

        /// <summary>Gets a value indicating whether access to the collection is synchronized (thread-safe).</summary>
        public bool IsSynchronized {
            get {
  	    return false;
        }
        }

        /// <summary>Copies all the elements of the current collection to the specified one-dimensional array starting at index 0.</summary>
        public void CopyTo(LifeCycleCost[] array) {
            // Copies the whole collection, so the array must hold at least Count elements.
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>Copies all the elements of the current collection to the specified one-dimensional array starting at the specified target index.</summary>
        public void CopyTo(LifeCycleCost[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>Copies a range of elements from the current collection to the specified one-dimensional array, starting at the specified target index.</summary>
        public void CopyTo(int index, LifeCycleCost[] array, int arrayIndex, int count) {
            if (array == null)
                throw new System.ArgumentNullException("array");
            if (index < 0)
                throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new System.ArgumentException("Multi dimensional array.", "array");
            // Every check runs before anything is written, so a failing call leaves the array
            // untouched. Example: Count 5, index 3, count 3 gives 6 > 5, which throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new System.ArgumentException("Number of elements to copy is too large.");
            // Each array entry comes from getitemcopy, built with ownership true, so every entry
            // deletes its own native object on Dispose.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>Creates a new array with a copy of the collection's elements.</summary>
        public LifeCycleCost[] ToArray() {
            // An empty collection yields a zero-length array.
            LifeCycleCost[] array = new LifeCycleCost[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<LifeCycleCost> System.Collections.Generic.IEnumerable<LifeCycleCost>.GetEnumerator() {
            return new LifeCycleCostVectorEnumerator(this);
        }

        IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new LifeCycleCostVectorEnumerator(this);
        }

        /// <summary>Returns an enumerator that can iterate through the collection.</summary>
        public LifeCycleCostVectorEnumerator GetEnumerator() {
            // foreach binds to this public overload and gets the concrete enumerator type. Both
            // interface versions return the same kind of enumerator.
            return new LifeCycleCostVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        /// <summary>Provides a type-safe C# enumerator for a collection.</summary>
        public sealed class LifeCycleCostVectorEnumerator : System.Collections.IEnumerator, 
        System.Collections.Generic.IEnumerator<LifeCycleCost> {
            private LifeCycleCostVector collectionRef;
            private int currentIndex;
            private object currentObject;
            /// <summary>
            /// Count is captured at construction. Only later size changes are detected, not
            /// elements replaced in place.
            /// </summary>
            private int currentSize;

            ///<summary>Constructs a type-safe C# enumerator for a collection.</summary>
            public LifeCycleCostVectorEnumerator(LifeCycleCostVector collection) {
                collectionRef = collection;
                // -1 means before the first element, which is also the state after Reset and
                // Dispose.
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>Gets the current element at the enumerator position.</summary>
            public LifeCycleCost Current {
  	        get {
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    // currentObject is null after any MoveNext that returned false.
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (LifeCycleCost)currentObject;
                }
    	    }

            /// <summary>Gets the current element at the enumerator position.</summary>
            object System.Collections.IEnumerator.Current {
                get {
    	        return Current;
                }
            }

            /// <summary>Advances the enumerator to the next element of the enumerator collection.</summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                // A size change ends enumeration by returning false rather than throwing. Example:
                // started with 3 elements, one Add makes 4, and the next MoveNext returns false.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Reads through the indexer, so each Current is a non-owning wrapper.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>Sets the enumerator to its initial position, which is before the first element in the collection.</summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position is cleared before the check. currentSize is never refreshed, so
                // after a size change every Reset throws.
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>Removes all elements from the collection.</summary>
        public void Clear() {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_Clear(swigCPtr);
            // Native errors are stored as a pending exception during the call and rethrown here.
            // Every native call needs this check directly after it, or the error surfaces at some
            // later, unrelated call.
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Adds an element to the end of the collection.</summary>
        public void Add(LifeCycleCost x) {
            // A null x is passed as a zero handle.
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_Add(swigCPtr, LifeCycleCost.getCPtr(x));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
            uint ret = OpenStudioModelCorePINVOKE.LifeCycleCostVector_size(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = OpenStudioModelCorePINVOKE.LifeCycleCostVector_capacity(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_reserve(swigCPtr, n);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Initializes a new instance of the LifeCycleCostVector class.</summary>
        public LifeCycleCostVector() : this(OpenStudioModelCorePINVOKE.new_LifeCycleCostVector__SWIG_0(), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Initializes a new instance of the LifeCycleCostVector class.</summary>
        public LifeCycleCostVector(LifeCycleCostVector other) : this(OpenStudioModelCorePINVOKE.new_LifeCycleCostVector__SWIG_1(LifeCycleCostVector.getCPtr(other)), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Initializes a new instance of the LifeCycleCostVector class.</summary>
        public LifeCycleCostVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_LifeCycleCostVector__SWIG_2(capacity), true) {
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Owning wrapper (true): the caller's wrapper deletes the element's native object.
        /// </summary>
        private LifeCycleCost getitemcopy(int index) {
            LifeCycleCost ret = new LifeCycleCost(OpenStudioModelCorePINVOKE.LifeCycleCostVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private LifeCycleCost getitem(int index) {
            // Non-owning wrapper (false): its Dispose never deletes anything.
            LifeCycleCost ret = new LifeCycleCost(OpenStudioModelCorePINVOKE.LifeCycleCostVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, LifeCycleCost val) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_setitem(swigCPtr, index, LifeCycleCost.getCPtr(val));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Adds the elements of another collection to the end of this collection.</summary>
        public void AddRange(LifeCycleCostVector values) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_AddRange(swigCPtr, LifeCycleCostVector.getCPtr(values));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Retrieves a range of elements.</summary>
        public LifeCycleCostVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelCorePINVOKE.LifeCycleCostVector_GetRange(swigCPtr, index, count);
            // A zero pointer yields null. Otherwise the caller owns the new vector, and it is
            // deleted on Dispose or finalization.
            LifeCycleCostVector ret = (cPtr == IntPtr.Zero) ? null : new LifeCycleCostVector(cPtr, true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Inserts an element into the collection at the specified index.</summary>
        public void Insert(int index, LifeCycleCost x) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_Insert(swigCPtr, index, LifeCycleCost.getCPtr(x));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Inserts the elements of a collection into the collection at the specified index.</summary>
        public void InsertRange(int index, LifeCycleCostVector values) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_InsertRange(swigCPtr, index, LifeCycleCostVector.getCPtr(values));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Removes the element at the specified index.</summary>
        public void RemoveAt(int index) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Removes a range of elements.</summary>
        public void RemoveRange(int index, int count) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Creates a new collection that contains a specified number of copies of a value.</summary>
        public static LifeCycleCostVector Repeat(LifeCycleCost value, int count) {
            IntPtr cPtr = OpenStudioModelCorePINVOKE.LifeCycleCostVector_Repeat(LifeCycleCost.getCPtr(value), count);
            // Same ownership rule as GetRange: null for a zero pointer, otherwise owned by the
            // caller.
            LifeCycleCostVector ret = (cPtr == IntPtr.Zero) ? null : new LifeCycleCostVector(cPtr, true);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Reverses the order of the elements in the collection.</summary>
        public void Reverse() {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Reverses the order of the elements in the specified range.</summary>
        public void Reverse(int index, int count) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Copies the elements of a collection over a range of elements in the collection.</summary>
        public void SetRange(int index, LifeCycleCostVector values) {
            OpenStudioModelCorePINVOKE.LifeCycleCostVector_SetRange(swigCPtr, index, LifeCycleCostVector.getCPtr(values));
            if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
