/*
 * Wraps a native vector of CurveRectangularHyperbola2 objects as a .NET list-like collection that
 * can be enumerated and indexed. Every operation forwards the handle held in swigCPtr to an
 * OpenStudioModelResourcesPINVOKE entry point, then rethrows any exception the native side left
 * pending. The swigCMemOwn flag decides whether disposal deletes the native vector. The nested
 * enumerator reads the collection through Count and the indexer, and stops once the element count
 * differs from the one it saw at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class CurveRectangularHyperbola2Vector : IDisposable, IEnumerable, IEnumerable<CurveRectangularHyperbola2> {
  /// <summary>
  /// Handle to the native vector; it is set to a zero handle once disposed, and that is how
  /// Dispose(bool) recognises a second call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for borrowed pointers
  /// or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal CurveRectangularHyperbola2Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CurveRectangularHyperbola2Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The ownership flag is cleared before Dispose so the
  /// vector is not deleted, yet the wrapper is still detached. A wrapper that does not own its
  /// memory cannot give ownership away, so it throws.
  /// </summary>
  internal static HandleRef swigRelease(CurveRectangularHyperbola2Vector obj) {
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
  /// The finalizer passes false because other managed objects may already be finalized; only the
  /// native vector is released here.
  /// </summary>
  ~CurveRectangularHyperbola2Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already freed, so the finalizer no longer needs to run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both deleting the same native
    // vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the delete cannot be reached twice even
          // if the handle is somehow not reset.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveRectangularHyperbola2Vector(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned it, so later disposal calls do
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to create an empty native vector, then appends items
  /// one by one. The foreach casts each item, so an element of another type throws
  /// InvalidCastException partway through.
  /// </summary>
  public CurveRectangularHyperbola2Vector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CurveRectangularHyperbola2 element in c) {
      this.Add(element);
    }
  }

  public CurveRectangularHyperbola2Vector(IEnumerable<CurveRectangularHyperbola2> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CurveRectangularHyperbola2 element in c) {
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

  public CurveRectangularHyperbola2 this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity is an unsigned value, converted to int for .NET callers.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // A negative value is rejected before the cast to uint, which would otherwise wrap to a huge
      // number. A value below the current size is also rejected: with 5 elements, 3 throws and 8
      // calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and cast to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CurveRectangularHyperbola2[] array)
  {
    // Copies every element, starting at the front of the destination array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CurveRectangularHyperbola2[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CurveRectangularHyperbola2[] array, int arrayIndex, int count)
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
    // Bounds check for both sides. With Count 4, index 1 and count 3 gives 1+3=4 and passes; count
    // 4 gives 5 and throws. The same test applies to arrayIndex+count against array.Length.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CurveRectangularHyperbola2[] ToArray() {
    // The array is sized from Count once, and CopyTo then fills all of it.
    CurveRectangularHyperbola2[] array = new CurveRectangularHyperbola2[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CurveRectangularHyperbola2> IEnumerable<CurveRectangularHyperbola2>.GetEnumerator() {
    return new CurveRectangularHyperbola2VectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CurveRectangularHyperbola2VectorEnumerator(this);
  }

  /// <summary>
  /// A public method returning the concrete enumerator type lets foreach use it directly instead of
  /// going through the interface.
  /// </summary>
  public CurveRectangularHyperbola2VectorEnumerator GetEnumerator() {
    return new CurveRectangularHyperbola2VectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CurveRectangularHyperbola2VectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CurveRectangularHyperbola2>
    {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private CurveRectangularHyperbola2Vector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded since creation or Reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move, so
      /// Current can report the collection as modified.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation; any later difference makes MoveNext return false.
      /// </summary>
      private int currentSize;

      public CurveRectangularHyperbola2VectorEnumerator(CurveRectangularHyperbola2Vector collection)
      {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CurveRectangularHyperbola2 Current
      {
        get
        {
          // Current is valid only after a successful MoveNext.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CurveRectangularHyperbola2)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current
      {
        get
        {
          return Current;
        }
      }

      public bool MoveNext()
      {
        int size = collectionRef.Count;
        // The move succeeds only when a next index exists and the size still matches the snapshot.
        // With 3 elements, calls yield indices 0, 1 and 2; the fourth call fails because 3 is not
        // below 3.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay)
        {
          currentIndex++;
          // Fetches through the indexer, so the stored element is a non-owning wrapper from
          // getitem.
          currentObject = collectionRef[currentIndex];
        }
        else
          currentObject = null;
        return moveOkay;
      }

      public void Reset()
      {
        // The position is cleared before the size check, so the enumerator is rewound even when
        // Reset throws. currentSize is never refreshed, so after a size change every Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize)
        {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the underlying vector stays alive and usable.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Clear(swigCPtr);
    // Native code records errors as pending exceptions instead of throwing across the boundary;
    // this check turns one into a managed exception right after the call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CurveRectangularHyperbola2 x) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Add(swigCPtr, CurveRectangularHyperbola2.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveRectangularHyperbola2Vector() : this(OpenStudioModelResourcesPINVOKE.new_CurveRectangularHyperbola2Vector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveRectangularHyperbola2Vector(CurveRectangularHyperbola2Vector other) : this(OpenStudioModelResourcesPINVOKE.new_CurveRectangularHyperbola2Vector__SWIG_1(CurveRectangularHyperbola2Vector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveRectangularHyperbola2Vector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CurveRectangularHyperbola2Vector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership true, so disposing it deletes the native object it
  /// points to.
  /// </summary>
  private CurveRectangularHyperbola2 getitemcopy(int index) {
    CurveRectangularHyperbola2 ret = new CurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing or finalizing it does not delete the
  /// native object.
  /// </summary>
  private CurveRectangularHyperbola2 getitem(int index) {
    CurveRectangularHyperbola2 ret = new CurveRectangularHyperbola2(OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CurveRectangularHyperbola2 val) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_setitem(swigCPtr, index, CurveRectangularHyperbola2.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CurveRectangularHyperbola2Vector values) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_AddRange(swigCPtr, CurveRectangularHyperbola2Vector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveRectangularHyperbola2Vector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call yields null; otherwise the new vector wrapper owns its
    // native memory.
    CurveRectangularHyperbola2Vector ret = (cPtr == IntPtr.Zero) ? null : new CurveRectangularHyperbola2Vector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CurveRectangularHyperbola2 x) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Insert(swigCPtr, index, CurveRectangularHyperbola2.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CurveRectangularHyperbola2Vector values) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_InsertRange(swigCPtr, index, CurveRectangularHyperbola2Vector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CurveRectangularHyperbola2Vector Repeat(CurveRectangularHyperbola2 value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Repeat(CurveRectangularHyperbola2.getCPtr(value), count);
    // Same as GetRange: a zero pointer gives null, and any other pointer gives an owning wrapper.
    CurveRectangularHyperbola2Vector ret = (cPtr == IntPtr.Zero) ? null : new CurveRectangularHyperbola2Vector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CurveRectangularHyperbola2Vector values) {
    OpenStudioModelResourcesPINVOKE.CurveRectangularHyperbola2Vector_SetRange(swigCPtr, index, CurveRectangularHyperbola2Vector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
