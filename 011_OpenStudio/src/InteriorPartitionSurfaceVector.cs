/*
 * Wraps a native vector of InteriorPartitionSurface objects as a .NET collection. Every member
 * forwards the held handle to an OpenStudioModelGeometryPINVOKE call and afterwards throws
 * whatever exception that call left pending. Whether Dispose or the finalizer deletes the native
 * vector depends on swigCMemOwn, and swigRelease moves that responsibility elsewhere. The indexer
 * and enumerator return non-owning wrappers of native elements, while CopyTo and ToArray produce
 * owned copies. The nested enumerator records the element count at creation and ends once the live
 * size stops matching it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Only enumeration interfaces are implemented; Add, Insert, RemoveAt and the other list members
/// exist solely on this class.
/// </summary>
public class InteriorPartitionSurfaceVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<InteriorPartitionSurface>
 {
  /// <summary>
  /// Handle to the native vector; HandleRef keeps this wrapper alive across each native call, and
  /// disposal replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native vector; cleared on deletion or when swigRelease
  /// passes ownership on.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer as is; GetRange and Repeat pass true so the returned wrapper deletes
  /// its vector.
  /// </summary>
  internal InteriorPartitionSurfaceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, letting callers pass null vectors to native calls
  /// without dereferencing.
  /// </summary>
  internal static HandleRef getCPtr(InteriorPartitionSurfaceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose keeps the native vector alive while this wrapper drops its
  /// handle; the caller gets the pointer. Throws when this wrapper was not the owner.
  /// </summary>
  internal static HandleRef swigRelease(InteriorPartitionSurfaceVector obj) {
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
  /// Runs only when Dispose was skipped, deleting the native vector if still owned.
  /// </summary>
  ~InteriorPartitionSurfaceVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The finalizer is suppressed because explicit disposal already released everything.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting, and the zero-handle check makes
    // repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_InteriorPartitionSurfaceVector(swigCPtr);
        }
        // Reached for owned and non-owned vectors alike, so this object never touches the old
        // pointer again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to this() for an empty owned vector and appends items one by one; each is cast to
    /// InteriorPartitionSurface, so a mismatched item throws InvalidCastException midway.
    /// </summary>
    public InteriorPartitionSurfaceVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (InteriorPartitionSurface element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the same loop; a null sequence throws ArgumentNullException.
    /// </summary>
    public InteriorPartitionSurfaceVector(System.Collections.Generic.IEnumerable<InteriorPartitionSurface> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (InteriorPartitionSurface element in c) {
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
    /// The getter returns a non-owning wrapper from getitem and the setter hands the value's handle
    /// to setitem; bounds are not checked in managed code.
    /// </summary>
    public InteriorPartitionSurface this[int index]  {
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
        // Negative values are rejected before the uint cast, which would otherwise wrap them to
        // large numbers; with 5 elements, 4 throws and 8 reserves 8.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Each read asks the native vector, so the value is always current.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(InteriorPartitionSurface[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(InteriorPartitionSurface[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is read, then getitemcopy fills the slots with
    /// owned copies. Example: Count 3, index 0, count 3 fits exactly; index 1 with count 3 gives 4
    /// and throws.
    /// </summary>
    public void CopyTo(int index, InteriorPartitionSurface[] array, int arrayIndex, int count)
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

    public InteriorPartitionSurface[] ToArray() {
      // Length is taken from Count, then every element is copied as an owned wrapper.
      InteriorPartitionSurface[] array = new InteriorPartitionSurface[Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator members create the same typed enumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<InteriorPartitionSurface> System.Collections.Generic.IEnumerable<InteriorPartitionSurface>.GetEnumerator() {
      return new InteriorPartitionSurfaceVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new InteriorPartitionSurfaceVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload is what foreach picks on this type, giving it the concrete enumerator.
    /// </summary>
    public InteriorPartitionSurfaceVectorEnumerator GetEnumerator() {
      return new InteriorPartitionSurfaceVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class InteriorPartitionSurfaceVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<InteriorPartitionSurface>
    {
      private InteriorPartitionSurfaceVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Set to the element after each successful MoveNext and to null after a failed one; Current
      /// treats null as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; a mismatch with the live size halts MoveNext.
      /// </summary>
      private int currentSize;

      public InteriorPartitionSurfaceVectorEnumerator(InteriorPartitionSurfaceVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public InteriorPartitionSurface Current {
        get {
          // With 2 elements, one MoveNext then an Add: the next MoveNext sees size 3 against 2,
          // returns false and nulls currentObject, so Current throws "Collection modified.".
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (InteriorPartitionSurface)currentObject;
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
        // Both conditions must hold: a next index below the live size, and that size still
        // matching the recorded count.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the current item does not own its native element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is rewound before the size check, and the recorded count stays unchanged, so a
      /// resized collection makes every Reset throw.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears position only; there is nothing native to free here.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Clear(swigCPtr);
      // Exceptions raised natively are stored as pending and thrown here on the managed side;
      // every later native call repeats this check.
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(InteriorPartitionSurface x) {
      // getCPtr turns a null element into a zero handle before the native call.
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Add(swigCPtr, InteriorPartitionSurface.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native count; Count converts it to int for callers.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector this wrapper owns and deletes on disposal.
    /// </summary>
    public InteriorPartitionSurfaceVector() : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native copy construction from other's handle; null other is passed as a zero handle.
    /// </summary>
    public InteriorPartitionSurfaceVector(InteriorPartitionSurfaceVector other) : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceVector__SWIG_1(InteriorPartitionSurfaceVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passed straight to the native constructor with no managed range check.
    /// </summary>
    public InteriorPartitionSurfaceVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_InteriorPartitionSurfaceVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private InteriorPartitionSurface getitemcopy(int index) {
      // Owned wrapper: disposing it deletes this native object independently of the vector.
      InteriorPartitionSurface ret = new InteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private InteriorPartitionSurface getitem(int index) {
      // Non-owned wrapper: its disposal never deletes the vector's element.
      InteriorPartitionSurface ret = new InteriorPartitionSurface(OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, InteriorPartitionSurface val) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_setitem(swigCPtr, index, InteriorPartitionSurface.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(InteriorPartitionSurfaceVector values) {
      // Passes the other vector's handle; the same null-to-zero-handle rule applies in InsertRange
      // and SetRange.
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_AddRange(swigCPtr, InteriorPartitionSurfaceVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public InteriorPartitionSurfaceVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_GetRange(swigCPtr, index, count);
      // Returns null for a zero native pointer, otherwise a wrapper that owns the returned vector.
      InteriorPartitionSurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new InteriorPartitionSurfaceVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, InteriorPartitionSurface x) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Insert(swigCPtr, index, InteriorPartitionSurface.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, InteriorPartitionSurfaceVector values) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_InsertRange(swigCPtr, index, InteriorPartitionSurfaceVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public static InteriorPartitionSurfaceVector Repeat(InteriorPartitionSurface value, int count) {
      // Static factory that needs no vector handle; its result is wrapped like GetRange's.
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Repeat(InteriorPartitionSurface.getCPtr(value), count);
      InteriorPartitionSurfaceVector ret = (cPtr == IntPtr.Zero) ? null : new InteriorPartitionSurfaceVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, InteriorPartitionSurfaceVector values) {
      OpenStudioModelGeometryPINVOKE.InteriorPartitionSurfaceVector_SetRange(swigCPtr, index, InteriorPartitionSurfaceVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
