/*
 * Presents a native vector of RemoteQueryResponse items as a .NET list-like collection. Each
 * operation forwards to a native entry point through the handle and then rethrows any exception
 * the native side left pending. Only CopyTo, the Capacity setter and the enumerator do their own
 * checks in managed code. The indexer hands out wrappers that point into the vector without owning
 * them, while CopyTo and ToArray produce owned copies. Disposal follows the same owned-or-not rule
 * as the other native wrappers. Enumerators detect changes by comparing the live count with the
 * count captured when they were created.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

///RemoteQueryResponse Vector.
/**
* Wraps std::vector<openstudio::RemoteQueryResponse> or for the OSVector case, openstudio::RemoteQueryResponseVector.
*/
public class RemoteQueryResponseVector : IDisposable, IEnumerable, IEnumerable<RemoteQueryResponse>{
  /// <summary>
  /// Native vector pointer; it becomes zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native vector.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal RemoteQueryResponseVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(RemoteQueryResponseVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Gives ownership to native code: the owned flag is cleared before Dispose so the vector
  /// survives, then its pointer is returned; throws if this wrapper never owned it.
  /// </summary>
  internal static HandleRef swigRelease(RemoteQueryResponseVector obj) {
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

  ~RemoteQueryResponseVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Prevents concurrent Dispose calls from deleting the native vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_RemoteQueryResponseVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends the elements in order. A null argument is
  /// rejected before any element is read. An element that is not a RemoteQueryResponse fails the
  /// foreach cast with InvalidCastException.
  /// </summary>
  public RemoteQueryResponseVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RemoteQueryResponse element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload: the vector starts empty and each element is appended in order.
  /// </summary>
  public RemoteQueryResponseVector(IEnumerable<RemoteQueryResponse> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (RemoteQueryResponse element in c) {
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
  /// The getter returns a non-owning wrapper over the stored element (see getitem), so its lifetime
  /// is tied to this vector; the setter forwards to setitem.
  /// </summary>
  public RemoteQueryResponse this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int. The setter rejects values below the
  /// current count; for example, with Count 5, setting Capacity to 3 throws, while 8 reserves room
  /// for at least 8 items.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The sign test has to run first: cast to uint, -1 becomes 4294967295 and would pass the
      // size comparison.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native unsigned size is cast to int.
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
  /// Copies the whole vector to the start of array; this throws if the array is shorter than Count.
  /// </summary>
  public void CopyTo(RemoteQueryResponse[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the whole vector starting at arrayIndex in array.
  /// </summary>
  public void CopyTo(RemoteQueryResponse[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is copied, so a rejected call leaves array
  /// unchanged. For example, with Count 4, index 1 with count 3 is accepted (1+3 = 4), but count 4
  /// is rejected. Each slot receives an owned copy from getitemcopy that stays valid after this
  /// vector is disposed.
  /// </summary>
  public void CopyTo(int index, RemoteQueryResponse[] array, int arrayIndex, int count)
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
  /// The array is sized to Count and filled with owned copies through CopyTo.
  /// </summary>
  public RemoteQueryResponse[] ToArray() {
    RemoteQueryResponse[] array = new RemoteQueryResponse[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Each GetEnumerator form returns a new enumerator that starts before the first element.
  /// </summary>
  IEnumerator<RemoteQueryResponse> System.Collections.Generic.IEnumerable<RemoteQueryResponse>.GetEnumerator() {
    return new RemoteQueryResponseVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new RemoteQueryResponseVectorEnumerator(this);
  }

  public RemoteQueryResponseVectorEnumerator GetEnumerator() {
    return new RemoteQueryResponseVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class RemoteQueryResponseVectorEnumerator : IEnumerator, IEnumerator<RemoteQueryResponse>, IDisposable {
    /// <summary>
    /// The enumerator reads items through the vector's indexer and does not own or dispose the
    /// vector.
    /// </summary>
    private RemoteQueryResponseVector collectionRef;
    /// <summary>
    /// -1 means enumeration has not started or has been reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null before the first MoveNext and after any MoveNext that returned false; Current throws
    /// when it is null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; a live count that differs from it means the collection
    /// changed size.
    /// </summary>
    private int currentSize;

    public RemoteQueryResponseVectorEnumerator(RemoteQueryResponseVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public RemoteQueryResponse Current {
      // Returns the item fetched by the last successful MoveNext. Otherwise it throws: before the
      // first MoveNext, or after a MoveNext that returned false.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (RemoteQueryResponse)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and the live count still equals the captured
    /// one. For example, with a captured count of 3, an Add raises the count to 4, and MoveNext
    /// then returns false instead of throwing. Each fetched item is a non-owning wrapper from the
    /// indexer.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) { 
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is rewound before the size check, so the enumerator is rewound even when this
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Clear(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends x's native handle; a null x is passed as a zero pointer.
  /// </summary>
  public void Add(RemoteQueryResponse x) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Add(swigCPtr, RemoteQueryResponse.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by Count and by the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_size(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity setter, which has already checked n against the current size.
  /// </summary>
  private void reserve(uint n) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public RemoteQueryResponseVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_RemoteQueryResponseVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's handle and owns it; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public RemoteQueryResponseVector(RemoteQueryResponseVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_RemoteQueryResponseVector__SWIG_1(RemoteQueryResponseVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to native code without any managed check for negative values.
  /// </summary>
  public RemoteQueryResponseVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_RemoteQueryResponseVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned wrapper: disposing it deletes only the returned object, independent of this vector.
  /// </summary>
  private RemoteQueryResponse getitemcopy(int index) {
    RemoteQueryResponse ret = new RemoteQueryResponse(OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper: disposing it never deletes the element, so it depends on this vector
  /// staying alive.
  /// </summary>
  private RemoteQueryResponse getitem(int index) {
    RemoteQueryResponse ret = new RemoteQueryResponse(OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, RemoteQueryResponse val) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_setitem(swigCPtr, index, RemoteQueryResponse.getCPtr(val));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RemoteQueryResponseVector values) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_AddRange(swigCPtr, RemoteQueryResponseVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null; otherwise the result is a new vector owned by the caller.
  /// </summary>
  public RemoteQueryResponseVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_GetRange(swigCPtr, index, count);
    RemoteQueryResponseVector ret = (cPtr == IntPtr.Zero) ? null : new RemoteQueryResponseVector(cPtr, true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, RemoteQueryResponse x) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Insert(swigCPtr, index, RemoteQueryResponse.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RemoteQueryResponseVector values) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_InsertRange(swigCPtr, index, RemoteQueryResponseVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static; a zero native pointer becomes null, otherwise the caller owns the new vector.
  /// </summary>
  public static RemoteQueryResponseVector Repeat(RemoteQueryResponse value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Repeat(RemoteQueryResponse.getCPtr(value), count);
    RemoteQueryResponseVector ret = (cPtr == IntPtr.Zero) ? null : new RemoteQueryResponseVector(cPtr, true);
    if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Range validation, if any, happens natively and reaches the caller as the rethrown pending
  /// exception.
  /// </summary>
  public void SetRange(int index, RemoteQueryResponseVector values) {
      OpenStudioUtilitiesBCLPINVOKE.RemoteQueryResponseVector_SetRange(swigCPtr, index, RemoteQueryResponseVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
