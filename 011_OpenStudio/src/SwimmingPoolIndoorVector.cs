/*
 * Presents a native vector of pool objects as a managed collection, turning every element
 * operation into a call on OpenStudioModelHVACPINVOKE followed by a SWIGPendingException check.
 * Element reads take two routes: the indexer wraps each element without ownership, while CopyTo
 * and ToArray use getitemcopy and hand out owning wrappers. The nested enumerator records the
 * count when it is created and stops, or throws, once that count changes. Native memory is freed
 * by Dispose or, failing that, by the finalizer, in each case only while swigCMemOwn is set.
 */
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class SwimmingPoolIndoorVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<SwimmingPoolIndoor>
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. swigRelease and Dispose both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SwimmingPoolIndoorVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SwimmingPoolIndoorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SwimmingPoolIndoorVector obj) {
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
  /// Runs only if Dispose was never called, and frees an owned native vector with disposing set to
  /// false.
  /// </summary>
  ~SwimmingPoolIndoorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector has been handled, so the finalizer has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so the delete runs at most once, even under concurrent Dispose calls. A
  /// zeroed handle turns later calls into no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SwimmingPoolIndoorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Chains to the parameterless constructor to get an empty native vector, then adds each element in
/// order. An element that is not a SwimmingPoolIndoor makes the foreach cast throw
/// InvalidCastException.
/// </summary>
public SwimmingPoolIndoorVector(System.Collections.IEnumerable c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (SwimmingPoolIndoor element in c) {
    this.Add(element);
  }
}

/// <summary>
/// Same as above but typed, so no cast can fail. A null c throws before anything is added.
/// </summary>
public SwimmingPoolIndoorVector(System.Collections.Generic.IEnumerable<SwimmingPoolIndoor> c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (SwimmingPoolIndoor element in c) {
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
/// The getter's wrapper does not own its element. The setter hands the value's handle to the native
/// setitem.
/// </summary>
public SwimmingPoolIndoor this[int index]  {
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
    // Rejects negative values and any capacity below the current count: with five elements,
    // setting 3 throws while 8 reserves room. The negative check runs first, so the uint cast
    // never wraps a negative number.
    if (value < 0 || (uint)value < size())
      throw new ArgumentOutOfRangeException("Capacity");
    reserve((uint)value);
  }
}

/// <summary>
/// The native count is unsigned and is cast to int here.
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
/// Both short overloads copy the whole vector from index 0, so the array must have room for Count
/// items from its start index.
/// </summary>
public void CopyTo(SwimmingPoolIndoor[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(SwimmingPoolIndoor[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

public void CopyTo(int index, SwimmingPoolIndoor[] array, int arrayIndex, int count)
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
  // For example, with Count 4, index 2 and count 3, 2+3 is 5, which is more than 4, so nothing is
  // copied and this throws.
  if (index+count > this.Count || arrayIndex+count > array.Length)
    throw new ArgumentException("Number of elements to copy is too large.");
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

/// <summary>
/// The array is sized from one read of Count, and CopyTo then fills every slot.
/// </summary>
public SwimmingPoolIndoor[] ToArray() {
  SwimmingPoolIndoor[] array = new SwimmingPoolIndoor[this.Count];
  this.CopyTo(array);
  return array;
}

IEnumerator<SwimmingPoolIndoor> global::System.Collections.Generic.IEnumerable<SwimmingPoolIndoor>.GetEnumerator() {
  return new SwimmingPoolIndoorVectorEnumerator(this);
}

IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new SwimmingPoolIndoorVectorEnumerator(this);
}

/// <summary>
/// The public overload returns the concrete enumerator type, so foreach on a
/// SwimmingPoolIndoorVector uses it directly. The two explicit overloads serve callers that go
/// through the interfaces.
/// </summary>
public SwimmingPoolIndoorVectorEnumerator GetEnumerator() {
  return new SwimmingPoolIndoorVectorEnumerator(this);
}

#region SwimmingPoolIndoorVectorEnumerator
/// <summary>
/// Walks the vector by index through its indexer. currentSize is the count seen at construction and
/// is never updated, not even by Reset.
/// </summary>
public sealed class SwimmingPoolIndoorVectorEnumerator :
   System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SwimmingPoolIndoor>
 {
  private SwimmingPoolIndoorVector collectionRef;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  /// <summary>
  /// Constructs the enumerator for the given collection.
  /// </summary>
  /// <param name="collection">Collection to enumerate.</param>
  public SwimmingPoolIndoorVectorEnumerator(SwimmingPoolIndoorVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  /// <summary>
  /// Gets the current element.
  /// </summary>
  public SwimmingPoolIndoor Current {
    // Once MoveNext has returned false, currentObject is null, so this throws from then on.
    get {
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (SwimmingPoolIndoor)currentObject;
    }
  }

  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Advances the enumerator by one element.
  /// </summary>
  /// <returns>False at the end of the collection.</returns>
  public bool MoveNext() {
    int size = collectionRef.Count;
    // Moves only if the next index is in range and the count still matches the snapshot. With a
    // snapshot of 3, adding one element makes size 4, so the next call returns false. Only the
    // count is compared, so replacing an element in place does not end enumeration.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // Uses the indexer, so each element comes back as a wrapper that does not own it.
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  /// <summary>
  /// Resets the enumerator to the beginning of the collection.
  /// </summary>
  public void Reset() {
    // State is cleared before the check, so even when this throws, the enumerator is back before
    // the first element.
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Dispose function since IEnumerator implements IDisposable.
  /// </summary>
  public void Dispose() {
    // Clears state only; neither the vector nor the element wrappers are disposed.
    currentIndex = -1;
    currentObject = null;
  }
}
#endregion

  public void Clear() {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x reaches the native side as a zero handle through getCPtr.
  /// </summary>
  public void Add(SwimmingPoolIndoor x) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Add(swigCPtr, SwimmingPoolIndoor.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity are private; Count and Capacity expose them as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SwimmingPoolIndoorVector() : this(OpenStudioModelHVACPINVOKE.new_SwimmingPoolIndoorVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SwimmingPoolIndoorVector(SwimmingPoolIndoorVector other) : this(OpenStudioModelHVACPINVOKE.new_SwimmingPoolIndoorVector__SWIG_1(SwimmingPoolIndoorVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an empty native vector with the given capacity, owned by this wrapper.
  /// </summary>
  public SwimmingPoolIndoorVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SwimmingPoolIndoorVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership true, which deletes its native object when disposed. getitem
  /// below returns a wrapper with ownership false.
  /// </summary>
  private SwimmingPoolIndoor getitemcopy(int index) {
    SwimmingPoolIndoor ret = new SwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SwimmingPoolIndoor getitem(int index) {
    SwimmingPoolIndoor ret = new SwimmingPoolIndoor(OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SwimmingPoolIndoor val) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_setitem(swigCPtr, index, SwimmingPoolIndoor.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SwimmingPoolIndoorVector values) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_AddRange(swigCPtr, SwimmingPoolIndoorVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side comes back as null. Otherwise, the caller's new wrapper
  /// owns the returned vector.
  /// </summary>
  public SwimmingPoolIndoorVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_GetRange(swigCPtr, index, count);
    SwimmingPoolIndoorVector ret = (cPtr == IntPtr.Zero) ? null : new SwimmingPoolIndoorVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SwimmingPoolIndoor x) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Insert(swigCPtr, index, SwimmingPoolIndoor.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SwimmingPoolIndoorVector values) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_InsertRange(swigCPtr, index, SwimmingPoolIndoorVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing vector is involved. Like GetRange, it maps a zero pointer to null.
  /// </summary>
  public static SwimmingPoolIndoorVector Repeat(SwimmingPoolIndoor value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Repeat(SwimmingPoolIndoor.getCPtr(value), count);
    SwimmingPoolIndoorVector ret = (cPtr == IntPtr.Zero) ? null : new SwimmingPoolIndoorVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count go to the native side without checks here.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with values, which is passed as a handle. No managed
  /// bounds check runs before the call.
  /// </summary>
  public void SetRange(int index, SwimmingPoolIndoorVector values) {
    OpenStudioModelHVACPINVOKE.SwimmingPoolIndoorVector_SetRange(swigCPtr, index, SwimmingPoolIndoorVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
