/*
 * Wraps a native vector of WorkflowJSON objects, reached through an IntPtr handle, so .NET code
 * can use it like a list. Each operation passes the handle to a static method on
 * OpenStudioUtilitiesFileTypesPINVOKE and then checks SWIGPendingException.Pending, rethrowing any
 * exception queued during that call. swigCMemOwn records whether this wrapper must delete the
 * native vector, and Dispose, the finalizer and swigRelease each clear it before the handle is
 * dropped. Indexer reads return wrappers created without ownership, while CopyTo and ToArray go
 * through getitemcopy, whose wrappers are created owning their object. The nested enumerator walks
 * the vector by index and stops once the count differs from the count it saw at the start.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class WorkflowJSONVector : IDisposable, IEnumerable, IEnumerable<WorkflowJSON> {
  /// <summary>
  /// Native vector handle; Dispose replaces it with a zero handle, so calls made after disposal
  /// pass IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, disposing this wrapper drops the handle but never deletes the native
  /// vector.
  /// </summary>
  internal WorkflowJSONVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// code dereferencing null here.
  /// </summary>
  internal static HandleRef getCPtr(WorkflowJSONVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes this
  /// wrapper's handle without deleting, and the saved original handle is returned; a wrapper that
  /// does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(WorkflowJSONVector obj) {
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
  /// Finalizer path, reached only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~WorkflowJSONVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to free, so it is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The zero-handle check makes repeated calls no-ops, and clearing swigCMemOwn before the delete
  /// call keeps a second caller from deleting again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowJSONVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends each item; because foreach casts each item to
  /// WorkflowJSON, an element of another type throws InvalidCastException partway through.
  /// </summary>
  public WorkflowJSONVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WorkflowJSON element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic constructor, but the items are already typed, so no cast can fail.
  /// </summary>
  public WorkflowJSONVector(System.Collections.Generic.IEnumerable<WorkflowJSON> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WorkflowJSON element in c) {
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
  /// The getter returns a wrapper that does not own its element, so disposing it leaves the vector
  /// intact; the index is passed to native code unchecked.
  /// </summary>
  public WorkflowJSON this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values before the uint cast and any value below the current count,
  /// e.g. Count 5 and Capacity = 3 throws, while 8 reserves room for 8.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  public void CopyTo(WorkflowJSON[] array) 
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(WorkflowJSON[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, e.g. with Count 4, index 2 and count 3 the
  /// range ends at 5 &gt; 4 and throws; each copied entry comes from getitemcopy, so it owns its
  /// own object.
  /// </summary>
  public void CopyTo(int index, WorkflowJSON[] array, int arrayIndex, int count) 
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
  /// Sizes the array to Count, then fills it through CopyTo.
  /// </summary>
  public WorkflowJSON[] ToArray() {
    WorkflowJSON[] array = new WorkflowJSON[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<WorkflowJSON> global::System.Collections.Generic.IEnumerable<WorkflowJSON>.GetEnumerator() {
    return new WorkflowJSONVectorEnumerator(this);
  }

  System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new WorkflowJSONVectorEnumerator(this);
  }

  /// <summary>
  /// The public method returns the concrete enumerator type so foreach binds to it directly, while
  /// the two explicit implementations above satisfy the interfaces.
  /// </summary>
  public WorkflowJSONVectorEnumerator GetEnumerator() {
    return new WorkflowJSONVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WorkflowJSONVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WorkflowJSON> {
    /// Set to -1 by Reset() and incremented in MoveNext()
    private int currentIndex;

    /// Stores the current element at the last call to MoveNext() or Reset()
    private object currentObject;

    /// Stores the value of currentSize at the last call to MoveNext() or Reset()
    private int currentSize;

    /// Stores the collection this enumerator is enumerating so that Current and MoveNext() can access the data
    private WorkflowJSONVector collectionRef;

    /// <summary>
    /// Records the count at creation; MoveNext refuses to advance once the vector's count differs
    /// from it.
    /// </summary>
    public WorkflowJSONVectorEnumerator(WorkflowJSONVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe version of IEnumerator.Current
    public WorkflowJSON Current {
      // Checks run in order: not started, past the recorded size, then a null current element left
      // by a failed MoveNext.
      get {
        if (currentIndex == -1) 
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1) 
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (WorkflowJSON)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator Next
    public bool MoveNext() {
      // Advances only if another index exists and the count is unchanged, e.g. starting at 3
      // elements and adding one makes size 4 != 3, so it returns false and clears the current
      // element.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the enumerated wrappers do not own their elements.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // Position is reset before the size check, so even when it throws the enumerator is back
      // before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself is left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WorkflowJSON x) {
    // A null x is sent as a zero handle.
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Add(swigCPtr, WorkflowJSON.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity check; callers see it cast to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_size(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new empty native vector; the pending-exception check runs after the handle
  /// is stored.
  /// </summary>
  public WorkflowJSONVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSONVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's contents, owned by the new wrapper.
  /// </summary>
  public WorkflowJSONVector(WorkflowJSONVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSONVector__SWIG_1(WorkflowJSONVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to native code as given, without the range check that the Capacity setter
  /// performs.
  /// </summary>
  public WorkflowJSONVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowJSONVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper created owning its object, unlike getitem, so it can outlive changes to the vector.
  /// </summary>
  private WorkflowJSON getitemcopy(int index) {
    WorkflowJSON ret = new WorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WorkflowJSON getitem(int index) {
    // Wrapper created without ownership; disposing it does not delete the element inside the
    // vector.
    WorkflowJSON ret = new WorkflowJSON(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WorkflowJSON val) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_setitem(swigCPtr, index, WorkflowJSON.getCPtr(val));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(WorkflowJSONVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_AddRange(swigCPtr, WorkflowJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public WorkflowJSONVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; any other pointer becomes a new owned vector separate from this
    // one.
    WorkflowJSONVector ret = (cPtr == IntPtr.Zero) ? null : new WorkflowJSONVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WorkflowJSON x) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Insert(swigCPtr, index, WorkflowJSON.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WorkflowJSONVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_InsertRange(swigCPtr, index, WorkflowJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static WorkflowJSONVector Repeat(WorkflowJSON value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Repeat(WorkflowJSON.getCPtr(value), count);
    // Same null-or-owned wrapping as GetRange.
    WorkflowJSONVector ret = (cPtr == IntPtr.Zero) ? null : new WorkflowJSONVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, WorkflowJSONVector values) {
    // Passes both handles to native code; a null values argument becomes a zero handle.
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowJSONVector_SetRange(swigCPtr, index, WorkflowJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
