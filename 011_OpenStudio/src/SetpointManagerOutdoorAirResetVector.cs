/*
 * Wraps a native vector of SetpointManagerOutdoorAirReset objects behind a list-like managed API.
 * Each operation is forwarded through OpenStudioModelHVACPINVOKE using the handle in swigCPtr.
 * Right after each native call the wrapper checks SWIGPendingException and rethrows any error
 * raised on the native side, so failures surface as managed exceptions. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * duty to a caller. Elements read through the indexer and the enumerator are wrappers created
 * without ownership, while CopyTo and ToArray hand out wrappers that own their objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class SetpointManagerOutdoorAirResetVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SetpointManagerOutdoorAirReset>
{
  /// <summary>
  /// Native vector handle. Dispose replaces it with a zero handle, so later disposal finds nothing
  /// to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared just before deletion, or
  /// when swigRelease passes ownership on.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether this instance will later delete
  /// it.
  /// </summary>
  internal SetpointManagerOutdoorAirResetVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SetpointManagerOutdoorAirResetVector obj) {
    // A null wrapper maps to a zero handle. AddRange, InsertRange, SetRange and the copy
    // constructor pass this to native code when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SetpointManagerOutdoorAirResetVector obj) {
    // Hands the native vector to the caller. The pointer is saved first, then ownership is cleared
    // so Dispose zeroes the handle without deleting, and the saved pointer is returned. It throws
    // if this wrapper does not own the memory, and null yields a zero handle.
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

  ~SetpointManagerOutdoorAirResetVector() {
    // Finalizer path. It passes false, but Dispose(bool) does the same work either way.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer need not run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance, together with the zero-handle check, means repeated or concurrent
    // calls delete the native vector at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its handle and leaves the native vector alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerOutdoorAirResetVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through the parameterless constructor, then appends each
    /// item. The foreach casts every element, so an item of another type throws
    /// InvalidCastException.
    /// </summary>
    public SetpointManagerOutdoorAirResetVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (SetpointManagerOutdoorAirReset element in c) {
	this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above. Items are appended with Add in enumeration order.
    /// </summary>
    public SetpointManagerOutdoorAirResetVector(System.Collections.Generic.IEnumerable<SetpointManagerOutdoorAirReset> c) : this() {
      if (c == null)
	throw new ArgumentNullException("c");
      foreach (SetpointManagerOutdoorAirReset element in c) {
	this.Add(element);
      }
    }

    /// <summary>
    /// Always false, because the native vector grows and shrinks through Add, Insert and the Remove
    /// methods.
    /// </summary>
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

    public SetpointManagerOutdoorAirReset this[int index]  {
      get {
	return getitem(index);
      }
      set {
	setitem(index, value);
      }
    }
  /// <summary>
  /// Reading converts the native capacity to int. Setting it passes the value to reserve, and
  /// values below zero or below Count throw.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check runs first so the uint cast cannot wrap; -1 would otherwise become
      // 4294967295. For example, with Count 5, setting 3 throws and setting 10 calls reserve(10).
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

  /// <summary>
  /// No synchronization is provided, so callers coordinate access themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the whole vector into array, starting at array position 0.
  /// </summary>
  public void CopyTo(SetpointManagerOutdoorAirReset[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SetpointManagerOutdoorAirReset[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a failed check leaves array untouched.
  /// For example, with Count 4, index 1 and count 3 pass because 1+3 is 4, while count 4 throws
  /// because 5 exceeds Count.
  /// </summary>
  public void CopyTo(int index, SetpointManagerOutdoorAirReset[] array, int arrayIndex, int count)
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
    // Each slot receives a wrapper from getitemcopy, which owns its object, rather than the
    // indexer's non-owning wrapper.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized to the current Count, so an empty vector yields an empty array.
  /// </summary>
  public SetpointManagerOutdoorAirReset[] ToArray() {
    SetpointManagerOutdoorAirReset[] array = new SetpointManagerOutdoorAirReset[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface enumerators and the public GetEnumerator below create the same enumerator type
  /// over this vector.
  /// </summary>
  System.Collections.Generic.IEnumerator<SetpointManagerOutdoorAirReset> System.Collections.Generic.IEnumerable<SetpointManagerOutdoorAirReset>.GetEnumerator() {
    return new SetpointManagerOutdoorAirResetVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SetpointManagerOutdoorAirResetVectorEnumerator(this);
  }

  public SetpointManagerOutdoorAirResetVectorEnumerator GetEnumerator() {
    return new SetpointManagerOutdoorAirResetVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SetpointManagerOutdoorAirResetVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SetpointManagerOutdoorAirReset>
  {
    /// <summary>
    /// Vector being walked. A reference is kept but nothing here disposes it.
    /// </summary>
    private SetpointManagerOutdoorAirResetVector collectionRef;
    /// <summary>
    /// Position, which is -1 before the first MoveNext succeeds.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext and Reset compare against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public SetpointManagerOutdoorAirResetVectorEnumerator(SetpointManagerOutdoorAirResetVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SetpointManagerOutdoorAirReset Current {
      get {
	// Checks run in order: not started, past the end, then a null currentObject. A failed MoveNext
	// leaves currentObject null.
	if (currentIndex == -1)
	  throw new System.InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new System.InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new System.InvalidOperationException("Collection modified.");
	return (SetpointManagerOutdoorAirReset)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
	// Delegates to the typed Current, so it throws in the same cases.
	return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // A move succeeds only while a next element exists and Count still equals the snapshot. For
      // a 3-element vector, calls yield indices 0, 1 and 2, and the fourth call returns false. If
      // an element is added mid-loop, the next call returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Reads through the indexer, so each element is a wrapper created without ownership.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // Position is cleared before the size check, so even when Reset throws, the enumerator sits
      // before the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears the position. The vector itself is not disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Clear(swigCPtr);
    // Same pattern in every native call below: a pending native error is rethrown here as a
    // managed exception.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SetpointManagerOutdoorAirReset x) {
    // Passes the element's handle, taken from SetpointManagerOutdoorAirReset.getCPtr.
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Add(swigCPtr, SetpointManagerOutdoorAirReset.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public SetpointManagerOutdoorAirResetVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirResetVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public SetpointManagerOutdoorAirResetVector(SetpointManagerOutdoorAirResetVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirResetVector__SWIG_1(SetpointManagerOutdoorAirResetVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor. The resulting vector is owned by this wrapper.
  /// </summary>
  public SetpointManagerOutdoorAirResetVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirResetVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private SetpointManagerOutdoorAirReset getitemcopy(int index) {
    // Wrapper created with ownership true, unlike getitem. CopyTo fills arrays with these.
    SetpointManagerOutdoorAirReset ret = new SetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SetpointManagerOutdoorAirReset getitem(int index) {
    // Wrapper created with ownership false. The indexer and the enumerator return these.
    SetpointManagerOutdoorAirReset ret = new SetpointManagerOutdoorAirReset(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SetpointManagerOutdoorAirReset val) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_setitem(swigCPtr, index, SetpointManagerOutdoorAirReset.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SetpointManagerOutdoorAirResetVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_AddRange(swigCPtr, SetpointManagerOutdoorAirResetVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerOutdoorAirResetVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null. Otherwise the returned vector owns its native
    // memory.
    SetpointManagerOutdoorAirResetVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerOutdoorAirResetVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SetpointManagerOutdoorAirReset x) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Insert(swigCPtr, index, SetpointManagerOutdoorAirReset.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SetpointManagerOutdoorAirResetVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_InsertRange(swigCPtr, index, SetpointManagerOutdoorAirResetVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SetpointManagerOutdoorAirResetVector Repeat(SetpointManagerOutdoorAirReset value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Repeat(SetpointManagerOutdoorAirReset.getCPtr(value), count);
    // Static factory. A zero pointer maps to null, and otherwise the caller gets an owning
    // wrapper.
    SetpointManagerOutdoorAirResetVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerOutdoorAirResetVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SetpointManagerOutdoorAirResetVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirResetVector_SetRange(swigCPtr, index, SetpointManagerOutdoorAirResetVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
