/*
 * Wraps a natively held vector of ZoneHVACBaseboardConvectiveElectric objects as a .NET list that
 * can be enumerated, indexed and resized. Every operation forwards to an
 * OpenStudioModelZoneHVACPINVOKE entry point using the handle in swigCPtr. After each native call,
 * a pending native error is checked and rethrown as a .NET exception. Whether Dispose deletes the
 * native vector depends on swigCMemOwn, and swigRelease can hand that duty elsewhere. The nested
 * enumerator reads elements through the indexer and treats any change in Count during iteration as
 * a modification.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ZoneHVACBaseboardConvectiveElectricVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ZoneHVACBaseboardConvectiveElectric>
{
  /// <summary>
  /// Handle to the native vector. It becomes a zero handle once disposed, and every later native
  /// call passes that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose. Non-owning wrappers only drop
  /// their handle.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Walks the vector by index, re-reading Count on each step. Changes are detected only through
  /// Count, so replacing an element in place does not stop the enumeration.
  /// </summary>
  public sealed class ZoneHVACBaseboardConvectiveElectricVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<ZoneHVACBaseboardConvectiveElectric>
    , System.IDisposable
  {
    private ZoneHVACBaseboardConvectiveElectricVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator was built. MoveNext and Reset compare it against the live
    /// Count to detect adds or removes.
    /// </summary>
    private int currentSize;

    public ZoneHVACBaseboardConvectiveElectricVectorEnumerator(ZoneHVACBaseboardConvectiveElectricVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ZoneHVACBaseboardConvectiveElectric Current {
      get {
        // The checks run in this order: before the first MoveNext the index is -1, and a failed
        // MoveNext leaves currentObject null.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ZoneHVACBaseboardConvectiveElectric)currentObject;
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
      // Steps only when the next index is in range and the size still matches the snapshot.
      // Example: with Count 3, after three successful moves the index is 2; the fourth call tests
      // 3 < 3, gets false, clears currentObject and leaves the index at 2.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the stored element is a non-owning wrapper taken from
        // getitem.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the size check, so a modified collection throws after the
      // reset has already happened.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the cursor state; the vector itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this instance deletes it on
  /// dispose.
  /// </summary>
  internal ZoneHVACBaseboardConvectiveElectricVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVACBaseboardConvectiveElectricVector obj) {
    // A null wrapper maps to a zero handle, so null can be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose so the native vector is
  /// not deleted, then the old handle is returned. It throws if this wrapper never owned the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACBaseboardConvectiveElectricVector obj) {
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
  /// Finalizer path: releases the native vector if the wrapper was never disposed explicitly.
  /// </summary>
  ~ZoneHVACBaseboardConvectiveElectricVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released at this point, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so concurrent disposes cannot delete the native vector twice. Zeroing the
    // handle makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACBaseboardConvectiveElectricVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  // Constructors
  public ZoneHVACBaseboardConvectiveElectricVector(System.Collections.IEnumerable c) : this() {
    // Chains to the parameterless constructor, so an empty native vector exists before elements
    // are added one by one. In this overload, foreach casts each element, so an item of another
    // type throws InvalidCastException.
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ZoneHVACBaseboardConvectiveElectric element in c) {
      this.Add(element);
    }
  }

  public ZoneHVACBaseboardConvectiveElectricVector(System.Collections.Generic.IEnumerable<ZoneHVACBaseboardConvectiveElectric> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ZoneHVACBaseboardConvectiveElectric element in c) {
      this.Add(element);
    }
  }

  // Properties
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
  /// Reads return a non-owning wrapper from getitem, and writes pass the element's handle to
  /// setitem. Range checks happen on the native side, and failures surface through the
  /// pending-exception check.
  /// </summary>
  public ZoneHVACBaseboardConvectiveElectric this[int index] {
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
      // Rejects negative values and values below the current size. The uint cast comes after the
      // sign test. Example: with Count 5, setting 3 throws and setting 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  public void CopyTo(ZoneHVACBaseboardConvectiveElectric[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ZoneHVACBaseboardConvectiveElectric[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ZoneHVACBaseboardConvectiveElectric[] array, int arrayIndex, int count)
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
    // Range check on both sides. Example: with Count 4, index 2 and count 3 gives 5 > 4, which
    // throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public ZoneHVACBaseboardConvectiveElectric[] ToArray() {
    // The array is sized from Count before copying, so the full-range CopyTo overload fills it
    // exactly.
    ZoneHVACBaseboardConvectiveElectric[] array = new ZoneHVACBaseboardConvectiveElectric[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<ZoneHVACBaseboardConvectiveElectric> System.Collections.Generic.IEnumerable<ZoneHVACBaseboardConvectiveElectric>.GetEnumerator() {
    // Each call builds a fresh enumerator that snapshots the current Count.
    return new ZoneHVACBaseboardConvectiveElectricVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ZoneHVACBaseboardConvectiveElectricVectorEnumerator(this);
  }

  public ZoneHVACBaseboardConvectiveElectricVectorEnumerator GetEnumerator() {
    return new ZoneHVACBaseboardConvectiveElectricVectorEnumerator(this);
  }

  // Methods
  public void Clear() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Clear(swigCPtr);
    // Every native call is followed by this check, so errors raised on the native side appear as
    // .NET exceptions right after the call.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ZoneHVACBaseboardConvectiveElectric x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Add(swigCPtr, ZoneHVACBaseboardConvectiveElectric.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_size(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_capacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_reserve(swigCPtr, n);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors build on
  /// it.
  /// </summary>
  public ZoneHVACBaseboardConvectiveElectricVector() : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's contents, owned by the new wrapper. A null other
  /// is passed as a zero handle.
  /// </summary>
  public ZoneHVACBaseboardConvectiveElectricVector(ZoneHVACBaseboardConvectiveElectricVector other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_1(ZoneHVACBaseboardConvectiveElectricVector.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is forwarded as the native capacity; Count of the new vector is not set by this
  /// C# code.
  /// </summary>
  public ZoneHVACBaseboardConvectiveElectricVector(int capacity) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_2(capacity), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private ZoneHVACBaseboardConvectiveElectric getitemcopy(int index) {
    // Passes true as the ownership flag, so the returned element wrapper owns its native object.
    ZoneHVACBaseboardConvectiveElectric ret = new ZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ZoneHVACBaseboardConvectiveElectric getitem(int index) {
    // Passes false as the ownership flag, so disposing the returned element does not delete native
    // memory.
    ZoneHVACBaseboardConvectiveElectric ret = new ZoneHVACBaseboardConvectiveElectric(OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ZoneHVACBaseboardConvectiveElectric val) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_setitem(swigCPtr, index, ZoneHVACBaseboardConvectiveElectric.getCPtr(val));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ZoneHVACBaseboardConvectiveElectricVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_AddRange(swigCPtr, ZoneHVACBaseboardConvectiveElectricVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACBaseboardConvectiveElectricVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null. Otherwise the new vector is owned by the
    // returned wrapper.
    ZoneHVACBaseboardConvectiveElectricVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACBaseboardConvectiveElectricVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ZoneHVACBaseboardConvectiveElectric x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Insert(swigCPtr, index, ZoneHVACBaseboardConvectiveElectric.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ZoneHVACBaseboardConvectiveElectricVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_InsertRange(swigCPtr, index, ZoneHVACBaseboardConvectiveElectricVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ZoneHVACBaseboardConvectiveElectricVector Repeat(ZoneHVACBaseboardConvectiveElectric value, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Repeat(ZoneHVACBaseboardConvectiveElectric.getCPtr(value), count);
    // Same rule as GetRange: null on a zero pointer, otherwise an owning wrapper around a vector
    // of count entries of value.
    ZoneHVACBaseboardConvectiveElectricVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACBaseboardConvectiveElectricVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ZoneHVACBaseboardConvectiveElectricVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACBaseboardConvectiveElectricVector_SetRange(swigCPtr, index, ZoneHVACBaseboardConvectiveElectricVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
