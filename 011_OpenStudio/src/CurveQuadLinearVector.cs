/*
 * Wraps a native vector of CurveQuadLinear objects as a mutable .NET list, reaching it only
 * through the OpenStudioModelResourcesPINVOKE entry points. Each wrapper holds a handle to the
 * native vector and a flag saying whether the wrapper must delete it. Dispose, the finalizer and
 * swigRelease all read and clear that pair. Every operation forwards to a native call and then
 * rethrows any exception the native side left pending. Elements read through the indexer or the
 * enumerator are borrowed wrappers into the vector, while CopyTo and ToArray return wrappers that
 * own their native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


/// <summary>
/// foreach binds to the public GetEnumerator that returns the concrete enumerator type. The two
/// explicit interface versions exist so that LINQ and other IEnumerable consumers also work.
/// </summary>
public class CurveQuadLinearVector : IDisposable, IEnumerable
    , IEnumerable<CurveQuadLinear>
 {
  /// <summary>
  /// This is the handle to the native vector. It is reset to IntPtr.Zero once the wrapper is
  /// disposed or released, and that is how a second Dispose call becomes a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Wrappers built with false only borrow a
  /// vector that something else owns.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal CurveQuadLinearVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass the vector to native calls. A null vector becomes a zero
  /// handle rather than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CurveQuadLinearVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle without deleting, and the saved handle is returned. It throws
  /// if this wrapper never owned the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CurveQuadLinearVector obj) {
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
  /// The finalizer path passes false, but it still deletes the native vector when this wrapper owns
  /// it.
  /// </summary>
  ~CurveQuadLinearVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, nothing is left for the finalizer to release.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal so that the native delete runs at most once per wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated call cannot delete the same
          // vector twice.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_CurveQuadLinearVector(swigCPtr);
        }
        // The handle is zeroed for borrowed vectors too, so later calls on this wrapper pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor and then appends each
    /// element. An item that is not a CurveQuadLinear makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public CurveQuadLinearVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CurveQuadLinear element in c) {
        this.Add(element);
      }
    }

    public CurveQuadLinearVector(IEnumerable<CurveQuadLinear> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CurveQuadLinear element in c) {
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

  public CurveQuadLinear this[int index]  {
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
        // Negative values and values below Count are rejected. For example, with 5 elements,
        // setting 3 throws while setting 10 calls reserve(10). The value < 0 test runs first, so
        // the uint cast only sees non-negative numbers.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Count and Capacity narrow the native uint sizes to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(CurveQuadLinear[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(CurveQuadLinear[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a rejected call leaves array
    /// unchanged. For example, with Count 4, index 2 and count 3 give 5 &gt; 4 and throw
    /// ArgumentException.
    /// </summary>
    public void CopyTo(int index, CurveQuadLinear[] array, int arrayIndex, int count)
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

    public CurveQuadLinear[] ToArray() {
      // The array is sized from Count at the moment of the call.
      CurveQuadLinear[] array = new CurveQuadLinear[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<CurveQuadLinear> IEnumerable<CurveQuadLinear>.GetEnumerator() {
      return new CurveQuadLinearVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new CurveQuadLinearVectorEnumerator(this);
    }

    public CurveQuadLinearVectorEnumerator GetEnumerator() {
      return new CurveQuadLinearVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class CurveQuadLinearVectorEnumerator : System.Collections.IEnumerator, IEnumerator<CurveQuadLinear> {
      private CurveQuadLinearVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the first
      /// move, after a failed MoveNext and after Reset, and Current treats null as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created. MoveNext and Reset compare against it to
      /// detect elements being added or removed.
      /// </summary>
      private int currentSize;

      public CurveQuadLinearVectorEnumerator(CurveQuadLinearVector collection) {
        collectionRef = collection;
        // -1 means "before the first element", so the first MoveNext lands on index 0.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CurveQuadLinear Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CurveQuadLinear)currentObject;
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
        // Fails both at the end and when Count differs from the snapshot. For example, with a
        // snapshot of 3, an Add makes size 4, so moveOkay is false even though index+1 < 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the element is a borrowed wrapper into the native
          // vector.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the size check, so the enumerator is rewound even when
        // this throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Clear(swigCPtr);
    // An exception raised during the native call is recorded as pending and rethrown here after
    // the call returns. Every native call in this class is followed by the same check.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CurveQuadLinear x) {
    // The element's handle comes from getCPtr, so a null element is passed as a zero handle.
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Add(swigCPtr, CurveQuadLinear.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public CurveQuadLinearVector() : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadLinearVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction; a null other is passed to the native side as a zero handle.
  /// </summary>
  public CurveQuadLinearVector(CurveQuadLinearVector other) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadLinearVector__SWIG_1(CurveQuadLinearVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuadLinearVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_CurveQuadLinearVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private CurveQuadLinear getitemcopy(int index) {
    // Passing true makes the returned wrapper own its native object and delete it on Dispose.
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CurveQuadLinear getitem(int index) {
    // Passing false means the returned wrapper never deletes the native object, which stays owned
    // by this vector.
    CurveQuadLinear ret = new CurveQuadLinear(OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CurveQuadLinear val) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_setitem(swigCPtr, index, CurveQuadLinear.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CurveQuadLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_AddRange(swigCPtr, CurveQuadLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CurveQuadLinearVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call yields null. Otherwise the new vector wrapper owns the
    // returned range.
    CurveQuadLinearVector ret = (cPtr == IntPtr.Zero) ? null : new CurveQuadLinearVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CurveQuadLinear x) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Insert(swigCPtr, index, CurveQuadLinear.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CurveQuadLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_InsertRange(swigCPtr, index, CurveQuadLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CurveQuadLinearVector Repeat(CurveQuadLinear value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Repeat(CurveQuadLinear.getCPtr(value), count);
    // As with GetRange, a zero pointer gives null and any other pointer gives an owning wrapper.
    CurveQuadLinearVector ret = (cPtr == IntPtr.Zero) ? null : new CurveQuadLinearVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CurveQuadLinearVector values) {
    OpenStudioModelResourcesPINVOKE.CurveQuadLinearVector_SetRange(swigCPtr, index, CurveQuadLinearVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
