/*
 * A managed list of CoilCoolingDXCurveFitSpeed objects whose storage lives in native memory,
 * reached through OpenStudioModelResourcesPINVOKE. Each member forwards to a native call on
 * swigCPtr and then rethrows any exception the native side left pending. The ownership flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease lets another
 * holder take that ownership over. Indexing goes through getitem, which wraps an element without
 * owning it, while CopyTo and ToArray use getitemcopy, which returns owning wrappers. The nested
 * enumerator walks the list by index and stops once the element count differs from the count it
 * saw when it was created.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class CoilCoolingDXCurveFitSpeedVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitSpeed>
 {
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef keeps this object reachable while a native call uses the pointer; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; GetRange and Repeat pass true, so the new wrapper deletes
  /// the vector they produced.
  /// </summary>
  internal CoilCoolingDXCurveFitSpeedVector(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXCurveFitSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and gives up ownership. The flag is cleared before
  /// Dispose, so Dispose only zeroes this wrapper's handle and the returned pointer is not deleted;
  /// a wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXCurveFitSpeedVector obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CoilCoolingDXCurveFitSpeedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second call a no-op; the handle is zeroed even for a
  /// non-owning wrapper, so later member calls on this object pass a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CoilCoolingDXCurveFitSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chaining to this() first creates an empty owned native vector; each element is then cast in
  /// the foreach, so an element of another type throws InvalidCastException.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilCoolingDXCurveFitSpeed element in c) {
      this.Add(element);
    }
  }

  public CoilCoolingDXCurveFitSpeedVector(System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitSpeed> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilCoolingDXCurveFitSpeed element in c) {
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

  public CoilCoolingDXCurveFitSpeed this[int index]  {
    get {
      return getitem(index);
    }
    set {
    setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negatives and values below Count: with 5 elements, setting 3 throws, while
  /// setting 10 reserves room for 10. The cast to uint is only reached once value is known to be
  /// non-negative.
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
  /// The native size is unsigned and is cast to int here.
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

  public void CopyTo(CoilCoolingDXCurveFitSpeed[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilCoolingDXCurveFitSpeed[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a failed call leaves the array untouched. For
  /// example, with Count 4, index 2 and count 3, 2+3 exceeds 4 and it throws. Each element comes
  /// from getitemcopy, so the array holds wrappers that own their element rather than views into
  /// this vector.
  /// </summary>
  public void CopyTo(int index, CoilCoolingDXCurveFitSpeed[] array, int arrayIndex, int count)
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
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count and filled by CopyTo from index 0; an empty vector gives an empty array.
  /// </summary>
  public CoilCoolingDXCurveFitSpeed[] ToArray() {
    CoilCoolingDXCurveFitSpeed[] array = new CoilCoolingDXCurveFitSpeed[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<CoilCoolingDXCurveFitSpeed> System.Collections.Generic.IEnumerable<CoilCoolingDXCurveFitSpeed>.GetEnumerator() {
    return new CoilCoolingDXCurveFitSpeedVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CoilCoolingDXCurveFitSpeedVectorEnumerator(this);
  }

  /// <summary>
  /// foreach on this type binds to this public overload and gets the concrete enumerator; both
  /// interface versions return the same kind of enumerator.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVectorEnumerator GetEnumerator() {
    return new CoilCoolingDXCurveFitSpeedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilCoolingDXCurveFitSpeedVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilCoolingDXCurveFitSpeed>, IDisposable
  {
    /// <summary>
    /// The list being walked; the enumerator never disposes it.
    /// </summary>
    private CoilCoolingDXCurveFitSpeedVector collectionRef;
    /// <summary>
    /// -1 means before the first element; MoveNext advances it only when the move succeeds.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element from the last successful MoveNext, or null after a failed move, Reset or
    /// Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext and Reset compare against it to spot added or removed
    /// elements.
    /// </summary>
    private int currentSize;

    public CoilCoolingDXCurveFitSpeedVectorEnumerator(CoilCoolingDXCurveFitSpeedVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilCoolingDXCurveFitSpeed Current
    {
      get
      {
       // The checks run in this order, so a fresh enumerator reports not started first. After
       // MoveNext returns false at the end, the index stays on the last element and currentObject
       // is null, so the third check is the one that throws.
       if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilCoolingDXCurveFitSpeed)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Both conditions must hold: with 3 elements and index 2, 3 < 3 fails and enumeration ends;
      // if an element was added since construction, size 4 differs from 3 and it stops at once.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer calls getitem, so Current is a non-owning wrapper over the element held in
        // the native vector.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before the check and currentSize is not refreshed, so after a size
      // change MoveNext keeps returning false even after this exception.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the vector itself stays alive.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Clear(swigCPtr);
    // Native errors are stored as a pending exception during the call and rethrown here in managed
    // code; every native call below repeats this step.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilCoolingDXCurveFitSpeed x) {
    // Only the element's handle from CoilCoolingDXCurveFitSpeed.getCPtr is passed; no managed
    // reference to x is stored in this wrapper.
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Add(swigCPtr, CoilCoolingDXCurveFitSpeed.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native vector is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVector() : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitSpeedVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle
  /// through getCPtr.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVector(CoilCoolingDXCurveFitSpeedVector other) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitSpeedVector__SWIG_1(CoilCoolingDXCurveFitSpeedVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to the native constructor without the checks the Capacity setter makes.
  /// </summary>
  public CoilCoolingDXCurveFitSpeedVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CoilCoolingDXCurveFitSpeedVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilCoolingDXCurveFitSpeed getitemcopy(int index) {
    // Passing true makes the returned wrapper the owner of what the native call returned.
    CoilCoolingDXCurveFitSpeed ret = new CoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilCoolingDXCurveFitSpeed getitem(int index) {
    // Passing false marks the returned wrapper as not owning the element, which stays part of this
    // vector.
    CoilCoolingDXCurveFitSpeed ret = new CoilCoolingDXCurveFitSpeed(OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilCoolingDXCurveFitSpeed val) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_setitem(swigCPtr, index, CoilCoolingDXCurveFitSpeed.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilCoolingDXCurveFitSpeedVector values) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_AddRange(swigCPtr, CoilCoolingDXCurveFitSpeedVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingDXCurveFitSpeedVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null rather than a wrapper; otherwise the caller receives an owned
    // vector.
    CoilCoolingDXCurveFitSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitSpeedVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilCoolingDXCurveFitSpeed x) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Insert(swigCPtr, index, CoilCoolingDXCurveFitSpeed.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilCoolingDXCurveFitSpeedVector values) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_InsertRange(swigCPtr, index, CoilCoolingDXCurveFitSpeedVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilCoolingDXCurveFitSpeedVector Repeat(CoilCoolingDXCurveFitSpeed value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Repeat(CoilCoolingDXCurveFitSpeed.getCPtr(value), count);
    // Static, so no instance handle is involved; as in GetRange, a zero pointer gives null and any
    // other result is owned by the caller.
    CoilCoolingDXCurveFitSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXCurveFitSpeedVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed checks are made here or in the other range methods; errors reach the caller only
  /// through the pending-exception step.
  /// </summary>
  public void SetRange(int index, CoilCoolingDXCurveFitSpeedVector values) {
    OpenStudioModelResourcesPINVOKE.CoilCoolingDXCurveFitSpeedVector_SetRange(swigCPtr, index, CoilCoolingDXCurveFitSpeedVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
