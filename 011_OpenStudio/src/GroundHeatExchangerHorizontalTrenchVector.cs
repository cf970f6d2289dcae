namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    /**
     *
     * STL-like class that wraps std::vector<GroundHeatExchangerHorizontalTrench>.
     *
     * For more documentation on this type, visit http://en.cppreference.com/w/cpp/container/vector
     *
     */
    public class GroundHeatExchangerHorizontalTrenchVector : IDisposable, IEnumerable, IEnumerable<GroundHeatExchangerHorizontalTrench> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        /// <summary>
        /// cMemoryOwn true means this wrapper deletes the native vector when disposed. False means
        /// the native side keeps responsibility for it.
        /// </summary>
        internal GroundHeatExchangerHorizontalTrenchVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// a NullReferenceException being thrown here.
        /// </summary>
        internal static HandleRef getCPtr(GroundHeatExchangerHorizontalTrenchVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer over to a caller that will free it. This only works when this
        /// wrapper owns the memory, and it throws otherwise. A null wrapper yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(GroundHeatExchangerHorizontalTrenchVector obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does
                // not delete the native vector. The returned HandleRef still holds the original
                // pointer.
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        /// <summary>
        /// Frees the native vector if Dispose was never called. This runs on the finalizer thread
        /// with disposing set to false.
        /// </summary>
        ~GroundHeatExchangerHorizontalTrenchVector() {
            Dispose(false);
        }

        /// <summary>
        /// Called by the public Dispose method and the Finalize method. <see cref="Dispose()"/>
        /// </summary>
        /// <remark>
        /// Dispose() invokes the protected Dispose(Boolean) method with the disposing parameter
        /// set to true. Finalize invokes Dispose with disposing set to false.
        /// </remark>
        /// <param name="disposing">
        /// When true, this method has been called by a direct or indirect call to Dispose.
        /// When false, this method has been called by the runtime from inside the finalizer
        /// and you should not reference other objects.
        /// </param>
        public void Dispose() {
            Dispose(true);
            // Native memory is already released, so the finalizer has nothing left to do and is
            // suppressed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock makes concurrent Dispose calls, including one from the finalizer, run one
            // at a time. No other member takes this lock.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes the native vector. A non-owning one just
                    // drops its handle.
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete call, so a repeated Dispose can
                        // never reach the delete a second time.
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_GroundHeatExchangerHorizontalTrenchVector(swigCPtr);
                    }
                    // The handle is zeroed even when the memory was not owned. Later calls then
                    // see IntPtr.Zero, and the outer check makes a repeated Dispose a no-op.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /* Constructors */
        /// <summary>
        /// Initializes a new instance of the <see cref="GroundHeatExchangerHorizontalTrenchVector"/> class
        /// with the elements of the specified collection.
        /// </summary>
        /// <param name="c">The System.Collections.IEnumerable to copy the elements children.</param>
        public GroundHeatExchangerHorizontalTrenchVector(System.Collections.IEnumerable c)
            : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            // Each element is cast to GroundHeatExchangerHorizontalTrench, so an element of any
            // other type throws InvalidCastException. Elements are added one at a time through
            // Add.
            foreach (GroundHeatExchangerHorizontalTrench val in c) {
                this.Add(val);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GroundHeatExchangerHorizontalTrenchVector"/> class
        /// with the elements of the specified collection.
        /// </summary>
        /// <param name="c">The collection whose elements are copied to the new list.</param>
        public GroundHeatExchangerHorizontalTrenchVector(System.Collections.Generic.IEnumerable<GroundHeatExchangerHorizontalTrench> c)
            : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            // Elements are appended in enumeration order through Add.
            foreach (GroundHeatExchangerHorizontalTrench val in c) {
                this.Add(val);
            }
        }


        /*  Signatures
            IsFixedSize: bool
            IsReadOnly: bool
            [int]: GroundHeatExchangerHorizontalTrench
        */
        public bool IsFixedSize {
            // The vector can always grow or shrink, so Add, Insert and the Remove methods are all
            // available.
            get {
                return false;
            }
        }

        public bool IsReadOnly {
            get {
                return false;
            }
        }

        public GroundHeatExchangerHorizontalTrench this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /* Vector-specific methods and attributes */

        /// <summary>
        /// Gets or sets the number of elements that the vector can hold.
        /// </summary>
        /// <remarks>
        /// The capacity is the total number of elements the vector can hold without having to allocate
        /// more space. In this implementation, setting Capacity less than Count will throw an exception.
        /// </remarks>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Negative values are rejected before the uint cast, since the cast would wrap
                // them, for example -1 becomes 4294967295. A value below Count is rejected, while
                // one equal to Count is accepted.
                if (value < 0 || (uint)value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// The number of elements currently in the vector.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// Returns false.
        /// </summary>
        /// <remarks>
        /// Used when accessed as an IEnumerable.
        /// </remarks>
        public bool IsSynchronized {
            // Members other than Dispose take no lock, so concurrent use needs outside
            // synchronization.
            get {
                return false;
            }
        }

        /// <summary>
        /// Copies the entire vector to a new array.
        /// </summary>
        /// <returns>An array containing copies of the elements of the vector.</returns>
        public void CopyTo(GroundHeatExchangerHorizontalTrench[] array)
        {
            // Copies the whole vector starting at array[0], so the array must be at least Count
            // long.
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies the entire vector to a new array, starting at the specified index of the target array.
        /// </summary>
        /// <param name="array">The array to copy to.</param>
        /// <param name="arrayIndex">The zero-based index in the source vector at which copying begins.</param>
        /// <returns>An array containing copies of the elements of the vector.</returns>
        public void CopyTo(GroundHeatExchangerHorizontalTrench[] array, int arrayIndex)
        {
            // Copies the whole vector with element 0 placed at array[arrayIndex]. The array needs
            // a Length of at least arrayIndex + Count.
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies a range of elements from the vector to a new array, starting at the specified index of the target array.
        /// </summary>
        /// <param name="array">The array to copy to.</param>
        /// <param name="arrayIndex">The zero-based index in the source vector at which copying begins.</param>
        /// <param name="count">The number of elements to copy.</param>
        /// <returns>An array containing copies of the elements of the vector.</returns>
        public void CopyTo(int index, GroundHeatExchangerHorizontalTrench[] array, int arrayIndex, int count)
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
            // The range must fit in both source and target. For example, with Count 5, index 3 and
            // count 3, the sum 6 exceeds 5 and this throws before anything is copied.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Creates a new array containing the elements in the vector.
        /// </summary>
        /// <returns>A new array containing the elements of the vector.</returns>
        public GroundHeatExchangerHorizontalTrench[] ToArray() {
            // The array is sized to the current Count, so an empty vector gives a zero-length
            // array.
            GroundHeatExchangerHorizontalTrench[] array = new GroundHeatExchangerHorizontalTrench[this.Count];
            this.CopyTo(array);
            return array;
        }

        global::System.Collections.Generic.IEnumerator<GroundHeatExchangerHorizontalTrench> global::System.Collections.Generic.IEnumerable<GroundHeatExchangerHorizontalTrench>.GetEnumerator() {
            return new GroundHeatExchangerHorizontalTrenchVectorEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
            return new GroundHeatExchangerHorizontalTrenchVectorEnumerator(this);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="GroundHeatExchangerHorizontalTrenchVector.GroundHeatExchangerHorizontalTrenchVectorEnumerator"/>.</returns>
        public GroundHeatExchangerHorizontalTrenchVectorEnumerator GetEnumerator() {
            return new GroundHeatExchangerHorizontalTrenchVectorEnumerator(this);
        }

        /// <summary>
        /// Provides an enumerator that can iterate through a GroundHeatExchangerHorizontalTrenchVector.
        /// </summary>
        public sealed class GroundHeatExchangerHorizontalTrenchVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<GroundHeatExchangerHorizontalTrench>
        {
            private GroundHeatExchangerHorizontalTrenchVector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            /// <summary>
            /// Initializes a new instance of the <see cref="GroundHeatExchangerHorizontalTrenchVectorEnumerator"/> class.
            /// </summary>
            /// <param name="collection">The collection for which to initialize the enumerator.</param>
            public GroundHeatExchangerHorizontalTrenchVectorEnumerator(GroundHeatExchangerHorizontalTrenchVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // This size snapshot is what MoveNext and Reset compare against to detect
                // modification.
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// Gets the current element in the collection.
            /// </summary>
            /// <returns>The current element in the collection.</returns>
            public GroundHeatExchangerHorizontalTrench Current {
                get {
                    // The checks run in this order: not started, past the end, then no cached
                    // item.
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (GroundHeatExchangerHorizontalTrench)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances the enumerator to the next element in the collection.
            /// </summary>
            /// <returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
            /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created.</exception>
            public bool MoveNext() {
                int size = collectionRef.Count;
                // Only a change in Count since the enumerator was created is detected. Replacing
                // an item through the indexer keeps the size the same, so enumeration continues.
                // When the size has changed, MoveNext returns false and leaves currentIndex where
                // it was.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // The indexer goes through getitem, which wraps the element with ownership
                    // false. Disposing that item therefore never frees the native element it
                    // points at.
                    currentObject = collectionRef[currentIndex];
                } else {
                    // Clearing the cached item makes Current throw after a failed move, even
                    // though currentIndex still holds its last value.
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Sets the enumerator to its initial position, which is before the first element in the collection.
            /// </summary>
            /// <exception cref="System.InvalidOperationException">The collection was modified after the enumerator was created.</exception>
            public void Reset() {
                // The position is reset before the size check, so even when Reset throws, the
                // enumerator is back before the first element.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Clean up the unmanaged resources.
            /// </summary>
            /// <remarks>
            /// By implementing the IDisposable interface, we are able to wrap the use of this class inside
            /// a C# using statement. When the C# using statement goes out of scope, the Dispose method is
            /// automatically called by the compiler.
            /// <example>This example shows how a C# using statement is converted by the .NET compiler to a
            /// try - finally statement.
            /// <code>
            /// using (GroundHeatExchangerHorizontalTrenchVector.GroundHeatExchangerHorizontalTrenchVectorEnumerator iter = collection.GetEnumerator())
            /// {
            ///     // Work with iter which is an instance of
            ///     // GroundHeatExchangerHorizontalTrenchVector.GroundHeatExchangerHorizontalTrenchVectorEnumerator automatically
            ///     // allocated by "myContainer.GetEnumerator"
            /// }
            /// // Compiler automatically calls iter.Dispose() when code execution goes out of the using-block,
            /// // even if by exception.
            /// </code>
            /// This C# code gets translated to IL as try-finally blocks; here is the C# equivalent of that IL code:
            /// <code>
            /// GroundHeatExchangerHorizontalTrenchVector.GroundHeatExchangerHorizontalTrenchVectorEnumerator iter;
            /// try
            /// {
            ///     iter = collection.GetEnumerator()
            ///     // Work with iter which is an instance of
            ///     // GroundHeatExchangerHorizontalTrenchVector.GroundHeatExchangerHorizontalTrenchVectorEnumerator automatically
            ///     // allocated by "GetEnumerator"
            /// }
            /// finally { iter.Dispose(); } // The compiler automatically generates this part
            /// </code>
            /// </example>
            /// </remarks>
            public void Dispose() {
                // Only resets the enumerator's own state. The vector and its native memory are
                // untouched.
                currentIndex = -1;
                currentObject = null;
            }
        }

        /* Methods */

        /// <summary>
        /// Removes all elements from the vector.
        /// </summary>
        public void Clear() {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Clear(swigCPtr);
            // Native failures are recorded in a pending slot rather than thrown across the native
            // boundary. Each wrapper checks it right after its call, so the error is raised by the
            // call that caused it.
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds an element to the vector.
        /// </summary>
        /// <remarks>
        /// Calls push_back(...) in C++.
        /// </remarks>
        /// <param name="x">The element to add.</param>
        public void Add(GroundHeatExchangerHorizontalTrench x) {
            // The wrapped element's native pointer is passed as-is. The managed item keeps
            // whatever ownership it had.
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Add(swigCPtr, GroundHeatExchangerHorizontalTrench.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
            // Size is unsigned on the native side. Count and Capacity cast it to int.
            uint ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_size(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_capacity(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void reserve(uint n) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_reserve(swigCPtr, n);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The new native vector is owned by this wrapper and freed on Dispose or finalization.
        /// </summary>
        public GroundHeatExchangerHorizontalTrenchVector() : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrenchVector__SWIG_0(), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new, separately owned native vector from other. A null other is passed as a
        /// zero pointer.
        /// </summary>
        public GroundHeatExchangerHorizontalTrenchVector(GroundHeatExchangerHorizontalTrenchVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrenchVector__SWIG_1(GroundHeatExchangerHorizontalTrenchVector.getCPtr(other)), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The capacity is passed through unchecked here, unlike the Capacity setter.
        /// </summary>
        public GroundHeatExchangerHorizontalTrenchVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_GroundHeatExchangerHorizontalTrenchVector__SWIG_2(capacity), true) {
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        private GroundHeatExchangerHorizontalTrench getitemcopy(int index) {
            // Ownership is true, so each returned item frees its own native object when disposed.
            // This is why CopyTo and ToArray hand out items that are disposed independently of the
            // vector.
            GroundHeatExchangerHorizontalTrench ret = new GroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private GroundHeatExchangerHorizontalTrench getitem(int index) {
            // Ownership is false, so this wrapper never deletes the native element. Disposing it
            // frees nothing.
            GroundHeatExchangerHorizontalTrench ret = new GroundHeatExchangerHorizontalTrench(OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void setitem(int index, GroundHeatExchangerHorizontalTrench val) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_setitem(swigCPtr, index, GroundHeatExchangerHorizontalTrench.getCPtr(val));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(GroundHeatExchangerHorizontalTrenchVector values) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_AddRange(swigCPtr, GroundHeatExchangerHorizontalTrenchVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public GroundHeatExchangerHorizontalTrenchVector GetRange(int index, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_GetRange(swigCPtr, index, count);
            // A zero pointer yields null instead of a wrapper. A non-null result owns its own
            // native vector.
            GroundHeatExchangerHorizontalTrenchVector ret = (cPtr == IntPtr.Zero) ? null : new GroundHeatExchangerHorizontalTrenchVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Insert(int index, GroundHeatExchangerHorizontalTrench x) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Insert(swigCPtr, index, GroundHeatExchangerHorizontalTrench.getCPtr(x));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, GroundHeatExchangerHorizontalTrenchVector values) {
            // The whole of values is inserted starting at index.
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_InsertRange(swigCPtr, index, GroundHeatExchangerHorizontalTrenchVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public static GroundHeatExchangerHorizontalTrenchVector Repeat(GroundHeatExchangerHorizontalTrench value, int count) {
            IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Repeat(GroundHeatExchangerHorizontalTrench.getCPtr(value), count);
            // Same rule as GetRange: null on a zero pointer, otherwise a new vector that owns its
            // memory.
            GroundHeatExchangerHorizontalTrenchVector ret = (cPtr == IntPtr.Zero) ? null : new GroundHeatExchangerHorizontalTrenchVector(cPtr, true);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, GroundHeatExchangerHorizontalTrenchVector values) {
            // The items of values overwrite the elements starting at index, and Count stays the
            // same.
            OpenStudioModelStraightComponentPINVOKE.GroundHeatExchangerHorizontalTrenchVector_SetRange(swigCPtr, index, GroundHeatExchangerHorizontalTrenchVector.getCPtr(values));
            if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
