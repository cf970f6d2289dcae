/*
 * Wraps a native vector of VariantVector objects in a .NET list-like class, forwarding nearly
 * every operation through OpenStudioUtilitiesDataPINVOKE calls on a stored handle. Each wrapper
 * keeps a HandleRef plus an ownership flag, and only an owning wrapper deletes the native vector
 * on Dispose or finalization. After each native call, an exception left pending by the interop
 * layer is rethrown in .NET. Element access hands out non-owning wrappers, while CopyTo and
 * ToArray produce owned copies. A nested enumerator walks the vector by index and stops once the
 * element count differs from its snapshot.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;

public class VariantVectorVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<VariantVector>
 {
  /// <summary>
  /// Native pointer passed to every interop call; it becomes a zero handle once the wrapper is
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, e.g. GetRange
  /// and Repeat pass true for vectors they just obtained.
  /// </summary>
  internal VariantVectorVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a .NET
  /// exception occurring here.
  /// </summary>
  internal static HandleRef getCPtr(VariantVectorVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
  /// handle without deleting, and the old handle is returned. A non-owning wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(VariantVectorVector obj) {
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
  /// Passes false because during finalization other managed objects may already be collected.
  /// </summary>
  ~VariantVectorVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from running the delete concurrently; the zero-handle
  /// check makes repeated calls do nothing, and clearing the flag first prevents a second delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_VariantVectorVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector via this(); each element is cast to VariantVector by
  /// foreach, so a non-VariantVector item throws InvalidCastException partway through.
  /// </summary>
  public VariantVectorVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (VariantVector element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, with the element type checked at compile time.
  /// </summary>
  public VariantVectorVector(System.Collections.Generic.IEnumerable<VariantVector> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (VariantVector element in c) {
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
  /// The getter returns a non-owning wrapper from getitem, so disposing it never deletes the
  /// element; the setter hands the value's pointer to native setitem.
  /// </summary>
  public VariantVector this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Negatives are rejected before the uint cast; e.g. with 5 elements, 3 throws while 10 calls
      // reserve(10).
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(VariantVector[] array)
  {
    // Copies every element into array starting at position 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(VariantVector[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements from position index into array at arrayIndex, after checking bounds on
  /// both sides.
  /// </summary>
  public void CopyTo(int index, VariantVector[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // E.g. Count 4, index 2, count 3 gives 5 > 4 and throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so each array entry owns its own copy and stays independent of this
    // vector.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public VariantVector[] ToArray() {
    // Sized from Count at the moment of the call.
    VariantVector[] array = new VariantVector[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<VariantVector> global::System.Collections.Generic.IEnumerable<VariantVector>.GetEnumerator() {
    return new VariantVectorVectorEnumerator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new VariantVectorVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator versions return the same nested enumerator type.
  /// </summary>
  public VariantVectorVectorEnumerator GetEnumerator() {
    return new VariantVectorVectorEnumerator(this);
  }

  /// <summary>
  /// Index-based enumerator; it detects modification only through a change in Count, not through
  /// replaced elements.
  /// </summary>
  public sealed class VariantVectorVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<VariantVector>
  {
    private VariantVectorVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction and compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public VariantVectorVectorEnumerator(VariantVectorVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws before the first MoveNext, past the snapshot size, and whenever the last MoveNext
    /// failed and left currentObject null.
    /// </summary>
    public VariantVector Current 
{
    get {
      if (currentIndex == -1)
	throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
	throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
	throw new System.InvalidOperationException("Collection modified.");
      return (VariantVector)currentObject;
    }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
	return Current;
      }
    }

    /// <summary>
    /// Advances only if the next index is in range and the size still equals the snapshot; e.g.
    /// size 3 at index 2 gives 3 &lt; 3, false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Fetched through the indexer, so the current item is a non-owning wrapper.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first, then throws if the count changed; the snapshot itself is never refreshed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the enumerator's own state; the collection is left untouched.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Clear(swigCPtr);
    // Pattern used throughout: the native side records an error and this line rethrows it in .NET.
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(VariantVector x) {
    // A null x is sent as a zero handle via getCPtr.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Add(swigCPtr, VariantVector.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native size; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_size(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public VariantVectorVector() : this(OpenStudioUtilitiesDataPINVOKE.new_VariantVectorVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public VariantVectorVector(VariantVectorVector other) : this(OpenStudioUtilitiesDataPINVOKE.new_VariantVectorVector__SWIG_1(VariantVectorVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity value goes straight to the native constructor; this overload does no range check.
  /// </summary>
  public VariantVectorVector(int capacity) : this(OpenStudioUtilitiesDataPINVOKE.new_VariantVectorVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  private VariantVector getitemcopy(int index) {
    // Owned wrapper: disposing it deletes the copy, never the stored element.
    VariantVector ret = new VariantVector(OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private VariantVector getitem(int index) {
    // Non-owning wrapper around the stored element; used by the indexer and the enumerator.
    VariantVector ret = new VariantVector(OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, VariantVector val) {
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_setitem(swigCPtr, index, VariantVector.getCPtr(val));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(VariantVectorVector values) {
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_AddRange(swigCPtr, VariantVectorVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public VariantVectorVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the returned range is a new vector owned by the
    // result.
    VariantVectorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VariantVectorVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, VariantVector x) {
    // Inserts x before position index in the native vector.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Insert(swigCPtr, index, VariantVector.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VariantVectorVector values) {
    // Inserts all of values at index, passing values by handle.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_InsertRange(swigCPtr, index, VariantVectorVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Index checking is left to the native side and reported through the pending exception.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector containing value count times, or returns null if native returns a
  /// zero pointer.
  /// </summary>
  public static VariantVectorVector Repeat(VariantVector value, int count) {
    global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Repeat(VariantVector.getCPtr(value), count);
    VariantVectorVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VariantVectorVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VariantVectorVector values) {
    // Overwrites existing elements from index onward with those in values.
    OpenStudioUtilitiesDataPINVOKE.VariantVectorVector_SetRange(swigCPtr, index, VariantVectorVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
