/*
 * Wraps a native vector of CoilCoolingDXCurveFitOperatingMode objects in a .NET list-like class,
 * forwarding each operation through OpenStudioModelResourcesPINVOKE with the native handle held in
 * swigCPtr. After every native call it checks SWIGPendingException and rethrows any error the
 * native side recorded, so bad indexes and other failures surface as managed exceptions. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector. The indexer
 * hands out non-owning element wrappers, while CopyTo and ToArray hand out owning copies. A nested
 * enumerator lets foreach walk the vector and stops early if the element count changes mid-loop.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class CoilCoolingDXCurveFitOperatingModeVector : IDisposable, IEnumerable, IEnumerable<CoilCoolingDXCurveFitOperatingMode> {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each P/Invoke
  /// call, and the handle is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared before deletion so deletion
  /// happens at most once, and cleared by swigRelease when ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Starts from an empty native vector via this() and appends each item; the foreach casts every
  /// element, so an item of another type throws InvalidCastException partway through, leaving
  /// earlier items already added.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilCoolingDXCurveFitOperatingMode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic constructor, but element types are checked at compile time.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector(IEnumerable<CoilCoolingDXCurveFitOperatingMode> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilCoolingDXCurveFitOperatingMode element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The size changes through Add, Insert and the Remove methods, so the collection is neither
  /// fixed-size nor read-only.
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

  /// <summary>
  /// Getting wraps the native element without ownership, so disposing the returned object never
  /// deletes the element; range checks happen natively and come back as pending exceptions.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingMode this[int index] {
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
      // Capacity can only grow: with 5 elements, setting 3 throws, while setting 10 reserves room
      // for 10; the negative check runs first so the uint cast is not reached for negative values.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  /// <summary>
  /// No locking guards element access; the only lock in the class is in Dispose.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the whole vector into array from slot 0.
  /// </summary>
  public void CopyTo(CoilCoolingDXCurveFitOperatingMode[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilCoolingDXCurveFitOperatingMode[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a failed check leaves array untouched.
  /// With Count 4 and index 1, count 3 copies elements 1 to 3, but count 4 throws because 1+4
  /// exceeds 4.
  /// </summary>
  public void CopyTo(int index, CoilCoolingDXCurveFitOperatingMode[] array, int arrayIndex, int count)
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
    // getitemcopy gives each array slot its own owning wrapper, so the copies stay independent of
    // this vector's lifetime.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CoilCoolingDXCurveFitOperatingMode[] ToArray() {
    // The array is sized from Count at call time, and CopyTo then fills all of it.
    CoilCoolingDXCurveFitOperatingMode[] array = new CoilCoolingDXCurveFitOperatingMode[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CoilCoolingDXCurveFitOperatingMode> IEnumerable<CoilCoolingDXCurveFitOperatingMode>.GetEnumerator() {
    return new CoilCoolingDXCurveFitOperatingModeVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CoilCoolingDXCurveFitOperatingModeVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public typed overload, and the two explicit interface versions return
  /// the same enumerator type.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVectorEnumerator GetEnumerator() {
    return new CoilCoolingDXCurveFitOperatingModeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilCoolingDXCurveFitOperatingModeVectorEnumerator : IEnumerator, IEnumerator<CoilCoolingDXCurveFitOperatingMode>, IDisposable {
    /// <summary>
    /// The vector being walked; the enumerator only reads it.
    /// </summary>
    private CoilCoolingDXCurveFitOperatingModeVector collectionRef;
    /// <summary>
    /// -1 means "before the first element", both at creation and after Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; null after any failed move or
    /// reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when enumeration starts; MoveNext compares against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public CoilCoolingDXCurveFitOperatingModeVectorEnumerator(CoilCoolingDXCurveFitOperatingModeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilCoolingDXCurveFitOperatingMode Current {
      get {
        // The checks run in order: not started, past the snapshot end, then no current element.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilCoolingDXCurveFitOperatingMode)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      // Refuses to advance once the live count differs from the snapshot. Example: created over 3
      // elements, if an Add makes Count 4, the next call returns false and clears currentObject.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so Current is a non-owning wrapper around the native
        // element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset
    public void Reset() {
      // The position is reset before the size check, so even when Reset throws, the enumerator is
      // back before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; the underlying vector is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal CoilCoolingDXCurveFitOperatingModeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXCurveFitOperatingModeVector obj) {
    // A null wrapper becomes a zero handle, so native functions receive a null pointer rather than
    // a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: throws if this wrapper does not own the memory,
  /// otherwise clears the flag first so Dispose only zeroes the handle without deleting, and
  /// returns the old handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXCurveFitOperatingModeVector obj) {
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
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~CoilCoolingDXCurveFitOperatingModeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer does not need to run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Calls to Dispose run one at a time, and the zero-handle check makes repeated calls do
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later path can delete the same vector again.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitOperatingModeVector(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the vector, so later calls pass a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Clear(swigCPtr);
    // Native code cannot throw across the P/Invoke boundary, so it records an error that is
    // retrieved and thrown here.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilCoolingDXCurveFitOperatingMode x) {
    // Passes the element's native pointer; a null element reaches native code as a zero handle.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Add(swigCPtr, CoilCoolingDXCurveFitOperatingMode.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector() : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to copy the other vector; the result is owned here and is independent of
  /// other.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector(CoilCoolingDXCurveFitOperatingModeVector other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_1(CoilCoolingDXCurveFitOperatingModeVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed unchecked; native code reports invalid values as a pending
  /// exception.
  /// </summary>
  public CoilCoolingDXCurveFitOperatingModeVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilCoolingDXCurveFitOperatingMode getitemcopy(int index) {
    // true: the returned wrapper owns this copy and deletes it when disposed.
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilCoolingDXCurveFitOperatingMode getitem(int index) {
    // false: the wrapper refers to native memory that stays owned by the vector.
    CoilCoolingDXCurveFitOperatingMode ret = new CoilCoolingDXCurveFitOperatingMode(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilCoolingDXCurveFitOperatingMode val) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_setitem(swigCPtr, index, CoilCoolingDXCurveFitOperatingMode.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilCoolingDXCurveFitOperatingModeVector values) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_AddRange(swigCPtr, CoilCoolingDXCurveFitOperatingModeVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXCurveFitOperatingModeVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null; otherwise the new sub-vector is owned by the
    // returned wrapper.
    CoilCoolingDXCurveFitOperatingModeVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitOperatingModeVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilCoolingDXCurveFitOperatingMode x) {
    // Index validation is done natively and comes back through the pending-exception check.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Insert(swigCPtr, index, CoilCoolingDXCurveFitOperatingMode.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilCoolingDXCurveFitOperatingModeVector values) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_InsertRange(swigCPtr, index, CoilCoolingDXCurveFitOperatingModeVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilCoolingDXCurveFitOperatingModeVector Repeat(CoilCoolingDXCurveFitOperatingMode value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Repeat(CoilCoolingDXCurveFitOperatingMode.getCPtr(value), count);
    // Builds a new owned vector of count entries of value, or returns null for a zero native
    // pointer.
    CoilCoolingDXCurveFitOperatingModeVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitOperatingModeVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the entire vector in place.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilCoolingDXCurveFitOperatingModeVector values) {
    // Overwrites elements starting at index with those in values; range errors are reported
    // natively.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitOperatingModeVector_SetRange(swigCPtr, index, CoilCoolingDXCurveFitOperatingModeVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
