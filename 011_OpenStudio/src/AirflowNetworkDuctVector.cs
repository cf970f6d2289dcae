/*
 * Wraps a native vector of AirflowNetworkDuct objects as a .NET list-like collection. Each
 * operation forwards to a native function on OpenStudioModelAirflowPINVOKE through the handle in
 * swigCPtr. It then checks SWIGPendingException and rethrows any exception the native side queued.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that ownership to a caller. The indexer yields element wrappers made with a
 * false ownership flag, while CopyTo and ToArray fetch copies made with a true flag; the nested
 * enumerator reads through the indexer and stops once the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

/**
 * C# wrapper for OpenStudio's C++ AirflowNetworkDuctVector class.
 */
public class AirflowNetworkDuctVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<AirflowNetworkDuct>
 {
  /// <summary>
  /// Handle to the native vector; Dispose replaces it with a zero handle, which marks this wrapper
  /// as released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; constructors that create a
  /// vector pass true, while wrappers around existing pointers may pass false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer as is; ownership follows cMemoryOwn, so passing true for a
  /// pointer someone else frees would delete it twice.
  /// </summary>
  internal AirflowNetworkDuctVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AirflowNetworkDuctVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the saved original handle is returned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AirflowNetworkDuctVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but the native vector is still deleted here if this wrapper owns
  /// it.
  /// </summary>
  ~AirflowNetworkDuctVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking makes concurrent Dispose calls run one at a time; after the first call the handle is
  /// zero, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkDuctVector(swigCPtr);
        }
        // Zeroing the handle runs whether or not the vector was owned, so the wrapper never
        // reaches the native vector again after disposal.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty native vector through the parameterless constructor, then appends each item;
    /// each element is cast to AirflowNetworkDuct, so an item of another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public AirflowNetworkDuctVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowNetworkDuct element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public AirflowNetworkDuctVector(System.Collections.Generic.IEnumerable<AirflowNetworkDuct> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowNetworkDuct element in c) {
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
    /// The getter returns a wrapper created with a false ownership flag; use CopyTo or ToArray to
    /// get wrappers created with a true flag.
    /// </summary>
    public AirflowNetworkDuct this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity can be raised but never set below the current element count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Example: with Count 5, setting 3 throws and setting 10 calls reserve(10); the uint cast
        // is safe because negatives are rejected first.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public void CopyTo(AirflowNetworkDuct[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirflowNetworkDuct[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, AirflowNetworkDuct[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4, so it throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element comes from getitemcopy, so the array holds copies made with a true ownership
      // flag, unlike the indexer's results.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector yields a zero-length array.
    /// </summary>
    public AirflowNetworkDuct[] ToArray() {
      AirflowNetworkDuct[] array = new AirflowNetworkDuct[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<AirflowNetworkDuct> global::System.Collections.Generic.IEnumerable<AirflowNetworkDuct>.GetEnumerator() {
      return new AirflowNetworkDuctVectorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new AirflowNetworkDuctVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type; the two explicit interface versions above return the
    /// same enumerator for callers that hold the vector as an interface.
    /// </summary>
    public AirflowNetworkDuctVectorEnumerator GetEnumerator() {
      return new AirflowNetworkDuctVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirflowNetworkDuctVectorEnumerator : global::System.Collections.IEnumerator
,global::System.Collections.Generic.IEnumerator<AirflowNetworkDuct>
    {
      /// <summary>
      /// The enumerator holds only this reference, not a snapshot of the elements, so each step
      /// reads the live vector.
      /// </summary>
      private AirflowNetworkDuctVector collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext advances it.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Element count captured at creation, compared on every MoveNext and Reset to detect
      /// additions or removals.
      /// </summary>
      private int currentSize;

      public AirflowNetworkDuctVectorEnumerator(AirflowNetworkDuctVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirflowNetworkDuct Current {
        get {
          // Checks run in order: not started, past the end, then the null left behind by a
          // MoveNext that failed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirflowNetworkDuct)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with 3 elements and index 2, 3 < 3 is false, so it returns false; a changed
        // Count also returns false instead of throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each step fetches through the indexer, so enumerated items are wrappers made with a
          // false ownership flag.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared first, then a count change since creation throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Clear(swigCPtr);
// Native errors are not thrown across the boundary directly; they are stored as pending and
// rethrown here after the call returns, a pattern every wrapper method below repeats.
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AirflowNetworkDuct x) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Add(swigCPtr, AirflowNetworkDuct.getCPtr(x));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private unsigned size used by Count, which casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_size(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_capacity(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_reserve(swigCPtr, n);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns.
  /// </summary>
  public AirflowNetworkDuctVector() : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkDuctVector__SWIG_0(), true) {
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native vector from other; other keeps its own and is not released.
  /// </summary>
  public AirflowNetworkDuctVector(AirflowNetworkDuctVector other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkDuctVector__SWIG_1(AirflowNetworkDuctVector.getCPtr(other)), true) {
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes to the native constructor as a capacity hint; Count of the new vector is
  /// read from the native side, not set here.
  /// </summary>
  public AirflowNetworkDuctVector(int capacity) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkDuctVector__SWIG_2(capacity), true) {
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true for ownership, so the returned wrapper can delete its copy when disposed.
  /// </summary>
  private AirflowNetworkDuct getitemcopy(int index) {
    AirflowNetworkDuct ret = new AirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_getitemcopy(swigCPtr, index), true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false for ownership, so disposing the returned wrapper does not delete the element.
  /// </summary>
  private AirflowNetworkDuct getitem(int index) {
    AirflowNetworkDuct ret = new AirflowNetworkDuct(OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_getitem(swigCPtr, index), false);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used by the indexer setter; bounds checks are left to the native side and surface as a pending
  /// exception.
  /// </summary>
  private void setitem(int index, AirflowNetworkDuct val) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_setitem(swigCPtr, index, AirflowNetworkDuct.getCPtr(val));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values; values stays a separate vector.
  /// </summary>
  public void AddRange(AirflowNetworkDuctVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_AddRange(swigCPtr, AirflowNetworkDuctVector.getCPtr(values));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetworkDuctVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null instead of a wrapper; a non-zero result is a new vector owned by
    // this wrapper.
    AirflowNetworkDuctVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AirflowNetworkDuctVector(cPtr, true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AirflowNetworkDuct x) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Insert(swigCPtr, index, AirflowNetworkDuct.getCPtr(x));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirflowNetworkDuctVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_InsertRange(swigCPtr, index, AirflowNetworkDuctVector.getCPtr(values));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_RemoveAt(swigCPtr, index);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_RemoveRange(swigCPtr, index, count);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of value, or returns null if the native call
  /// gives back no vector.
  /// </summary>
  public static AirflowNetworkDuctVector Repeat(AirflowNetworkDuct value, int count) {
    global::System.IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Repeat(AirflowNetworkDuct.getCPtr(value), count);
    AirflowNetworkDuctVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AirflowNetworkDuctVector(cPtr, true);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Reverse__SWIG_0(swigCPtr);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the parameterless overload reverses the
  /// whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_Reverse__SWIG_1(swigCPtr, index, count);
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values instead of inserting them.
  /// </summary>
  public void SetRange(int index, AirflowNetworkDuctVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkDuctVector_SetRange(swigCPtr, index, AirflowNetworkDuctVector.getCPtr(values));
if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
