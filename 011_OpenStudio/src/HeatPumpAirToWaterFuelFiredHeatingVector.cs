/*
 * Wraps a native vector of HeatPumpAirToWaterFuelFiredHeating objects as a .NET list-like
 * collection, forwarding each operation through OpenStudioModelStraightComponentPINVOKE with the
 * handle in swigCPtr. After each native call, the forwarding methods check SWIGPendingException
 * and rethrow any error recorded on the native side, so native failures surface as managed
 * exceptions right away. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector, and swigRelease hands that duty to a caller. The nested enumerator reads elements
 * through the indexer and stops once the element count differs from the count seen when it was
 * created.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    
    public class HeatPumpAirToWaterFuelFiredHeatingVector : IDisposable, System.Collections.IEnumerable,
        System.Collections.Generic.IEnumerable<HeatPumpAirToWaterFuelFiredHeating> 
    {
        /// <summary>
        /// Handle to the native vector. It becomes a zero handle once disposed, and getCPtr hands
        /// it to native calls that take this vector as an argument.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on Dispose. Dispose and swigRelease
        /// both clear it, so the delete happens at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer. Callers pass cMemoryOwn true only when this object
        /// should free it, as GetRange and Repeat do for the fresh vectors they receive.
        /// </summary>
        internal HeatPumpAirToWaterFuelFiredHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Null maps to a zero handle, so native calls receive a null pointer instead of a
        /// NullReferenceException being raised here.
        /// </summary>
        internal static HandleRef getCPtr(HeatPumpAirToWaterFuelFiredHeatingVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Transfers ownership of the native vector to the caller. The flag is cleared before
        /// Dispose, so Dispose only zeroes this wrapper's handle without deleting, and the saved
        /// handle is returned still valid. A wrapper that does not own its memory throws instead.
        /// </summary>
        internal static HandleRef swigRelease(HeatPumpAirToWaterFuelFiredHeatingVector obj) {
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
        /// Finalizer path, which passes false; Dispose(bool) does the same cleanup either way.
        /// </summary>
        ~HeatPumpAirToWaterFuelFiredHeatingVector() {
            Dispose(false);
        }
        
        public void Dispose() {
            Dispose(true);
            // Suppressing finalization after explicit cleanup avoids a second, redundant pass
            // through Dispose(false).
            GC.SuppressFinalize(this);
        }
        
        protected virtual void Dispose(bool disposing) {
            // Locking on the instance keeps two concurrent Dispose calls from both seeing a
            // nonzero handle and deleting the native vector twice.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before deleting. Together with the zeroed handle below, this
                        // makes repeated Dispose calls do nothing.
                        swigCMemOwn = false;
                        OpenStudioModelStraightComponentPINVOKE.delete_HeatPumpAirToWaterFuelFiredHeatingVector(swigCPtr);
                    }
                    // Zeroed even for non-owned vectors, so the wrapper stops referring to memory
                    // it no longer tracks.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
        
	    /// <summary>
	    /// Creates an empty owned vector first, then appends each element in order via Add. An
	    /// element that is not a HeatPumpAirToWaterFuelFiredHeating makes the foreach cast throw
	    /// InvalidCastException partway through, leaving the earlier elements already added.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVector(System.Collections.IEnumerable c): this() {
		    if (c == null)
			    throw new ArgumentNullException("c");
		    foreach (HeatPumpAirToWaterFuelFiredHeating element in c) {
			    this.Add(element);
		    }
	    }	
	
	    /// <summary>
	    /// Works like the untyped overload, but the element type is checked at compile time. A null
	    /// argument throws after the empty native vector is created and before anything is added.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVector(System.Collections.Generic.IEnumerable<HeatPumpAirToWaterFuelFiredHeating> c): this() {
		    if (c == null)
			    throw new ArgumentNullException("c");
		    foreach (HeatPumpAirToWaterFuelFiredHeating element in c) {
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
	    /// The getter returns a wrapper that does not own its native object (getitem passes false),
	    /// so it refers to the element stored in this vector rather than a copy. The setter
	    /// replaces the element at index through setitem.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeating this[int index]  {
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
			    // Negative values are rejected before the uint cast could turn them into large
			    // numbers, and shrinking below the current element count is also rejected.
			    // Example: with 4 elements, setting 2 throws, while setting 10 calls reserve(10).
			    if (value < 0 || (uint)value < size())
				    throw new ArgumentOutOfRangeException("Capacity");
			    this.reserve((uint)value);
		    }
	    }
	
	    public int Count {
		    get {
			    // The native size is unsigned and is cast to int here.
			    return (int)size();
		    }
	    }

	    public bool IsSynchronized {
		    get {
			    return false;
		    }
	    }
	
	    public void CopyTo(HeatPumpAirToWaterFuelFiredHeating[] array)
	    {
		    // Copies every element, starting at position 0 of both this vector and the array.
		    CopyTo(0, array, 0, this.Count);
	    }
	
	    public void CopyTo(HeatPumpAirToWaterFuelFiredHeating[] array, int arrayIndex)
	    {
		    CopyTo(0, array, arrayIndex, this.Count);
	    }
	
	    public void CopyTo(int index, HeatPumpAirToWaterFuelFiredHeating[] array, int arrayIndex, int count)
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
		    // With Count 5, index 3 and count 3 give 6 > 5, so this throws. The array side is
		    // checked the same way against its Length.
		    if (index+count > this.Count || arrayIndex+count > array.Length)
			    throw new ArgumentException("Number of elements to copy is too large.");
		    for (int i=0; i<count; i++)
			    array.SetValue(getitemcopy(index+i), arrayIndex+i);
	    }
	
  	    /// <summary>
  	    /// Sizes the array from Count, then fills it with owning copies through CopyTo.
  	    /// </summary>
  	    public HeatPumpAirToWaterFuelFiredHeating[] ToArray() {
  		    HeatPumpAirToWaterFuelFiredHeating[] array = new HeatPumpAirToWaterFuelFiredHeating[this.Count];
  		    this.CopyTo(array);
  		    return array;
  	    }

        System.Collections.Generic.IEnumerator<HeatPumpAirToWaterFuelFiredHeating> System.Collections.Generic.IEnumerable<HeatPumpAirToWaterFuelFiredHeating>.GetEnumerator() {
            return new HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator(this);
        }

	    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		    return new HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator(this);
	    }

	    /// <summary>
	    /// Lets foreach bind to the concrete enumerator type directly; the two explicit interface
	    /// versions return the same type.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator GetEnumerator() {
		    return new HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator(this);
	    }
	
	    // Type-safe enumerator
	    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	    /// whenever the collection is modified. This has been done for changes in the size of the
	    /// collection but not when one of the elements of the collection is modified as it is a bit
	    /// tricky to detect unmanaged code that modifies the collection under our feet.
	    public sealed class HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<HeatPumpAirToWaterFuelFiredHeating>, IDisposable {
            /// <summary>
            /// The vector being enumerated; each MoveNext reads an element from it through its
            /// indexer.
            /// </summary>
            private HeatPumpAirToWaterFuelFiredHeatingVector collectionRef;
            /// <summary>
            /// -1 before the first MoveNext and after Reset; otherwise the index of currentObject.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Null whenever no valid element is current: before the start, after Reset or Dispose,
            /// or after MoveNext returns false.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count captured at construction and compared against the live Count to detect
            /// additions or removals.
            /// </summary>
            private int currentSize;

		    public HeatPumpAirToWaterFuelFiredHeatingVectorEnumerator(HeatPumpAirToWaterFuelFiredHeatingVector collection) {
			    collectionRef = collection;
			    currentIndex = -1;
			    currentObject = null;
			    currentSize = collectionRef.Count;
		    }
	
		    // Type-safe iterator Current
		    public HeatPumpAirToWaterFuelFiredHeating Current {
			    get {
				    // The checks run in order: not started, past the end, then no current element.
				    // After MoveNext returns false, the index stays on the last element but
				    // currentObject is null, so the third check throws.
				    if (currentIndex == -1)
					    throw new InvalidOperationException("Enumeration not started.");
				    if (currentIndex > currentSize - 1)
					    throw new InvalidOperationException("Enumeration finished.");
				    if (currentObject == null)
					    throw new InvalidOperationException("Collection modified.");
				    return (HeatPumpAirToWaterFuelFiredHeating)currentObject;
			    }
		    }
	
		    // Type-unsafe IEnumerator.Current
		    object System.Collections.IEnumerator.Current {
			    get {
				    return Current;
			    }
		    }
	
		    public bool MoveNext() {
    			int size = collectionRef.Count;
    			// Advances only while a next index exists and the count is unchanged. Example:
    			// created with 3 elements, calls return true for indices 0, 1 and 2 and false on
    			// the fourth. If an Add has meanwhile made the count 4, the next call returns
    			// false instead.
    			bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
			    if (moveOkay) {
				    currentIndex++;
				    // Fetched through the indexer, so the stored object is a non-owning wrapper
				    // that refers into the native vector.
				    currentObject = collectionRef[currentIndex];
			    } else {
				    currentObject = null;
			    }
			    return moveOkay;
		    }
	
		    public void Reset() {
			    currentIndex = -1;
			    currentObject = null;
			    // State is reset before this check, so even when it throws, the enumerator is back
			    // at its starting position.
			    if (collectionRef.Count != currentSize) {
				    throw new InvalidOperationException("Collection modified.");
			    }
		    }

            /// <summary>
            /// Only clears the enumeration state; the collection itself is not disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }
	
	    public void Clear() {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Clear(swigCPtr);
		    // The pending-exception check follows each native call, so any error recorded natively
		    // is rethrown before the method returns.
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	    public void Add(HeatPumpAirToWaterFuelFiredHeating x) {
		    // getCPtr turns a null element into a zero handle for the native Add.
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Add(swigCPtr, HeatPumpAirToWaterFuelFiredHeating.getCPtr(x));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	    private uint size() {
		    uint ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_size(swigCPtr);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	    private uint capacity() {
		    uint ret = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_capacity(swigCPtr);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	    private void reserve(uint n) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_reserve(swigCPtr, n);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

	    /// <summary>
	    /// The new native vector is owned by this wrapper. The pending-exception check runs after
	    /// the chained constructor has already stored the handle.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVector() : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeatingVector__SWIG_0(), true) {
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	    /// <summary>
	    /// Builds a new owned native vector from other; a null other is passed on as a zero handle.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVector(HeatPumpAirToWaterFuelFiredHeatingVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeatingVector__SWIG_1(HeatPumpAirToWaterFuelFiredHeatingVector.getCPtr(other)), true) {
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	    /// <summary>
	    /// capacity is passed to the native constructor unchanged, as an int.
	    /// </summary>
	    public HeatPumpAirToWaterFuelFiredHeatingVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_HeatPumpAirToWaterFuelFiredHeatingVector__SWIG_2(capacity), true) {
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  private HeatPumpAirToWaterFuelFiredHeating getitemcopy(int index) {
		    // true: the returned wrapper owns the copy the native call produced and frees it when
		    // disposed.
		    HeatPumpAirToWaterFuelFiredHeating ret = new HeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_getitemcopy(swigCPtr, index), true);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	  private HeatPumpAirToWaterFuelFiredHeating getitem(int index) {
		    // false: the wrapper refers to storage held by this vector and must not free it.
		    HeatPumpAirToWaterFuelFiredHeating ret = new HeatPumpAirToWaterFuelFiredHeating(OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_getitem(swigCPtr, index), false);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	  private void setitem(int index, HeatPumpAirToWaterFuelFiredHeating val) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_setitem(swigCPtr, index, HeatPumpAirToWaterFuelFiredHeating.getCPtr(val));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  /// <summary>
	  /// Appends all of values in a single native call, rather than looping through Add.
	  /// </summary>
	  public void AddRange(HeatPumpAirToWaterFuelFiredHeatingVector values) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_AddRange(swigCPtr, HeatPumpAirToWaterFuelFiredHeatingVector.getCPtr(values));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  public HeatPumpAirToWaterFuelFiredHeatingVector GetRange(int index, int count) {
		    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_GetRange(swigCPtr, index, count);
		    // A zero pointer yields null; otherwise the returned vector owns the new native range.
		    // The pending check runs after the wrapper is built.
		    HeatPumpAirToWaterFuelFiredHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpAirToWaterFuelFiredHeatingVector(cPtr, true);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	  public void Insert(int index, HeatPumpAirToWaterFuelFiredHeating x) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Insert(swigCPtr, index, HeatPumpAirToWaterFuelFiredHeating.getCPtr(x));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  public void InsertRange(int index, HeatPumpAirToWaterFuelFiredHeatingVector values) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_InsertRange(swigCPtr, index, HeatPumpAirToWaterFuelFiredHeatingVector.getCPtr(values));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  public void RemoveAt(int index) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_RemoveAt(swigCPtr, index);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  public void RemoveRange(int index, int count) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_RemoveRange(swigCPtr, index, count);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  /// <summary>
	  /// Builds a new owned vector holding value count times, or returns null if the native call
	  /// gives a zero pointer.
	  /// </summary>
	  public static HeatPumpAirToWaterFuelFiredHeatingVector Repeat(HeatPumpAirToWaterFuelFiredHeating value, int count) {
		    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Repeat(HeatPumpAirToWaterFuelFiredHeating.getCPtr(value), count);
		    HeatPumpAirToWaterFuelFiredHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpAirToWaterFuelFiredHeatingVector(cPtr, true);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		    return ret;
	    }

	  public void Reverse() {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Reverse__SWIG_0(swigCPtr);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  /// <summary>
	  /// Reverses only count elements starting at index. No managed bounds check is done; any
	  /// native error surfaces through the pending-exception check.
	  /// </summary>
	  public void Reverse(int index, int count) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_Reverse__SWIG_1(swigCPtr, index, count);
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

	  /// <summary>
	  /// Overwrites elements starting at index with those from values. values is passed as a
	  /// handle, so a null vector becomes a zero handle.
	  /// </summary>
	  public void SetRange(int index, HeatPumpAirToWaterFuelFiredHeatingVector values) {
		    OpenStudioModelStraightComponentPINVOKE.HeatPumpAirToWaterFuelFiredHeatingVector_SetRange(swigCPtr, index, HeatPumpAirToWaterFuelFiredHeatingVector.getCPtr(values));
		    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	    }

  }

}
