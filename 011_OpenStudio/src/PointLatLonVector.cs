/*
 * Exposes a native list of geographic points as a .NET collection, each operation calling
 * OpenStudioUtilitiesGeometryPINVOKE with the list's handle and then rethrowing any pending native
 * exception. Ownership follows the same rules as the point wrapper: an owning instance deletes its
 * native list once, on Dispose or finalization. Element reads go two ways: the indexer and the
 * enumerator hand out non-owning wrappers from getitem, while CopyTo and ToArray hand out owned
 * copies from getitemcopy. The nested enumerator records the count at creation and stops or throws
 * if the count later differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class PointLatLonVector : IDisposable, IEnumerable, IEnumerable<PointLatLon> {
  /// <summary>
  /// Handle to the native list; reset to a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list.
  /// </summary>
  protected bool swigCMemOwn;

  internal PointLatLonVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointLatLonVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native list to the caller; throws if this wrapper does not own it, and
  /// maps null to a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PointLatLonVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the following Dispose only detaches the handle instead of
      // deleting the list.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~PointLatLonVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked and guarded by the zero-handle check so repeated Dispose calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so the list is deleted at most once.
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_PointLatLonVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() creates an empty native list before the null check runs; each element is then appended
  /// through Add, and an element that is not a PointLatLon makes the foreach cast throw.
  /// </summary>
  public PointLatLonVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PointLatLon element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed variant: same empty-list start and element-by-element Add, with no cast needed.
  /// </summary>
  public PointLatLonVector(IEnumerable<PointLatLon> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PointLatLon element in c) {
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
  /// Reads go through getitem, so the returned wrapper does not own its native object and disposing
  /// it deletes nothing.
  /// </summary>
  public PointLatLon this[int index]  {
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
    // Negative values are rejected before the uint cast, since a negative int cast to uint becomes
    // a very large number; with 5 elements, 3 throws and 10 calls reserve(10).
    set {
      if (value < 0 || (uint)value < size()) 
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is a uint cast to int.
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
  /// Copies all elements into array starting at position 0.
  /// </summary>
  public void CopyTo(PointLatLon[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(PointLatLon[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements from list position index into array at arrayIndex, each as an owned copy
  /// from getitemcopy.
  /// </summary>
  public void CopyTo(int index, PointLatLon[] array, int arrayIndex, int count)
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
    // Range check: with Count 4, index 2 and count 3 the end would be 5, so this throws before
    // anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length) 
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Elements are owned copies, so the array stays usable after this list is disposed.
  /// </summary>
  public PointLatLon[] ToArray() {
    PointLatLon[] array = new PointLatLon[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<PointLatLon> IEnumerable<PointLatLon>.GetEnumerator() {
    return new PointLatLonVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PointLatLonVectorEnumerator(this);
  }

  /// <summary>
  /// The public GetEnumerator returns the concrete enumerator type; both interface versions return
  /// the same kind of object.
  /// </summary>
  public PointLatLonVectorEnumerator GetEnumerator() {
    return new PointLatLonVectorEnumerator(this);
  }

  /// <summary>
  /// Walks the list by index through the indexer, so each element it yields is a non-owning
  /// wrapper.
  /// </summary>
  public sealed class PointLatLonVectorEnumerator : System.Collections.IEnumerator, IEnumerator<PointLatLon>, IDisposable
  {
    private PointLatLonVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet been called or Reset/Dispose has run.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; null after a failed MoveNext,
    /// Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction, compared with the live count to detect size changes.
    /// </summary>
    private int currentSize;

    public PointLatLonVectorEnumerator(PointLatLonVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public PointLatLon Current {
      get {
        // Make sure that the system is in a valid state for a call to this method.  
        // Throw the appropriate exception if not.
        if (currentIndex == -1) 
          throw new InvalidOperationException("Enumeration not started.");
        // Checked in order: not started, then past the end, then a null current element, which is
        // reported as a modification.
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (PointLatLon)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return this.Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only if another element exists and the count still equals the recorded size; with
      // 3 elements the fourth call returns false and leaves currentIndex at 2 with currentObject
      // null.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset()	{
      // Index and current element are reset before the size check, so they are already cleared
      // when the exception is thrown.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; it holds no native resource of its own.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the point's handle to the native list; a null point is passed as a zero handle.
  /// </summary>
  public void Add(PointLatLon x) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Add(swigCPtr, PointLatLon.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native element count as uint; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_size(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter after its range checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public PointLatLonVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLonVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other's handle.
  /// </summary>
  public PointLatLonVector(PointLatLonVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLonVector__SWIG_1(PointLatLonVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor with no managed range check.
  /// </summary>
  public PointLatLonVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_PointLatLonVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns its native object, unlike getitem.
  /// </summary>
  private PointLatLon getitemcopy(int index) {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: this wrapper never deletes the element it refers to.
  /// </summary>
  private PointLatLon getitem(int index) {
    PointLatLon ret = new PointLatLon(OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the value's handle at index; any range error comes back as the pending native
  /// exception.
  /// </summary>
  private void setitem(int index, PointLatLon val) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_setitem(swigCPtr, index, PointLatLon.getCPtr(val));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values in one native call.
  /// </summary>
  public void AddRange(PointLatLonVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_AddRange(swigCPtr, PointLatLonVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call yields null; otherwise the new sub-list is owned by the
  /// returned wrapper.
  /// </summary>
  public PointLatLonVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_GetRange(swigCPtr, index, count);
    PointLatLonVector ret = (cPtr == IntPtr.Zero) ? null : new PointLatLonVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PointLatLon x) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Insert(swigCPtr, index, PointLatLon.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PointLatLonVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_InsertRange(swigCPtr, index, PointLatLonVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new list of count elements from value; a zero pointer yields null, otherwise the
  /// result owns its native list.
  /// </summary>
  public static PointLatLonVector Repeat(PointLatLon value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Repeat(PointLatLon.getCPtr(value), count);
    PointLatLonVector ret = (cPtr == IntPtr.Zero) ? null : new PointLatLonVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the elements of values over this list starting at index in one native call.
  /// </summary>
  public void SetRange(int index, PointLatLonVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.PointLatLonVector_SetRange(swigCPtr, index, PointLatLonVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
