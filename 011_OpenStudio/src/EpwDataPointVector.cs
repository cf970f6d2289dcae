/*
 * Wraps a native vector of EpwDataPoint objects behind a .NET list-style API. Every read, write
 * and resize is forwarded through OpenStudioUtilitiesFileTypesPINVOKE to the unmanaged vector held
 * in swigCPtr, and a native exception left pending by the call is rethrown afterwards as a managed
 * one. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector,
 * and swigRelease hands that ownership to the caller. The nested enumerator walks items by index
 * through the indexer and stops once Count differs from the size it saw at creation.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class EpwDataPointVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<EpwDataPoint>
 {
  /// <summary>
  /// When true, this wrapper must delete the native vector. It is cleared once deletion happens or
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the GC cannot
  /// finalize it mid-call. It is reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. GetRange and Repeat pass true so the new wrapper frees what
  /// it receives.
  /// </summary>
  internal EpwDataPointVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector becomes a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(EpwDataPointVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before calling Dispose, so Dispose only zeroes the handle and does not
  /// delete; the saved pointer then goes back to the new owner. A wrapper that never owned the
  /// memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(EpwDataPointVector obj) {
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

  ~EpwDataPointVector() {
    // The finalizer passes false, but Dispose(bool) does the same work for either value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose there is nothing left to free, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance stops concurrent Dispose calls from both reaching the delete. The
    // handle is zeroed whether or not memory was owned, so later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_EpwDataPointVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends each item. Every item is cast to EpwDataPoint,
  /// so an element of another type throws InvalidCastException partway through.
  /// </summary>
  public EpwDataPointVector(System.Collections.IEnumerable c) : this() {
	if (c == null)
	  throw new ArgumentNullException("c");
	foreach (EpwDataPoint element in c) {
	  this.Add(element);
	}
  }

  public EpwDataPointVector(System.Collections.Generic.IEnumerable<EpwDataPoint> c) : this() {
	if (c == null)
	  throw new ArgumentNullException("c");
	foreach (EpwDataPoint element in c) {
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

  public EpwDataPoint this[int index]  {
	get {
	  return getitem(index);
	}
	set {
		setitem(index, value);
	}
  }

  /// <summary>
  /// Capacity is native capacity narrowed to int.
  /// </summary>
  public int Capacity {
	get {
	  return (int)capacity();
	}
	set {
	  // Negative values are rejected before the uint cast. A value below Count also throws: with
	  // Count 5, setting 3 throws, while setting 10 reserves room for ten.
	  if (value < 0 || (uint)value < size())
		throw new ArgumentOutOfRangeException("Capacity");
	  reserve((uint)value);
	}
  }

  /// <summary>
  /// The native size is a uint, narrowed to int here.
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

  public void CopyTo(EpwDataPoint[] array)
  {
	CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(EpwDataPoint[] array, int arrayIndex)
  {
	CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All bounds are checked before any write, so a failure leaves the array untouched. For example,
  /// index 2 with count 4 on a vector of 5 fails, because 2+4 &gt; 5.
  /// </summary>
  public void CopyTo(int index, EpwDataPoint[] array, int arrayIndex, int count)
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
	// getitemcopy returns wrappers that own their native element, unlike the indexer's.
	for (int i=0; i<count; i++)
	  array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public EpwDataPoint[] ToArray() {
	EpwDataPoint[] array = new EpwDataPoint[this.Count];
	this.CopyTo(array);
	return array;
  }

  System.Collections.Generic.IEnumerator<EpwDataPoint> System.Collections.Generic.IEnumerable<EpwDataPoint>.GetEnumerator() {
	return new EpwDataPointVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
	return new EpwDataPointVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload lets foreach bind to the concrete enumerator; the two interface versions
  /// above return the same type.
  /// </summary>
  public EpwDataPointVectorEnumerator GetEnumerator() {
	return new EpwDataPointVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class EpwDataPointVectorEnumerator : System.Collections.IEnumerator
	  , System.Collections.Generic.IEnumerator<EpwDataPoint>
  {
	private EpwDataPointVector collectionRef;
	/// <summary>
	/// A value of -1 means MoveNext has not yet succeeded.
	/// </summary>
	private int currentIndex;
	/// <summary>
	/// Null whenever the enumerator is not positioned on an item, including after a MoveNext that
	/// returned false.
	/// </summary>
	private object currentObject;
	/// <summary>
	/// Snapshot of Count at creation. MoveNext and Reset compare against it to detect added or
	/// removed items.
	/// </summary>
	private int currentSize;

	public EpwDataPointVectorEnumerator(EpwDataPointVector collection) {
	  collectionRef = collection;
	  currentIndex = -1;
	  currentObject = null;
	  currentSize = collectionRef.Count;
	}

	// Type-safe iterator Current
	public EpwDataPoint Current {
	  get {
		// The checks run in this order. After MoveNext returns false, currentObject is null, so
		// reading Current throws.
		if (currentIndex == -1)
		  throw new InvalidOperationException("Enumeration not started.");
		if (currentIndex > currentSize - 1)
		  throw new InvalidOperationException("Enumeration finished.");
		if (currentObject == null)
		  throw new InvalidOperationException("Collection modified.");
		return (EpwDataPoint)currentObject;
	  }
	}

	// Type-unsafe IEnumerator.Current
	object System.Collections.IEnumerator.Current {
	  get {
		return Current;
	  }
	}

	public bool MoveNext() {
	  // Count is re-read on every call. If the snapshot was 3 and an Add made Count 4, the move is
	  // refused and returns false.
	  int size = collectionRef.Count;
	  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
	  if (moveOkay) {
		currentIndex++;
		// Fetched through the indexer, so the element is a non-owning wrapper over the native
		// item.
		currentObject = collectionRef[currentIndex];
	  } else {
		currentObject = null;
	  }
	  return moveOkay;
	}

	public void Reset() {
	  currentIndex = -1;
	  currentObject = null;
	  // The position is rewound before the size check. The snapshot is never refreshed, so once
	  // the size has changed, Reset keeps throwing.
	  if (collectionRef.Count != currentSize) {
		throw new InvalidOperationException("Collection modified.");
	  }
	}

    public void Dispose() {
        // The enumerator holds no native resources, so disposing only clears its position.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Clear(swigCPtr);
    // Each native call may leave an exception pending; checking straight after the call surfaces
    // it as a managed exception.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(EpwDataPoint x) {
    // The element goes in as its native handle via EpwDataPoint.getCPtr.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Add(swigCPtr, EpwDataPoint.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity bounds check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_size(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only by the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors chain here
  /// before adding items.
  /// </summary>
  public EpwDataPointVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataPointVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public EpwDataPointVector(EpwDataPointVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataPointVector__SWIG_1(EpwDataPointVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor without any managed range check.
  /// </summary>
  public EpwDataPointVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_EpwDataPointVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  private EpwDataPoint getitemcopy(int index) {
    // Passing true means disposing the returned element frees its own native object.
    EpwDataPoint ret = new EpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EpwDataPoint getitem(int index) {
    // Passing false means this wrapper never deletes the native element it refers to.
    EpwDataPoint ret = new EpwDataPoint(OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EpwDataPoint val) {
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_setitem(swigCPtr, index, EpwDataPoint.getCPtr(val));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EpwDataPointVector values) {
    // Passes values as its native handle.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_AddRange(swigCPtr, EpwDataPointVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public EpwDataPointVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null. Otherwise the new vector is owned by the
    // returned wrapper.
    EpwDataPointVector ret = (cPtr == IntPtr.Zero) ? null : new EpwDataPointVector(cPtr, true);
    // The pending-exception check runs after the wrapper is built, so on failure that wrapper is
    // left for its finalizer to free.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, EpwDataPoint x) {
    // Adds x at the given index; as with Add, the element is passed by its native handle.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Insert(swigCPtr, index, EpwDataPoint.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EpwDataPointVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_InsertRange(swigCPtr, index, EpwDataPointVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // No managed bounds check; an out-of-range index is left to the native side.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static EpwDataPointVector Repeat(EpwDataPoint value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Repeat(EpwDataPoint.getCPtr(value), count);
    // Same pattern as GetRange: a zero pointer gives null, otherwise the new vector is owned by
    // the result.
    EpwDataPointVector ret = (cPtr == IntPtr.Zero) ? null : new EpwDataPointVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place on the native side.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count items starting at index; the bounds are checked natively.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, EpwDataPointVector values) {
    // Overwrites existing items starting at index with the contents of values.
    OpenStudioUtilitiesFileTypesPINVOKE.EpwDataPointVector_SetRange(swigCPtr, index, EpwDataPointVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
