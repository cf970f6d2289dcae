/*
 * Exposes a native vector of building units as a managed list: size, indexing, ranges, insertion
 * and removal all forward to OpenStudioModelGeometryPINVOKE, and each call rethrows a pending
 * native exception. When swigCMemOwn is set, the wrapper deletes the native vector on Dispose or
 * finalization. Elements come back through two paths: the indexer and the enumerator hand out
 * non-owning wrappers, while CopyTo and ToArray use owning ones. BuildingUnitVectorEnumerator
 * snapshots Count at creation and stops once the count changes, but it cannot see elements
 * replaced in place.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BuildingUnitVector : IDisposable, IEnumerable, IEnumerable<BuildingUnit> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal BuildingUnitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BuildingUnitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same transfer as on the element wrapper: it throws if the memory is not owned, clears the flag
  /// so Dispose only zeroes the handle, and returns the still-live pointer.
  /// </summary>
  internal static HandleRef swigRelease(BuildingUnitVector obj) {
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
  /// Finalizer path: runs Dispose(false), so an owning vector that was never disposed is still
  /// deleted.
  /// </summary>
  ~BuildingUnitVector() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees the native vector now and suppresses the finalizer, which would
  /// otherwise find a zero handle and do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before delete_BuildingUnitVector and the handle zeroed afterwards, all
  /// under the lock, so a second call deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_BuildingUnitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this() and adds elements one by one. A null source
  /// throws ArgumentNullException, and any element that is not a BuildingUnit fails the foreach
  /// cast with InvalidCastException.
  /// </summary>
  public BuildingUnitVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BuildingUnit element in c) {
      this.Add(element);
    }
  }

  public BuildingUnitVector(System.Collections.Generic.IEnumerable<BuildingUnit> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BuildingUnit element in c) {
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
  /// Reads go through getitem, which returns a wrapper that never deletes the element; writes go
  /// through setitem.
  /// </summary>
  public BuildingUnit this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int. The setter rejects negatives first,
  /// because (uint)-1 would pass the size test, and then rejects anything below the current size:
  /// with 5 elements, 3 throws and 10 calls reserve(10).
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

  /// <summary>
  /// The native unsigned size is cast to int; the enumerator compares this value to detect size
  /// changes.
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

  public void CopyTo(BuildingUnit[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(BuildingUnit[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every check runs before any copying, so a rejected call writes nothing: with Count 4, index 2
  /// and count 3, 2+3 exceeds 4 and the call throws. Each copied element comes from getitemcopy, an
  /// owning wrapper, unlike the indexer's non-owning ones.
  /// </summary>
  public void CopyTo(int index, BuildingUnit[] array, int arrayIndex, int count) {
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
  /// The array length is Count at the time of the call, and the elements are the owning wrappers
  /// produced by CopyTo.
  /// </summary>
  public BuildingUnit[] ToArray() {
    BuildingUnit[] array = new BuildingUnit[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<BuildingUnit> IEnumerable<BuildingUnit>.GetEnumerator() {
    return new BuildingUnitVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new BuildingUnitVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public typed method; the two interface versions return the same
  /// enumerator type.
  /// </summary>
  public BuildingUnitVectorEnumerator GetEnumerator() {
    return new BuildingUnitVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(BuildingUnit x) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Add(swigCPtr, BuildingUnit.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.BuildingUnitVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.BuildingUnitVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingUnitVector() : this(OpenStudioModelGeometryPINVOKE.new_BuildingUnitVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingUnitVector(BuildingUnitVector other) : this(OpenStudioModelGeometryPINVOKE.new_BuildingUnitVector__SWIG_1(BuildingUnitVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public BuildingUnitVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_BuildingUnitVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true: this wrapper deletes the native object it points to when disposed or
  /// finalized.
  /// </summary>
  private BuildingUnit getitemcopy(int index) {
    BuildingUnit ret = new BuildingUnit(OpenStudioModelGeometryPINVOKE.BuildingUnitVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: the wrapper refers to the stored element and never deletes it.
  /// </summary>
  private BuildingUnit getitem(int index) {
    BuildingUnit ret = new BuildingUnit(OpenStudioModelGeometryPINVOKE.BuildingUnitVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, BuildingUnit val) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_setitem(swigCPtr, index, BuildingUnit.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(BuildingUnitVector values) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_AddRange(swigCPtr, BuildingUnitVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null instead of a wrapper when the native side yields a zero pointer; otherwise the
  /// caller owns the new vector.
  /// </summary>
  public BuildingUnitVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.BuildingUnitVector_GetRange(swigCPtr, index, count);
    BuildingUnitVector ret = (cPtr == IntPtr.Zero) ? null : new BuildingUnitVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, BuildingUnit x) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Insert(swigCPtr, index, BuildingUnit.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BuildingUnitVector values) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_InsertRange(swigCPtr, index, BuildingUnitVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same null-on-zero-pointer rule as GetRange; the caller owns the returned vector.
  /// </summary>
  public static BuildingUnitVector Repeat(BuildingUnit value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Repeat(BuildingUnit.getCPtr(value), count);
    BuildingUnitVector ret = (cPtr == IntPtr.Zero) ? null : new BuildingUnitVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, BuildingUnitVector values) {
    OpenStudioModelGeometryPINVOKE.BuildingUnitVector_SetRange(swigCPtr, index, BuildingUnitVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BuildingUnitVectorEnumerator : IEnumerator, IEnumerator<BuildingUnit>, IDisposable {
    private BuildingUnitVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation; any later size change makes MoveNext fail.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element, so Current throws until MoveNext succeeds.
    /// </summary>
    public BuildingUnitVectorEnumerator(BuildingUnitVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BuildingUnit Current {
      // The checks run in order: not started, past the end, then cleared object. A MoveNext that
      // returns false leaves currentIndex where it was and clears currentObject, so after that the
      // third check is the one that throws.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (BuildingUnit)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Fails when the next index is out of range or Count differs from the snapshot: with 3
    /// elements, adding one mid-loop makes the next call return false. Each successful step fetches
    /// a fresh non-owning wrapper through the indexer.
    /// </summary>
    public bool MoveNext()
    {
      int newSize = collectionRef.Count; // what is the new collection size?
      bool moveOkay = (currentIndex + 1 < newSize) && (newSize == currentSize); // is it still a valid index and the collection hasn't been modified?
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so even when the check throws, the enumerator
    /// is back before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the vector itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}

}
