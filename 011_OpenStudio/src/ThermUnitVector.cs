/*
 * Wraps a native vector of ThermUnit objects behind a .NET list-style API. Most members pass the
 * stored native handle to an OpenStudioUtilitiesUnitsPINVOKE call, then rethrow any exception that
 * call left pending, so native errors surface as managed exceptions. The swigCMemOwn flag tracks
 * ownership: only an owning wrapper deletes the native vector on Dispose or finalization, and
 * swigRelease hands that duty to the caller. The nested enumerator reads elements through the
 * indexer and stops once the element count differs from the count captured when enumeration began.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ThermUnitVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ThermUnit>
{
  /// <summary>
  /// Native handle for the vector. It becomes a zero handle after disposal, which makes later
  /// Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Wrappers built around a borrowed pointer
  /// pass false here.
  /// </summary>
  protected bool swigCMemOwn;

  internal ThermUnitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Giving HandleRef this wrapper keeps it reachable while a native call that uses the handle is
    // running, so finalization cannot delete the vector mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermUnitVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller. It throws if this wrapper does not own
  /// the memory.
  /// </summary>
  internal static HandleRef swigRelease(ThermUnitVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the vector being returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ThermUnitVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer, so the native delete runs at
    // most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_ThermUnitVector(swigCPtr);
        }
        // The handle is cleared even for non-owning wrappers, so later use passes a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Starts from an empty owned native vector through this() and appends each element in order. Each
/// element is cast to ThermUnit by foreach, so an element of any other type throws
/// InvalidCastException partway through.
/// </summary>
public ThermUnitVector(System.Collections.IEnumerable c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (ThermUnit element in c) {
    this.Add(element);
  }
}

public ThermUnitVector(System.Collections.Generic.IEnumerable<ThermUnit> c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (ThermUnit element in c) {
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
/// The getter returns a non-owning wrapper over the element stored inside the native vector (see
/// getitem). It does not return an independent copy.
/// </summary>
public ThermUnit this[int index]  {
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
    // Negative values are rejected before the uint cast, so -1 cannot wrap to a huge size. For
    // example, with 4 elements, a value of 3 throws, while 10 calls reserve(10).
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

public void CopyTo(ThermUnit[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(ThermUnit[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// Copies count elements, starting at position index, into array from arrayIndex onward. Each
/// element goes through getitemcopy, so every array entry owns its own native copy.
/// </summary>
public void CopyTo(int index, ThermUnit[] array, int arrayIndex, int count)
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
  // With Count 5, index 3 and count 3, the sum 6 exceeds 5 and the method throws before anything
  // is copied.
  if (index+count > this.Count || arrayIndex+count > array.Length)
    throw new ArgumentException("Number of elements to copy is too large.");
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

public ThermUnit[] ToArray() {
  // The array is sized from Count before copying. Both steps read the size natively, so they agree
  // only if the vector is not changed in between.
  ThermUnit[] array = new ThermUnit[this.Count];
  this.CopyTo(array);
  return array;
}

System.Collections.Generic.IEnumerator<ThermUnit> System.Collections.Generic.IEnumerable<ThermUnit>.GetEnumerator() {
  return new ThermUnitVectorEnumerator(this);
}

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
  return new ThermUnitVectorEnumerator(this);
}

/// <summary>
/// Returning the concrete enumerator type lets foreach use it directly, without going through the
/// interface.
/// </summary>
public ThermUnitVectorEnumerator GetEnumerator() {
  return new ThermUnitVectorEnumerator(this);
}

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public sealed class ThermUnitVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<ThermUnit>
{
  /// <summary>
  /// The enumerator reads through this reference on each step. It takes no snapshot of the elements
  /// themselves.
  /// </summary>
  private ThermUnitVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Element count captured at construction. MoveNext and Reset compare against it to detect added
  /// or removed elements.
  /// </summary>
  private int currentSize;

  public ThermUnitVectorEnumerator(ThermUnitVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public ThermUnit Current {
    get {
      // Current is valid only after MoveNext has returned true. Before the first MoveNext, the
      // index is still -1.
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (ThermUnit)currentObject;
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
    // Advancing requires both a next index and an unchanged size. For example, if a 3-element
    // vector gains an item during the loop, the live size 4 differs from 3, and MoveNext returns
    // false.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // The stored element comes from the indexer, so it is a non-owning wrapper tied to the
      // native vector.
      currentObject = collectionRef[currentIndex];
    }
    else
      currentObject = null;
    return moveOkay;
  }

  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    // Reset clears position first and then throws if the size changed. The captured size is never
    // refreshed, so a modified vector needs a new enumerator.
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

public void Clear() {
  OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Clear(swigCPtr);
  if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
}

public void Add(ThermUnit x) {
  // A null x is passed as a zero handle. What happens then is decided by native code.
  OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Add(swigCPtr, ThermUnit.getCPtr(x));
  if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
}

private uint size() {
  uint ret = OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_size(swigCPtr);
  if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private uint capacity() {
  uint ret = OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_capacity(swigCPtr);
  if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private void reserve(uint n) {
  OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_reserve(swigCPtr, n);
  if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Creates a new empty native vector and owns it. The pending-exception check runs after the
  /// handle is stored.
  /// </summary>
  public ThermUnitVector() : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnitVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native vector from other's handle. A null other is passed as a zero handle.
  /// </summary>
  public ThermUnitVector(ThermUnitVector other) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnitVector__SWIG_1(ThermUnitVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnitVector(int capacity) : this(OpenStudioUtilitiesUnitsPINVOKE.new_ThermUnitVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThermUnit getitemcopy(int index) {
    // Passing true makes the returned ThermUnit own its native object, which CopyTo relies on so
    // array entries outlive the vector.
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ThermUnit getitem(int index) {
    // Passing false means the returned wrapper never deletes the element, since the element stays
    // owned by the vector.
    ThermUnit ret = new ThermUnit(OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ThermUnit val) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_setitem(swigCPtr, index, ThermUnit.getCPtr(val));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ThermUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_AddRange(swigCPtr, ThermUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermUnitVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null. Otherwise the new wrapper owns the returned native vector.
    ThermUnitVector ret = (cPtr == IntPtr.Zero) ? null : new ThermUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ThermUnit x) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Insert(swigCPtr, index, ThermUnit.getCPtr(x));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ThermUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_InsertRange(swigCPtr, index, ThermUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ThermUnitVector Repeat(ThermUnit value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Repeat(ThermUnit.getCPtr(value), count);
    // Same ownership rule as GetRange: a nonzero result is wrapped as an owning vector.
    ThermUnitVector ret = (cPtr == IntPtr.Zero) ? null : new ThermUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ThermUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.ThermUnitVector_SetRange(swigCPtr, index, ThermUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
