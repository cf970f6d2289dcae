/*
 * Wraps a native vector of ZoneHVACEquipmentList objects in a .NET list-like API. The wrapper
 * holds a handle to native memory and a flag that says whether it owns that memory. Each operation
 * passes the handle to an OpenStudioModelHVACPINVOKE entry point, then rethrows any exception the
 * native side left pending. The ownership flag decides whether Dispose or the finalizer deletes
 * the native vector, and swigRelease hands that ownership to the caller. The nested enumerator
 * walks the vector by index through the indexer and compares Count with a snapshot taken at
 * creation to detect size changes.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  
  public class ZoneHVACEquipmentListVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ZoneHVACEquipmentList>
 {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of a
    /// native call, and the handle becomes IntPtr.Zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; the public constructors, GetRange and
    /// Repeat create owning wrappers.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    internal ZoneHVACEquipmentListVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a zero pointer instead of the
    /// method throwing NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(ZoneHVACEquipmentListVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
    
    /// <summary>
    /// Clears the ownership flag before calling Dispose, so Dispose only zeroes the handle and does
    /// not delete; the returned handle still refers to the native vector, now the caller's
    /// responsibility. A non-owning wrapper has nothing to hand over and throws.
    /// </summary>
    internal static HandleRef swigRelease(ZoneHVACEquipmentListVector obj) {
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
    /// Runs only if Dispose was never called, and still deletes owned native memory.
    /// </summary>
    ~ZoneHVACEquipmentListVector() {
      Dispose(false);
    }
    
    public void Dispose() {
      Dispose(true);
      // The native side is already released, so finalization would only repeat a no-op.
      GC.SuppressFinalize(this);
    }
    
    /// <summary>
    /// Locks the instance and clears the flag before deleting, so the delete happens at most once;
    /// the handle is zeroed whether or not it was owned, making repeat calls no-ops. The disposing
    /// argument is not consulted.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_ZoneHVACEquipmentListVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Starts from an empty owned vector via this() and appends in order; an element that is not a
    /// ZoneHVACEquipmentList throws InvalidCastException from the foreach cast.
    /// </summary>
    public ZoneHVACEquipmentListVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (ZoneHVACEquipmentList element in c) {
	this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the element type is checked at compile time.
    /// </summary>
    public ZoneHVACEquipmentListVector(System.Collections.Generic.IEnumerable<ZoneHVACEquipmentList> c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (ZoneHVACEquipmentList element in c) {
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
    /// Reads return getitem's non-owning wrapper and writes go through setitem; index checks happen
    /// natively and surface through the pending-exception check.
    /// </summary>
    public ZoneHVACEquipmentList this[int index]  {
      get {
	return getitem(index);
      }
      set {
	setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negatives and values below the current size: with 5 elements, Capacity =
    /// 3 throws and Capacity = 10 reserves room for 10. The getter casts the native unsigned value
    /// to int.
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
    /// Copies every element to the start of array.
    /// </summary>
    public void CopyTo(ZoneHVACEquipmentList[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ZoneHVACEquipmentList[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything in managed code before any copy: with Count 4, index 2 and count 3, 2+3
    /// = 5 &gt; 4 throws. Each element comes from getitemcopy, so array entries are owning wrappers
    /// independent of the vector; count 0 copies nothing.
    /// </summary>
    public void CopyTo(int index, ZoneHVACEquipmentList[] array, int arrayIndex, int count)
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
    /// Sized from Count, so CopyTo's length checks always pass here.
    /// </summary>
    public ZoneHVACEquipmentList[] ToArray() {
       ZoneHVACEquipmentList[] array = new ZoneHVACEquipmentList[this.Count];
       this.CopyTo(array);
       return array;
    }

    System.Collections.Generic.IEnumerator<ZoneHVACEquipmentList> System.Collections.Generic.IEnumerable<ZoneHVACEquipmentList>.GetEnumerator() {
      return new ZoneHVACEquipmentListVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ZoneHVACEquipmentListVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator type, which foreach prefers over the
    /// interface versions.
    /// </summary>
    public ZoneHVACEquipmentListVectorEnumerator GetEnumerator() {
      return new ZoneHVACEquipmentListVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under foreach.
    public sealed class ZoneHVACEquipmentListVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<ZoneHVACEquipmentList>
    {
      private ZoneHVACEquipmentListVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null both before the first MoveNext and after any MoveNext that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation, compared on every MoveNext and Reset to detect added or removed
      /// elements.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Positions before the first element; Current throws until MoveNext succeeds.
      /// </summary>
      public ZoneHVACEquipmentListVectorEnumerator(ZoneHVACEquipmentListVector collection) {
	collectionRef = collection;
	currentIndex = -1;
	currentObject = null;
	currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ZoneHVACEquipmentList Current {
	// Checks in order: not started, index past the snapshot, then no current object, which is the
	// state after MoveNext returned false.
	get {
	  if (currentIndex == -1)
	    throw new InvalidOperationException("Enumeration not started.");
	  if (currentIndex > currentSize - 1)
	    throw new InvalidOperationException("Enumeration finished.");
	  if (currentObject == null)
	    throw new InvalidOperationException("Collection modified.");
	  return (ZoneHVACEquipmentList)currentObject;
	}
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
	get {
	  return Current;
	}
      }

      /// <summary>
      /// Advances only when the next index is in range and Count still equals the snapshot: with a
      /// snapshot of 3, adding an element makes Count 4, so the move fails and Current becomes
      /// null. Elements are fetched through the indexer, i.e. non-owning wrappers.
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
      /// Rewinds before checking the size, so the position is reset even when the check throws.
      /// </summary>
      public void Reset() {
	currentIndex = -1;
	currentObject = null;
	if (collectionRef.Count != currentSize) {
	  throw new InvalidOperationException("Collection modified.");
	}
      }

      /// <summary>
      /// Only resets the position; the vector itself is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      // Native errors are recorded rather than thrown across the boundary; the Pending check after
      // every call turns them into managed exceptions.
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Clear(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ZoneHVACEquipmentList x) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Add(swigCPtr, ZoneHVACEquipmentList.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native unsigned element count; Count and the Capacity setter are built on it.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_size(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_capacity(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Requests room for n elements natively; the Capacity setter has already rejected values below
    /// the size.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public ZoneHVACEquipmentListVector() : this(OpenStudioModelHVACPINVOKE.new_ZoneHVACEquipmentListVector__SWIG_0(), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other; a null other passes a zero pointer.
    /// </summary>
    public ZoneHVACEquipmentListVector(ZoneHVACEquipmentListVector other) : this(OpenStudioModelHVACPINVOKE.new_ZoneHVACEquipmentListVector__SWIG_1(ZoneHVACEquipmentListVector.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument goes to the native constructor unchecked; a negative value is not rejected
    /// here.
    /// </summary>
    public ZoneHVACEquipmentListVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_ZoneHVACEquipmentListVector__SWIG_2(capacity), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps with ownership true, so the returned object is deleted by its own Dispose or finalizer
    /// and is not tied to this wrapper's disposal; CopyTo relies on this.
    /// </summary>
    private ZoneHVACEquipmentList getitemcopy(int index) {
        ZoneHVACEquipmentList ret = new ZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_getitemcopy(swigCPtr, index), true);
        if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Wraps with ownership false, so disposing the returned object deletes nothing; the indexer
    /// and the enumerator hand out these wrappers.
    /// </summary>
    private ZoneHVACEquipmentList getitem(int index) {
        ZoneHVACEquipmentList ret = new ZoneHVACEquipmentList(OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_getitem(swigCPtr, index), false);
        if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Passes the value's handle, or a zero pointer for null, for native assignment at index.
    /// </summary>
    private void setitem(int index, ZoneHVACEquipmentList val) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_setitem(swigCPtr, index, ZoneHVACEquipmentList.getCPtr(val));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the contents of values; a null argument reaches native code as a zero pointer.
    /// </summary>
    public void AddRange(ZoneHVACEquipmentListVector values) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_AddRange(swigCPtr, ZoneHVACEquipmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native side returns a zero pointer; otherwise a new owning vector
    /// holding count elements from index.
    /// </summary>
    public ZoneHVACEquipmentListVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_GetRange(swigCPtr, index, count);
      ZoneHVACEquipmentListVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACEquipmentListVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts at index; bounds are checked natively.
    /// </summary>
    public void Insert(int index, ZoneHVACEquipmentList x) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Insert(swigCPtr, index, ZoneHVACEquipmentList.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values starting at index.
    /// </summary>
    public void InsertRange(int index, ZoneHVACEquipmentListVector values) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_InsertRange(swigCPtr, index, ZoneHVACEquipmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes one element; later elements shift down, changing Count, so live enumerators stop.
    /// </summary>
    public void RemoveAt(int index) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index; range errors come back as pending exceptions.
    /// </summary>
    public void RemoveRange(int index, int count) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning vector of count entries from value; a zero pointer result yields null.
    /// </summary>
    public static ZoneHVACEquipmentListVector Repeat(ZoneHVACEquipmentList value, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Repeat(ZoneHVACEquipmentList.getCPtr(value), count);
      ZoneHVACEquipmentListVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACEquipmentListVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place.
    /// </summary>
    public void Reverse() {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, ZoneHVACEquipmentListVector values) {
      OpenStudioModelHVACPINVOKE.ZoneHVACEquipmentListVector_SetRange(swigCPtr, index, ZoneHVACEquipmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

  }


}
