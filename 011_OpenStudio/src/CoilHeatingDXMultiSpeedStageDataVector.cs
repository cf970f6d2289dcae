/*
 * Wraps a native vector of CoilHeatingDXMultiSpeedStageData behind a HandleRef and exposes
 * list-style members, each forwarding to an OpenStudioModelHVACPINVOKE entry point and then
 * rethrowing any exception the native call left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to a new
 * owner. The indexer and enumerator return non-owning element wrappers (getitem), while CopyTo and
 * ToArray build owning ones (getitemcopy). The enumerator takes a snapshot of Count and stops once
 * the size changes.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class CoilHeatingDXMultiSpeedStageDataVector : IDisposable, IEnumerable, IEnumerable<CoilHeatingDXMultiSpeedStageData> {
  /// <summary>
  /// Native pointer held as a HandleRef so this wrapper stays reachable during a native call;
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  // Internal use only. Do not call
  internal CoilHeatingDXMultiSpeedStageDataVector(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false the wrapper only views memory that something else frees.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  // Internal use only
  internal static HandleRef getCPtr(CoilHeatingDXMultiSpeedStageDataVector obj) {
    // A null wrapper maps to a zero handle, so the native side gets a null pointer instead of the
    // call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  // Internal use only
  internal static HandleRef swigRelease(CoilHeatingDXMultiSpeedStageDataVector obj) {
    if (obj != null) {
      // Only an owner can give ownership away; a non-owning view throws instead of handing out a
      // pointer it may not free.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose zeroes this wrapper's handle without
      // deleting, and the returned pointer now belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoilHeatingDXMultiSpeedStageDataVector() {
    // The finalizer passes false, but Dispose(bool) does not branch on it, so it frees native
    // memory the same way as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native memory is already released, so the finalizer is
    // skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls take turns, so only one of them sees a nonzero owned
    // handle and deletes it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXMultiSpeedStageDataVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning views, so any later call through this wrapper
        // passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty owned native vector, then appends
    /// each element; an empty sequence leaves it empty.
    /// </summary>
    public CoilHeatingDXMultiSpeedStageDataVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      // The foreach casts each element, so an item of another type throws InvalidCastException
      // partway through, after earlier items were added.
      foreach (CoilHeatingDXMultiSpeedStageData element in c) {
        this.Add(element);
      }
    }

    public CoilHeatingDXMultiSpeedStageDataVector(System.Collections.Generic.IEnumerable<CoilHeatingDXMultiSpeedStageData> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilHeatingDXMultiSpeedStageData element in c) {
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

  public CoilHeatingDXMultiSpeedStageData this[int index]  {
    get {
      // The getter wraps the element with ownership false, so the result refers into this vector
      // and does not free anything when disposed.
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
      // Negative values are rejected before the uint cast, and so are values below the current
      // size: with Count 5, setting 3 throws, while 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(CoilHeatingDXMultiSpeedStageData[] array) 
  {
    // Copies the whole vector, starting at element 0 and array slot 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilHeatingDXMultiSpeedStageData[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CoilHeatingDXMultiSpeedStageData[] array, int arrayIndex, int count)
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
    // Both ranges must fit. With Count 4, index 2 and count 3, 2+3=5 exceeds 4 and throws; with
    // array.Length 3 and arrayIndex 1, count 3 also throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CoilHeatingDXMultiSpeedStageData[] ToArray() {
    // Sized from Count, then filled by the CopyTo overload that copies from index 0.
    CoilHeatingDXMultiSpeedStageData[] array = new CoilHeatingDXMultiSpeedStageData[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<CoilHeatingDXMultiSpeedStageData> global::System.Collections.Generic.IEnumerable<CoilHeatingDXMultiSpeedStageData>.GetEnumerator() {
    return new CoilHeatingDXMultiSpeedStageDataVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new CoilHeatingDXMultiSpeedStageDataVectorEnumerator(this);
  }

  /// <summary>
  /// The public, typed overload lets foreach bind to the sealed enumerator directly; the two
  /// explicit interface versions return the same type.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageDataVectorEnumerator GetEnumerator() {
    return new CoilHeatingDXMultiSpeedStageDataVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilHeatingDXMultiSpeedStageDataVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilHeatingDXMultiSpeedStageData>, IDisposable
  {
    /// <summary>
    /// Vector being walked; the enumerator reads it only through Count and the indexer.
    /// </summary>
    private CoilHeatingDXMultiSpeedStageDataVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded; after a successful move it is the index of Current.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; null after a failed move, Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction; a different Count later is treated as modification.
    /// </summary>
    private int currentSize;

    public CoilHeatingDXMultiSpeedStageDataVectorEnumerator(CoilHeatingDXMultiSpeedStageDataVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilHeatingDXMultiSpeedStageData Current {
      get {
        // Checked in order: not started, past the snapshot's end, then no fetched element, which
        // happens when MoveNext failed before the end because the size changed.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilHeatingDXMultiSpeedStageData)currentObject;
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
      // A move succeeds only if the next index is below the live size and the size still equals
      // the snapshot. With 3 elements, after an Add the size is 4, so MoveNext returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Fetched through the indexer, so Current is a non-owning view into the vector.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The state is reset first, then a changed size throws; the enumerator is left at its start
      // either way.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Resets position only; the enumerator owns no native memory.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Clear(swigCPtr);
    // The native call reports failure by setting a pending exception, which is retrieved and
    // thrown here before returning; every native call in this class is followed by the same check.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilHeatingDXMultiSpeedStageData x) {
    // getCPtr sends a null element as a zero pointer.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Add(swigCPtr, CoilHeatingDXMultiSpeedStageData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Raw unsigned size; Count and the Capacity setter cast it.
    uint ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the new empty native vector; both IEnumerable constructors chain here.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageDataVector() : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageDataVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native vector from other; a null other passes a zero pointer.
  /// </summary>
  public CoilHeatingDXMultiSpeedStageDataVector(CoilHeatingDXMultiSpeedStageDataVector other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageDataVector__SWIG_1(CoilHeatingDXMultiSpeedStageDataVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXMultiSpeedStageDataVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXMultiSpeedStageDataVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilHeatingDXMultiSpeedStageData getitemcopy(int index) {
    // Ownership true: the returned wrapper deletes its native element when disposed or finalized.
    CoilHeatingDXMultiSpeedStageData ret = new CoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilHeatingDXMultiSpeedStageData getitem(int index) {
    // Ownership false: the wrapper must not be used after the vector is disposed or the element is
    // removed.
    CoilHeatingDXMultiSpeedStageData ret = new CoilHeatingDXMultiSpeedStageData(OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilHeatingDXMultiSpeedStageData val) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_setitem(swigCPtr, index, CoilHeatingDXMultiSpeedStageData.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilHeatingDXMultiSpeedStageDataVector values) {
    // The whole of values is appended natively in one call, not element by element.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_AddRange(swigCPtr, CoilHeatingDXMultiSpeedStageDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXMultiSpeedStageDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the caller receives a new vector that it owns and must
    // dispose.
    CoilHeatingDXMultiSpeedStageDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingDXMultiSpeedStageDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilHeatingDXMultiSpeedStageData x) {
    // Element and index go to the native side unchecked here; any error appears as the pending
    // exception below.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Insert(swigCPtr, index, CoilHeatingDXMultiSpeedStageData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilHeatingDXMultiSpeedStageDataVector values) {
    // Inserts every element of values at index in one native call.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_InsertRange(swigCPtr, index, CoilHeatingDXMultiSpeedStageDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Index checking, if any, is left to the native side, reported through the pending-exception
    // check.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index in one native call.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilHeatingDXMultiSpeedStageDataVector Repeat(CoilHeatingDXMultiSpeedStageData value, int count) {
    // Static, so no handle of this class is involved; the native side builds a vector of count
    // copies of value.
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Repeat(CoilHeatingDXMultiSpeedStageData.getCPtr(value), count);
    // Same ownership rule as GetRange: null for a zero pointer, otherwise an owned new vector.
    CoilHeatingDXMultiSpeedStageDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingDXMultiSpeedStageDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place natively.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilHeatingDXMultiSpeedStageDataVector values) {
    // Overwrites elements starting at index with the contents of values in one native call.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXMultiSpeedStageDataVector_SetRange(swigCPtr, index, CoilHeatingDXMultiSpeedStageDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
