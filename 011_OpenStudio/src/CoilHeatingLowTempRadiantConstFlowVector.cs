/*
 * Wraps a native vector of CoilHeatingLowTempRadiantConstFlow objects behind a handle and exposes
 * list-like operations to .NET code. Each operation passes the handle to an entry point in
 * OpenStudioModelStraightComponentPINVOKE, then checks the pending-exception flag and rethrows any
 * error raised on the native side. The handle and an ownership flag are the shared state. Dispose
 * or the finalizer deletes the native vector only while this wrapper owns it, and swigRelease
 * hands ownership to the caller. A nested enumerator walks the vector by index and notices size
 * changes but not element replacements.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class CoilHeatingLowTempRadiantConstFlowVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<CoilHeatingLowTempRadiantConstFlow>
 {
  /// <summary>
  /// Native pointer to the vector. It is reset to zero on disposal, so later calls pass a null
  /// pointer. HandleRef keeps this wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
  /// the vector is never deleted twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether disposal frees it. GetRange and
  /// Repeat pass true for the vectors they create.
  /// </summary>
  internal CoilHeatingLowTempRadiantConstFlowVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilHeatingLowTempRadiantConstFlowVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is cleared before Dispose, so Dispose zeros
  /// the handle without deleting the vector. The original handle is returned for the caller to
  /// manage. A wrapper that does not own its memory cannot release it and throws.
  /// </summary>
  internal static HandleRef swigRelease(CoilHeatingLowTempRadiantConstFlowVector obj) {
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
  /// Runs for wrappers that were never disposed explicitly, so an owned native vector is still
  /// deleted.
  /// </summary>
  ~CoilHeatingLowTempRadiantConstFlowVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer would have nothing to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls. The zero-handle check makes every call after
    // the first a no-op. The disposing argument does not change what happens.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilHeatingLowTempRadiantConstFlowVector(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so a non-owning wrapper also stops pointing
        // at storage it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through this(), then appends each element. The foreach
    /// casts every item to the element type, so a foreign item throws InvalidCastException partway
    /// through, leaving earlier items already added.
    /// </summary>
    public CoilHeatingLowTempRadiantConstFlowVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (CoilHeatingLowTempRadiantConstFlow element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public CoilHeatingLowTempRadiantConstFlowVector(System.Collections.Generic.IEnumerable<CoilHeatingLowTempRadiantConstFlow> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (CoilHeatingLowTempRadiantConstFlow element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both IsFixedSize and IsReadOnly report false, because Add, Insert and the Remove methods
    /// change the native vector's size.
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

    /// <summary>
    /// The getter goes through getitem, which returns a wrapper that does not own its element. The
    /// setter replaces the element in place through setitem.
    /// </summary>
    public CoilHeatingLowTempRadiantConstFlow this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so a negative value never reaches the uint cast. With a size
        // of 5, setting 3 throws and setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(CoilHeatingLowTempRadiantConstFlow[] array)
    {
      // Copies the whole vector into the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(CoilHeatingLowTempRadiantConstFlow[] array, int arrayIndex)
    {
      // Copies the whole vector starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a rejected call leaves the array
    /// untouched. With Count 4, an array of length 5, arrayIndex 2 and count 4, 2+4 = 6 &gt; 5 and
    /// the call throws. Elements come from getitemcopy, so each array slot holds an owning copy,
    /// unlike the indexer.
    /// </summary>
    public void CopyTo(int index, CoilHeatingLowTempRadiantConstFlow[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public CoilHeatingLowTempRadiantConstFlow[] ToArray()
    {
			// The array is sized to the current Count, so CopyTo's range check passes exactly.
			CoilHeatingLowTempRadiantConstFlow[] array = new CoilHeatingLowTempRadiantConstFlow[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods return the same nested enumerator. The public one returns
    /// the concrete type, so foreach on this class binds to it directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<CoilHeatingLowTempRadiantConstFlow> System.Collections.Generic.IEnumerable<CoilHeatingLowTempRadiantConstFlow>.GetEnumerator()
    {
      return new CoilHeatingLowTempRadiantConstFlowVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return new CoilHeatingLowTempRadiantConstFlowVectorEnumerator(this);
    }

    public CoilHeatingLowTempRadiantConstFlowVectorEnumerator GetEnumerator() {
      return new CoilHeatingLowTempRadiantConstFlowVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class CoilHeatingLowTempRadiantConstFlowVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<CoilHeatingLowTempRadiantConstFlow>
    {
      /// <summary>
      /// The vector being walked. Its native handle is read on every MoveNext.
      /// </summary>
      private CoilHeatingLowTempRadiantConstFlowVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element wrapper for the current position. It is null before the walk starts and after
      /// a MoveNext that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, then compared against the live Count to detect additions
      /// and removals.
      /// </summary>
      private int currentSize;
  
      public CoilHeatingLowTempRadiantConstFlowVectorEnumerator(CoilHeatingLowTempRadiantConstFlowVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      // Type-safe version of IEnumerator.Current
      public CoilHeatingLowTempRadiantConstFlow Current {
        get {
          // The checks run in order: not started, past the end, and then a null element left by a
          // MoveNext that returned false.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (CoilHeatingLowTempRadiantConstFlow)currentObject;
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
        // Advances only if the next index exists and the size still equals the snapshot. With a
        // snapshot of 3, removing one element makes the next call return false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a non-owning wrapper over the vector's
          // storage.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }
  
      public void Reset() {
        // The position is rewound before the size check, so the enumerator is reset even when
        // Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own state. The vector itself is left alone.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Clear(swigCPtr);
    // Every native call here is followed by this check, so a native error surfaces as a .NET
    // exception right after the call that raised it.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilHeatingLowTempRadiantConstFlow x) {
    // A null x reaches native code as a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Add(swigCPtr, CoilHeatingLowTempRadiantConstFlow.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity are private. Count and Capacity expose them as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The enumerable constructors chain here
  /// before adding their elements.
  /// </summary>
  public CoilHeatingLowTempRadiantConstFlowVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingLowTempRadiantConstFlowVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's handle. A null other is passed as a zero handle.
  /// </summary>
  public CoilHeatingLowTempRadiantConstFlowVector(CoilHeatingLowTempRadiantConstFlowVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingLowTempRadiantConstFlowVector__SWIG_1(CoilHeatingLowTempRadiantConstFlowVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native vector from the given capacity argument, owned by this wrapper.
  /// </summary>
  public CoilHeatingLowTempRadiantConstFlowVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilHeatingLowTempRadiantConstFlowVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilHeatingLowTempRadiantConstFlow getitemcopy(int index) {
    // The wrapper owns the returned element (true), so disposing it frees only this copy, not the
    // vector's slot.
    CoilHeatingLowTempRadiantConstFlow ret = new CoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilHeatingLowTempRadiantConstFlow getitem(int index) {
    // The wrapper does not own the element (false), so disposing it leaves the vector's element in
    // place.
    CoilHeatingLowTempRadiantConstFlow ret = new CoilHeatingLowTempRadiantConstFlow(OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilHeatingLowTempRadiantConstFlow val) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_setitem(swigCPtr, index, CoilHeatingLowTempRadiantConstFlow.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilHeatingLowTempRadiantConstFlowVector values) {
    // Appends the contents of another native vector in one call.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_AddRange(swigCPtr, CoilHeatingLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilHeatingLowTempRadiantConstFlowVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_GetRange(swigCPtr, index, count);
    // A zero native pointer becomes null. Otherwise the caller gets a new vector owned by its
    // wrapper.
    CoilHeatingLowTempRadiantConstFlowVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingLowTempRadiantConstFlowVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilHeatingLowTempRadiantConstFlow x) {
    // Index validation is left to the native side. Errors come back through the pending-exception
    // check.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Insert(swigCPtr, index, CoilHeatingLowTempRadiantConstFlow.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilHeatingLowTempRadiantConstFlowVector values) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_InsertRange(swigCPtr, index, CoilHeatingLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no existing vector. Like GetRange, it returns null for a zero pointer and
  /// an owning wrapper otherwise.
  /// </summary>
  public static CoilHeatingLowTempRadiantConstFlowVector Repeat(CoilHeatingLowTempRadiantConstFlow value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Repeat(CoilHeatingLowTempRadiantConstFlow.getCPtr(value), count);
    CoilHeatingLowTempRadiantConstFlowVector ret = (cPtr == IntPtr.Zero) ? null : new CoilHeatingLowTempRadiantConstFlowVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilHeatingLowTempRadiantConstFlowVector values) {
    // Overwrites elements starting at index with the contents of values.
    OpenStudioModelStraightComponentPINVOKE.CoilHeatingLowTempRadiantConstFlowVector_SetRange(swigCPtr, index, CoilHeatingLowTempRadiantConstFlowVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
