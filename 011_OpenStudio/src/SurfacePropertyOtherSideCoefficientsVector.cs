/*
 * Wraps a native vector of SurfacePropertyOtherSideCoefficients behind a list-like managed API.
 * Most operations forward the handle in swigCPtr to OpenStudioModelGeometryPINVOKE, then check
 * SWIGPendingException so that an error raised on the native side is rethrown as a managed
 * exception after the call returns. swigCMemOwn decides whether disposal deletes the native
 * vector; it is set at construction and cleared by swigRelease or Dispose. Element reads come in
 * two forms. The indexer and the enumerator return wrappers that do not own their native pointer,
 * while CopyTo and ToArray return wrappers that own theirs. The nested enumerator takes a snapshot
 * of Count and stops once the size changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Implements both the generic and non-generic IEnumerable. The public GetEnumerator returns the
/// concrete enumerator type, so foreach binds to that method directly.
/// </summary>
public class SurfacePropertyOtherSideCoefficientsVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<SurfacePropertyOtherSideCoefficients>
{
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that receives it is running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector. It is false for
  /// borrowed pointers and after swigRelease or Dispose has run.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes it; GetRange and
  /// Repeat pass true for the vectors they create.
  /// </summary>
  internal SurfacePropertyOtherSideCoefficientsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyOtherSideCoefficientsVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and deletes nothing, while the returned HandleRef still holds the old
  /// pointer. Throws when this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(SurfacePropertyOtherSideCoefficientsVector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SurfacePropertyOtherSideCoefficientsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two concurrent calls from both deleting the native vector. After the first run
  /// the handle is zero, so later calls do nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose never deletes the
          // same pointer twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyOtherSideCoefficientsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector created by this() and appends items with Add in
    /// enumeration order. The foreach casts each item to SurfacePropertyOtherSideCoefficients, so
    /// an item of another type throws InvalidCastException partway through, after the earlier items
    /// have already been added.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (SurfacePropertyOtherSideCoefficients element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Works like the non-generic overload but needs no per-item cast. A null sequence throws
    /// before any element is added.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector(System.Collections.Generic.IEnumerable<SurfacePropertyOtherSideCoefficients> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (SurfacePropertyOtherSideCoefficients element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Constant false, because the size changes through Add, Insert and the Remove methods.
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
    /// The getter uses getitem, which returns a wrapper that does not own its native pointer, so
    /// disposing that wrapper frees nothing. The setter passes the value's native pointer to
    /// setitem.
    /// </summary>
    public SurfacePropertyOtherSideCoefficients this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reading converts the native unsigned capacity to int. Setting rejects negative values and
    /// values below Count. For example, with Count 5, setting 3 throws, while setting 10 calls
    /// reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative test must come first, because the uint cast turns -1 into 4294967295, which
        // would pass the size comparison.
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

    /// <summary>
    /// Always false. The lock in Dispose guards only disposal, not the list operations.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element to the array starting at slot 0. The array must hold at least Count
    /// elements.
    /// </summary>
    public void CopyTo(SurfacePropertyOtherSideCoefficients[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SurfacePropertyOtherSideCoefficients[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a failed check leaves the array
    /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw. Index 1 and
    /// count 3 into a 3-slot array at arrayIndex 0 passes both checks and copies elements 1 to 3.
    /// </summary>
    public void CopyTo(int index, SurfacePropertyOtherSideCoefficients[] array, int arrayIndex, int count)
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
      // Uses getitemcopy, so each array slot receives a wrapper that owns its native pointer,
      // unlike the borrowed wrappers from the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates Count slots and fills them through CopyTo, so every entry is an owning wrapper. An
    /// empty vector yields an empty array.
    /// </summary>
    public SurfacePropertyOtherSideCoefficients[] ToArray() {
      SurfacePropertyOtherSideCoefficients[] array = new SurfacePropertyOtherSideCoefficients[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The explicit interface implementations return the same enumerator type, so LINQ and
    /// non-generic callers get the same size-change checks.
    /// </summary>
    System.Collections.Generic.IEnumerator<SurfacePropertyOtherSideCoefficients> System.Collections.Generic.IEnumerable<SurfacePropertyOtherSideCoefficients>.GetEnumerator() {
      return new SurfacePropertyOtherSideCoefficientsVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new SurfacePropertyOtherSideCoefficientsVectorEnumerator(this);
    }

    /// <summary>
    /// Each call creates a fresh enumerator with its own snapshot of Count.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVectorEnumerator GetEnumerator() {
      return new SurfacePropertyOtherSideCoefficientsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SurfacePropertyOtherSideCoefficientsVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<SurfacePropertyOtherSideCoefficients>
    {
      private SurfacePropertyOtherSideCoefficientsVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. Null means either that no
      /// element is current or that the size has changed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext compares the live size against it to detect
      /// changes.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element at index -1. No native element is read until MoveNext is
      /// called.
      /// </summary>
      public SurfacePropertyOtherSideCoefficientsVectorEnumerator(SurfacePropertyOtherSideCoefficientsVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SurfacePropertyOtherSideCoefficients Current {
        // The checks run in order: not started, past the end, then null object. After a size
        // change, MoveNext leaves currentObject null while currentIndex is still inside the old
        // range, so the third check is the one that reports the modification.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (SurfacePropertyOtherSideCoefficients)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Reads Count again on every call. Advancing requires both a next index and an unchanged
      /// size. Example: while enumerating 3 items, an Add after the first step makes the size 4, so
      /// the next MoveNext returns false and Current then throws "Collection modified.". Elements
      /// are fetched through the indexer, so Current is a non-owning wrapper.
      /// </summary>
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

      /// <summary>
      /// Rewinds before checking the size, so the enumerator is rewound even when it throws. The
      /// snapshot is never refreshed, so this instance cannot re-enumerate a collection whose size
      /// has changed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Empties the native vector. Any enumerator created before this call sees the size change and
    /// stops.
    /// </summary>
    public void Clear() {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Clear(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the element's native pointer. A null element is sent as a zero handle through
    /// getCPtr.
    /// </summary>
    public void Add(SurfacePropertyOtherSideCoefficients x) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Add(swigCPtr, SurfacePropertyOtherSideCoefficients.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count, unsigned. Count and Capacity cast or compare against it.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after its range check.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used by the sequence constructors. The new native vector is owned by this wrapper.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector() : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideCoefficientsVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native vector from other's handle, owned by this wrapper. A null other is
    /// passed as a zero handle.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector(SurfacePropertyOtherSideCoefficientsVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideCoefficientsVector__SWIG_1(SurfacePropertyOtherSideCoefficientsVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to the native constructor without the checks the Capacity setter
    /// performs.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyOtherSideCoefficientsVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Constructed with ownership true, so disposing the returned wrapper deletes its native
    /// object.
    /// </summary>
    private SurfacePropertyOtherSideCoefficients getitemcopy(int index) {
      SurfacePropertyOtherSideCoefficients ret = new SurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Constructed with ownership false, so disposing the returned wrapper deletes nothing.
    /// </summary>
    private SurfacePropertyOtherSideCoefficients getitem(int index) {
      SurfacePropertyOtherSideCoefficients ret = new SurfacePropertyOtherSideCoefficients(OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, SurfacePropertyOtherSideCoefficients val) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_setitem(swigCPtr, index, SurfacePropertyOtherSideCoefficients.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values in a single native call rather than one Add per element. A null values
    /// is passed as a zero handle.
    /// </summary>
    public void AddRange(SurfacePropertyOtherSideCoefficientsVector values) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_AddRange(swigCPtr, SurfacePropertyOtherSideCoefficientsVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native side yields a zero pointer; otherwise the result owns its
    /// vector. The wrapper is built before the pending-exception check runs.
    /// </summary>
    public SurfacePropertyOtherSideCoefficientsVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_GetRange(swigCPtr, index, count);
      SurfacePropertyOtherSideCoefficientsVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyOtherSideCoefficientsVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, SurfacePropertyOtherSideCoefficients x) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Insert(swigCPtr, index, SurfacePropertyOtherSideCoefficients.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index in a single native call.
    /// </summary>
    public void InsertRange(int index, SurfacePropertyOtherSideCoefficientsVector values) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_InsertRange(swigCPtr, index, SurfacePropertyOtherSideCoefficientsVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static. Builds an owned vector from a single value and a count, and returns null for a zero
    /// pointer.
    /// </summary>
    public static SurfacePropertyOtherSideCoefficientsVector Repeat(SurfacePropertyOtherSideCoefficients value, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Repeat(SurfacePropertyOtherSideCoefficients.getCPtr(value), count);
      SurfacePropertyOtherSideCoefficientsVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyOtherSideCoefficientsVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements from index onward with the elements of values, in one native call.
    /// </summary>
    public void SetRange(int index, SurfacePropertyOtherSideCoefficientsVector values) {
      OpenStudioModelGeometryPINVOKE.SurfacePropertyOtherSideCoefficientsVector_SetRange(swigCPtr, index, SurfacePropertyOtherSideCoefficientsVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
