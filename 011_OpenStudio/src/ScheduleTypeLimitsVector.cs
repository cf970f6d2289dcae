/*
 * Presents a native vector of ScheduleTypeLimits as a growable .NET collection. Count, Capacity,
 * the indexer and CopyTo are built on the private size, capacity, reserve, getitem, getitemcopy
 * and setitem calls, each a P/Invoke call followed by a pending-exception check. The indexer hands
 * out wrappers that do not own their elements, while CopyTo and ToArray hand out owning copies.
 * The nested enumerator records Count when it is created and stops once the size differs. Whether
 * Dispose or the finalizer deletes the native vector depends on swigCMemOwn.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ScheduleTypeLimitsVector : IDisposable, IEnumerable, IEnumerable<ScheduleTypeLimits> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; set by the internal constructor and
  /// cleared by Dispose or swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal ScheduleTypeLimitsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScheduleTypeLimitsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller: the flag is cleared first, so the Dispose call only
  /// zeroes the field, and the returned pointer stays valid.
  /// </summary>
  internal static HandleRef swigRelease(ScheduleTypeLimitsVector obj) {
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
  /// The finalizer passes false; Dispose() suppresses finalization, so an explicitly disposed
  /// vector is not revisited here.
  /// </summary>
  ~ScheduleTypeLimitsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus clearing the flag before delete_ScheduleTypeLimitsVector ensures one deletion
    // even if Dispose and the finalizer race; zeroing the handle makes later calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ScheduleTypeLimitsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor for an empty owned vector, then adds items one by one.
  /// The foreach casts each item to ScheduleTypeLimits, so an item of another type throws
  /// InvalidCastException after the earlier items are already added.
  /// </summary>
  public ScheduleTypeLimitsVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ScheduleTypeLimits item in c)
      this.Add(item);
  }

  public ScheduleTypeLimitsVector(IEnumerable<ScheduleTypeLimits> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ScheduleTypeLimits item in c)
      this.Add(item);
  }

  /// <summary>
  /// Both this and IsReadOnly are constant false.
  /// </summary>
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

  public ScheduleTypeLimits this[int index]  {
    get {
      // getitem wraps the element without ownership, so disposing the returned object deletes
      // nothing natively.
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
      // The negative check runs first, so the uint cast never sees a negative value. Example: with
      // size 5, setting 3 throws and setting 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native uint size is cast to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(ScheduleTypeLimits[] array)
  {
    // Both short overloads copy the whole vector from index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ScheduleTypeLimits[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ScheduleTypeLimits[] array, int arrayIndex, int count)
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
    // Example: Count 4, index 2, count 3 gives 5 > 4, so it throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public ScheduleTypeLimits[] ToArray() {
    // An empty vector yields a zero-length array.
    ScheduleTypeLimits[] array = new ScheduleTypeLimits[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ScheduleTypeLimits> IEnumerable<ScheduleTypeLimits>.GetEnumerator() {
    return new ScheduleTypeLimitsVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ScheduleTypeLimitsVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, which foreach binds to directly; the
  /// two interface versions return the same kind of object.
  /// </summary>
  public ScheduleTypeLimitsVectorEnumerator GetEnumerator() {
    return new ScheduleTypeLimitsVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ScheduleTypeLimitsVectorEnumerator : IEnumerator, IEnumerator<ScheduleTypeLimits>, IDisposable
  {
    private ScheduleTypeLimitsVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext compares against it to detect growth or shrinkage.
    /// </summary>
    private int currentSize;

    public ScheduleTypeLimitsVectorEnumerator(ScheduleTypeLimitsVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ScheduleTypeLimits Current {
      get {
        // Checks run in order: not started, past the recorded size, then a null currentObject,
        // which is what remains after a MoveNext that returned false.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ScheduleTypeLimits)currentObject;
      }
    }

    // IEnumerator
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only if the next index is in range and the size is unchanged. Example: recorded size
      // 3 and Count now 4 gives false, even at index 0.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Read through the indexer, so the stored element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator
    public void Reset() {
      // The position is cleared before the size check, so even when Reset throws, the enumerator
      // is already back at the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the collection and its native memory are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ScheduleTypeLimits x) {
    // A null x is passed as a zero pointer via getCPtr; how that is handled is up to the native
    // side.
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Add(swigCPtr, ScheduleTypeLimits.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept as uint; Count and Capacity do the int conversion and range check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_capacity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_reserve(swigCPtr, n);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by the IEnumerable constructors to start from an empty owned vector.
  /// </summary>
  public ScheduleTypeLimitsVector() : this(OpenStudioModelCorePINVOKE.new_ScheduleTypeLimitsVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimitsVector(ScheduleTypeLimitsVector other) : this(OpenStudioModelCorePINVOKE.new_ScheduleTypeLimitsVector__SWIG_1(ScheduleTypeLimitsVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed straight through, without the managed range check that the Capacity setter
  /// does.
  /// </summary>
  public ScheduleTypeLimitsVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ScheduleTypeLimitsVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  private ScheduleTypeLimits getitemcopy(int index) {
    // Ownership true: each copy must be disposed on its own, independently of this vector.
    ScheduleTypeLimits ret = new ScheduleTypeLimits(OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ScheduleTypeLimits getitem(int index) {
    // Ownership false: the wrapper borrows the element inside the native vector.
    ScheduleTypeLimits ret = new ScheduleTypeLimits(OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ScheduleTypeLimits val) {
    // Out-of-range indexes are reported only if the native call sets a pending exception; there is
    // no managed check.
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_setitem(swigCPtr, index, ScheduleTypeLimits.getCPtr(val));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ScheduleTypeLimitsVector values) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_AddRange(swigCPtr, ScheduleTypeLimitsVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ScheduleTypeLimitsVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null instead of a wrapper; otherwise the caller owns
    // the new vector.
    ScheduleTypeLimitsVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleTypeLimitsVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ScheduleTypeLimits x) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Insert(swigCPtr, index, ScheduleTypeLimits.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ScheduleTypeLimitsVector values) {
    // Index and range checks for this and the following range methods happen natively, so errors
    // arrive only through the pending-exception check.
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_InsertRange(swigCPtr, index, ScheduleTypeLimitsVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static ScheduleTypeLimitsVector Repeat(ScheduleTypeLimits value, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Repeat(ScheduleTypeLimits.getCPtr(value), count);
    // As in GetRange, a zero native result becomes null, and a non-null result is an owned vector.
    ScheduleTypeLimitsVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleTypeLimitsVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ScheduleTypeLimitsVector values) {
    // values is read through its pointer only, and this vector does not take ownership of it.
    OpenStudioModelCorePINVOKE.ScheduleTypeLimitsVector_SetRange(swigCPtr, index, ScheduleTypeLimitsVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
