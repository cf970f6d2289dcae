/*
 * Exposes a native vector of TransitionZone objects as a .NET list-like collection. Indexing,
 * Count, Capacity, ranges, insertion and removal all forward to OpenStudioModelHVACPINVOKE, and
 * each native call is followed by a check that rethrows any exception recorded natively. Reads
 * come in two kinds: the indexer hands out wrappers that do not own their native object, while
 * CopyTo and ToArray use getitemcopy and hand out owning wrappers. The nested enumerator takes a
 * snapshot of Count and stops advancing once the size changes.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

//
// This class provides a C# interface to a C++ std::vector< openstudio::model::TransitionZone >
// Methods are added to the std::vector object to allow indexing, iterating, etc,.
// so that the object can be used as though it were a .NET array or collection
// object.
// Note that these methods depend on proxy class methods and so will no function without
// the actual proxy classes being present.
//
public class TransitionZoneVector : IDisposable, IEnumerable
    , IEnumerable<TransitionZone>
 {
  /// <summary>
  /// Handle to the native vector. Dispose zeroes it, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native vector. It is cleared by swigRelease or by the first
  /// Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal TransitionZoneVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, which is how the copy constructor, AddRange and the other
  /// methods that take a vector pass null on.
  /// </summary>
  internal static HandleRef getCPtr(TransitionZoneVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TransitionZoneVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose leaves the native vector alive for whoever receives the
      // returned handle. A non-owning wrapper throws here instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TransitionZoneVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The owner flag is cleared before the native delete and the handle is zeroed after it, so
      // repeated Dispose calls or a later finalizer do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_TransitionZoneVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends through Add. The typed foreach casts each item,
  /// so a non-TransitionZone item throws InvalidCastException and leaves the earlier items already
  /// added.
  /// </summary>
  public TransitionZoneVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TransitionZone element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time, so no cast
  /// can fail.
  /// </summary>
  public TransitionZoneVector(IEnumerable<TransitionZone> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TransitionZone element in c) {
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
  /// The getter returns a wrapper created with ownership false, so disposing it never deletes the
  /// element. The setter passes the value's handle to the native setitem.
  /// </summary>
  public TransitionZone this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native capacity is unsigned and is narrowed to int here.
      return (int)capacity();
    }
    set {
      // The negative test runs before the uint cast, so -1 cannot become a huge unsigned value and
      // pass. With Count 5, setting 3 throws and setting 10 reserves 10.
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

  public void CopyTo(TransitionZone[] array)
  {
    // Copies all Count elements into the array starting at its first slot.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(TransitionZone[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, TransitionZone[] array, int arrayIndex, int count)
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
    // Checks both the source and destination bounds before anything is written. With Count 4,
    // index 2 and count 3, 2+3=5 > 4, so it throws and copies nothing.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public TransitionZone[] ToArray() {
    // Sizes the array to Count and fills it through CopyTo, so every entry owns its native object.
    TransitionZone[] array = new TransitionZone[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<TransitionZone> System.Collections.Generic.IEnumerable<TransitionZone>.GetEnumerator() {
    return new TransitionZoneVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new TransitionZoneVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type. Both explicit interface versions
  /// build the same kind of enumerator over this vector.
  /// </summary>
  public TransitionZoneVectorEnumerator GetEnumerator() {
    return new TransitionZoneVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class TransitionZoneVectorEnumerator : IEnumerator
    , IEnumerator<TransitionZone>
  {
    private TransitionZoneVector collectionRef;
    /// <summary>
    /// Stays -1 until the first successful MoveNext, and is reset to -1 by Reset and Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null whenever no element is current, including after a MoveNext that returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction. MoveNext and Reset compare the live Count against it.
    /// </summary>
    private int currentSize;

    public TransitionZoneVectorEnumerator(TransitionZoneVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public TransitionZone Current {
      get {
        // The checks run in order: not yet started, index past the snapshot, then no current
        // object.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (TransitionZone)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only when another element exists and Count still equals the snapshot. For
      // example, with a snapshot of 3, an Add that makes Count 4 makes every later call return
      // false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so Current is a wrapper that does not own its native
        // object.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset
    public void Reset() {
      // The position is rewound before the size check, so even when Reset throws, the enumerator
      // sits before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // The enumerator holds no native resource of its own, so disposing it only clears its
        // position.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TransitionZone x) {
    // A null x is passed as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_Add(swigCPtr, TransitionZone.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Unsigned native count, cast to int by Count and compared against in the Capacity setter.
    uint ret = OpenStudioModelHVACPINVOKE.TransitionZoneVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.TransitionZoneVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The enumerable constructors build on it.
  /// </summary>
  public TransitionZoneVector() : this(OpenStudioModelHVACPINVOKE.new_TransitionZoneVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's handle to the native copy constructor, and the result owns its new vector. A
  /// null other becomes a zero handle.
  /// </summary>
  public TransitionZoneVector(TransitionZoneVector other) : this(OpenStudioModelHVACPINVOKE.new_TransitionZoneVector__SWIG_1(TransitionZoneVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor, with no negative check on this side.
  /// </summary>
  public TransitionZoneVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_TransitionZoneVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private TransitionZone getitemcopy(int index) {
    // Ownership true: the returned wrapper deletes its own native object when disposed.
    TransitionZone ret = new TransitionZone(OpenStudioModelHVACPINVOKE.TransitionZoneVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TransitionZone getitem(int index) {
    // Ownership false: this wrapper never deletes the native object it points to.
    TransitionZone ret = new TransitionZone(OpenStudioModelHVACPINVOKE.TransitionZoneVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TransitionZone val) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_setitem(swigCPtr, index, TransitionZone.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(TransitionZoneVector values) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_AddRange(swigCPtr, TransitionZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public TransitionZoneVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.TransitionZoneVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null. Otherwise the new vector is owned by the
    // returned wrapper. The pending-exception check runs after wrapping.
    TransitionZoneVector ret = (cPtr == IntPtr.Zero) ? null : new TransitionZoneVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TransitionZone x) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_Insert(swigCPtr, index, TransitionZone.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TransitionZoneVector values) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_InsertRange(swigCPtr, index, TransitionZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Bounds are not checked on this side; any out-of-range error surfaces through the
    // pending-exception check.
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TransitionZoneVector Repeat(TransitionZone value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.TransitionZoneVector_Repeat(TransitionZone.getCPtr(value), count);
    // Builds a new owned vector holding count entries made from value. A zero pointer becomes
    // null, as in GetRange.
    TransitionZoneVector ret = (cPtr == IntPtr.Zero) ? null : new TransitionZoneVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index. The overload without arguments reverses
    // the whole vector.
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, TransitionZoneVector values) {
    // Overwrites elements starting at index with the contents of values, passed by handle. A null
    // values becomes a zero handle.
    OpenStudioModelHVACPINVOKE.TransitionZoneVector_SetRange(swigCPtr, index, TransitionZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
