/*
 * Wraps a native vector of ElectricLoadCenterInverterSimple objects as a .NET list-like
 * collection. Nearly every operation forwards to an OpenStudioModelGeneratorsPINVOKE entry point,
 * passing the handle held in swigCPtr, and then rethrows any exception the native side left
 * pending. swigCMemOwn decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to the caller instead. The nested enumerator reads elements through
 * the indexer and compares the live Count against a snapshot taken at its creation to notice size
 * changes during iteration.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements both the generic and the non-generic IEnumerable so the vector works with foreach in
/// either form; IsFixedSize, IsReadOnly and IsSynchronized are constant false.
/// </summary>
public class ElectricLoadCenterInverterSimpleVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ElectricLoadCenterInverterSimple>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it;
  /// once disposed, its handle is IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native vector on disposal; every public constructor passes
  /// true, and the internal constructor takes the flag from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without copying it; the static factories in
  /// OpenStudioModelGenerators and GetRange/Repeat here pass true, so the new wrapper owns what
  /// native code returned.
  /// </summary>
  internal ElectricLoadCenterInverterSimpleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers can pass null to native functions without a
  /// NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterInverterSimpleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native vector to the caller: the flag is cleared before Dispose so no
  /// delete happens, while Dispose still zeroes swigCPtr. The handle is copied first because
  /// Dispose overwrites it. A wrapper that does not own its memory cannot hand it over and throws.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterInverterSimpleVector obj) {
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
  /// Finalizer path: deletes the native vector only if this wrapper still owns it and the handle
  /// has not been zeroed already.
  /// </summary>
  ~ElectricLoadCenterInverterSimpleVector() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize follows because, after Dispose(true), the handle is zero and the finalizer
  /// would find nothing to release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent Dispose calls; clearing swigCMemOwn before the delete and
  /// zeroing the handle afterwards make any later call fall through the handle check and do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterInverterSimpleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor for an empty owned native vector, then appends one by
  /// one. Each item is cast to ElectricLoadCenterInverterSimple, so a foreign element throws
  /// InvalidCastException midway, with the earlier items already added.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ElectricLoadCenterInverterSimple element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Generic counterpart with the same null check and one Add per element, but without the runtime
  /// cast.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVector(System.Collections.Generic.IEnumerable<ElectricLoadCenterInverterSimple> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ElectricLoadCenterInverterSimple element in c) {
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
  /// Get goes through getitem, whose wrapper is created with ownership false, unlike the owning
  /// copies CopyTo obtains from getitemcopy; set forwards to setitem.
  /// </summary>
  public ElectricLoadCenterInverterSimple this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negatives first, so the later uint casts are safe, then rejects anything
  /// below the current size: with 5 elements, 3 throws ArgumentOutOfRangeException while 10 calls
  /// reserve(10).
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

  /// <summary>
  /// Converts the native unsigned size to int on every read; nothing is cached.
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
  /// Both short overloads copy the whole vector, from source index 0, and defer all checks to the
  /// four-argument version.
  /// </summary>
  public void CopyTo(ElectricLoadCenterInverterSimple[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ElectricLoadCenterInverterSimple[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before anything is written, so a failure leaves array unchanged.
  /// Example: with Count 4, index 1 and count 3 pass (1+3=4), but arrayIndex 2 into a 4-slot array
  /// fails (2+3=5). Elements come from getitemcopy, so the array holds owning wrappers.
  /// </summary>
  public void CopyTo(int index, ElectricLoadCenterInverterSimple[] array, int arrayIndex, int count)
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
  /// Sized from Count at call time; later changes to the vector do not affect the returned array.
  /// </summary>
  public ElectricLoadCenterInverterSimple[] ToArray() {
    ElectricLoadCenterInverterSimple[] array = new ElectricLoadCenterInverterSimple[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<ElectricLoadCenterInverterSimple> System.Collections.Generic.IEnumerable<ElectricLoadCenterInverterSimple>.GetEnumerator() {
    return new ElectricLoadCenterInverterSimpleVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ElectricLoadCenterInverterSimpleVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator forms return the same nested type; this public one exposes the
  /// concrete enumerator so foreach binds to it without going through the interface.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVectorEnumerator GetEnumerator() {
    return new ElectricLoadCenterInverterSimpleVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ElectricLoadCenterInverterSimpleVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ElectricLoadCenterInverterSimple>
   , IDisposable 
 {
    /// <summary>
    /// The live vector, re-read on every MoveNext and Reset.
    /// </summary>
    private ElectricLoadCenterInverterSimpleVector collectionRef;
    /// <summary>
    /// -1 before the first successful MoveNext and after Reset or Dispose; otherwise the index last
    /// read.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element last fetched; null before the start, after MoveNext returns false, and after Reset
    /// or Dispose, which is what makes Current throw in those states.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; iteration stops as soon as the live Count differs from it.
    /// </summary>
    private int currentSize;

    public ElectricLoadCenterInverterSimpleVectorEnumerator(ElectricLoadCenterInverterSimpleVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ElectricLoadCenterInverterSimple Current {
      // The checks run in order: not started, past the snapshot size, then no current element,
      // which is the state left by a MoveNext that returned false.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ElectricLoadCenterInverterSimple)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and Count still equals the snapshot. Example:
    /// snapshot 3, vector shrinks to 2 after index 0 is read; the next call returns false and
    /// clears currentObject. Each step reads through the indexer, giving a fresh non-owning
    /// wrapper.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is reset before the size check, and the snapshot is not refreshed, so after a size
    /// change this throws on every call and a new enumerator is needed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position; the enumerator owns no native handle, so nothing is freed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Clear(swigCPtr);
    // Native errors are collected in the static SWIGPendingException slot; checking it straight
    // after each call turns them into managed exceptions, a step every native-calling member here
    // repeats.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ElectricLoadCenterInverterSimple x) {
    // The element is passed by its getCPtr handle alone; this wrapper's ownership of the element
    // argument is not changed here.
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Add(swigCPtr, ElectricLoadCenterInverterSimple.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private; Count and Capacity wrap them with the int conversions
  /// and range checks.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper around a new empty native vector; the chained constructor has already stored
  /// the handle when the pending check runs.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVector() : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterSimpleVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVector(ElectricLoadCenterInverterSimpleVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterSimpleVector__SWIG_1(ElectricLoadCenterInverterSimpleVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed straight through, without the non-negative check the Capacity setter
  /// applies.
  /// </summary>
  public ElectricLoadCenterInverterSimpleVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterSimpleVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private ElectricLoadCenterInverterSimple getitemcopy(int index) {
    // Owning wrapper (true); CopyTo and therefore ToArray use this path.
    ElectricLoadCenterInverterSimple ret = new ElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ElectricLoadCenterInverterSimple getitem(int index) {
    // Non-owning wrapper (false); the indexer and therefore the enumerator use this path.
    ElectricLoadCenterInverterSimple ret = new ElectricLoadCenterInverterSimple(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ElectricLoadCenterInverterSimple val) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_setitem(swigCPtr, index, ElectricLoadCenterInverterSimple.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ElectricLoadCenterInverterSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_AddRange(swigCPtr, ElectricLoadCenterInverterSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterSimpleVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null instead of a wrapper; any other result is owned by the
    // returned vector.
    ElectricLoadCenterInverterSimpleVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterInverterSimpleVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ElectricLoadCenterInverterSimple x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Insert(swigCPtr, index, ElectricLoadCenterInverterSimple.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ElectricLoadCenterInverterSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_InsertRange(swigCPtr, index, ElectricLoadCenterInverterSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ElectricLoadCenterInverterSimpleVector Repeat(ElectricLoadCenterInverterSimple value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Repeat(ElectricLoadCenterInverterSimple.getCPtr(value), count);
    // Static: builds a new owned vector from value's handle, with the same zero-pointer-to-null
    // rule as GetRange.
    ElectricLoadCenterInverterSimpleVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterInverterSimpleVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ElectricLoadCenterInverterSimpleVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterSimpleVector_SetRange(swigCPtr, index, ElectricLoadCenterInverterSimpleVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
