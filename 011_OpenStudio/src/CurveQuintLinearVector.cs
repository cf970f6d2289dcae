/*
 * Presents a native vector of CurveQuintLinear as a .NET list with indexing, ranges, copying and
 * enumeration. Nearly every member forwards to an OpenStudioModelResourcesPINVOKE entry with
 * swigCPtr and then rethrows any exception the native call left pending. swigCMemOwn decides
 * whether Dispose deletes the native vector, and swigRelease lets native code take it over. The
 * indexer and enumerator hand out non-owning element wrappers, while CopyTo and ToArray create
 * owning ones. The nested enumerator records Count when it is created and stops once that count
 * changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class CurveQuintLinearVector : IDisposable, IEnumerable
    , IEnumerable<CurveQuintLinear>
 {
  /// <summary>
  /// Native vector pointer; it is set to a zero handle once disposed, and as a HandleRef it keeps
  /// this wrapper reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. The public constructors, GetRange and
  /// Repeat all set it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CurveQuintLinearVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CurveQuintLinearVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. Because the flag is cleared first, Dispose only zeroes swigCPtr
  /// and does not delete, so the returned handle still points to a live vector. It throws if this
  /// wrapper never owned the vector.
  /// </summary>
  internal static HandleRef swigRelease(CurveQuintLinearVector obj) {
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
  /// The finalizer takes the same cleanup path, since Dispose(bool) never reads its argument.
  /// </summary>
  ~CurveQuintLinearVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes calls on one object. After the first call the handle is zero, so later
  /// calls do nothing. The flag is cleared before the delete call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuintLinearVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() creates an empty owning native vector before the null check runs. foreach casts each
  /// item to CurveQuintLinear, so an item of another type throws InvalidCastException.
  /// </summary>
  public CurveQuintLinearVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CurveQuintLinear element in c) {
      this.Add(element);
    }
  }

  public CurveQuintLinearVector(IEnumerable<CurveQuintLinear> c) : this() {
      if (c == null)
          throw new ArgumentNullException("c");
      foreach (CurveQuintLinear element in c) {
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

  public CurveQuintLinear this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Getter and setter both convert between int and the native uint. The setter rejects negatives
  /// and values below Count: with Count 5, setting 3 throws, while setting 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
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

  public void CopyTo(CurveQuintLinear[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CurveQuintLinear[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every element goes through getitemcopy, so the array receives owning wrappers. Bounds example:
  /// with Count 4, index 2 and count 3, 2+3=5 exceeds 4, so the call throws before anything is
  /// copied.
  /// </summary>
  public void CopyTo(int index, CurveQuintLinear[] array, int arrayIndex, int count)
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
  /// The array is sized from Count, so it holds every element at the time of the call.
  /// </summary>
  public CurveQuintLinear[] ToArray() {
    CurveQuintLinear[] array = new CurveQuintLinear[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CurveQuintLinear> IEnumerable<CurveQuintLinear>.GetEnumerator() {
    return new CurveQuintLinearVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
      return new CurveQuintLinearVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete type, so foreach binds to it rather than to either
  /// interface version.
  /// </summary>
  public CurveQuintLinearVectorEnumerator GetEnumerator() {
      return new CurveQuintLinearVectorEnumerator(this);
  }

  // Type-safe enumerator
  public sealed class CurveQuintLinearVectorEnumerator : IEnumerator
      , IEnumerator<CurveQuintLinear>
 {
    /// <summary>
    /// The vector being walked; it is read again on each MoveNext.
    /// </summary>
    private CurveQuintLinearVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count when the enumerator was created. MoveNext compares it with the live count to detect
    /// changes.
    /// </summary>
    private int currentSize;

    public CurveQuintLinearVectorEnumerator(CurveQuintLinearVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CurveQuintLinear Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CurveQuintLinear)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position. The vector is neither disposed nor released.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Clear(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is sent as a zero handle through getCPtr.
  /// </summary>
  public void Add(CurveQuintLinear x) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Add(swigCPtr, CurveQuintLinear.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size as uint; Count and the Capacity check read it.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every public constructor sets ownership to true, so these vectors are deleted on Dispose or
  /// finalization.
  /// </summary>
  public CurveQuintLinearVector() : this(OpenStudioModelResourcesPINVOKE.new_CurveQuintLinearVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed to the native side as a zero handle.
  /// </summary>
  public CurveQuintLinearVector(CurveQuintLinearVector other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuintLinearVector__SWIG_1(CurveQuintLinearVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuintLinearVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuintLinearVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper (cMemoryOwn true); CopyTo uses it.
  /// </summary>
  private CurveQuintLinear getitemcopy(int index) {
    CurveQuintLinear ret = new CurveQuintLinear(OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper built with cMemoryOwn false, so disposing it never deletes the element. The
  /// indexer and enumerator use it.
  /// </summary>
  private CurveQuintLinear getitem(int index) {
    CurveQuintLinear ret = new CurveQuintLinear(OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CurveQuintLinear val) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_setitem(swigCPtr, index, CurveQuintLinear.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CurveQuintLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_AddRange(swigCPtr, CurveQuintLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null, and any other pointer becomes an owning vector. The
  /// pending-exception check runs after wrapping, so when it throws the new wrapper is left for the
  /// finalizer.
  /// </summary>
  public CurveQuintLinearVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_GetRange(swigCPtr, index, count);
    CurveQuintLinearVector ret = (cPtr == IntPtr.Zero) ? null : new CurveQuintLinearVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CurveQuintLinear x) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Insert(swigCPtr, index, CurveQuintLinear.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CurveQuintLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_InsertRange(swigCPtr, index, CurveQuintLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: no existing vector is involved, and the result owns its native vector just as
  /// GetRange's does.
  /// </summary>
  public static CurveQuintLinearVector Repeat(CurveQuintLinear value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Repeat(CurveQuintLinear.getCPtr(value), count);
    CurveQuintLinearVector ret = (cPtr == IntPtr.Zero) ? null : new CurveQuintLinearVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the target start index and the source vector's handle; a null values is sent as a
  /// zero handle.
  /// </summary>
  public void SetRange(int index, CurveQuintLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuintLinearVector_SetRange(swigCPtr, index, CurveQuintLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
