/*
 * Wraps a native vector of CoilCoolingDX handles in a .NET list-like collection. Most members
 * forward to an OpenStudioModelStraightComponentPINVOKE call and then check SWIGPendingException,
 * rethrowing any error the native side queued during that call. Each wrapper holds a HandleRef
 * plus an ownership flag: Dispose, or the finalizer, deletes the native vector only while the flag
 * is set, and swigRelease hands ownership away. The indexer yields non-owning element wrappers,
 * while CopyTo and ToArray build owning copies. The nested enumerator records Count when created
 * and stops as soon as the size differs.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoilCoolingDXVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<CoilCoolingDX>
 {
  /// <summary>
  /// Native pointer of the vector; Dispose replaces it with a zero handle, which is how a repeated
  /// Dispose recognises that cleanup already ran.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; the public constructors,
  /// GetRange and Repeat all set it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal CoilCoolingDXVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoilCoolingDXVector obj) {
    // A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    // AddRange receive a null pointer instead of failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only zeroes the handle
  /// without deleting, and the saved HandleRef still carries the original pointer. Releasing a
  /// non-owned wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXVector obj) {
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

  ~CoilCoolingDXVector() {
    // Backstop for wrappers never disposed explicitly.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer need not run.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls; the flag is cleared before the delete so a
    // second pass can never delete the same vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Starts from an empty owned vector and appends one element at a time; foreach casts each item
    /// to CoilCoolingDX, so an element of another type throws InvalidCastException part-way
    /// through.
    /// </summary>
    public CoilCoolingDXVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (CoilCoolingDX element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-element cast risk.
    /// </summary>
    public CoilCoolingDXVector(System.Collections.Generic.IEnumerable<CoilCoolingDX> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (CoilCoolingDX element in c) {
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
    /// Getter returns a wrapper that does not own the element, so disposing it deletes nothing;
    /// setter replaces the slot. No bounds check happens here, so range errors surface only through
    /// the native pending-exception check.
    /// </summary>
    public CoilCoolingDX this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setter rejects negatives first, so the uint cast afterwards is safe; with 5 elements,
    /// setting 3 throws, while setting 10 reserves room for 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(CoilCoolingDX[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(CoilCoolingDX[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying any element, so a bad call leaves the array untouched.
    /// With Count 4, index 1 and count 3 pass (1+3=4), while count 4 throws.
    /// </summary>
    public void CopyTo(int index, CoilCoolingDX[] array, int arrayIndex, int count)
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
      // Each slot receives an owning copy from getitemcopy, independent of later changes to this
      // vector.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public CoilCoolingDX[] ToArray() {
      // Sized from Count, so the following CopyTo(array) fills it exactly.
      CoilCoolingDX[] array = new CoilCoolingDX[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface implementations return the same enumerator type as the public GetEnumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<CoilCoolingDX> System.Collections.Generic.IEnumerable<CoilCoolingDX>.GetEnumerator() {
      return new CoilCoolingDXVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new CoilCoolingDXVectorEnumerator(this);
    }


    /// <summary>
    /// Returning the concrete type lets foreach over this class bind to it directly.
    /// </summary>
    public CoilCoolingDXVectorEnumerator GetEnumerator() {
      return new CoilCoolingDXVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Clear(swigCPtr);
      // Pattern repeated after every native call: the native layer records an error instead of
      // throwing across the boundary; Pending reports it and Retrieve rethrows it here.
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(CoilCoolingDX x) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Add(swigCPtr, CoilCoolingDX.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_size(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_capacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_reserve(swigCPtr, n);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper.
    /// </summary>
    public CoilCoolingDXVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVector__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate owned native vector from other; a null other is passed as a zero handle.
    /// </summary>
    public CoilCoolingDXVector(CoilCoolingDXVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVector__SWIG_1(CoilCoolingDXVector.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity straight to the native constructor.
    /// </summary>
    public CoilCoolingDXVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVector__SWIG_2(capacity), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    private CoilCoolingDX getitemcopy(int index) {
      // Wrapper owns its copy (true), so disposing it deletes that copy only.
      CoilCoolingDX ret = new CoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private CoilCoolingDX getitem(int index) {
      // Wrapper does not own the element (false); it refers into this vector.
      CoilCoolingDX ret = new CoilCoolingDX(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, CoilCoolingDX val) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_setitem(swigCPtr, index, CoilCoolingDX.getCPtr(val));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(CoilCoolingDXVector values) {
      // Appends the contents of another native vector in one call.
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_AddRange(swigCPtr, CoilCoolingDXVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public CoilCoolingDXVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_GetRange(swigCPtr, index, count);
      // Returns a new owned vector, or null when the native call yields a zero pointer.
      CoilCoolingDXVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, CoilCoolingDX x) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Insert(swigCPtr, index, CoilCoolingDX.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, CoilCoolingDXVector values) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_InsertRange(swigCPtr, index, CoilCoolingDXVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public static CoilCoolingDXVector Repeat(CoilCoolingDX value, int count) {
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Repeat(CoilCoolingDX.getCPtr(value), count);
      // Static: builds a new owned vector holding value count times, or null for a zero pointer.
      CoilCoolingDXVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole vector in place.
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the slice starting at index of length count.
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, CoilCoolingDXVector values) {
      // Overwrites existing slots beginning at index with the contents of values.
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVector_SetRange(swigCPtr, index, CoilCoolingDXVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class CoilCoolingDXVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<CoilCoolingDX>
    , System.IDisposable
    {
      private CoilCoolingDXVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after a failed MoveNext, which makes Current throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference ends the enumeration.
      /// </summary>
      private int currentSize;

      public CoilCoolingDXVectorEnumerator(CoilCoolingDXVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Reading Count here means creating an enumerator calls into native code once.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CoilCoolingDX Current {
        get {
          // Checks run in order: not started, past the recorded size, then no current element.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (CoilCoolingDX)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fails when the next index is past the end or the size changed since construction; with 3
      /// elements captured, one Add makes size 4 and the next call returns false. Elements are
      /// fetched via the non-owning indexer.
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

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is rewound before the size check, so a modified collection still leaves the
        // enumerator at the start when this throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the enumerator; the underlying collection is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

}
}
