/*
 * Wraps a native vector of DaylightingDeviceLightWell objects as a .NET list, passing each
 * operation through OpenStudioModelGeometryPINVOKE on a pointer held in swigCPtr. Public members
 * such as the indexer, Count, Capacity and CopyTo check arguments in C# and then call small
 * private helpers (size, capacity, reserve, getitem, getitemcopy, setitem), which call the native
 * side. After each native call the code checks for a pending exception and rethrows it in managed
 * code. The swigCMemOwn flag decides whether Dispose deletes the native vector, and the nested
 * enumerator walks the vector through the indexer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class DaylightingDeviceLightWellVector : IDisposable, IEnumerable, IEnumerable<DaylightingDeviceLightWell> {
  /// <summary>
  /// Handle to the native vector; Dispose sets it to IntPtr.Zero, after which no member here should
  /// be called.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; swigRelease and Dispose both
  /// clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying; cMemoryOwn decides whether this wrapper
  /// frees it.
  /// </summary>
  internal DaylightingDeviceLightWellVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls get a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr ( DaylightingDeviceLightWellVector obj ) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands the native pointer to the caller: clears ownership first so the Dispose that follows
  /// zeroes the handle without deleting the vector, then returns the old handle. A wrapper that
  /// does not own its memory cannot be released and throws.
  /// </summary>
  internal static HandleRef swigRelease( DaylightingDeviceLightWellVector obj ) {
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
  /// The finalizer frees the native vector only if the wrapper was never disposed, since Dispose()
  /// suppresses finalization.
  /// </summary>
  ~DaylightingDeviceLightWellVector( ) {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the wrapper so a finalizer and an explicit Dispose cannot both delete the same native
  /// vector; a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DaylightingDeviceLightWellVector(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a wrapper that does not own its memory
        // also stops pointing at the vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to create an empty native vector, then appends each
  /// item; an element that is not a DaylightingDeviceLightWell makes the foreach cast throw
  /// InvalidCastException.
  /// </summary>
  public DaylightingDeviceLightWellVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DaylightingDeviceLightWell element in c) {
      this.Add(element);
    }
  }

  public DaylightingDeviceLightWellVector(System.Collections.Generic.IEnumerable<DaylightingDeviceLightWell> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DaylightingDeviceLightWell element in c) {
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
  /// The getter returns a wrapper from getitem that is not marked as owner, so it refers to the
  /// element inside this vector rather than an independent copy.
  /// </summary>
  public DaylightingDeviceLightWell this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity is unsigned and is cast to int here and in Count.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Capacity cannot drop below the element count: with Count 5, setting 3 throws, while
      // setting 10 calls reserve(10).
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

  public void CopyTo(DaylightingDeviceLightWell[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DaylightingDeviceLightWell[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array from arrayIndex, each fetched by
  /// getitemcopy so the array holds separately owned wrappers.
  /// </summary>
  public void CopyTo(int index, DaylightingDeviceLightWell[] array, int arrayIndex, int count)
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
    // Range check, for example with Count 4, index 2 and count 3 gives 5 > 4 and throws before
    // anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Produces an array of copies; later changes to the vector do not reach it.
  /// </summary>
  public DaylightingDeviceLightWell[] ToArray() {
    DaylightingDeviceLightWell[] array = new DaylightingDeviceLightWell[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<DaylightingDeviceLightWell> IEnumerable<DaylightingDeviceLightWell>.GetEnumerator() {
    return new DaylightingDeviceLightWellVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DaylightingDeviceLightWellVectorEnumerator(this);
  }

  /// <summary>
  /// The public GetEnumerator returns the concrete enumerator type, so a foreach over this class
  /// uses it without going through the interface.
  /// </summary>
  public DaylightingDeviceLightWellVectorEnumerator GetEnumerator() {
    return new DaylightingDeviceLightWellVectorEnumerator(this);
  }

  /// <summary>
  /// Enumerator that records Count at creation and ends early if Count changes; a change that keeps
  /// the same Count, such as setting an item, is not detected.
  /// </summary>
  public sealed class DaylightingDeviceLightWellVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<DaylightingDeviceLightWell>, IDisposable
  {
    private DaylightingDeviceLightWellVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext; Current throws while it is -1.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; null after a failed move, which Current
    /// reports as a modification.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count recorded at construction and compared against the live Count on each move.
    /// </summary>
    private int currentSize;

    public DaylightingDeviceLightWellVectorEnumerator(DaylightingDeviceLightWellVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public DaylightingDeviceLightWell Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext sets this to null when it stops, so after a failed move Current throws here
        // unless the index check above has already thrown.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (DaylightingDeviceLightWell)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // Update size to avoid extra calls to collectionRef.Count
      int size = collectionRef.Count;
      // Moves only while another element exists and the count still matches the recorded size. For
      // example, with 3 recorded and 3 now, index 2 stops; if an Add made the count 4, the move
      // fails at once.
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
    /// Resets the position before checking the count, so even a Reset that throws leaves the
    /// enumerator back at the start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position state; the vector itself stays alive and is not disposed here.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }


  public void Clear() {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Clear(swigCPtr);
    // Each native call is followed by this check, which rethrows any exception the native side
    // raised during the call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's pointer to the native Add; a null element becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  public void Add(DaylightingDeviceLightWell x) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Add(swigCPtr, DaylightingDeviceLightWell.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns.
  /// </summary>
  public DaylightingDeviceLightWellVector() : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWellVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native vector from another wrapper's pointer; a null argument passes a zero
  /// pointer.
  /// </summary>
  public DaylightingDeviceLightWellVector(DaylightingDeviceLightWellVector other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWellVector__SWIG_1(DaylightingDeviceLightWellVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor with no check in C#.
  /// </summary>
  public DaylightingDeviceLightWellVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingDeviceLightWellVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is built with true, where getitem passes false, the same flag this class uses for
  /// its own swigCMemOwn.
  /// </summary>
  private DaylightingDeviceLightWell getitemcopy(int index) {
    DaylightingDeviceLightWell ret = new DaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DaylightingDeviceLightWell getitem(int index) {
    DaylightingDeviceLightWell ret = new DaylightingDeviceLightWell(OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DaylightingDeviceLightWell val) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_setitem(swigCPtr, index, DaylightingDeviceLightWell.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DaylightingDeviceLightWellVector values) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_AddRange(swigCPtr, DaylightingDeviceLightWellVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public DaylightingDeviceLightWellVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null; otherwise the new vector is owned by the
    // returned wrapper.
    DaylightingDeviceLightWellVector ret = (cPtr == IntPtr.Zero) ? null : new DaylightingDeviceLightWellVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DaylightingDeviceLightWell x) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Insert(swigCPtr, index, DaylightingDeviceLightWell.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DaylightingDeviceLightWellVector values) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_InsertRange(swigCPtr, index, DaylightingDeviceLightWellVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector of count entries from value, or returns null when the native side
  /// returns a zero pointer.
  /// </summary>
  public static DaylightingDeviceLightWellVector Repeat(DaylightingDeviceLightWell value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Repeat(DaylightingDeviceLightWell.getCPtr(value), count);
    DaylightingDeviceLightWellVector ret = (cPtr == IntPtr.Zero) ? null : new DaylightingDeviceLightWellVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go to the native side unchecked; any range error comes back through the
  /// pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those from values; bounds are left to the native
  /// call.
  /// </summary>
  public void SetRange(int index, DaylightingDeviceLightWellVector values) {
    OpenStudioModelGeometryPINVOKE.DaylightingDeviceLightWellVector_SetRange(swigCPtr, index, DaylightingDeviceLightWellVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
