/*
 * Wraps a native vector of CurveDoubleExponentialDecay objects behind a .NET list-like surface. It
 * holds only a handle to the native vector and a flag saying whether this wrapper must free it.
 * Every member except the argument checks and the enumerator forwards to a native call through
 * OpenStudioModelResourcesPINVOKE, then rethrows any error that call left pending, so failures
 * surface as .NET exceptions right after the call. Count, Capacity, the indexer and CopyTo are
 * built on the private size, capacity, getitem, getitemcopy and reserve calls. The nested
 * enumerator reads through the indexer and watches Count for changes, and disposal frees the
 * native vector only while ownership is held.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CurveDoubleExponentialDecayVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<CurveDoubleExponentialDecay>
 {
  /// <summary>
  /// Handle to the native vector, passed by getCPtr to native calls that take this vector; it
  /// becomes a zero handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; swigRelease and Dispose
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose or the finalizer later
  /// deletes it.
  /// </summary>
  internal CurveDoubleExponentialDecayVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can be passed to native calls without a null check
  /// at each call site.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CurveDoubleExponentialDecayVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the saved pointer is returned. It
  /// throws if this wrapper never owned the memory, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CurveDoubleExponentialDecayVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path; it runs only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~CurveDoubleExponentialDecayVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls harmless: the first call
  /// deletes (if owned) and zeroes the handle, and later calls find a zero handle and do nothing.
  /// The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveDoubleExponentialDecayVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Starts from an empty native vector via the parameterless constructor, then Adds each item in
  /// order; the foreach casts every element, so one that is not a CurveDoubleExponentialDecay
  /// throws InvalidCastException.
  /// </summary>
  public CurveDoubleExponentialDecayVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (CurveDoubleExponentialDecay element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but without the per-element cast.
  /// </summary>
  public CurveDoubleExponentialDecayVector(System.Collections.Generic.IEnumerable<CurveDoubleExponentialDecay> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (CurveDoubleExponentialDecay element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// This and the IsReadOnly and IsSynchronized properties give constant answers: the vector can
  /// grow and shrink, can be written, and has no synchronization of its own.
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
  /// Get returns a wrapper created without ownership (getitem passes false), so disposing it frees
  /// nothing; set hands the value's handle to setitem.
  /// </summary>
  public CurveDoubleExponentialDecay this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads and writes the native reserved size, converting between uint and int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The capacity may not drop below the current element count: with 5 elements, setting 3
      // throws, while setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Native size cast to int; the enumerator compares it with its snapshot to detect changes.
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

  /// <summary>
  /// Both short overloads copy the whole vector, starting at element 0, through the four-argument
  /// CopyTo.
  /// </summary>
  public void CopyTo(CurveDoubleExponentialDecay[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CurveDoubleExponentialDecay[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CurveDoubleExponentialDecay[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // Checks both ranges. With Count 4, index 1 and count 3 passes (1+3 = 4), while count 4 fails
    // (1+4 = 5 > 4); arrayIndex plus count must likewise fit within array.Length.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each element goes through getitemcopy, so the array holds owning wrappers rather than the
    // non-owning ones the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count before copying; an empty vector gives an empty array.
  /// </summary>
  public CurveDoubleExponentialDecay[] ToArray() {
    CurveDoubleExponentialDecay[] array = new CurveDoubleExponentialDecay[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator forms return the same enumerator type; the public one lets foreach use
  /// it without going through the interface.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<CurveDoubleExponentialDecay> global::System.Collections.Generic.IEnumerable<CurveDoubleExponentialDecay>.GetEnumerator() {
    return new CurveDoubleExponentialDecayVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new CurveDoubleExponentialDecayVectorEnumerator(this);
  }

  public CurveDoubleExponentialDecayVectorEnumerator GetEnumerator() {
    return new CurveDoubleExponentialDecayVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CurveDoubleExponentialDecayVectorEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<CurveDoubleExponentialDecay>
  {
    /// <summary>
    /// collectionRef is read live on each step, while currentSize is the Count taken at
    /// construction and serves as the change detector.
    /// </summary>
    private CurveDoubleExponentialDecayVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// Starts before the first element (index -1), so Current throws until MoveNext succeeds.
    /// </summary>
    public CurveDoubleExponentialDecayVectorEnumerator(CurveDoubleExponentialDecayVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CurveDoubleExponentialDecay Current {
      // Checks run in order: not started, past the snapshot end, then no current object, which
      // MoveNext leaves behind whenever it stops.
      get {
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (CurveDoubleExponentialDecay)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int count = collectionRef.Count;
      // Advances only while a next index exists and Count still matches the snapshot. Example:
      // with 3 elements, after two moves an Add makes Count 4; MoveNext returns false and clears
      // currentObject, and Current then throws "Collection modified."
      bool moveOkay = (currentIndex+1 < count) && (count == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the current item is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so even when this throws the enumerator is back
    /// before the first element. The snapshot is not refreshed, so later MoveNext calls keep
    /// returning false.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the position; it neither touches nor disposes the vector.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Each public constructor gets a new native vector that this wrapper owns, then rethrows any
  /// error the native constructor left pending.
  /// </summary>
  public CurveDoubleExponentialDecayVector() : this(OpenStudioModelResourcesPINVOKE.new_CurveDoubleExponentialDecayVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null other is passed as a zero handle through getCPtr.
  /// </summary>
  public CurveDoubleExponentialDecayVector(CurveDoubleExponentialDecayVector other) : this(OpenStudioModelResourcesPINVOKE.new_CurveDoubleExponentialDecayVector__SWIG_1(CurveDoubleExponentialDecayVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity goes to the native constructor without any check here.
  /// </summary>
  public CurveDoubleExponentialDecayVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CurveDoubleExponentialDecayVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getitem, the wrapper is created as owner (true), so disposing it deletes the native
  /// object it received; CopyTo uses this path.
  /// </summary>
  private CurveDoubleExponentialDecay getitemcopy(int index) {
    CurveDoubleExponentialDecay ret = new CurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CurveDoubleExponentialDecay getitem(int index) {
    CurveDoubleExponentialDecay ret = new CurveDoubleExponentialDecay(OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value's handle; a null value becomes a zero handle via getCPtr.
  /// </summary>
  private void setitem(int index, CurveDoubleExponentialDecay val) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_setitem(swigCPtr, index, CurveDoubleExponentialDecay.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values goes in as a handle, and a null values becomes a zero handle.
  /// </summary>
  public void AddRange(CurveDoubleExponentialDecayVector values) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_AddRange(swigCPtr, CurveDoubleExponentialDecayVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null instead of a wrapper; otherwise the returned
  /// wrapper owns the new vector. Repeat follows the same rule.
  /// </summary>
  public CurveDoubleExponentialDecayVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_GetRange(swigCPtr, index, count);
    CurveDoubleExponentialDecayVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CurveDoubleExponentialDecayVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and count arguments for Insert, InsertRange, RemoveAt, RemoveRange, Reverse and SetRange
  /// reach native code unchecked; only an exception the native call leaves pending is rethrown.
  /// </summary>
  public void Insert(int index, CurveDoubleExponentialDecay x) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Insert(swigCPtr, index, CurveDoubleExponentialDecay.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CurveDoubleExponentialDecayVector values) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_InsertRange(swigCPtr, index, CurveDoubleExponentialDecayVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CurveDoubleExponentialDecayVector Repeat(CurveDoubleExponentialDecay value, int count) {
    global::System.IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Repeat(CurveDoubleExponentialDecay.getCPtr(value), count);
    CurveDoubleExponentialDecayVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new CurveDoubleExponentialDecayVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CurveDoubleExponentialDecayVector values) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_SetRange(swigCPtr, index, CurveDoubleExponentialDecayVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Clear(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The constructors that take an IEnumerable call this once per element.
  /// </summary>
  public void Add(CurveDoubleExponentialDecay x) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_Add(swigCPtr, CurveDoubleExponentialDecay.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve work in uint; the public Count and Capacity cast between uint and
  /// int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CurveDoubleExponentialDecayVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
