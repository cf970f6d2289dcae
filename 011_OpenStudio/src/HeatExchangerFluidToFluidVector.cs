/*
 * Wraps a native vector of HeatExchangerFluidToFluid objects in a .NET list-like class, and most
 * of its members forward to OpenStudioModelHVACPINVOKE calls on the held native pointer. After
 * each native call, every forwarding method checks SWIGPendingException and rethrows any exception
 * the native side recorded. Ownership is tracked by swigCMemOwn: only an owning wrapper deletes
 * the native vector on Dispose or finalization, and swigRelease hands that ownership to the
 * caller. A nested enumerator reads elements by index and stops once the element count differs
 * from the count taken when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class HeatExchangerFluidToFluidVector : IDisposable, IEnumerable, IEnumerable<HeatExchangerFluidToFluid> {
  /// <summary>
  /// Native vector pointer; HandleRef keeps this wrapper reachable during a native call, and the
  /// handle is zeroed once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat use this with true for the vectors they return.
  /// </summary>
  internal HeatExchangerFluidToFluidVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(HeatExchangerFluidToFluidVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the vector. Throws if this wrapper does not own the
  /// memory; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchangerFluidToFluidVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) deletes owned memory whichever value it
  /// receives.
  /// </summary>
  ~HeatExchangerFluidToFluidVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing swigCMemOwn and zeroing the handle make later calls no-ops, so each wrapper deletes
    // its native vector at most once; the lock serializes concurrent calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatExchangerFluidToFluidVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, which makes an empty owned native vector, then adds
  /// items one by one. The non-generic foreach casts each item, so an item of another type throws
  /// InvalidCastException.
  /// </summary>
  public HeatExchangerFluidToFluidVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (HeatExchangerFluidToFluid element in c) {
      this.Add(element);
    }
  }

  public HeatExchangerFluidToFluidVector(System.Collections.Generic.IEnumerable<HeatExchangerFluidToFluid> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (HeatExchangerFluidToFluid element in c) {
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
  /// Get returns a non-owning wrapper from getitem; set goes through setitem. No index check is
  /// done here, and any error the native call reports is rethrown.
  /// </summary>
  public HeatExchangerFluidToFluid this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int) capacity();
    }
    set {
      // Rejects negatives and values below the current Count: with Count 5, setting 3 throws while
      // setting 10 reserves 10. The negative check runs first so the uint cast cannot wrap a
      // negative value.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Native size is unsigned and is cast to int.
      return (int) size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(HeatExchangerFluidToFluid[] array)
  {
    // Both short overloads copy the whole vector starting at element 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(HeatExchangerFluidToFluid[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, HeatExchangerFluidToFluid[] array, int arrayIndex, int count)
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
    // Example: Count 4, index 2, count 3 gives 5 > 4, so it throws before any element is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

	public HeatExchangerFluidToFluid[] ToArray() {
    // The array is sized from Count, then filled by CopyTo.
    HeatExchangerFluidToFluid[] array = new HeatExchangerFluidToFluid[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<HeatExchangerFluidToFluid> IEnumerable<HeatExchangerFluidToFluid>.GetEnumerator() {
    return new HeatExchangerFluidToFluidVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new HeatExchangerFluidToFluidVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator forms return the same enumerator type; foreach binds to this public
  /// one directly.
  /// </summary>
  public HeatExchangerFluidToFluidVectorEnumerator GetEnumerator() {
    return new HeatExchangerFluidToFluidVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(HeatExchangerFluidToFluid x) {
    // A null x reaches the native side as a zero pointer through getCPtr.
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Add(swigCPtr, HeatExchangerFluidToFluid.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve are private helpers behind Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new, empty native vector owned by this wrapper; the pending-exception check runs
  /// after the chained constructor.
  /// </summary>
  public HeatExchangerFluidToFluidVector() : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerFluidToFluidVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's pointer.
  /// </summary>
  public HeatExchangerFluidToFluidVector(HeatExchangerFluidToFluidVector other) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerFluidToFluidVector__SWIG_1(HeatExchangerFluidToFluidVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor with no sign check here.
  /// </summary>
  public HeatExchangerFluidToFluidVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_HeatExchangerFluidToFluidVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private HeatExchangerFluidToFluid getitemcopy(int index) {
    // The result is wrapped with ownership true, so disposing it deletes the copy and not the
    // vector's element.
    HeatExchangerFluidToFluid ret = new HeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HeatExchangerFluidToFluid getitem(int index) {
    // Wrapped with ownership false: disposing the result does not delete the element, and the
    // wrapper stays tied to the vector's storage.
    HeatExchangerFluidToFluid ret = new HeatExchangerFluidToFluid(OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, HeatExchangerFluidToFluid val) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_setitem(swigCPtr, index, HeatExchangerFluidToFluid.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(HeatExchangerFluidToFluidVector values) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_AddRange(swigCPtr, HeatExchangerFluidToFluidVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerFluidToFluidVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; otherwise the new vector is owned by the returned wrapper.
    HeatExchangerFluidToFluidVector ret = (cPtr == IntPtr.Zero) ? null : new HeatExchangerFluidToFluidVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, HeatExchangerFluidToFluid x) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Insert(swigCPtr, index, HeatExchangerFluidToFluid.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, HeatExchangerFluidToFluidVector values) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_InsertRange(swigCPtr, index, HeatExchangerFluidToFluidVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HeatExchangerFluidToFluidVector Repeat(HeatExchangerFluidToFluid value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Repeat(HeatExchangerFluidToFluid.getCPtr(value), count);
    // Static; same null-or-owned wrapping as GetRange.
    HeatExchangerFluidToFluidVector ret = (cPtr == IntPtr.Zero) ? null : new HeatExchangerFluidToFluidVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, HeatExchangerFluidToFluidVector values) {
    OpenStudioModelHVACPINVOKE.HeatExchangerFluidToFluidVector_SetRange(swigCPtr, index, HeatExchangerFluidToFluidVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class HeatExchangerFluidToFluidVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<HeatExchangerFluidToFluid>, IDisposable
  {
    private HeatExchangerFluidToFluidVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not been called since creation or Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null means no valid element: not started, past the end, or a size change detected.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot at creation, compared on each MoveNext to detect added or removed elements.
    /// </summary>
    private int currentSize;

    public HeatExchangerFluidToFluidVectorEnumerator(HeatExchangerFluidToFluidVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public HeatExchangerFluidToFluid Current
    {
      get {
        // Checks run in order: not started, past the snapshot end, then no current element.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (HeatExchangerFluidToFluid)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: snapshot 3, one Add makes Count 4, so moveOkay is false and currentObject becomes
      // null even with elements left. Replacing an element through the indexer keeps Count
      // unchanged and is not detected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so Current yields a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Rewinds first, then throws if Count changed; the snapshot is not refreshed, so after a
      // size change the enumerator cannot be used again.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only rewinds the enumerator; the vector itself is left untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }
}

}
