/*
 * Wraps a native vector of ZoneHVACHighTemperatureRadiant objects in a managed list-like API,
 * forwarding element operations through OpenStudioModelZoneHVACPINVOKE calls on the handle held in
 * swigCPtr. After each native call the wrapper checks SWIGPendingException and rethrows any
 * exception the native side queued, so native errors surface as managed exceptions at the call
 * site. swigCMemOwn records whether this wrapper must delete the native vector, and Dispose, the
 * finalizer and swigRelease clear it before or instead of deleting, so the delete runs at most
 * once. The nested enumerator records Count when it is created, reads elements through the
 * indexer, and stops once the count no longer matches.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/**
 * Provides a C# wrapper for a native C++ vector class.
 * This wrapper does not necessarily expose all available methods
 * of the native class.
 */
public class ZoneHVACHighTemperatureRadiantVector : IDisposable, IEnumerable
    , IEnumerable<ZoneHVACHighTemperatureRadiant>
 {
  /// <summary>
  /// Each element is cast to ZoneHVACHighTemperatureRadiant by the foreach, so a non-matching
  /// element throws InvalidCastException after the earlier elements have already been added to the
  /// native vector; an empty sequence gives an empty vector.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVector(IEnumerable c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ZoneHVACHighTemperatureRadiant element in c)
    {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed overload of the constructor above, so there is no cast step; this() has already created
  /// the empty native vector that Add fills.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVector(IEnumerable<ZoneHVACHighTemperatureRadiant> c) : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ZoneHVACHighTemperatureRadiant element in c)
    {
      this.Add(element);
    }
  }

  /**
   * Gets a value indicating whether the native C++ vector has a fixed size.
   */
  public bool IsFixedSize {
    get {
      // Always false, because Add, Insert and the Remove methods resize the native vector.
      return false;
    }
  }

  /**
   * Gets a value indicating whether the native C++ vector is read-only.
   */
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /**
   * Gets or sets the ZoneHVACHighTemperatureRadiant object at the specified index.
   */
  public ZoneHVACHighTemperatureRadiant this[int index]  {
    get {
      // getitem builds a wrapper with cMemoryOwn false, so the returned object does not own or
      // delete the native element it refers to.
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /**
   * Gets or sets the number of elements that the native C++ vector can contain.
   */
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check runs before the unsigned cast so that -1 is rejected rather than
      // becoming a huge uint; for example, with Count 5, setting 3 throws, while setting 10
      // reserves room for 10 elements.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /**
   * Gets the number of elements actually contained in the native C++ vector.
   */
  public int Count {
    get {
      // The native size is unsigned and is cast to int here, and the other members rely on this
      // int Count.
      return (int)size();
    }
  }

  /**
   * Gets a value indicating whether access to the collection is synchronized (thread-safe).
   */
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /**
   * Copies all elements of a native C++ vector to a managed array, optionally starting at a particular size.
   */
  public void CopyTo(ZoneHVACHighTemperatureRadiant[] array) {
    // Copies the whole vector to the start of array, so array.Length must be at least Count or the
    // range check below throws.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ZoneHVACHighTemperatureRadiant[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /**
   * Copies a range of elements of a native C++ vector to a managed array, optionally starting at a particular size.
   */
  public void CopyTo(int index, ZoneHVACHighTemperatureRadiant[] array, int arrayIndex, int count) {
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
      // For example, with Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so this
      // throws before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // getitemcopy makes wrappers with cMemoryOwn true, so each array slot owns its own native
      // object, unlike the non-owning wrappers the indexer returns.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /**
   * Copies the native C++ vector to a new managed array.
   */
  public ZoneHVACHighTemperatureRadiant[] ToArray() {
      // An empty vector gives a zero-length array, and CopyTo then copies nothing.
      ZoneHVACHighTemperatureRadiant[] array = new ZoneHVACHighTemperatureRadiant[this.Count];
      this.CopyTo(array);
      return array;
  }

  IEnumerator<ZoneHVACHighTemperatureRadiant> IEnumerable<ZoneHVACHighTemperatureRadiant>.GetEnumerator() {
    return new ZoneHVACHighTemperatureRadiantVectorEnumerator(this);
  }


  IEnumerator IEnumerable.GetEnumerator() {
    return new ZoneHVACHighTemperatureRadiantVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator forms return the same enumerator type; this public one lets foreach
  /// use the sealed class directly instead of going through an interface.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVectorEnumerator GetEnumerator() {
    return new ZoneHVACHighTemperatureRadiantVectorEnumerator(this);
  }

  /**
   * Provides a type-safe and iterator-safe method for iterating over a native C++ vector.
   */
  public sealed class ZoneHVACHighTemperatureRadiantVectorEnumerator : IEnumerator
, IEnumerator<ZoneHVACHighTemperatureRadiant>
 {
    /// <summary>
    /// The vector being walked; the enumerator holds no copy of its elements.
    /// </summary>
    private ZoneHVACHighTemperatureRadiantVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element for the current position, or null when the last MoveNext returned false or
    /// the enumerator was reset or disposed.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at creation; MoveNext and Reset compare the live Count against it to detect
    /// that the vector changed size.
    /// </summary>
    private int currentSize;
    public ZoneHVACHighTemperatureRadiantVectorEnumerator(ZoneHVACHighTemperatureRadiantVector collection) {
      collectionRef = collection;
      // -1 means before the first element, which Current reports as "Enumeration not started."
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /**
     * Type-safe iterator Current.
     */
    public ZoneHVACHighTemperatureRadiant Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // This check is reached when MoveNext has returned false and cleared currentObject,
        // including when the count changed under the enumerator.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (ZoneHVACHighTemperatureRadiant)currentObject;
      }
    }

    /**
     * Type-unsafe IEnumerator.Current.
     */
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /**
     * Type-unsafe IEnumerator.MoveNext.
     */
    public bool MoveNext() {
      int size = collectionRef.Count;
      // For example, with 3 elements and currentIndex 2, 3 < 3 is false and iteration ends; if an
      // Add had raised Count to 4, size != currentSize also makes this false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The element is read through the indexer, so Current is a non-owning wrapper onto the
        // native element rather than a copy.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /**
     * Type-unsafe IEnumerator.Reset.
     */
    public void Reset() {
      // The position is cleared before the count check, so even when Reset throws, the enumerator
      // is back before the first element; later MoveNext calls still fail while the count differs.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets position state; the vector and its native memory are left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that uses the
  /// native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; callers pass true only when the new wrapper should delete
  /// that vector.
  /// </summary>
  internal ZoneHVACHighTemperatureRadiantVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACHighTemperatureRadiantVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle without deleting, and the original handle is returned for the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACHighTemperatureRadiantVector obj) {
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

  ~ZoneHVACHighTemperatureRadiantVector() {
    // The disposing flag is not read by Dispose(bool), so finalization releases the native vector
    // the same way an explicit Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the native memory is already released, so the finalizer is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer thread; clearing swigCMemOwn
    // before the delete and zeroing the handle afterwards makes any later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACHighTemperatureRadiantVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Clear() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Clear(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ZoneHVACHighTemperatureRadiant x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Add(swigCPtr, ZoneHVACHighTemperatureRadiant.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_size(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_capacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_reserve(swigCPtr, n);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector owned by this wrapper.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVector() : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACHighTemperatureRadiantVector__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's handle and owns it; a null other is passed to the
  /// native call as a zero handle.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVector(ZoneHVACHighTemperatureRadiantVector other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACHighTemperatureRadiantVector__SWIG_1(ZoneHVACHighTemperatureRadiantVector.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed straight to the native constructor without any managed range check.
  /// </summary>
  public ZoneHVACHighTemperatureRadiantVector(int capacity) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACHighTemperatureRadiantVector__SWIG_2(capacity), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private ZoneHVACHighTemperatureRadiant getitemcopy(int index) {
    // Passing true means the returned wrapper owns and eventually deletes its native object.
    ZoneHVACHighTemperatureRadiant ret = new ZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ZoneHVACHighTemperatureRadiant getitem(int index) {
    // Passing false means the wrapper refers to the native element without owning it.
    ZoneHVACHighTemperatureRadiant ret = new ZoneHVACHighTemperatureRadiant(OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ZoneHVACHighTemperatureRadiant val) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_setitem(swigCPtr, index, ZoneHVACHighTemperatureRadiant.getCPtr(val));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes another vector wrapper rather than any IEnumerable, passing its native handle so the
  /// append happens on the native side.
  /// </summary>
  public void AddRange(ZoneHVACHighTemperatureRadiantVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_AddRange(swigCPtr, ZoneHVACHighTemperatureRadiantVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACHighTemperatureRadiantVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null; otherwise the new wrapper owns the returned
    // vector.
    ZoneHVACHighTemperatureRadiantVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACHighTemperatureRadiantVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ZoneHVACHighTemperatureRadiant x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Insert(swigCPtr, index, ZoneHVACHighTemperatureRadiant.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ZoneHVACHighTemperatureRadiantVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_InsertRange(swigCPtr, index, ZoneHVACHighTemperatureRadiantVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as GetRange: a non-zero result is wrapped with ownership, so the caller is
  /// responsible for disposing it.
  /// </summary>
  public static ZoneHVACHighTemperatureRadiantVector Repeat(ZoneHVACHighTemperatureRadiant value, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Repeat(ZoneHVACHighTemperatureRadiant.getCPtr(value), count);
    ZoneHVACHighTemperatureRadiantVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACHighTemperatureRadiantVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and element checks, if any, are done on the native side and surface through the
  /// pending-exception check.
  /// </summary>
  public void SetRange(int index, ZoneHVACHighTemperatureRadiantVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACHighTemperatureRadiantVector_SetRange(swigCPtr, index, ZoneHVACHighTemperatureRadiantVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
