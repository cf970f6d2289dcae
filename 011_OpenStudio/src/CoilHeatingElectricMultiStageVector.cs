/*
 * Presents a native vector of CoilHeatingElectricMultiStage objects as a managed list with an
 * indexer, Count, Capacity, copying, range operations and enumeration. The wrapper owns the native
 * vector while swigCMemOwn is set, and Dispose or the finalizer frees it at most once under a
 * lock. Reads through the indexer and the enumerator use getitem, which yields wrappers that do
 * not own their element. CopyTo and ToArray use getitemcopy, which yields owned wrappers. Each
 * native call is followed by a SWIGPendingException check, and the nested enumerator records Count
 * at creation to detect size changes during iteration.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CoilHeatingElectricMultiStageVector : IDisposable, IEnumerable, IEnumerable<CoilHeatingElectricMultiStage> {
  /// <summary>
  /// Zero once disposed. Dispose tests this handle to decide whether any work remains.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoilHeatingElectricMultiStageVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingElectricMultiStageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to a caller. Ownership is cleared first, so the following Dispose only
  /// zeroes the handle and does not delete. It throws when the wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingElectricMultiStageVector obj) {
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
  /// The finalizer passes false, but still deletes the native vector if it is owned and not yet
  /// disposed.
  /// </summary>
  ~CoilHeatingElectricMultiStageVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to free, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zeroed handle make repeated or concurrent disposal delete the native
    // vector at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingElectricMultiStageVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector via this() and appends each element. The typed foreach
  /// variable casts each item, so an element of another type throws InvalidCastException partway
  /// through filling.
  /// </summary>
  public CoilHeatingElectricMultiStageVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilHeatingElectricMultiStage element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same fill loop for a typed source. A null source throws only after this() has already created
  /// the empty native vector.
  /// </summary>
  public CoilHeatingElectricMultiStageVector(IEnumerable<CoilHeatingElectricMultiStage> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilHeatingElectricMultiStage element in c) {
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
  /// The getter returns a non-owning wrapper from getitem that refers to an element held by the
  /// native vector. The setter passes the value's handle to setitem.
  /// </summary>
  public CoilHeatingElectricMultiStage this[int index]  {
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
      // The negative test runs first, so the uint cast is reached only for non-negative values.
      // With size 5, setting 3 throws ArgumentOutOfRangeException, while setting 8 reserves room
      // for 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Narrows the native uint size to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CoilHeatingElectricMultiStage[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilHeatingElectricMultiStage[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CoilHeatingElectricMultiStage[] array, int arrayIndex, int count)
  {
    // All validation runs before any copying, so a rejected call leaves the array untouched.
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
    // Example: Count 4, index 2, count 3 gives 2+3 = 5 > 4, so this throws ArgumentException.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element comes from getitemcopy, so the array holds owned wrappers (cMemoryOwn true),
    // not views into the vector.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CoilHeatingElectricMultiStage[] ToArray() {
    // The array is sized from Count at the time of the call and filled through CopyTo.
    CoilHeatingElectricMultiStage[] array = new CoilHeatingElectricMultiStage[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CoilHeatingElectricMultiStage> System.Collections.Generic.IEnumerable<CoilHeatingElectricMultiStage>.GetEnumerator() {
    return new CoilHeatingElectricMultiStageVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CoilHeatingElectricMultiStageVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public overload. Both explicit interface versions above return the same
  /// enumerator class.
  /// </summary>
  public CoilHeatingElectricMultiStageVectorEnumerator GetEnumerator() {
    return new CoilHeatingElectricMultiStageVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilHeatingElectricMultiStageVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilHeatingElectricMultiStage> {
    private CoilHeatingElectricMultiStageVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext, or null after a failed move,
    /// which makes Current throw.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext and Reset compare the live Count against it to
    /// detect additions or removals.
    /// </summary>
    private int currentSize;

    public CoilHeatingElectricMultiStageVectorEnumerator(CoilHeatingElectricMultiStageVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilHeatingElectricMultiStage Current {
      get {
        // After MoveNext returns false, the index stays on the last element but currentObject is
        // null, so that state is reported by the third check rather than the second.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilHeatingElectricMultiStage)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Refuses to advance when the live Count differs from the recorded one. For example, with 3
      // recorded, an Add during iteration makes size 4, so moveOkay is false even though index+1 <
      // 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer yields a non-owning wrapper from getitem.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // State is cleared before the size check, so even a Reset that throws leaves the enumerator
      // at the start position.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Releases nothing native. It only returns the enumerator to its unstarted state.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors chain here
  /// first.
  /// </summary>
  public CoilHeatingElectricMultiStageVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectricMultiStageVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectricMultiStageVector(CoilHeatingElectricMultiStageVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectricMultiStageVector__SWIG_1(CoilHeatingElectricMultiStageVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed to native code as given, with no managed check for negative values.
  /// </summary>
  public CoilHeatingElectricMultiStageVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingElectricMultiStageVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilHeatingElectricMultiStage getitemcopy(int index) {
    // Owned wrapper (cMemoryOwn true), used only by CopyTo.
    CoilHeatingElectricMultiStage ret = new CoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilHeatingElectricMultiStage getitem(int index) {
    // cMemoryOwn false, so disposing the result never deletes the element held by the vector. Used
    // by the indexer and therefore by enumeration.
    CoilHeatingElectricMultiStage ret = new CoilHeatingElectricMultiStage(OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilHeatingElectricMultiStage val) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_setitem(swigCPtr, index, CoilHeatingElectricMultiStage.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilHeatingElectricMultiStage x) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Add(swigCPtr, CoilHeatingElectricMultiStage.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Private. Count and the Capacity setter rely on it.
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Reached only through the Capacity setter, after its range checks.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Clearing a non-empty vector changes Count, so an active enumerator's next MoveNext returns
    // false.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Clear(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilHeatingElectricMultiStageVector values) {
    // values is passed by handle, and getCPtr turns a null argument into a zero handle.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_AddRange(swigCPtr, CoilHeatingElectricMultiStageVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingElectricMultiStageVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null instead of a wrapper. Otherwise the new vector is owned by
    // the returned wrapper. No managed range check is made on index or count.
    CoilHeatingElectricMultiStageVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingElectricMultiStageVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilHeatingElectricMultiStage x) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Insert(swigCPtr, index, CoilHeatingElectricMultiStage.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilHeatingElectricMultiStageVector values) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_InsertRange(swigCPtr, index, CoilHeatingElectricMultiStageVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // No managed bounds check is made. Any failure the native call records is rethrown by the
    // pending-exception check.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilHeatingElectricMultiStageVector Repeat(CoilHeatingElectricMultiStage value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Repeat(CoilHeatingElectricMultiStage.getCPtr(value), count);
    // Static factory. Like GetRange, it maps a zero pointer to null and otherwise returns an owned
    // vector.
    CoilHeatingElectricMultiStageVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingElectricMultiStageVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // index and count go to native code unchecked. Any recorded error is rethrown by the check
    // below.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilHeatingElectricMultiStageVector values) {
    // index is passed through unchecked, and getCPtr turns a null values into a zero handle.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingElectricMultiStageVector_SetRange(swigCPtr, index, CoilHeatingElectricMultiStageVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
