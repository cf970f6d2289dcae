/*
 * Wraps a native vector of AvailabilityManagerNightCycle objects so managed code can use it as a
 * list. Every operation passes the stored handle to a static
 * OpenStudioModelAvailabilityManagerPINVOKE function and then rethrows any exception the native
 * side left pending. The swigCMemOwn flag records whether this wrapper must delete the native
 * vector. Dispose and the finalizer delete it at most once and then zero the handle, while
 * swigRelease hands ownership to a caller instead. The indexer returns non-owning wrappers from
 * getitem, CopyTo fills arrays with owning wrappers from getitemcopy, and the nested enumerator
 * stops when the vector's size changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AvailabilityManagerNightCycleVector : IDisposable, IEnumerable, IEnumerable<AvailabilityManagerNightCycle>
 {
  /// <summary>
  /// Handle to the native vector, zeroed once disposed; getCPtr exposes it so other wrappers can
  /// pass this vector to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; it is cleared before
  /// the delete call, so a second Dispose finds nothing to free.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AvailabilityManagerNightCycleVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
  /// method dereferencing a managed null.
  /// </summary>
  internal static HandleRef getCPtr(AvailabilityManagerNightCycleVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native vector to the caller: clearing swigCMemOwn first makes the following Dispose
  /// only zero this wrapper's handle without deleting, and the copy taken beforehand is returned
  /// still valid. Throws when this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerNightCycleVector obj) {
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
  /// The finalizer passes false but runs the same cleanup, so an undisposed owned vector is still
  /// freed.
  /// </summary>
  ~AvailabilityManagerNightCycleVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Native memory is already released at this point, so finalization would have nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes cleanup so two Dispose calls on different threads cannot both reach the delete
    // call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerNightCycleVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector through the parameterless constructor, then appends in
  /// order; the foreach casts each item, so an element of another type throws InvalidCastException.
  /// </summary>
  public AvailabilityManagerNightCycleVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (AvailabilityManagerNightCycle element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped overload, but the element type is checked at compile time, so no cast can
  /// fail here.
  /// </summary>
  public AvailabilityManagerNightCycleVector(System.Collections.Generic.IEnumerable<AvailabilityManagerNightCycle> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (AvailabilityManagerNightCycle element in c) {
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

  public AvailabilityManagerNightCycle this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negatives and any value below the current size: with 5 elements, setting 3
  /// throws while 10 reserves room for 10. The uint cast is reached only after the negative check
  /// short-circuits.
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

  public void CopyTo(AvailabilityManagerNightCycle[] array)
  {
    // Copies every element to the start of array, which must be at least Count long.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AvailabilityManagerNightCycle[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is written, so a failed call leaves array
  /// untouched; for example index 2 with count 3 on a 4-element vector fails because 2+3 &gt; 4.
  /// </summary>
  public void CopyTo(int index, AvailabilityManagerNightCycle[] array, int arrayIndex, int count)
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
    // Each slot receives an owning wrapper from getitemcopy, unlike the non-owning wrapper the
    // indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public AvailabilityManagerNightCycle[] ToArray() {
    // Sized from Count and filled through CopyTo, so an empty vector yields an empty array.
    AvailabilityManagerNightCycle[] array = new AvailabilityManagerNightCycle[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<AvailabilityManagerNightCycle> IEnumerable<AvailabilityManagerNightCycle>.GetEnumerator() {
    return new AvailabilityManagerNightCycleVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AvailabilityManagerNightCycleVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach call it directly instead of going through
  /// the interface.
  /// </summary>
  public AvailabilityManagerNightCycleVectorEnumerator GetEnumerator() {
    return new AvailabilityManagerNightCycleVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AvailabilityManagerNightCycleVectorEnumerator : IEnumerator, IEnumerator<AvailabilityManagerNightCycle>
  {
    private AvailabilityManagerNightCycleVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded; Current throws in that state.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext, or null after a failed move,
    /// Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare the live Count against it to
    /// detect additions or removals.
    /// </summary>
    private int currentSize;

    public AvailabilityManagerNightCycleVectorEnumerator(AvailabilityManagerNightCycleVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AvailabilityManagerNightCycle Current {
      get {
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	// An index beyond the captured size means enumeration has run past the end.
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	// A MoveNext that returns false leaves the index unchanged but nulls this field, so this check
	// is the one that makes Current throw after such a move.
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (AvailabilityManagerNightCycle)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
	return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only when a next element exists and the live Count still equals the snapshot:
      // with a snapshot of 3, an Add that makes Count 4 makes this return false instead of
      // throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Read through the indexer, so the stored element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // The position is rewound before the size check, so the enumerator is reset even when the
      // check then throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Returns the enumerator to its not-started state; the collection itself is not disposed.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Clear(swigCPtr);
    // The native side records errors as a pending exception rather than throwing across the
    // boundary; every wrapper method checks and rethrows it right after its native call.
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AvailabilityManagerNightCycle x) {
    // A null element is passed as a zero handle through getCPtr.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Add(swigCPtr, AvailabilityManagerNightCycle.getCPtr(x));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native unsigned element count; Count and the Capacity setter both rely on it.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_size(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_capacity(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_reserve(swigCPtr, n);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the pending check runs only after the
  /// owning wrapper exists, so a failure here still leaves it to the finalizer.
  /// </summary>
  public AvailabilityManagerNightCycleVector() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightCycleVector__SWIG_0(), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native vector from other's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public AvailabilityManagerNightCycleVector(AvailabilityManagerNightCycleVector other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightCycleVector__SWIG_1(AvailabilityManagerNightCycleVector.getCPtr(other)), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned vector created from an initial capacity value passed straight to the native side.
  /// </summary>
  public AvailabilityManagerNightCycleVector(int capacity) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerNightCycleVector__SWIG_2(capacity), true) {
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  private AvailabilityManagerNightCycle getitemcopy(int index) {
    // Wrapped with ownership true, so disposing the returned element frees its own native object.
    AvailabilityManagerNightCycle ret = new AvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AvailabilityManagerNightCycle getitem(int index) {
    // Wrapped with ownership false, so disposing the returned element never deletes the native
    // object.
    AvailabilityManagerNightCycle ret = new AvailabilityManagerNightCycle(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AvailabilityManagerNightCycle val) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_setitem(swigCPtr, index, AvailabilityManagerNightCycle.getCPtr(val));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AvailabilityManagerNightCycleVector values) {
    // The other vector is passed by handle; values itself keeps ownership of its native memory.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_AddRange(swigCPtr, AvailabilityManagerNightCycleVector.getCPtr(values));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public AvailabilityManagerNightCycleVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_GetRange(swigCPtr, index, count);
    // Null is returned only when the native call yields a zero pointer; otherwise the caller owns
    // the new vector.
    AvailabilityManagerNightCycleVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerNightCycleVector(cPtr, true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AvailabilityManagerNightCycle x) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Insert(swigCPtr, index, AvailabilityManagerNightCycle.getCPtr(x));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AvailabilityManagerNightCycleVector values) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_InsertRange(swigCPtr, index, AvailabilityManagerNightCycleVector.getCPtr(values));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AvailabilityManagerNightCycleVector Repeat(AvailabilityManagerNightCycle value, int count) {
    IntPtr cPtr = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Repeat(AvailabilityManagerNightCycle.getCPtr(value), count);
    // Same ownership rule as GetRange: a zero pointer gives null, otherwise a new owned vector
    // holding count entries built from value.
    AvailabilityManagerNightCycleVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerNightCycleVector(cPtr, true);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place on the native side.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AvailabilityManagerNightCycleVector values) {
    // Overwrites elements starting at index with the contents of values, passed by handle.
    OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerNightCycleVector_SetRange(swigCPtr, index, AvailabilityManagerNightCycleVector.getCPtr(values));
    if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
