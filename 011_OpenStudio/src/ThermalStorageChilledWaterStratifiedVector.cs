/*
 * Wraps a native vector of ThermalStorageChilledWaterStratified objects as a .NET list-like
 * collection. Each instance holds a handle to the native vector and an ownership flag, and Dispose
 * or the finalizer deletes the native vector only while that flag is set. Every operation forwards
 * to an OpenStudioModelHVACPINVOKE entry point and then rethrows any exception the native side
 * left pending. The indexer and the nested enumerator hand out wrappers that do not own their
 * native element, while CopyTo and ToArray fill arrays with owning wrappers from getitemcopy. The
 * enumerator records Count when it is created and stops as soon as the native size differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class ThermalStorageChilledWaterStratifiedVector : IDisposable, IEnumerable, IEnumerable<ThermalStorageChilledWaterStratified> {
  /// <summary>
  /// Handle to the native vector; Dispose swaps it for a zero handle, which is how a repeated
  /// Dispose recognises there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; cleared just before
  /// deletion or when ownership is handed off through swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a handle returned by a native call; cMemoryOwn decides whether this object deletes the
  /// vector later, and GetRange and Repeat pass true.
  /// </summary>
  internal ThermalStorageChilledWaterStratifiedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThermalStorageChilledWaterStratifiedVector obj) {
    // A null wrapper becomes a zero handle, so native calls receive "no vector" instead of a null
    // reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the vector alive, and the old handle is returned. It throws when
  /// this wrapper never owned the vector, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ThermalStorageChilledWaterStratifiedVector obj) {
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
  /// Finalizer path, passing false; it does not run after an explicit Dispose because that call
  /// suppresses finalization.
  /// </summary>
  ~ThermalStorageChilledWaterStratifiedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native vector untouched.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermalStorageChilledWaterStratifiedVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() first creates an empty owned native vector, and each element is then appended with Add.
  /// The foreach cast raises InvalidCastException for an element of another type, leaving the
  /// elements added before it in place.
  /// </summary>
  public ThermalStorageChilledWaterStratifiedVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThermalStorageChilledWaterStratified element in c) {
      this.Add(element);
    }
  }

  public ThermalStorageChilledWaterStratifiedVector(IEnumerable<ThermalStorageChilledWaterStratified> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThermalStorageChilledWaterStratified element in c) {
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

    public ThermalStorageChilledWaterStratified this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity reads the native capacity on every access and casts it to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negatives are rejected before the uint cast, so the cast only sees non-negative values;
        // shrinking below the current size is rejected too. With Count 5, setting 3 throws and
        // setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Queried from the native side on every access, so it always reflects the current native size.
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

  public void CopyTo(ThermalStorageChilledWaterStratified[] array)
  {
    // Copies the whole vector into the array starting at slot 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ThermalStorageChilledWaterStratified[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ThermalStorageChilledWaterStratified[] array, int arrayIndex, int count)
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
    // Example: Count 4, index 1, count 3, arrayIndex 2, array length 5 gives 1+3=4 ≤ 4 and 2+3=5 ≤
    // 5, so elements 1 to 3 land in slots 2 to 4.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot receives an owning wrapper from getitemcopy, unlike the non-owning ones the
    // indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public ThermalStorageChilledWaterStratified[] ToArray() {
    // Sized from Count at this moment; an empty vector yields an empty array.
    ThermalStorageChilledWaterStratified[] array = new ThermalStorageChilledWaterStratified[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ThermalStorageChilledWaterStratified> IEnumerable<ThermalStorageChilledWaterStratified>.GetEnumerator() {
    return new ThermalStorageChilledWaterStratifiedVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ThermalStorageChilledWaterStratifiedVectorEnumerator(this);
  }

  public ThermalStorageChilledWaterStratifiedVectorEnumerator GetEnumerator() {
    return new ThermalStorageChilledWaterStratifiedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ThermalStorageChilledWaterStratifiedVectorEnumerator : IEnumerator, IEnumerator<ThermalStorageChilledWaterStratified>
  {
    private ThermalStorageChilledWaterStratifiedVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at creation; MoveNext and Reset compare against it to detect a change in
    /// size.
    /// </summary>
    private int currentSize;

    public ThermalStorageChilledWaterStratifiedVectorEnumerator(ThermalStorageChilledWaterStratifiedVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ThermalStorageChilledWaterStratified Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is nulled whenever MoveNext returns false, so Current throws after any
        // failed move.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ThermalStorageChilledWaterStratified)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Example: with Count 3, MoveNext succeeds three times for indices 0 to 2, and at index 2
      // the test 3 < 3 fails. An Add during enumeration makes size 4 differ from 3, which also
      // ends it.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Fetched through the indexer, so the enumerator holds a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the size check, so it is already back at the start even when
      // this throws.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only clears the position; the vector keeps its own lifetime.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Clear(swigCPtr);
    // A failure on the native side is recorded rather than thrown across the boundary; checking
    // Pending straight after the call raises it here as a managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ThermalStorageChilledWaterStratified x) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Add(swigCPtr, ThermalStorageChilledWaterStratified.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every constructor ends up owning a new native vector; this one starts empty.
  /// </summary>
  public ThermalStorageChilledWaterStratifiedVector() : this(OpenStudioModelHVACPINVOKE.new_ThermalStorageChilledWaterStratifiedVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public ThermalStorageChilledWaterStratifiedVector(ThermalStorageChilledWaterStratifiedVector other) : this(OpenStudioModelHVACPINVOKE.new_ThermalStorageChilledWaterStratifiedVector__SWIG_1(ThermalStorageChilledWaterStratifiedVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorageChilledWaterStratifiedVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_ThermalStorageChilledWaterStratifiedVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThermalStorageChilledWaterStratified getitemcopy(int index) {
    // true marks the wrapper as owning, so disposing it deletes its native object.
    ThermalStorageChilledWaterStratified ret = new ThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ThermalStorageChilledWaterStratified getitem(int index) {
    // false marks the wrapper as non-owning, so disposing it never deletes its native object.
    ThermalStorageChilledWaterStratified ret = new ThermalStorageChilledWaterStratified(OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ThermalStorageChilledWaterStratified val) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_setitem(swigCPtr, index, ThermalStorageChilledWaterStratified.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ThermalStorageChilledWaterStratifiedVector values) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_AddRange(swigCPtr, ThermalStorageChilledWaterStratifiedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalStorageChilledWaterStratifiedVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_GetRange(swigCPtr, index, count);
    // A zero pointer gives a null result; otherwise the new wrapper owns the returned vector. It
    // is built before the pending check, so an exception can follow its creation.
    ThermalStorageChilledWaterStratifiedVector ret = (cPtr == IntPtr.Zero) ? null : new ThermalStorageChilledWaterStratifiedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ThermalStorageChilledWaterStratified x) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Insert(swigCPtr, index, ThermalStorageChilledWaterStratified.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ThermalStorageChilledWaterStratifiedVector values) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_InsertRange(swigCPtr, index, ThermalStorageChilledWaterStratifiedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ThermalStorageChilledWaterStratifiedVector Repeat(ThermalStorageChilledWaterStratified value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Repeat(ThermalStorageChilledWaterStratified.getCPtr(value), count);
    // As with GetRange, a zero pointer yields null and any other pointer becomes an owned vector.
    ThermalStorageChilledWaterStratifiedVector ret = (cPtr == IntPtr.Zero) ? null : new ThermalStorageChilledWaterStratifiedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ThermalStorageChilledWaterStratifiedVector values) {
    OpenStudioModelHVACPINVOKE.ThermalStorageChilledWaterStratifiedVector_SetRange(swigCPtr, index, ThermalStorageChilledWaterStratifiedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
