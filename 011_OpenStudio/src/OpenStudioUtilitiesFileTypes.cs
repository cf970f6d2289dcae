/*
 * Wraps a native vector of MeasureStep objects as a managed list, and adds one static call that
 * turns an EpwFile into an IdfObject. Each MeasureStepVector holds a HandleRef to native memory
 * and a flag saying whether it must free that memory. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool), which deletes owned memory at most once and then zeroes the handle. List
 * operations forward to OpenStudioUtilitiesFileTypesPINVOKE and, after each call, rethrow any
 * exception the native side left pending. The enumerator reads through the indexer and stops when
 * the vector's size differs from the size it saw at creation.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class MeasureStepVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<MeasureStep>
 {
  /// <summary>
  /// Handle to the native vector. It becomes zero after disposal, which tells Dispose(bool) there
  /// is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. It is cleared on release or disposal so
  /// the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides who frees it. GetRange and Repeat
  /// pass true for the vectors they return.
  /// </summary>
  internal MeasureStepVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeasureStepVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The owned flag is cleared before Dispose, so Dispose only
  /// zeroes the handle without deleting, and the saved handle is returned. Throws if this wrapper
  /// does not own its memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(MeasureStepVector obj) {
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

  ~MeasureStepVector() {
    // Dispose(bool) does not branch on disposing, so the finalizer still deletes owned native
    // memory.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two overlapping Dispose calls from both passing the checks and
    // deleting the vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_MeasureStepVector(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper stops pointing at memory that
        // is freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Starts from an empty owned native vector and appends each element in order. An element that is
/// not a MeasureStep makes the foreach cast throw InvalidCastException.
/// </summary>
public MeasureStepVector(System.Collections.IEnumerable c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (MeasureStep element in c) {
    this.Add(element);
  }
}

public MeasureStepVector(System.Collections.Generic.IEnumerable<MeasureStep> c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (MeasureStep element in c) {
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
/// The getter goes through getitem, which wraps the element without ownership, so disposing that
/// wrapper leaves the vector's element alone.
/// </summary>
public MeasureStep this[int index]  {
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
    // Rejects negative values and values below the current Count. For example, Count 5 with value
    // 3 throws. The uint cast is only reached once value is known to be non-negative.
    if (value < 0 || (uint)value < size())
      throw new ArgumentOutOfRangeException("Capacity");
    reserve((uint)value);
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

public void CopyTo(MeasureStep[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(MeasureStep[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

public void CopyTo(int index, MeasureStep[] array, int arrayIndex, int count)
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
  // Checked before anything is copied. For example, Count 4, index 2 and count 3 gives 5 > 4 and
  // throws, leaving the array untouched.
  if (index+count > this.Count || arrayIndex+count > array.Length)
    throw new ArgumentException("Number of elements to copy is too large.");
  for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
}

public MeasureStep[] ToArray() {
  MeasureStep[] array = new MeasureStep[this.Count];
  this.CopyTo(array);
  return array;
}

System.Collections.Generic.IEnumerator<MeasureStep> System.Collections.Generic.IEnumerable<MeasureStep>.GetEnumerator() {
  return new MeasureStepVectorEnumerator(this);
}

System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
  return new MeasureStepVectorEnumerator(this);
}

public MeasureStepVectorEnumerator GetEnumerator() {
  return new MeasureStepVectorEnumerator(this);
}

/// <summary>
/// Takes the vector's Count at creation. Any later size change ends the iteration and makes Current
/// report a modification.
/// </summary>
public sealed class MeasureStepVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<MeasureStep>
 {
  private MeasureStepVector collectionRef;
  private int currentIndex;
  /// <summary>
  /// Null here marks "no valid element" after Reset, Dispose, the end, or a detected size change.
  /// </summary>
  private object currentObject;
  private int currentSize;

  public MeasureStepVectorEnumerator(MeasureStepVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public MeasureStep Current {
    get {
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      // An in-range index with no object means MoveNext refused to step because the size changed.
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (MeasureStep)currentObject;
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
    // Steps only while the next index is in range and Count still equals the snapshot. Example:
    // snapshot 3, and an Add makes Count 4; this returns false and clears currentObject, so
    // Current then throws "Collection modified."
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // Reads through the indexer, so Current yields non-owning wrappers into the vector.
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  /// <summary>
  /// Rewinds first, then throws if the size changed, which leaves the enumerator at its start
  /// position either way.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only clears the iteration state; the vector itself is not disposed.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

  public void Clear() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Clear(swigCPtr);
    // The native side records a failure rather than throwing across the boundary, so every call
    // checks for it right after returning and rethrows it here.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(MeasureStep x) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Add(swigCPtr, MeasureStep.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private and are exposed through Count and Capacity, which do
  /// the int conversion and range checks.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_size(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty vector that this wrapper owns. Both enumerable constructors start from it.
  /// </summary>
  public MeasureStepVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_MeasureStepVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public MeasureStepVector(MeasureStepVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_MeasureStepVector__SWIG_1(MeasureStepVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureStepVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_MeasureStepVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  private MeasureStep getitemcopy(int index) {
    // Wrapped with ownership, so this MeasureStep is freed by its own wrapper and is separate from
    // the vector's slot.
    MeasureStep ret = new MeasureStep(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private MeasureStep getitem(int index) {
    MeasureStep ret = new MeasureStep(OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, MeasureStep val) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_setitem(swigCPtr, index, MeasureStep.getCPtr(val));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(MeasureStepVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_AddRange(swigCPtr, MeasureStepVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public MeasureStepVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the caller gets an owned vector that must be disposed.
    MeasureStepVector ret = (cPtr == IntPtr.Zero) ? null : new MeasureStepVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, MeasureStep x) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Insert(swigCPtr, index, MeasureStep.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MeasureStepVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_InsertRange(swigCPtr, index, MeasureStepVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static MeasureStepVector Repeat(MeasureStep value, int count) {
    // Static: creates a new owned vector from one value and a count, returning null if the native
    // call gives no pointer.
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Repeat(MeasureStep.getCPtr(value), count);
    MeasureStepVector ret = (cPtr == IntPtr.Zero) ? null : new MeasureStepVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, MeasureStepVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.MeasureStepVector_SetRange(swigCPtr, index, MeasureStepVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

public class OpenStudioUtilitiesFileTypes {
  public static IdfObject toIdfObject(EpwFile epwFile) {
    // The returned IdfObject owns its native object. The EpwFile is passed only by handle, so a
    // null file arrives as a zero handle.
    IdfObject ret = new IdfObject(OpenStudioUtilitiesFileTypesPINVOKE.toIdfObject(EpwFile.getCPtr(epwFile)), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
