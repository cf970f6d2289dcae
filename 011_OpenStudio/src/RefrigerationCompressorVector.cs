/*
 * Wraps a native vector of RefrigerationCompressor objects reached through a handle, and exposes
 * list-style operations and .NET enumeration over it. Each operation passes the handle to a
 * matching OpenStudioModelRefrigerationPINVOKE entry point. It then rethrows any exception the
 * native side left pending, so errors surface right after the call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease lets a caller take
 * over that duty. The nested enumerator reads elements through the indexer and stops once the
 * element count differs from the count it saw at creation.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class RefrigerationCompressorVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<RefrigerationCompressor>
 {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to a zero handle, and every later Dispose call
  /// then treats the work as already done.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. The public constructors, GetRange and
  /// Repeat set it to true, while the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal RefrigerationCompressorVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this vector to native calls. A null wrapper becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(RefrigerationCompressorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to a new owner. The flag is cleared before Dispose, so the vector is
  /// not deleted but the wrapper's handle is still zeroed, and the original handle is returned.
  /// Releasing a vector this wrapper does not own throws, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(RefrigerationCompressorVector obj) {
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
  /// Finalizer path: passes false, but still deletes an owned native vector if Dispose was never
  /// called.
  /// </summary>
  ~RefrigerationCompressorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both reaching the delete, and the
    // zero-handle check turns repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later call can delete the same native vector a
          // second time.
          swigCMemOwn = false;
          OpenStudioModelRefrigerationPINVOKE.delete_RefrigerationCompressorVector(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the vector, so a non-owning wrapper also stops
        // pointing at it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() creates an empty owned native vector before the body runs, so that vector exists even
  /// when c is null and the exception is thrown. Elements are then appended in enumeration order.
  /// The foreach cast throws InvalidCastException for any element that is not a
  /// RefrigerationCompressor.
  /// </summary>
  public RefrigerationCompressorVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RefrigerationCompressor element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same steps as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public RefrigerationCompressorVector(System.Collections.Generic.IEnumerable<RefrigerationCompressor> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RefrigerationCompressor element in c) {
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

  public RefrigerationCompressor this[int index]  {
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
      // value < 0 is tested first so the uint cast cannot wrap a negative number. With Count 5,
      // setting 3 throws, while setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(RefrigerationCompressor[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(RefrigerationCompressor[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at position index into array at arrayIndex, fetching each
  /// through getitemcopy rather than the indexer. All arguments are validated before any element is
  /// written, so a rejected call leaves array untouched.
  /// </summary>
  public void CopyTo(int index, RefrigerationCompressor[] array, int arrayIndex, int count)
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
    // With Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws; the destination
    // is checked the same way against array.Length.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from the current Count and fills it through CopyTo, so its elements come from
  /// getitemcopy.
  /// </summary>
  public RefrigerationCompressor[] ToArray() {
    RefrigerationCompressor[] array = new RefrigerationCompressor[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<RefrigerationCompressor> System.Collections.Generic.IEnumerable<RefrigerationCompressor>.GetEnumerator() {
    return new RefrigerationCompressorVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new RefrigerationCompressorVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type so foreach binds to it directly; the two explicit
  /// interface versions return the same type.
  /// </summary>
  public RefrigerationCompressorVectorEnumerator GetEnumerator() {
    return new RefrigerationCompressorVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done here by changing the size of the
  /// collection but not actually modifying the underlying collection itself.
  public sealed class RefrigerationCompressorVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<RefrigerationCompressor>, IDisposable {
    private RefrigerationCompressorVector collectionRef;
    /// <summary>
    /// -1 means enumeration has not started; Reset and Dispose both return it to -1.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext. A failed move sets it to null,
    /// and Current then throws.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at construction, compared with the live Count in MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public RefrigerationCompressorVectorEnumerator(RefrigerationCompressorVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RefrigerationCompressor Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (RefrigerationCompressor)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {

      int size = collectionRef.Count;
      // Both conditions are needed: the first stops at the end, and the second stops once Count
      // has changed since construction. With a snapshot of 3 and currentIndex 1, the move succeeds
      // only while Count is still 3.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Read through the indexer, so the value comes from getitem, not getitemcopy.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The cursor is rewound before the size check, so it is reset even when this throws. The
      // snapshot is not refreshed, so a collection whose size changed keeps failing.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets cursor state; the enumerator holds no native handle of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Clear(swigCPtr);
    // This check follows every native call in the class. An exception recorded during the call is
    // retrieved and thrown here, so the caller sees the failure at once.
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(RefrigerationCompressor x) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Add(swigCPtr, RefrigerationCompressor.getCPtr(x));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private size, capacity and reserve methods back Count and Capacity, whose getters cast the
  /// uint results to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_size(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_capacity(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_reserve(swigCPtr, n);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public RefrigerationCompressorVector() : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCompressorVector__SWIG_0(), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's handle, owned by this wrapper.
  /// </summary>
  public RefrigerationCompressorVector(RefrigerationCompressorVector other) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCompressorVector__SWIG_1(RefrigerationCompressorVector.getCPtr(other)), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed straight to the native constructor with no check in .NET.
  /// </summary>
  public RefrigerationCompressorVector(int capacity) : this(OpenStudioModelRefrigerationPINVOKE.new_RefrigerationCompressorVector__SWIG_2(capacity), true) {
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true as the second wrapper argument, where getitem passes false. CopyTo and ToArray
  /// read elements through this method.
  /// </summary>
  private RefrigerationCompressor getitemcopy(int index) {
    RefrigerationCompressor ret = new RefrigerationCompressor(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private RefrigerationCompressor getitem(int index) {
    // The indexer and the enumerator read elements through this method.
    RefrigerationCompressor ret = new RefrigerationCompressor(OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RefrigerationCompressor val) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_setitem(swigCPtr, index, RefrigerationCompressor.getCPtr(val));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RefrigerationCompressorVector values) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_AddRange(swigCPtr, RefrigerationCompressorVector.getCPtr(values));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public RefrigerationCompressorVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null instead of a wrapper, and a non-zero one is owned by the new
    // wrapper. The pending-exception check runs only after wrapping.
    RefrigerationCompressorVector ret = (cPtr == IntPtr.Zero) ? null : new RefrigerationCompressorVector(cPtr, true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RefrigerationCompressor x) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Insert(swigCPtr, index, RefrigerationCompressor.getCPtr(x));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No .NET code checks index against Count here or in the other range methods; any failure the
  /// native call reports is rethrown by the pending-exception check.
  /// </summary>
  public void InsertRange(int index, RefrigerationCompressorVector values) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_InsertRange(swigCPtr, index, RefrigerationCompressorVector.getCPtr(values));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public static RefrigerationCompressorVector Repeat(RefrigerationCompressor value, int count) {
    IntPtr cPtr = OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Repeat(RefrigerationCompressor.getCPtr(value), count);
    // Same null-or-owned wrapping as GetRange.
    RefrigerationCompressorVector ret = (cPtr == IntPtr.Zero) ? null : new RefrigerationCompressorVector(cPtr, true);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count go to the native call unchecked, just as in RemoveRange and GetRange.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RefrigerationCompressorVector values) {
    OpenStudioModelRefrigerationPINVOKE.RefrigerationCompressorVector_SetRange(swigCPtr, index, RefrigerationCompressorVector.getCPtr(values));
    if (OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelRefrigerationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
