/*
 * Presents a native vector of Construction objects as a .NET list with indexing, ranges, copying
 * and enumeration. Nearly every member passes the held native handle to an
 * OpenStudioModelResourcesPINVOKE function, then throws any exception the native side left
 * pending. The ownership flag decides whether Dispose or the finalizer deletes the native vector,
 * and swigRelease hands that duty to another holder. Element reads either wrap the stored item
 * without owning it (indexer) or take an owned copy (CopyTo). The nested enumerator walks by index
 * and stops once the vector's size differs from the size it recorded at creation.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ConstructionVector : IDisposable, IEnumerable<Construction> {
  /// <summary>
  /// Native vector handle; reset to a zero handle after disposal so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; cleared before the delete so the delete
  /// runs once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper deletes it on disposal.
  /// </summary>
  internal ConstructionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstructionVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership of the native vector to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete. Throws when not owned; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ConstructionVector obj) {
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

  ~ConstructionVector() {
    // Finalizer path; passes false because managed objects may already be collected.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking keeps an explicit Dispose and the finalizer from both deleting the same pointer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ConstructionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Starts from an empty native vector via this(), then adds items one at a time; an element that is
/// not a Construction fails the foreach cast with InvalidCastException.
/// </summary>
public ConstructionVector(System.Collections.IEnumerable c) : this() {
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (Construction val in c)
        {
            Add(val);
        }
}

public ConstructionVector(System.Collections.Generic.IEnumerable<Construction> c) : this()
{
  if (c == null)
    throw new ArgumentNullException("c");
  foreach (Construction val in c)
        {
            Add(val);
        }
}

public bool IsFixedSize { get { return false; } }

public bool IsReadOnly { get { return false; } }

public Construction this[int index]  {
  get {
    return getitem(index);
  }
  set {
    setitem(index, value);
  }
}

/// <summary>
/// Count and capacity are unsigned natively and cast to int here.
/// </summary>
public int Capacity { 
  get {
    return (int)capacity();
  } 
  set {
    // Rejects negative values and values below the current size: with 5 items, 3 throws and 10
    // reserves room for 10.
    if (value < 0 || (uint)value < size())
      throw new ArgumentOutOfRangeException("Capacity");
    reserve((uint)value);
  }
}

public int Count { get { return (int)size(); } }

public bool IsSynchronized { get { return false; } }

public void CopyTo(Construction[] array)
{
  CopyTo(0, array, 0, this.Count);
}

public void CopyTo(Construction[] array, int arrayIndex)
{
  CopyTo(0, array, arrayIndex, this.Count);
}

/// <summary>
/// Checks all arguments before copying anything, so a failed call leaves the array untouched. With
/// Count 4, index 1 and count 3, 1+3=4 passes; count 4 gives 5 and throws.
/// </summary>
public void CopyTo(int index, Construction[] array, int arrayIndex, int count)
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

public Construction[] ToArray() {
  Construction[] array = new Construction[this.Count];
  this.CopyTo(array);
  return array;
}

IEnumerator<Construction> global::System.Collections.Generic.IEnumerable<Construction>.GetEnumerator() {
  return new ConstructionVectorEnumerator(this);
}

IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
  return new ConstructionVectorEnumerator(this);
}

/// <summary>
/// Public, strongly typed overload; foreach binds to it rather than to the two explicit interface
/// versions.
/// </summary>
public ConstructionVectorEnumerator GetEnumerator() {
  return new ConstructionVectorEnumerator(this);
}

// Type-safe enumerator
/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
/// whenever the collection is modified. This has been done for changes in the size of the
/// collection but not when one of the elements of the collection is modified as it is a bit
/// tricky to detect unmanaged code that modifies the collection under our feet.
public sealed class ConstructionVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Construction>, IDisposable {
  /// <summary>
  /// Records Count now; MoveNext and Reset compare against it to spot additions or removals.
  /// </summary>
  public ConstructionVectorEnumerator(ConstructionVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public Construction Current {
    // Checked in order: not started, past the end, then no current object.
    get {
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (Construction)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object global::System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  public bool MoveNext() {
    // Count is re-read on every step and compared with the recorded size; any difference ends the
    // walk by returning false.
    int size = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // Reads through the indexer, so the object is a non-owning view of the element stored in the
      // vector.
      currentObject = collectionRef[currentIndex];
    } else {
      currentObject = null;
    }
    return moveOkay;
  }

  /// <summary>
  /// State is cleared before the size check, and the recorded size is never refreshed, so after a
  /// size change every Reset throws.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only resets position; the enumerator holds no native resource.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }

  private ConstructionVector collectionRef;
  private int currentIndex;
  private object currentObject;
  private int currentSize;
}

public void Clear() {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_Clear(swigCPtr);
  // Native calls report errors by leaving a pending exception; checking right after each call
  // turns it into a .NET exception.
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void Add(Construction x) {
  // A null Construction is passed as a zero handle.
  OpenStudioModelResourcesPINVOKE.ConstructionVector_Add(swigCPtr, Construction.getCPtr(x));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

private uint size() {
  uint ret = OpenStudioModelResourcesPINVOKE.ConstructionVector_size(swigCPtr);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private uint capacity() {
  uint ret = OpenStudioModelResourcesPINVOKE.ConstructionVector_capacity(swigCPtr);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private void reserve(uint n) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_reserve(swigCPtr, n);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public ConstructionVector() : this(OpenStudioModelResourcesPINVOKE.new_ConstructionVector__SWIG_0(), true) {
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Builds a separate native vector copied from other.
/// </summary>
public ConstructionVector(ConstructionVector other) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionVector__SWIG_1(ConstructionVector.getCPtr(other)), true) {
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public ConstructionVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ConstructionVector__SWIG_2(capacity), true) {
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Wrapper owns the returned copy (true) and deletes it when disposed.
/// </summary>
private Construction getitemcopy(int index) {
  Construction ret = new Construction(OpenStudioModelResourcesPINVOKE.ConstructionVector_getitemcopy(swigCPtr, index), true);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private Construction getitem(int index) {
  // Wrapper does not own the element (false), so disposing it leaves the vector's item in place.
  Construction ret = new Construction(OpenStudioModelResourcesPINVOKE.ConstructionVector_getitem(swigCPtr, index), false);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

private void setitem(int index, Construction val) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_setitem(swigCPtr, index, Construction.getCPtr(val));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void AddRange(ConstructionVector values) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_AddRange(swigCPtr, ConstructionVector.getCPtr(values));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public ConstructionVector GetRange(int index, int count) {
  IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ConstructionVector_GetRange(swigCPtr, index, count);
  // A zero pointer from the native side is returned as null; otherwise the new vector is owned by
  // the returned wrapper.
  ConstructionVector ret = (cPtr == IntPtr.Zero) ? null : new ConstructionVector(cPtr, true);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public void Insert(int index, Construction x) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_Insert(swigCPtr, index, Construction.getCPtr(x));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void InsertRange(int index, ConstructionVector values) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_InsertRange(swigCPtr, index, ConstructionVector.getCPtr(values));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void RemoveAt(int index) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_RemoveAt(swigCPtr, index);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void RemoveRange(int index, int count) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_RemoveRange(swigCPtr, index, count);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public static ConstructionVector Repeat(Construction value, int count) {
  IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ConstructionVector_Repeat(Construction.getCPtr(value), count);
  // Same null and ownership handling as GetRange for the native vector holding count copies of
  // value.
  ConstructionVector ret = (cPtr == IntPtr.Zero) ? null : new ConstructionVector(cPtr, true);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public void Reverse() {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_Reverse__SWIG_0(swigCPtr);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void Reverse(int index, int count) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_Reverse__SWIG_1(swigCPtr, index, count);
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

public void SetRange(int index, ConstructionVector values) {
  OpenStudioModelResourcesPINVOKE.ConstructionVector_SetRange(swigCPtr, index, ConstructionVector.getCPtr(values));
  if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
}

}

}
