/*
 * Presents a native vector of air-boundary constructions as a .NET collection. Count, Capacity,
 * the indexer and the mutators forward to OpenStudioModelResourcesPINVOKE calls through one
 * handle, each followed by the pending-exception check that rethrows native errors. Reads go two
 * ways: the indexer and the enumerator wrap elements without ownership, while CopyTo and ToArray
 * fetch owned wrappers. The nested enumerator snapshots Count when created and stops advancing
 * once the size differs, which is how it notices additions and removals during iteration. Deletion
 * of the native vector follows swigCMemOwn, which Dispose and swigRelease clear.
 */
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class ConstructionAirBoundaryVector : IDisposable, IEnumerable
    , IEnumerable<ConstructionAirBoundary>
 {
  /// <summary>
  /// Handle to the native vector; zeroed on dispose, so later calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose; protected so derived wrappers
  /// can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn false leaves deletion of the native vector to another
  /// holder.
  /// </summary>
  internal ConstructionAirBoundaryVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(ConstructionAirBoundaryVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws unless this wrapper owns the vector, then clears the flag
  /// so Dispose only zeroes the handle. The returned handle was captured before that zeroing.
  /// </summary>
  internal static HandleRef swigRelease(ConstructionAirBoundaryVector obj) {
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
  /// Finalizer path: it passes false but still deletes an owned native vector, so an undisposed
  /// wrapper frees native memory when collected.
  /// </summary>
  ~ConstructionAirBoundaryVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native vector is already released or disowned.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls from deleting twice; zeroing the handle makes repeat
  /// calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ConstructionAirBoundaryVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An empty native vector is built first, then each element is appended. An element that is not a
  /// ConstructionAirBoundary makes the foreach cast throw partway, leaving earlier elements added.
  /// </summary>
  public ConstructionAirBoundaryVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConstructionAirBoundary element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed overload of the same loop; each Add passes only the element's handle to native code.
  /// </summary>
  public ConstructionAirBoundaryVector(IEnumerable<ConstructionAirBoundary> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConstructionAirBoundary element in c) {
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

  public ConstructionAirBoundary this[int index]  {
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
      // value < 0 is tested first, so the uint cast only sees non-negative numbers. Example: with
      // 5 elements, setting 3 throws, and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast straight to int.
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

  public void CopyTo(ConstructionAirBoundary[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ConstructionAirBoundary[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array at arrayIndex. Every bound is validated
  /// before the loop, so nothing is written when any check fails.
  /// </summary>
  public void CopyTo(int index, ConstructionAirBoundary[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw, while index 1 and count 3
    // give 4 and pass.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot gets a wrapper built with ownership true via getitemcopy, unlike the indexer's
    // non-owning wrappers.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count first, so CopyTo's length checks always pass for an unchanged
  /// vector.
  /// </summary>
  public ConstructionAirBoundary[] ToArray() {
    ConstructionAirBoundary[] array = new ConstructionAirBoundary[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ConstructionAirBoundary> IEnumerable<ConstructionAirBoundary>.GetEnumerator() {
    return new ConstructionAirBoundaryVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ConstructionAirBoundaryVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach bind to the concrete enumerator; all three overloads
  /// start a fresh enumerator on this vector.
  /// </summary>
  public ConstructionAirBoundaryVectorEnumerator GetEnumerator() {
    return new ConstructionAirBoundaryVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ConstructionAirBoundaryVectorEnumerator : IEnumerator
    , IEnumerator<ConstructionAirBoundary>
  {
    private ConstructionAirBoundaryVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null both before the start and after a failed MoveNext; Current throws whenever it is null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at creation, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public ConstructionAirBoundaryVectorEnumerator(ConstructionAirBoundaryVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ConstructionAirBoundary Current {
      get {
        // Checks run in order: not started, past the end, then no current object. After MoveNext
        // returns false the object is null, so the last check throws.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ConstructionAirBoundary)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while another element exists and Count still matches the snapshot. Example:
      // with a snapshot of 2, an Add makes Count 3, so MoveNext returns false even though index+1
      // < 3.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each yielded element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Index and object are cleared before the size check, so the position is back at the start
      // even when this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the collection and its native vector are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Clear(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's handle is passed; x keeps its own ownership flag.
  /// </summary>
  public void Add(ConstructionAirBoundary x) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Add(swigCPtr, ConstructionAirBoundary.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private; reached only through the Capacity setter, which has already rejected values below the
  /// current size.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty owned native vector; both IEnumerable constructors chain here before copying
  /// in.
  /// </summary>
  public ConstructionAirBoundaryVector() : this(OpenStudioModelResourcesPINVOKE.new_ConstructionAirBoundaryVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstructionAirBoundaryVector(ConstructionAirBoundaryVector other) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionAirBoundaryVector__SWIG_1(ConstructionAirBoundaryVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed directly, without the checks the Capacity setter applies.
  /// </summary>
  public ConstructionAirBoundaryVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionAirBoundaryVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns the returned native element, so disposing it deletes that element's native
  /// object.
  /// </summary>
  private ConstructionAirBoundary getitemcopy(int index) {
    ConstructionAirBoundary ret = new ConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: the wrapper points at native memory it must never delete.
  /// </summary>
  private ConstructionAirBoundary getitem(int index) {
    ConstructionAirBoundary ret = new ConstructionAirBoundary(OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ConstructionAirBoundary val) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_setitem(swigCPtr, index, ConstructionAirBoundary.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ConstructionAirBoundaryVector values) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_AddRange(swigCPtr, ConstructionAirBoundaryVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstructionAirBoundaryVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null rather than a wrapper; otherwise the new vector
    // is owned by the returned wrapper.
    ConstructionAirBoundaryVector ret = (cPtr == IntPtr.Zero) ? null : new ConstructionAirBoundaryVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed bounds check is made here or in the range methods below; index checks, if any,
  /// happen in native code.
  /// </summary>
  public void Insert(int index, ConstructionAirBoundary x) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Insert(swigCPtr, index, ConstructionAirBoundary.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ConstructionAirBoundaryVector values) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_InsertRange(swigCPtr, index, ConstructionAirBoundaryVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ConstructionAirBoundaryVector Repeat(ConstructionAirBoundary value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Repeat(ConstructionAirBoundary.getCPtr(value), count);
    // Same rule as GetRange: a zero native pointer yields null, anything else an owned vector.
    ConstructionAirBoundaryVector ret = (cPtr == IntPtr.Zero) ? null : new ConstructionAirBoundaryVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ConstructionAirBoundaryVector values) {
    OpenStudioModelResourcesPINVOKE.ConstructionAirBoundaryVector_SetRange(swigCPtr, index, ConstructionAirBoundaryVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
