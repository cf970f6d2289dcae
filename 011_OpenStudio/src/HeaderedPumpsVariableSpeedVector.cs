/*
 * Wraps a native vector of HeaderedPumpsVariableSpeed objects and exposes it through a List-like
 * surface. Each method forwards to an OpenStudioModelStraightComponentPINVOKE entry point using
 * the handle in swigCPtr, then rethrows any exception the native side left pending. Whether the
 * native vector is deleted on disposal depends on swigCMemOwn. Indexer reads return wrappers that
 * view elements in place, while CopyTo and ToArray return separately owned copies. The nested
 * enumerator takes a snapshot of Count and stops once the native size no longer matches it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class HeaderedPumpsVariableSpeedVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<HeaderedPumpsVariableSpeed>
 {
  /// <summary>
  /// Handle to the native vector; set to a zero handle once disposed so later disposals do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; wrappers built with false only borrow it.
  /// </summary>
  protected bool swigCMemOwn;

  internal HeaderedPumpsVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null wrapper so native calls can receive "no vector" without a null
  /// check at each caller.
  /// </summary>
  internal static HandleRef getCPtr(HeaderedPumpsVariableSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to a new owner: clears the ownership flag before Dispose so the vector
  /// is not deleted, and returns its handle. Throws if this wrapper never owned it.
  /// </summary>
  internal static HandleRef swigRelease(HeaderedPumpsVariableSpeedVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) ignores that flag and always frees the native
  /// vector if it is owned.
  /// </summary>
  ~HeaderedPumpsVariableSpeedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from deleting the same native vector twice.
  /// Ownership is cleared before the delete call, and the handle is zeroed whether or not it was
  /// owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HeaderedPumpsVariableSpeedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


//------- METHODS WITH SIMILAR NAME TO STL-Collections -------------------------------------


// Constructor with param that takes anything that implements IEnumerable (and thus List<Foo>, as well as arrays Foo[], ienumerable<Foo>...)
public HeaderedPumpsVariableSpeedVector(System.Collections.IEnumerable c) : this()  {
  // Chains to the parameterless constructor to get an empty owned vector, then adds each item.
  // Each element is cast to HeaderedPumpsVariableSpeed, so an item of another type throws
  // InvalidCastException partway through the fill.
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (HeaderedPumpsVariableSpeed element in c ) {
    this.Add(element);
  }
}
/// <summary>
/// Same fill as the non-generic overload, minus the per-element cast risk.
/// </summary>
public HeaderedPumpsVariableSpeedVector(System.Collections.Generic.IEnumerable<HeaderedPumpsVariableSpeed> c) : this()  {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (HeaderedPumpsVariableSpeed element in c ) {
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
/// The getter returns a wrapper created with ownership false, so it views the element inside the
/// native vector rather than holding a copy.
/// </summary>
public HeaderedPumpsVariableSpeed this[int index]  {
  get {
    return getitem(index);
  } 
  set {
    setitem(index, value);
  }
}

/// <summary>
/// Narrows the native unsigned capacity to int.
/// </summary>
public int Capacity {
  get {
    return (int)capacity();
  } 
  set {
    // Rejects capacities below the current element count. For example, with Count 5, setting 3
    // throws, while setting 10 reserves room for 10.
    if (value < 0 || (uint)value < size())
      throw new ArgumentOutOfRangeException("Capacity");
    this.reserve((uint)value);
  }
}

/// <summary>
/// Count is the native size narrowed to int; the enumerator and CopyTo bounds checks depend on it.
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


public void CopyTo(HeaderedPumpsVariableSpeed[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(HeaderedPumpsVariableSpeed[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// Checks all arguments before copying anything, so a bad call leaves the array untouched. For
/// example, with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the call throws.
/// </summary>
public void CopyTo(int index, HeaderedPumpsVariableSpeed[] array, int arrayIndex, int count)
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
  // Uses getitemcopy, so every array slot gets its own owned wrapper, independent of later changes
  // to this vector.
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

/// <summary>
/// Sizes the array from Count, then fills it through the CopyTo path, so each element is an owned
/// copy.
/// </summary>
public HeaderedPumpsVariableSpeed[] ToArray() {
  HeaderedPumpsVariableSpeed[] array = new HeaderedPumpsVariableSpeed[this.Count];
  this.CopyTo(array);
  return array;
}


System.Collections.Generic.IEnumerator<HeaderedPumpsVariableSpeed> System.Collections.Generic.IEnumerable<HeaderedPumpsVariableSpeed>.GetEnumerator() {
    return new HeaderedPumpsVariableSpeedVectorEnumerator(this);
}

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new HeaderedPumpsVariableSpeedVectorEnumerator(this);
}

/// <summary>
/// The public typed GetEnumerator lets foreach bind here without boxing through the interface
/// versions above.
/// </summary>
public HeaderedPumpsVariableSpeedVectorEnumerator GetEnumerator() {
    return new HeaderedPumpsVariableSpeedVectorEnumerator(this);
}

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public sealed class HeaderedPumpsVariableSpeedVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<HeaderedPumpsVariableSpeed>, System.IDisposable {
  /// <summary>
  /// Vector being walked; every MoveNext reads its Count and indexer again.
  /// </summary>
  private HeaderedPumpsVariableSpeedVector collectionRef;
  /// <summary>
  /// -1 before the first MoveNext and after Reset or Dispose.
  /// </summary>
  private int currentIndex;
  /// <summary>
  /// Element loaded by the last successful MoveNext, or null when the last move failed.
  /// </summary>
  private object currentObject;
  /// <summary>
  /// Count captured at construction; a different live Count ends enumeration.
  /// </summary>
  private int currentSize;

  /// <summary>
  /// Snapshots the size at creation, so the collection is only checked for size changes made after
  /// this point.
  /// </summary>
  public HeaderedPumpsVariableSpeedVectorEnumerator(HeaderedPumpsVariableSpeedVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public HeaderedPumpsVariableSpeed Current {
    // The checks run in order: not started, then past the end, then no current element. The last
    // one covers a MoveNext that returned false.
    get {
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (HeaderedPumpsVariableSpeed)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Advances only if another element exists and the size still equals the snapshot. For example,
  /// with 3 elements, the fourth call returns false and clears the current element.
  /// </summary>
  public bool MoveNext() {
    int size = collectionRef.Count;
    // Only size changes are detected here; replacing an element in place leaves the size equal and
    // goes unnoticed.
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
  /// The index and current element are cleared before the size check, so even a throwing Reset
  /// leaves the enumerator unstarted.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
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
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Clear(swigCPtr);
    // Every native call is followed by this check, which turns an error recorded by the native
    // layer into a managed exception.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native side; whether the vector stores a copy is decided
  /// there.
  /// </summary>
  public void Add(HeaderedPumpsVariableSpeed x) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Add(swigCPtr, HeaderedPumpsVariableSpeed.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private unsigned size that backs Count and the Capacity check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity setter, which has already rejected negatives before the cast to uint.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors build on
  /// it.
  /// </summary>
  public HeaderedPumpsVariableSpeedVector() : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsVariableSpeedVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from another wrapper's handle; a null argument passes a zero
  /// handle via getCPtr.
  /// </summary>
  public HeaderedPumpsVariableSpeedVector(HeaderedPumpsVariableSpeedVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsVariableSpeedVector__SWIG_1(HeaderedPumpsVariableSpeedVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity as a signed int straight to the native constructor, with no managed range
  /// check.
  /// </summary>
  public HeaderedPumpsVariableSpeedVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_HeaderedPumpsVariableSpeedVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps with ownership true, so disposing the result frees only the copy, never the element in
  /// this vector.
  /// </summary>
  private HeaderedPumpsVariableSpeed getitemcopy(int index) {
    HeaderedPumpsVariableSpeed ret = new HeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Wraps with ownership false; the wrapper relies on this vector keeping the element alive.
  /// </summary>
  private HeaderedPumpsVariableSpeed getitem(int index) {
    HeaderedPumpsVariableSpeed ret = new HeaderedPumpsVariableSpeed(OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter and passes the value's handle for the native side to store at index.
  /// </summary>
  private void setitem(int index, HeaderedPumpsVariableSpeed val) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_setitem(swigCPtr, index, HeaderedPumpsVariableSpeed.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another vector; argument checks happen on the native side and surface
  /// through the pending-exception check.
  /// </summary>
  public void AddRange(HeaderedPumpsVariableSpeedVector values) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_AddRange(swigCPtr, HeaderedPumpsVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector holding count elements from index, or null when the native call
  /// yields a zero pointer.
  /// </summary>
  public HeaderedPumpsVariableSpeedVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_GetRange(swigCPtr, index, count);
    // The zero-pointer check comes before the pending-exception check, so a failed native call
    // throws rather than returning null.
    HeaderedPumpsVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new HeaderedPumpsVariableSpeedVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked; any range error comes back as a pending native exception.
  /// </summary>
  public void Insert(int index, HeaderedPumpsVariableSpeed x) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Insert(swigCPtr, index, HeaderedPumpsVariableSpeed.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, HeaderedPumpsVariableSpeedVector values) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_InsertRange(swigCPtr, index, HeaderedPumpsVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shifts later elements down by one; any enumerator still running sees the size change and
  /// stops.
  /// </summary>
  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds an owned vector of count entries, each made from value's handle.
  /// </summary>
  public static HeaderedPumpsVariableSpeedVector Repeat(HeaderedPumpsVariableSpeed value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Repeat(HeaderedPumpsVariableSpeed.getCPtr(value), count);
    HeaderedPumpsVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new HeaderedPumpsVariableSpeedVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values, leaving the size to the
  /// native implementation.
  /// </summary>
  public void SetRange(int index, HeaderedPumpsVariableSpeedVector values) {
    OpenStudioModelStraightComponentPINVOKE.HeaderedPumpsVariableSpeedVector_SetRange(swigCPtr, index, HeaderedPumpsVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
