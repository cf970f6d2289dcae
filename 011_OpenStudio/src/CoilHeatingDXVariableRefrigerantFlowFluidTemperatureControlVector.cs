/*
 * Presents a native list of the heating-coil wrappers as a .NET collection. Every query and
 * mutation goes through OpenStudioModelHVACPINVOKE with swigCPtr, and each call is followed by a
 * check that rethrows any pending native exception. Elements read through the indexer or the
 * enumerator come back as non-owning wrappers, while CopyTo and ToArray fetch owning copies
 * through getitemcopy. Ownership of the native vector follows swigCMemOwn, which Dispose, the
 * finalizer and swigRelease all consult. The nested enumerator records Count when it is created
 * and stops as soon as the size it observes differs from that value.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Implements both the generic and non-generic IEnumerable, so foreach and LINQ see typed elements.
/// IsSynchronized reports false, and no member other than Dispose takes a lock.
/// </summary>
public class CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector : IDisposable, IEnumerable, IEnumerable<CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl> {
  /// <summary>
  /// Native vector handle. Dispose zeroes it, so a disposed vector passes IntPtr.Zero to any later
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector. Dispose and swigRelease clear it, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stores the pointer and ownership without any native call. GetRange and Repeat call it with
  /// true, and the public constructors reach it by chaining.
  /// </summary>
  internal CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so Dispose zeroes the handle without deleting, and the caller
  /// receives the still-live pointer. Throws if the vector was not owned; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector obj) {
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
  /// Runs only if the object is collected without Dispose having been called; Dispose(false) still
  /// deletes an owned native vector.
  /// </summary>
  ~CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after cleanup keeps the finalizer from running once the native
    // vector has been released.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change what is done: both paths delete an owned vector and
  /// zero the handle, under a lock on this instance.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The constructor chain first creates an empty native vector. foreach then casts each item to
  /// the coil type, so an item of another type throws InvalidCastException partway through, after
  /// earlier items were already added.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Adds items one at a time, so the sequence costs one native call per element.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(IEnumerable<CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl element in c) {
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
  /// Both accessors call native code: get returns the non-owning wrapper from getitem, and set
  /// passes value's handle to setitem. index is passed on without a managed range check.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl this[int index]  {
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
      // Negative values are rejected before the uint cast, and so is any value below the current
      // size. Example: with 5 elements, Capacity = 3 throws, while Capacity = 10 calls
      // reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // size() returns uint, cast to int here. Every read is a native call, and the enumerator
      // reads it on each MoveNext.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[] array)
  {
    // Copies the whole vector to the start of array, so array must hold at least Count elements.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[] array, int arrayIndex)
  {
    // Example: Count 3 with arrayIndex 2 needs an array of length at least 5.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[] array, int arrayIndex, int count)
  {
    // All arguments are validated before anything is copied, so a rejected call leaves array
    // untouched.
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
    // Example: with Count 4, index 2 and count 3 give 5 > 4 and throw, while index 1 and count 3
    // copy elements 1 to 3.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[] ToArray() {
    // The array is sized from Count, so an empty vector yields an empty array.
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[] array = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl> IEnumerable<CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl>.GetEnumerator() {
    return new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator(this);
  }

  /// <summary>
  /// foreach prefers this public overload, which returns the concrete enumerator type; all three
  /// GetEnumerator methods build the same enumerator.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator GetEnumerator() {
    return new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl x) {
    // A null x reaches native code as a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Add(swigCPtr, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers behind Count and Capacity, which cast the uint results.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector() : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector other) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector__SWIG_1(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code unchanged; unlike the Capacity setter, no managed range check is
  /// made here.
  /// </summary>
  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl getitemcopy(int index) {
    // The wrapper owns (true) the returned native object, so disposing it deletes that object.
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl getitem(int index) {
    // The wrapper does not own (false) the returned native object. The indexer, and through it the
    // enumerator, use this.
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl ret = new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl(OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl val) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_setitem(swigCPtr, index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector values) {
    // Appends all of values in one native call. A null values becomes a zero handle.
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_AddRange(swigCPtr, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null instead of a wrapper; otherwise the new vector
    // owns its memory.
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl x) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Insert(swigCPtr, index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector values) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_InsertRange(swigCPtr, index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning vector of count entries from value, or returns null if native code
  /// returns a zero pointer.
  /// </summary>
  public static CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector Repeat(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Repeat(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl.getCPtr(value), count);
    CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites entries from index onward with the contents of values; index is passed without a
  /// managed check.
  /// </summary>
  public void SetRange(int index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector values) {
    OpenStudioModelHVACPINVOKE.CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector_SetRange(swigCPtr, index, CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator : System.Collections.IEnumerator, IEnumerator<CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl>
  {
    /// <summary>
    /// The vector being walked. Count and the indexer are read through it on every step.
    /// </summary>
    private CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose; Current throws while it is -1.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element at currentIndex, or null after a failed MoveNext, Reset or Dispose. A null here
    /// makes Current throw.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext compares it with the live Count to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVectorEnumerator(CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControlVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The count is recorded here, so a change made between creating the enumerator and the first
      // MoveNext also ends the walk.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl Current
    {
      get
      {
        // The checks run in order: not started, past the recorded end, then a null currentObject.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilHeatingDXVariableRefrigerantFlowFluidTemperatureControl)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        // Delegates to the typed Current, so the same checks and exceptions apply.
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Advancing needs a next index below the live Count and an unchanged size. Example: recorded
      // size 3 at index 1 moves to index 2 while Count stays 3, but returns false if an Add has
      // made Count 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Fetched through the indexer, so each element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        // Clearing it makes any later read of Current throw.
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // Position is cleared before the size check, so even a throwing Reset leaves the enumerator
      // before the first element. The recorded count is not refreshed, so later MoveNext calls
      // keep returning false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only resets position and current element; the vector itself is not disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

}
}
