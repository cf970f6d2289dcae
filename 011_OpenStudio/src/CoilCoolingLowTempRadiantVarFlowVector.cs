/*
 * Exposes a native vector of CoilCoolingLowTempRadiantVarFlow objects as a managed list, reached
 * through the handle swigCPtr. Each operation calls a native function in
 * OpenStudioModelStraightComponentPINVOKE, then checks SWIGPendingException.Pending and rethrows
 * any exception the native side recorded. The flag swigCMemOwn decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands the handle to a caller after clearing
 * that flag. Indexer reads return wrappers that do not own their native object, while CopyTo and
 * ToArray return owned copies from getitemcopy. The nested enumerator walks by index and stops
 * once Count differs from the size it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class CoilCoolingLowTempRadiantVarFlowVector : IDisposable, IEnumerable, IEnumerable<CoilCoolingLowTempRadiantVarFlow> {
  /// <summary>
  /// Native vector handle; pairing it with this wrapper keeps the wrapper reachable during native
  /// calls, and it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared by Dispose and
  /// swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; the public constructors reach this with cMemoryOwn true, and
  /// the non-owning path is used for handles owned elsewhere.
  /// </summary>
  internal CoilCoolingLowTempRadiantVarFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// raising NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingLowTempRadiantVarFlowVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before Dispose makes Dispose only zero the handle without deleting, so
  /// the returned handle stays valid for its new owner; an unowned wrapper throws, and null yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingLowTempRadiantVarFlowVector obj) {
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

  ~CoilCoolingLowTempRadiantVarFlowVector() {
    // Finalizer path; it reaches the same release logic as an explicit Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is suppressed so the release logic does not run a
    // second time from the GC thread.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting; the handle is
    // zeroed whether or not it was owned, so later calls find IntPtr.Zero and do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingLowTempRadiantVarFlowVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Null throws ArgumentNullException; the typed foreach casts each element, so an element of
    /// another type throws InvalidCastException partway through, leaving earlier elements already
    /// added.
    /// </summary>
    public CoilCoolingLowTempRadiantVarFlowVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilCoolingLowTempRadiantVarFlow element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, but the element type is fixed by the sequence, so no cast can
    /// fail.
    /// </summary>
    public CoilCoolingLowTempRadiantVarFlowVector(IEnumerable<CoilCoolingLowTempRadiantVarFlow> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilCoolingLowTempRadiantVarFlow element in c) {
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
    /// Get returns a non-owning wrapper from getitem; set passes the value's handle to setitem. No
    /// index check is made here, so any native error surfaces through SWIGPendingException.
    /// </summary>
    public CoilCoolingLowTempRadiantVarFlow this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads truncate the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Negatives are rejected before the uint cast. With Count 5, setting 3 throws while
        // setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native unsigned size is truncated to int.
        return (int)size();
      }
    } 

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(CoilCoolingLowTempRadiantVarFlow[] array)
    {
      // Copies the whole vector into array starting at position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(CoilCoolingLowTempRadiantVarFlow[] array, int arrayIndex)
    {
      // Copies the whole vector into array starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, CoilCoolingLowTempRadiantVarFlow[] array, int arrayIndex, int count)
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
      // Bounds check for both sides: with Count 4, index 1 and count 3 gives 4, which passes and
      // copies items 1, 2 and 3; count 4 would give 5 and throw.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public CoilCoolingLowTempRadiantVarFlow[] ToArray() {
      // The array is sized from Count before copying; a size change in between makes CopyTo throw.
      CoilCoolingLowTempRadiantVarFlow[] array = new CoilCoolingLowTempRadiantVarFlow[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<CoilCoolingLowTempRadiantVarFlow> IEnumerable<CoilCoolingLowTempRadiantVarFlow>.GetEnumerator() {
      // Both interface forms return the same index-walking enumerator.
      return new CoilCoolingLowTempRadiantVarFlowVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new CoilCoolingLowTempRadiantVarFlowVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method, so it gets the concrete enumerator type rather than an
    /// interface.
    /// </summary>
    public CoilCoolingLowTempRadiantVarFlowVectorEnumerator GetEnumerator() {
      return new CoilCoolingLowTempRadiantVarFlowVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class CoilCoolingLowTempRadiantVarFlowVectorEnumerator : IEnumerator, IEnumerator<CoilCoolingLowTempRadiantVarFlow>, IDisposable
    {
      /// <summary>
      /// The enumerator reads through this reference on every step and holds no copy of the
      /// elements.
      /// </summary>
      private CoilCoolingLowTempRadiantVarFlowVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move or a
      /// reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size recorded at construction, compared on each move to detect additions or removals.
      /// </summary>
      private int currentSize;

      public CoilCoolingLowTempRadiantVarFlowVectorEnumerator(CoilCoolingLowTempRadiantVarFlowVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CoilCoolingLowTempRadiantVarFlow Current {
        get {
          // Checks run in order: not started, past the last index, then no element held, which
          // follows a MoveNext that returned false.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CoilCoolingLowTempRadiantVarFlow)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          // Delegates to the typed Current, so the same exceptions apply.
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moving needs both a next index below the current size and an unchanged size. Created
        // over 3 items, after one Add the size is 4, not 3, so this returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so the current element is a non-owning wrapper, not a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // State is cleared before the check, so even when this throws, the enumerator is back
        // before the first element.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only resets position; the vector itself stays alive and is not disposed.
        currentIndex = -1;
        currentObject = null;
      }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper, then rethrows any pending native
  /// exception.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlowVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingLowTempRadiantVarFlowVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native vector of other; a null other is passed as a zero handle.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlowVector(CoilCoolingLowTempRadiantVarFlowVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingLowTempRadiantVarFlowVector__SWIG_1(CoilCoolingLowTempRadiantVarFlowVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector using capacity; the value is passed to the native call
  /// unchecked.
  /// </summary>
  public CoilCoolingLowTempRadiantVarFlowVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingLowTempRadiantVarFlowVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilCoolingLowTempRadiantVarFlow getitemcopy(int index) {
    // Passing true makes the returned wrapper own its native copy, deleting it when disposed.
    CoilCoolingLowTempRadiantVarFlow ret = new CoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilCoolingLowTempRadiantVarFlow getitem(int index) {
    // Passing false means disposing the returned wrapper does not delete the element held by the
    // vector.
    CoilCoolingLowTempRadiantVarFlow ret = new CoilCoolingLowTempRadiantVarFlow(OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilCoolingLowTempRadiantVarFlow val) {
    // Passes the value's handle; a null value arrives as a zero handle.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_setitem(swigCPtr, index, CoilCoolingLowTempRadiantVarFlow.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilCoolingLowTempRadiantVarFlowVector values) {
    // Appends values to the end; a null values arrives as a zero handle.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_AddRange(swigCPtr, CoilCoolingLowTempRadiantVarFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilCoolingLowTempRadiantVarFlowVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_GetRange(swigCPtr, index, count);
    // The new vector owns its native memory; a zero native pointer gives null instead of a
    // wrapper.
    CoilCoolingLowTempRadiantVarFlowVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingLowTempRadiantVarFlowVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilCoolingLowTempRadiantVarFlow x) {
    // Inserts x before index, shifting later elements up by one.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Insert(swigCPtr, index, CoilCoolingLowTempRadiantVarFlow.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilCoolingLowTempRadiantVarFlowVector values) {
    // Inserts all of values at index, shifting later elements up.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_InsertRange(swigCPtr, index, CoilCoolingLowTempRadiantVarFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes the element at index; later elements shift down by one.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilCoolingLowTempRadiantVarFlowVector Repeat(CoilCoolingLowTempRadiantVarFlow value, int count) {
    // Builds a new owned vector holding count copies of value, or null on a zero pointer.
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Repeat(CoilCoolingLowTempRadiantVarFlow.getCPtr(value), count);
    CoilCoolingLowTempRadiantVarFlowVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingLowTempRadiantVarFlowVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilCoolingLowTempRadiantVarFlowVector values) {
    // Overwrites elements from index onward with values, element by element.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_SetRange(swigCPtr, index, CoilCoolingLowTempRadiantVarFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    // Empties the vector; an enumerator over it then stops at its next MoveNext, since the size
    // changed.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Clear(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilCoolingLowTempRadiantVarFlow x) {
    // Appends x; both enumerable constructors rely on this one element at a time.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_Add(swigCPtr, CoilCoolingLowTempRadiantVarFlow.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Backs Count, the Capacity check and every enumerator size comparison.
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    // Backs the Capacity getter.
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Reached only through the Capacity setter, after its range check.
    OpenStudioModelStraightComponentPINVOKE.CoilCoolingLowTempRadiantVarFlowVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
