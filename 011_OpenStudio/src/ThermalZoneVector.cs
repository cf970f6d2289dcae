/*
 * Wraps a native vector of ThermalZone objects as a .NET list-like collection. An instance pairs a
 * handle to the native vector with a flag saying whether Dispose or the finalizer must delete it.
 * Each member calls an OpenStudioModelHVACPINVOKE entry point and then rethrows any exception the
 * native call left pending. The indexer and enumerator return ThermalZone wrappers that do not own
 * their native object, while CopyTo and ToArray use owning wrappers from getitemcopy. The nested
 * enumerator records Count at creation and ends when the native size differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class ThermalZoneVector : IDisposable, IEnumerable, IEnumerable<ThermalZone> {
  /// <summary>
  /// Native vector handle; zeroed by Dispose so later calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Set while this wrapper must delete the native vector; cleared before deletion or by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal ThermalZoneVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than a null reference.
  /// </summary>
  internal static HandleRef getCPtr(ThermalZoneVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so the vector survives and its
  /// old handle is returned. It throws if there is no ownership to give up, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ThermalZoneVector obj) {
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

  ~ThermalZoneVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The instance lock stops two concurrent Dispose calls from both deleting the vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ThermalZoneVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector via this(), then Adds each element; a non-ThermalZone
  /// element throws InvalidCastException after the earlier ones have been added.
  /// </summary>
  public ThermalZoneVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThermalZone element in c) {
      this.Add(element);
    }
  }

  public ThermalZoneVector(IEnumerable<ThermalZone> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThermalZone element in c) {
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

    public ThermalZone this[int index]  {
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
        // Negative values are caught before the uint cast, and so is any value below the current
        // size: with Count 4, setting 2 throws and setting 8 reserves 8.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Read from the native side each time, never cached.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

  public void CopyTo(ThermalZone[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ThermalZone[] array, int arrayIndex)
  {
    // Copies every element, starting at arrayIndex in the target array.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ThermalZone[] array, int arrayIndex, int count)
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
    // Example: Count 3, index 0, count 3, array length 2 gives arrayIndex+count = 3 > 2, so it
    // throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Slots are filled with owning wrappers from getitemcopy.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public ThermalZone[] ToArray() {
    // An empty vector gives a zero-length array.
    ThermalZone[] array = new ThermalZone[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ThermalZone> IEnumerable<ThermalZone>.GetEnumerator() {
    return new ThermalZoneVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ThermalZoneVectorEnumerator(this);
  }

  public ThermalZoneVectorEnumerator GetEnumerator() {
    return new ThermalZoneVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ThermalZoneVectorEnumerator : IEnumerator, IEnumerator<ThermalZone>
  {
    private ThermalZoneVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count at creation, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public ThermalZoneVectorEnumerator(ThermalZoneVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ThermalZone Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Reached after MoveNext has returned false, because that path nulls currentObject.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ThermalZone)currentObject;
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
      // Example: on an empty vector 0 < 0 fails, so the first call returns false. A RemoveAt
      // during enumeration makes size differ from currentSize and also ends it.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Taken from the indexer, so it is a non-owning wrapper.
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
      // The position is cleared first, so it is reset even when the size check throws.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_Clear(swigCPtr);
    // Any failure the native call recorded surfaces here as a managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ThermalZone x) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_Add(swigCPtr, ThermalZone.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalZoneVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.ThermalZoneVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public ThermalZoneVector() : this(OpenStudioModelHVACPINVOKE.new_ThermalZoneVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from other's native vector into a new owned one; a null other passes a zero handle.
  /// </summary>
  public ThermalZoneVector(ThermalZoneVector other) : this(OpenStudioModelHVACPINVOKE.new_ThermalZoneVector__SWIG_1(ThermalZoneVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalZoneVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_ThermalZoneVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThermalZone getitemcopy(int index) {
    // Owning wrapper: disposing it deletes its native object.
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.ThermalZoneVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ThermalZone getitem(int index) {
    // Non-owning wrapper: disposing it leaves its native object alone.
    ThermalZone ret = new ThermalZone(OpenStudioModelHVACPINVOKE.ThermalZoneVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ThermalZone val) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_setitem(swigCPtr, index, ThermalZone.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ThermalZoneVector values) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_AddRange(swigCPtr, ThermalZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThermalZoneVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ThermalZoneVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; otherwise the result owns the new vector.
    ThermalZoneVector ret = (cPtr == IntPtr.Zero) ? null : new ThermalZoneVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ThermalZone x) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_Insert(swigCPtr, index, ThermalZone.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ThermalZoneVector values) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_InsertRange(swigCPtr, index, ThermalZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ThermalZoneVector Repeat(ThermalZone value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ThermalZoneVector_Repeat(ThermalZone.getCPtr(value), count);
    // A zero pointer becomes null; otherwise the result owns the returned vector.
    ThermalZoneVector ret = (cPtr == IntPtr.Zero) ? null : new ThermalZoneVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ThermalZoneVector values) {
    OpenStudioModelHVACPINVOKE.ThermalZoneVector_SetRange(swigCPtr, index, ThermalZoneVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
