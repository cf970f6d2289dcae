/*
 * Wraps a native vector of DefaultConstructionSet in a managed, list-like API. Each operation
 * passes swigCPtr to an OpenStudioModelGeometryPINVOKE entry point and then rethrows any exception
 * left in SWIGPendingException. swigCMemOwn records whether this wrapper must delete the native
 * vector, and Dispose clears it under a lock so the delete runs at most once per wrapper. Indexer
 * reads return wrappers that do not own their element, while CopyTo and ToArray fetch owned copies
 * through getitemcopy. The nested enumerator records Count when it is created and stops once the
 * size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class DefaultConstructionSetVector : IDisposable, IEnumerable<DefaultConstructionSet> {
  /// <summary>
  /// Handle to the native vector. Pairing it with this in a HandleRef keeps the wrapper reachable
  /// while a native call runs, and Dispose replaces it with a zero handle so later disposes do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; the public constructors and GetRange and
  /// Repeat pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal DefaultConstructionSetVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DefaultConstructionSetVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and never deletes, and the returned HandleRef still carries the old pointer;
  /// it throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(DefaultConstructionSetVector obj) {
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
  /// The finalizer passes false, but an owned native vector is still deleted because Dispose(bool)
  /// does not look at the flag.
  /// </summary>
  ~DefaultConstructionSetVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer is suppressed so the cleanup does not run a second
    // time.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the ownership check, the flag reset and the delete one step, so two disposes
    // cannot both reach delete_DefaultConstructionSetVector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_DefaultConstructionSetVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector via this() and appends in order; an element of another type
  /// makes the foreach cast throw InvalidCastException, leaving the elements already added in the
  /// vector.
  /// </summary>
  public DefaultConstructionSetVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DefaultConstructionSet element in c) {
      this.Add(element);
    }
  }

  public DefaultConstructionSetVector(System.Collections.Generic.IEnumerable<DefaultConstructionSet> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DefaultConstructionSet element in c) {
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
  /// The getter goes through getitem, so the wrapper it returns has ownership false and leaves
  /// deletion to the vector; the setter passes the value's handle to setitem.
  /// </summary>
  public DefaultConstructionSet this[int index]  {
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
      // Rejects negative values and values below the current size before the cast to uint; with 5
      // elements, Capacity = 3 throws and Capacity = 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Narrows the native unsigned size to int.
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

  public void CopyTo(DefaultConstructionSet[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DefaultConstructionSet[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is written. With Count 4, index 2 and count 3, 2+3 =
  /// 5 exceeds 4 and the call throws. Each slot gets an owned wrapper from getitemcopy.
  /// </summary>
  public void CopyTo(int index, DefaultConstructionSet[] array, int arrayIndex, int count)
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
  /// The array is sized from Count, and CopyTo(array) fills it from index 0 for Count elements.
  /// </summary>
  public DefaultConstructionSet[] ToArray() {
    DefaultConstructionSet[] array = new DefaultConstructionSet[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<DefaultConstructionSet> System.Collections.Generic.IEnumerable<DefaultConstructionSet>.GetEnumerator() {
    return new DefaultConstructionSetVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new DefaultConstructionSetVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type; the two explicit interface implementations above create
  /// the same object.
  /// </summary>
  public DefaultConstructionSetVectorEnumerator GetEnumerator() {
    return new DefaultConstructionSetVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DefaultConstructionSetVectorEnumerator : IEnumerator, IEnumerator<DefaultConstructionSet>
  {
    /// <summary>
    /// The vector being walked; every MoveNext reads its Count and its indexer.
    /// </summary>
    private DefaultConstructionSetVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null whenever there is no valid current element: before the first move, after Reset, or
    /// after a failed move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction and compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public DefaultConstructionSetVectorEnumerator(DefaultConstructionSetVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DefaultConstructionSet Current {
      get {
        // Checks run in order: not started, past the recorded end, then a null currentObject,
        // which a failed MoveNext leaves behind.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (DefaultConstructionSet)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Count is read again on every call, and the enumerator advances only while the next index is
    /// in range and the size still equals the recorded one; if 3 was recorded and an Add makes
    /// Count 4, the next call returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the current element is a non-owning wrapper.
        currentObject =  collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so the enumerator is rewound even when this
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position; the vector itself is neither disposed nor released.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DefaultConstructionSet x) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Add(swigCPtr, DefaultConstructionSet.getCPtr(x));
    // The pending-exception check comes straight after the native call, so a native failure is
    // thrown here as a managed exception before the caller goes on.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count narrows this native unsigned size to int; Capacity does the same with capacity().
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the new native vector when disposed.
  /// </summary>
  public DefaultConstructionSetVector() : this(OpenStudioModelGeometryPINVOKE.new_DefaultConstructionSetVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other through getCPtr, so a null argument reaches the native constructor as a zero
  /// handle.
  /// </summary>
  public DefaultConstructionSetVector(DefaultConstructionSetVector other) : this(OpenStudioModelGeometryPINVOKE.new_DefaultConstructionSetVector__SWIG_1(DefaultConstructionSetVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity value is passed to the native constructor without a managed range check.
  /// </summary>
  public DefaultConstructionSetVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_DefaultConstructionSetVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true: the wrapper deletes what the native call returned when it is disposed; CopyTo
  /// uses this.
  /// </summary>
  private DefaultConstructionSet getitemcopy(int index) {
    DefaultConstructionSet ret = new DefaultConstructionSet(OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: the wrapper never deletes the element, so deletion stays with the vector; the
  /// indexer and the enumerator use this.
  /// </summary>
  private DefaultConstructionSet getitem(int index) {
    DefaultConstructionSet ret = new DefaultConstructionSet(OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DefaultConstructionSet val) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_setitem(swigCPtr, index, DefaultConstructionSet.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DefaultConstructionSetVector values) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_AddRange(swigCPtr, DefaultConstructionSetVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the new vector owns its native memory.
  /// </summary>
  public DefaultConstructionSetVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_GetRange(swigCPtr, index, count);
    DefaultConstructionSetVector ret = (cPtr == IntPtr.Zero) ? null : new DefaultConstructionSetVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DefaultConstructionSet x) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Insert(swigCPtr, index, DefaultConstructionSet.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DefaultConstructionSetVector values) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_InsertRange(swigCPtr, index, DefaultConstructionSetVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and like GetRange it returns null for a zero pointer and an owning wrapper otherwise.
  /// </summary>
  public static DefaultConstructionSetVector Repeat(DefaultConstructionSet value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Repeat(DefaultConstructionSet.getCPtr(value), count);
    DefaultConstructionSetVector ret = (cPtr == IntPtr.Zero) ? null : new DefaultConstructionSetVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, DefaultConstructionSetVector values) {
    OpenStudioModelGeometryPINVOKE.DefaultConstructionSetVector_SetRange(swigCPtr, index, DefaultConstructionSetVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
