/*
 * Presents a native vector of simple electrical storage objects as a managed list-like collection,
 * forwarding size, capacity, element access and range edits through P/Invoke calls on one handle.
 * Elements come back as new managed wrappers: the indexer's wrappers do not own their native
 * object, while CopyTo and ToArray produce owned copies. A nested enumerator walks the vector by
 * index and treats a change in Count as modification. Disposal, by explicit call or by finalizer,
 * deletes the native vector only when this wrapper owns it, and each native call is followed by a
 * check that rethrows any pending native exception.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ElectricLoadCenterStorageSimpleVector : IEnumerable<ElectricLoadCenterStorageSimple>, IDisposable {
  /// <summary>
  /// Stores the ownership flag before the handle; Dispose later reads both to decide whether to
  /// delete.
  /// </summary>
  internal ElectricLoadCenterStorageSimpleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer for a null vector.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterStorageSimpleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: the flag is cleared before Dispose, so Dispose zeroes the handle but skips
  /// the native delete, and the caller gets the still-valid old handle. It throws if this wrapper
  /// never owned the vector.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterStorageSimpleVector obj) {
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
  /// The finalizer passes false because managed objects may already be finalized; only the native
  /// vector is released.
  /// </summary>
  ~ElectricLoadCenterStorageSimpleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposals from deleting twice. Clearing the flag before the delete
    // and zeroing the handle afterwards make a second call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterStorageSimpleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty owned native vector first, then appends each element. The typed foreach casts
  /// every item, so an element of another type throws an InvalidCastException partway through,
  /// leaving the earlier items already added.
  /// </summary>
  public ElectricLoadCenterStorageSimpleVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ElectricLoadCenterStorageSimple element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic constructor but with compile-time typing, so no cast can fail; an
  /// empty sequence gives an empty vector.
  /// </summary>
  public ElectricLoadCenterStorageSimpleVector(IEnumerable<ElectricLoadCenterStorageSimple> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ElectricLoadCenterStorageSimple element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// These constant flags follow list conventions: the vector can grow and be written, and it takes
  /// no lock apart from Dispose.
  /// </summary>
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
  /// Reads go through getitem, whose wrapper does not own its native object; writes pass the
  /// value's handle to setitem.
  /// </summary>
  public ElectricLoadCenterStorageSimple this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity is a uint and is cast to int here, as Count does below.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Negative values are checked first so the uint cast cannot wrap. A capacity below the
      // current size is rejected: with 5 elements, a value of 3 throws, while 10 calls
      // reserve(10).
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

  /// <summary>
  /// Both short overloads copy the whole vector, starting from element 0.
  /// </summary>
  public void CopyTo(ElectricLoadCenterStorageSimple[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ElectricLoadCenterStorageSimple[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is copied, so an invalid call leaves the array
  /// untouched.
  /// </summary>
  public void CopyTo(int index, ElectricLoadCenterStorageSimple[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so the call
    // throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // getitemcopy returns owned copies, so the array's wrappers stay separate from the vector's
    // elements.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// An empty vector yields an empty array, because CopyTo with count 0 copies nothing.
  /// </summary>
  public ElectricLoadCenterStorageSimple[] ToArray() {
    ElectricLoadCenterStorageSimple[] array = new ElectricLoadCenterStorageSimple[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator versions return a fresh enumerator over this vector; the public one
  /// returns the concrete type.
  /// </summary>
  IEnumerator<ElectricLoadCenterStorageSimple> IEnumerable<ElectricLoadCenterStorageSimple>.GetEnumerator() {
    return new ElectricLoadCenterStorageSimpleVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ElectricLoadCenterStorageSimpleVectorEnumerator(this);
  }

  public ElectricLoadCenterStorageSimpleVectorEnumerator GetEnumerator() {
    return new ElectricLoadCenterStorageSimpleVectorEnumerator(this);
  }

  public sealed class ElectricLoadCenterStorageSimpleVectorEnumerator : System.Collections.IEnumerator, IEnumerator<ElectricLoadCenterStorageSimple>, System.IDisposable
  {
    /// <summary>
    /// The collection being walked; the enumerator never disposes it.
    /// </summary>
    private ElectricLoadCenterStorageSimpleVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not been called yet.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the wrapper for the current element, or null after a failed move or a reset.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The Count captured at creation. MoveNext compares against it to detect modification, so only
    /// changes in Count are noticed.
    /// </summary>
    private int currentSize;

    public ElectricLoadCenterStorageSimpleVectorEnumerator(ElectricLoadCenterStorageSimpleVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public ElectricLoadCenterStorageSimple Current {
      get {
	// Example: with 3 elements, after two moves the index is 1; an Add makes Count 4, so MoveNext
	// fails and nulls the object, and Current then reports the collection as modified.
	if (currentIndex == -1)
	  throw new System.InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new System.InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new System.InvalidOperationException("Collection modified.");
	return (ElectricLoadCenterStorageSimple)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
	return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // The move fails when the vector has no next element or its Count differs from the snapshot;
      // in either case the index stays where it is.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Goes through the indexer, so each step creates a new non-owning wrapper.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the check, so a reset that throws still leaves the enumerator
    /// unstarted.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself stays alive.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  /// <summary>
  /// Private because the public Count exposes it as an int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Clear(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ElectricLoadCenterStorageSimple x) {
    // Only the element's handle is passed; a null element reaches native code as a null pointer.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Add(swigCPtr, ElectricLoadCenterStorageSimple.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless constructor creates an empty native vector that this wrapper owns; the
  /// enumerable constructors build on it.
  /// </summary>
  public ElectricLoadCenterStorageSimpleVector() : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageSimpleVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageSimpleVector(ElectricLoadCenterStorageSimpleVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageSimpleVector__SWIG_1(ElectricLoadCenterStorageSimpleVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor; unlike the Capacity setter, nothing checks
  /// the range in managed code.
  /// </summary>
  public ElectricLoadCenterStorageSimpleVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterStorageSimpleVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ElectricLoadCenterStorageSimple getitemcopy(int index) {
    // Wrapped with ownership, so disposing the result deletes only this copy.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ElectricLoadCenterStorageSimple getitem(int index) {
    // Wrapped without ownership, so disposing the result deletes nothing; this is what the indexer
    // and the enumerator hand out.
    ElectricLoadCenterStorageSimple ret = new ElectricLoadCenterStorageSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ElectricLoadCenterStorageSimple val) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_setitem(swigCPtr, index, ElectricLoadCenterStorageSimple.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ElectricLoadCenterStorageSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_AddRange(swigCPtr, ElectricLoadCenterStorageSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterStorageSimpleVector GetRange(int index, int count) {
    // A zero pointer from native code becomes a null result instead of a wrapper; otherwise the
    // new vector is owned by the returned wrapper.
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_GetRange(swigCPtr, index, count);
    ElectricLoadCenterStorageSimpleVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterStorageSimpleVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ElectricLoadCenterStorageSimple x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Insert(swigCPtr, index, ElectricLoadCenterStorageSimple.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ElectricLoadCenterStorageSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_InsertRange(swigCPtr, index, ElectricLoadCenterStorageSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ElectricLoadCenterStorageSimpleVector Repeat(ElectricLoadCenterStorageSimple value, int count) {
    // Same null-or-owned wrapping as GetRange. Static, because it builds a new vector from one
    // element's handle.
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Repeat(ElectricLoadCenterStorageSimple.getCPtr(value), count);
    ElectricLoadCenterStorageSimpleVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterStorageSimpleVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ElectricLoadCenterStorageSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterStorageSimpleVector_SetRange(swigCPtr, index, ElectricLoadCenterStorageSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Zeroed by Dispose, and every native call passes this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived classes can see whether this wrapper deletes the native vector on
  /// dispose.
  /// </summary>
  protected bool swigCMemOwn;
}

}
