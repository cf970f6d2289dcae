/*
 * Wraps a native vector of InteriorPartitionSurfaceGroup objects as a .NET collection. Each
 * operation passes the held native handle to an OpenStudioModelGeometryPINVOKE entry point, then
 * throws any exception the native side left pending. The swigCMemOwn flag decides whether Dispose
 * or the finalizer deletes the native vector, and swigRelease hands that duty to another owner.
 * Element reads either wrap the native element without ownership (indexer, enumerator) or take an
 * owned copy (CopyTo, ToArray). The nested enumerator records Count when it is created and stops
 * as soon as the native size differs from that count.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Declares only the enumeration interfaces, so list members such as Insert and RemoveAt are
/// reached on this type directly, not through IList.
/// </summary>
public class InteriorPartitionSurfaceGroupVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<InteriorPartitionSurfaceGroup>
 {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable for the duration of each native
  /// call, and it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion or when
  /// ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this object delete it on disposal,
  /// which is how GetRange and Repeat wrap the vectors they receive.
  /// </summary>
  internal InteriorPartitionSurfaceGroupVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle for native calls; a null wrapper becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(InteriorPartitionSurfaceGroupVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose so the native vector is not
  /// deleted, the still-valid pointer is returned, and this wrapper is left holding a zero handle.
  /// Throws if this wrapper does not own the vector.
  /// </summary>
  internal static HandleRef swigRelease(InteriorPartitionSurfaceGroupVector obj) {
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
  /// Finalizer path, reached only if Dispose was never called: frees the native vector if it is
  /// still owned.
  /// </summary>
  ~InteriorPartitionSurfaceGroupVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal nothing is left for the finalizer, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose against the finalizer, and the zero-handle check makes every
    // call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_InteriorPartitionSurfaceGroupVector(swigCPtr);
        }
        // The handle is zeroed even when the vector was not owned, so later calls on this object
        // pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() first creates an empty owned native vector, then each item is appended; every item is
    /// cast to InteriorPartitionSurfaceGroup, so an item of another type throws
    /// InvalidCastException part way through.
    /// </summary>
    public InteriorPartitionSurfaceGroupVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (InteriorPartitionSurfaceGroup element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same flow as the non-generic overload without the cast; null input throws
    /// ArgumentNullException before any element is added.
    /// </summary>
    public InteriorPartitionSurfaceGroupVector(System.Collections.Generic.IEnumerable<InteriorPartitionSurfaceGroup> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (InteriorPartitionSurfaceGroup element in c) {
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
    /// Reads go through getitem, whose wrapper does not own the native element; writes pass the
    /// value's handle to setitem. No index check happens here; native errors surface through the
    /// pending-exception check in those helpers.
    /// </summary>
    public InteriorPartitionSurfaceGroup this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Narrows the native unsigned capacity to int.
        return (int)capacity();
      }
      set {
        // The negative test must come first because a negative value cast to uint becomes huge and
        // would pass the size test; with Count 5, setting 3 throws while setting 10 calls
        // reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Queried from the native vector on every access, never cached.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(InteriorPartitionSurfaceGroup[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(InteriorPartitionSurfaceGroup[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before touching the native vector, then fills slots with
    /// getitemcopy so each array element owns its own copy. With Count 4, index 1 and count 3 pass
    /// since 1+3 is 4; count 4 throws because 5 exceeds 4.
    /// </summary>
    public void CopyTo(int index, InteriorPartitionSurfaceGroup[] array, int arrayIndex, int count)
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

    public InteriorPartitionSurfaceGroup[] ToArray() {
      // The array length comes from Count, so it receives owned copies of all elements present at
      // that moment.
      InteriorPartitionSurfaceGroup[] array = new InteriorPartitionSurfaceGroup[Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations and the public GetEnumerator return the same typed
    /// enumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<InteriorPartitionSurfaceGroup> System.Collections.Generic.IEnumerable<InteriorPartitionSurfaceGroup>.GetEnumerator() {
      return new InteriorPartitionSurfaceGroupVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new InteriorPartitionSurfaceGroupVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public overload and so uses the concrete enumerator type.
    /// </summary>
    public InteriorPartitionSurfaceGroupVectorEnumerator GetEnumerator() {
      return new InteriorPartitionSurfaceGroupVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class InteriorPartitionSurfaceGroupVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<InteriorPartitionSurfaceGroup>
    {
      private InteriorPartitionSurfaceGroupVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element wrapper after a successful MoveNext; a failed MoveNext sets it to null,
      /// which Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded when the enumerator is created; MoveNext compares it with the live native
      /// size.
      /// </summary>
      private int currentSize;

      public InteriorPartitionSurfaceGroupVectorEnumerator(InteriorPartitionSurfaceGroupVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public InteriorPartitionSurfaceGroup Current {
        get {
          // Created on 3 elements, after two MoveNext calls one element is removed; the next
          // MoveNext returns false and clears currentObject, so Current (index 1, not past 2)
          // throws "Collection modified.".
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (InteriorPartitionSurfaceGroup)currentObject;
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
        // Advances only while a next element exists and the live size still equals the recorded
        // one; a size change ends enumeration without moving the index.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so Current is a non-owning wrapper rather than a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds position first, then throws if the size changed; currentSize is never refreshed,
      /// so a resized collection cannot be enumerated again with this instance.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Clear(swigCPtr);
      // Native calls record an exception as pending instead of throwing across the boundary; it is
      // retrieved and thrown here, and the same check follows every native call below.
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(InteriorPartitionSurfaceGroup x) {
      // The element's handle comes from getCPtr, so a null element is passed as a zero handle.
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Add(swigCPtr, InteriorPartitionSurfaceGroup.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size and capacity return unsigned values; the public Count and Capacity cast them to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an empty native vector owned by this wrapper; the enumerable constructors chain
    /// here before adding elements.
    /// </summary>
    public InteriorPartitionSurfaceGroupVector() : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceGroupVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is passed as a zero
    /// handle.
    /// </summary>
    public InteriorPartitionSurfaceGroupVector(InteriorPartitionSurfaceGroupVector other) : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceGroupVector__SWIG_1(InteriorPartitionSurfaceGroupVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity goes to the native constructor without the negative check the Capacity setter
    /// applies.
    /// </summary>
    public InteriorPartitionSurfaceGroupVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceGroupVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private InteriorPartitionSurfaceGroup getitemcopy(int index) {
      // Ownership true: disposing this wrapper deletes the native object it wraps, separately from
      // the vector.
      InteriorPartitionSurfaceGroup ret = new InteriorPartitionSurfaceGroup(OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private InteriorPartitionSurfaceGroup getitem(int index) {
      // Ownership false: disposing this wrapper leaves the native element untouched.
      InteriorPartitionSurfaceGroup ret = new InteriorPartitionSurfaceGroup(OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, InteriorPartitionSurfaceGroup val) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_setitem(swigCPtr, index, InteriorPartitionSurfaceGroup.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(InteriorPartitionSurfaceGroupVector values) {
      // The argument vector is passed by handle; null becomes a zero handle, as in InsertRange and
      // SetRange.
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_AddRange(swigCPtr, InteriorPartitionSurfaceGroupVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public InteriorPartitionSurfaceGroupVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_GetRange(swigCPtr, index, count);
      // A zero native pointer yields null; otherwise the new wrapper owns and will delete the
      // returned vector.
      InteriorPartitionSurfaceGroupVector ret = (cPtr == IntPtr.Zero) ? null : new InteriorPartitionSurfaceGroupVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, InteriorPartitionSurfaceGroup x) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Insert(swigCPtr, index, InteriorPartitionSurfaceGroup.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, InteriorPartitionSurfaceGroupVector values) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_InsertRange(swigCPtr, index, InteriorPartitionSurfaceGroupVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public static InteriorPartitionSurfaceGroupVector Repeat(InteriorPartitionSurfaceGroup value, int count) {
      // Static, so no vector handle is used; only the value's handle and count go native, and the
      // result is wrapped as in GetRange.
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Repeat(InteriorPartitionSurfaceGroup.getCPtr(value), count);
      InteriorPartitionSurfaceGroupVector ret = (cPtr == IntPtr.Zero) ? null : new InteriorPartitionSurfaceGroupVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, InteriorPartitionSurfaceGroupVector values) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceGroupVector_SetRange(swigCPtr, index, InteriorPartitionSurfaceGroupVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
