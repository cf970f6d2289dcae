/*
 * A list of DesignDay values stored in a native vector and reached through the
 * OpenStudioModelSimulationPINVOKE entry points. The C# object holds only a handle and an
 * ownership flag. Each list operation passes the handle to one native call and then rethrows any
 * exception the native side left in SWIGPendingException, so errors surface right after the call
 * that caused them. Disposal frees native memory only when this wrapper owns it, and swigRelease
 * hands that ownership to the caller. The nested enumerator reads through the indexer and stops
 * once the count differs from the count it saw at the start.
 */
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class DesignDayVector : IDisposable, IEnumerable, IEnumerable<DesignDay> {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot delete the vector in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native vector; when false, the wrapper only refers to memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; GetRange, Repeat and the public constructors pass true, so
  /// those wrappers delete their vectors on disposal.
  /// </summary>
  internal DesignDayVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of C#
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DesignDayVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose, so Dispose only zeroes the handle without deleting, and the
  /// returned handle now belongs to the caller; a non-owning wrapper throws, and null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(DesignDayVector obj) {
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

  ~DesignDayVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal, and clearing the flag before the delete means the native
    // vector is deleted at most once even if Dispose runs again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_DesignDayVector(swigCPtr);
        }
        // With the handle zeroed, any later Dispose call finds nothing to do.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends one element at a time; foreach casts each
  /// element to DesignDay, so a foreign element throws InvalidCastException and leaves the earlier
  /// elements added.
  /// </summary>
  public DesignDayVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DesignDay element in c) {
      this.Add(element);
    }
  }

  public DesignDayVector(IEnumerable<DesignDay> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DesignDay element in c) {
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
  /// The getter wraps the native element with ownership false, so the result refers into this
  /// vector rather than a copy; bounds errors come back through the pending-exception check.
  /// </summary>
  public DesignDay this[int index]  {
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
      // Negatives are rejected before the uint cast. For example, with size 5, setting 3 throws,
      // while setting 8 calls reserve(8).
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

  public void CopyTo(DesignDay[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DesignDay[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is copied, so a failed check leaves the array
  /// unchanged. For example, with Count 4, index 2 and count 3 give 2+3=5&gt;4, which throws.
  /// Elements come from getitemcopy, so each array entry owns its own copy.
  /// </summary>
  public void CopyTo(int index, DesignDay[] array, int arrayIndex, int count)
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

  public DesignDay[] ToArray() {
    DesignDay[] array = new DesignDay[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<DesignDay> IEnumerable<DesignDay>.GetEnumerator() {
    return new DesignDayVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new DesignDayVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public overload and gets the concrete enumerator type.
  /// </summary>
  public DesignDayVectorEnumerator GetEnumerator() {
    return new DesignDayVectorEnumerator(this);
  }

  public sealed class DesignDayVectorEnumerator : System.Collections.IEnumerator, IEnumerator<DesignDay>, IDisposable
  {
    private DesignDayVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// The count when enumeration starts; MoveNext and Reset compare the live count against it.
    /// </summary>
    private int currentSize;

    public DesignDayVectorEnumerator(DesignDayVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DesignDay Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (DesignDay)currentObject;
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
      // For example, with a start count of 3, an Add during the loop makes size 4 and the next
      // MoveNext returns false. Only the count is compared, so replacing an element through the
      // indexer goes unnoticed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning view of the native element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      } 
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the count check, so even when it throws, the enumerator is back
    /// before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the enumerator's own state; the vector is not touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_Clear(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DesignDay x) {
    // Passes the element's native pointer; the native side decides what is stored.
    OpenStudioModelSimulationPINVOKE.DesignDayVector_Add(swigCPtr, DesignDay.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelSimulationPINVOKE.DesignDayVector_size(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelSimulationPINVOKE.DesignDayVector_capacity(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_reserve(swigCPtr, n);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owned native vector is attached before the pending check, so if that check throws, the
  /// partly built wrapper still holds the handle for its finalizer.
  /// </summary>
  public DesignDayVector() : this(OpenStudioModelSimulationPINVOKE.new_DesignDayVector__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from other's native pointer; a null other passes a zero handle.
  /// </summary>
  public DesignDayVector(DesignDayVector other) : this(OpenStudioModelSimulationPINVOKE.new_DesignDayVector__SWIG_1(DesignDayVector.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignDayVector(int capacity) : this(OpenStudioModelSimulationPINVOKE.new_DesignDayVector__SWIG_2(capacity), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  private DesignDay getitemcopy(int index) {
    // Ownership true: the returned DesignDay owns a separate native copy, unlike getitem below,
    // which passes false.
    DesignDay ret = new DesignDay(OpenStudioModelSimulationPINVOKE.DesignDayVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DesignDay getitem(int index) {
    DesignDay ret = new DesignDay(OpenStudioModelSimulationPINVOKE.DesignDayVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DesignDay val) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_setitem(swigCPtr, index, DesignDay.getCPtr(val));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DesignDayVector values) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_AddRange(swigCPtr, DesignDayVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public DesignDayVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.DesignDayVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the new sub-vector is owned by the returned wrapper.
    DesignDayVector ret = (cPtr == IntPtr.Zero) ? null : new DesignDayVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DesignDay x) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_Insert(swigCPtr, index, DesignDay.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DesignDayVector values) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_InsertRange(swigCPtr, index, DesignDayVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DesignDayVector Repeat(DesignDay value, int count) {
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.DesignDayVector_Repeat(DesignDay.getCPtr(value), count);
    // As in GetRange, the returned vector is owned by the caller, and a zero pointer yields null.
    DesignDayVector ret = (cPtr == IntPtr.Zero) ? null : new DesignDayVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelSimulationPINVOKE.DesignDayVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses count elements starting at index; range checks happen natively and surface through
    // the pending exception.
    OpenStudioModelSimulationPINVOKE.DesignDayVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DesignDayVector values) {
    // Overwrites elements starting at index with those of values, rather than inserting them as
    // InsertRange does.
    OpenStudioModelSimulationPINVOKE.DesignDayVector_SetRange(swigCPtr, index, DesignDayVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
