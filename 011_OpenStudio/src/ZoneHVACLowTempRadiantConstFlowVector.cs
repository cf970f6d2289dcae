/*
 * Wraps a native vector of ZoneHVACLowTempRadiantConstFlow objects as a .NET list-like collection,
 * forwarding every operation through OpenStudioModelZoneHVACPINVOKE calls on the handle held in
 * swigCPtr. Each native call is followed by a check of SWIGPendingException, so an error raised on
 * the native side surfaces as a .NET exception right after the call returns. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * duty to other code. Reads come in two forms: the indexer and the enumerator return non-owning
 * element wrappers, while CopyTo and ToArray return owning ones.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVACLowTempRadiantConstFlowVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ZoneHVACLowTempRadiantConstFlow>
 {
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; cleared by Dispose and
  /// swigRelease so the delete call runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle after disposal, which later Dispose
  /// calls use to do nothing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Used for pointers returned from native code; cMemoryOwn says whether this wrapper takes over
  /// deleting the vector, as GetRange and Repeat do by passing true.
  /// </summary>
  internal ZoneHVACLowTempRadiantConstFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACLowTempRadiantConstFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper: the caller receives the raw handle and becomes
  /// responsible for the native vector, and this wrapper is left disposed and pointing at nothing.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACLowTempRadiantConstFlowVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose runs; otherwise Dispose would delete the native
      // vector whose handle is about to be returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: disposing is false, but Dispose(bool) ignores that flag, so an owned native
  /// vector is still deleted when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~ZoneHVACLowTempRadiantConstFlowVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so two threads disposing at once cannot both pass the zero-handle check
  /// and delete the native vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACLowTempRadiantConstFlowVector(swigCPtr);
        }
        // Zeroing the handle even for a non-owned vector makes any repeated Dispose, including the
        // later finalizer call, do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector created by the parameterless constructor and appends items
  /// in enumeration order; the foreach casts each item, so an element of another type throws
  /// InvalidCastException partway through the fill.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlowVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (ZoneHVACLowTempRadiantConstFlow element in c) {
      this.Add(element);
    }
  }

  public ZoneHVACLowTempRadiantConstFlowVector(System.Collections.Generic.IEnumerable<ZoneHVACLowTempRadiantConstFlow> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (ZoneHVACLowTempRadiantConstFlow element in c) {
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

  public ZoneHVACLowTempRadiantConstFlow this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity; setting it can only grow storage via reserve.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check runs first, so the uint cast that follows only sees non-negative
      // values; with Count 5, setting 3 fails because 3 < 5, while setting 8 reserves space for 8.
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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
  /// Both short overloads copy the whole vector, starting from element 0, into the target array.
  /// </summary>
  public void CopyTo(ZoneHVACLowTempRadiantConstFlow[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ZoneHVACLowTempRadiantConstFlow[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying, so on a bad argument the target array is left untouched.
  /// </summary>
  public void CopyTo(int index, ZoneHVACLowTempRadiantConstFlow[] array, int arrayIndex, int count)
  {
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
    // Checks both ends of the range: with Count 4, index 2 and count 3 gives 5 > 4 and throws, as
    // does arrayIndex 8 with count 3 into an array of length 10.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so each array slot holds its own owning wrapper rather than a view into
    // the vector.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates an array sized to the current Count and fills it via CopyTo, so an empty vector
  /// yields an empty array.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlow[] ToArray() {
    ZoneHVACLowTempRadiantConstFlow[] array = new ZoneHVACLowTempRadiantConstFlow[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<ZoneHVACLowTempRadiantConstFlow> System.Collections.Generic.IEnumerable<ZoneHVACLowTempRadiantConstFlow>.GetEnumerator() {
    return new ZoneHVACLowTempRadiantConstFlowVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ZoneHVACLowTempRadiantConstFlowVectorEnumerator(this);
  }

  public ZoneHVACLowTempRadiantConstFlowVectorEnumerator GetEnumerator() {
    return new ZoneHVACLowTempRadiantConstFlowVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ZoneHVACLowTempRadiantConstFlowVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ZoneHVACLowTempRadiantConstFlow> {
    /// <summary>
    /// Vector being walked; the enumerator reads elements through its indexer.
    /// </summary>
    private ZoneHVACLowTempRadiantConstFlowVector collectionRef;
    /// <summary>
    /// Starts at -1, meaning MoveNext has not yet been called.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the latest successful MoveNext; null means not started,
    /// finished or a size change was seen.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator was created, used to detect adds and removes during
    /// iteration.
    /// </summary>
    private int currentSize;

    public ZoneHVACLowTempRadiantConstFlowVectorEnumerator(ZoneHVACLowTempRadiantConstFlowVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // Snapshot of the size; only changes in size are detected later, not replaced elements.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ZoneHVACLowTempRadiantConstFlow Current {
      get {
        // The checks run in order: not started, index past the snapshot, and then a null
        // currentObject, which is what a failed MoveNext leaves; any of these throws
        // InvalidOperationException.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (ZoneHVACLowTempRadiantConstFlow)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is below the live Count and the Count still equals the
    /// snapshot; with a snapshot of 3, an Add that makes Count 4 makes the next call return false.
    /// </summary>
    public bool MoveNext() {
      int n = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < n) && (n == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the element is a non-owning wrapper from getitem.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and only then compares sizes, so a size change still throws even though the
    /// state was reset.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself is not disposed here.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Removes all elements from the native vector; enumerators made earlier then stop because the
  /// Count no longer matches their snapshot.
  /// </summary>
  public void Clear() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Clear(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle; getCPtr on a null element gives a zero handle, and any
  /// native error is rethrown by the pending-exception check.
  /// </summary>
  public void Add(ZoneHVACLowTempRadiantConstFlow x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Add(swigCPtr, ZoneHVACLowTempRadiantConstFlow.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_size(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_capacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_reserve(swigCPtr, n);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; the collection-based constructors build
  /// on this.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlowVector() : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned native vector from other's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlowVector(ZoneHVACLowTempRadiantConstFlowVector other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_1(ZoneHVACLowTempRadiantConstFlowVector.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the given capacity; a native error is rethrown after
  /// construction.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlowVector(int capacity) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_2(capacity), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership set to true, so disposing it deletes that native object.
  /// </summary>
  private ZoneHVACLowTempRadiantConstFlow getitemcopy(int index) {
    ZoneHVACLowTempRadiantConstFlow ret = new ZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper with ownership set to false, so disposing it never deletes the native
  /// element.
  /// </summary>
  private ZoneHVACLowTempRadiantConstFlow getitem(int index) {
    ZoneHVACLowTempRadiantConstFlow ret = new ZoneHVACLowTempRadiantConstFlow(OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; range errors come from the native side through the pending-exception
  /// check.
  /// </summary>
  private void setitem(int index, ZoneHVACLowTempRadiantConstFlow val) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_setitem(swigCPtr, index, ZoneHVACLowTempRadiantConstFlow.getCPtr(val));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values by passing both native handles in a single call.
  /// </summary>
  public void AddRange(ZoneHVACLowTempRadiantConstFlowVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_AddRange(swigCPtr, ZoneHVACLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around a new native vector; a zero pointer from native code becomes
  /// null instead of a wrapper.
  /// </summary>
  public ZoneHVACLowTempRadiantConstFlowVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_GetRange(swigCPtr, index, count);
    ZoneHVACLowTempRadiantConstFlowVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACLowTempRadiantConstFlowVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ZoneHVACLowTempRadiantConstFlow x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Insert(swigCPtr, index, ZoneHVACLowTempRadiantConstFlow.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ZoneHVACLowTempRadiantConstFlowVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_InsertRange(swigCPtr, index, ZoneHVACLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: makes a new owned vector holding count repetitions of value, or null when the
  /// native call returns a zero pointer.
  /// </summary>
  public static ZoneHVACLowTempRadiantConstFlowVector Repeat(ZoneHVACLowTempRadiantConstFlow value, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Repeat(ZoneHVACLowTempRadiantConstFlow.getCPtr(value), count);
    ZoneHVACLowTempRadiantConstFlowVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACLowTempRadiantConstFlowVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload reverses the whole vector in place; the other reverses only count
  /// elements starting at index.
  /// </summary>
  public void Reverse() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, in one native call.
  /// </summary>
  public void SetRange(int index, ZoneHVACLowTempRadiantConstFlowVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACLowTempRadiantConstFlowVector_SetRange(swigCPtr, index, ZoneHVACLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
