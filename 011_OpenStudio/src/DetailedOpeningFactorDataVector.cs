/*
 * Wraps a native vector of DetailedOpeningFactorData behind a handle, so that C# code can use it
 * like a list. Most members call the matching OpenStudioModelAirflowPINVOKE entry point and then
 * check SWIGPendingException.Pending, which turns an error raised on the native side into a
 * managed exception. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * native vector. Reads through the indexer return wrappers that do not own their memory. CopyTo
 * and ToArray use getitemcopy, whose wrappers own their data. Enumeration goes through a nested
 * enumerator that uses the indexer and stops if Count changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class DetailedOpeningFactorDataVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<DetailedOpeningFactorData>
 {
  /// <summary>
  /// Native vector pointer; Dispose replaces it with a zero handle, after which native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; the public constructors, GetRange and
  /// Repeat create wrappers with this set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether disposal
  /// deletes it.
  /// </summary>
  internal DetailedOpeningFactorDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DetailedOpeningFactorDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes the
  /// handle and does not delete the vector, and the saved handle is returned. A non-owning wrapper
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DetailedOpeningFactorDataVector obj) {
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
  /// The finalizer frees native memory only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~DetailedOpeningFactorDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one at a time, so the handle check and the
    // delete happen once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds nothing to free.
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_DetailedOpeningFactorDataVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so every wrapper is unusable after
        // Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds a fresh owned vector through the default constructor, then appends each element. An
    /// element of another type throws InvalidCastException from the typed foreach.
    /// </summary>
    public DetailedOpeningFactorDataVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DetailedOpeningFactorData element in c) {
        this.Add(element);
      }
    }

    public DetailedOpeningFactorDataVector(System.Collections.Generic.IEnumerable<DetailedOpeningFactorData> c)
      : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DetailedOpeningFactorData element in c) {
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
    /// The getter returns a wrapper that does not own its memory and points into this vector, so it
    /// depends on the vector staying alive and unchanged.
    /// </summary>
    public DetailedOpeningFactorData this[int index]  {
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
        // The check for a negative value must come before the uint cast, which would turn it into
        // a huge number. A value below the current size is also rejected: with 5 elements, setting
        // 3 throws.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(DetailedOpeningFactorData[] array)
    {
      // Both short overloads copy the whole vector from element 0 through the four-argument form.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(DetailedOpeningFactorData[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, DetailedOpeningFactorData[] array, int arrayIndex, int count)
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
      // Both ranges must fit. With Count 4, index 2 and count 3, the end is 5, which is past 4, so
      // this throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // getitemcopy gives each array slot a wrapper that owns its own native copy.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public DetailedOpeningFactorData[] ToArray() {
      DetailedOpeningFactorData[] array = new DetailedOpeningFactorData[this.Count];
      this.CopyTo(array);
      return array;
  }

  /// <summary>
  /// The interface implementations share the concrete enumerator with the public GetEnumerator.
  /// </summary>
  System.Collections.Generic.IEnumerator<DetailedOpeningFactorData> System.Collections.Generic.IEnumerable<DetailedOpeningFactorData>.GetEnumerator() {
      return new DetailedOpeningFactorDataVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new DetailedOpeningFactorDataVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete type lets foreach use the enumerator without going through an
    /// interface.
    /// </summary>
    public DetailedOpeningFactorDataVectorEnumerator GetEnumerator() {
      return new DetailedOpeningFactorDataVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DetailedOpeningFactorDataVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<DetailedOpeningFactorData>
    {
      private DetailedOpeningFactorDataVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator is created; MoveNext compares against it to detect added
      /// or removed elements.
      /// </summary>
      private int currentSize;

      public DetailedOpeningFactorDataVectorEnumerator(DetailedOpeningFactorDataVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public DetailedOpeningFactorData Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // With 3 elements, the last valid index is 2, so index 3 means enumeration has run past
          // the end.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is cleared whenever MoveNext returns false, so Current throws after a
          // failed move.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (DetailedOpeningFactorData)currentObject;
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
        // Moving needs a next index in range and an unchanged size. If the snapshot was 3 and
        // Count is now 4, MoveNext returns false at once.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so the current item is a non-owning view of the native
          // element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the size check, so the enumerator is rewound even when this
        // throws.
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
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Clear(swigCPtr);
    // Each native call is followed by this check, so a native error surfaces as a managed
    // exception right after the call.
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DetailedOpeningFactorData x) {
    // A null element becomes a zero handle through getCPtr, and the native side gets a null
    // pointer.
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Add(swigCPtr, DetailedOpeningFactorData.getCPtr(x));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size is unsigned; Count and Capacity cast it to int for the public API.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_size(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_capacity(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_reserve(swigCPtr, n);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public DetailedOpeningFactorDataVector() : this(OpenStudioModelAirflowPINVOKE.new_DetailedOpeningFactorDataVector__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native vector is built from other's handle and owned here, separate from other's
  /// ownership.
  /// </summary>
  public DetailedOpeningFactorDataVector(DetailedOpeningFactorDataVector other) : this(OpenStudioModelAirflowPINVOKE.new_DetailedOpeningFactorDataVector__SWIG_1(DetailedOpeningFactorDataVector.getCPtr(other)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the capacity straight to the native constructor; the Capacity setter's range checks do
  /// not run here.
  /// </summary>
  public DetailedOpeningFactorDataVector(int capacity) : this(OpenStudioModelAirflowPINVOKE.new_DetailedOpeningFactorDataVector__SWIG_2(capacity), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  private DetailedOpeningFactorData getitemcopy(int index) {
    // The wrapper owns its result (true), so the element outlives later changes to the vector.
    DetailedOpeningFactorData ret = new DetailedOpeningFactorData(OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private DetailedOpeningFactorData getitem(int index) {
    // The wrapper does not own its result (false), so it is not freed when disposed and depends on
    // the vector.
    DetailedOpeningFactorData ret = new DetailedOpeningFactorData(OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the element at index through the native side; index checks happen only there.
  /// </summary>
  private void setitem(int index, DetailedOpeningFactorData val) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_setitem(swigCPtr, index, DetailedOpeningFactorData.getCPtr(val));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument passes a zero handle.
  /// </summary>
  public void AddRange(DetailedOpeningFactorDataVector values) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_AddRange(swigCPtr, DetailedOpeningFactorDataVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public DetailedOpeningFactorDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side gives null; otherwise the new range is an owned vector.
    DetailedOpeningFactorDataVector ret = (cPtr == IntPtr.Zero) ? null : new DetailedOpeningFactorDataVector(cPtr, true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, RemoveAt and RemoveRange take signed indexes, and any range errors come from the
  /// native side through the pending-exception check.
  /// </summary>
  public void Insert(int index, DetailedOpeningFactorData x) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Insert(swigCPtr, index, DetailedOpeningFactorData.getCPtr(x));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DetailedOpeningFactorDataVector values) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_InsertRange(swigCPtr, index, DetailedOpeningFactorDataVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public static DetailedOpeningFactorDataVector Repeat(DetailedOpeningFactorData value, int count) {
    IntPtr cPtr = OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Repeat(DetailedOpeningFactorData.getCPtr(value), count);
    // Same pattern as GetRange: null for a zero pointer, otherwise an owned vector holding count
    // entries built from value.
    DetailedOpeningFactorDataVector ret = (cPtr == IntPtr.Zero) ? null : new DetailedOpeningFactorDataVector(cPtr, true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; the overload without arguments reverses the
  /// whole vector.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, passed as a handle through
  /// getCPtr.
  /// </summary>
  public void SetRange(int index, DetailedOpeningFactorDataVector values) {
    OpenStudioModelAirflowPINVOKE.DetailedOpeningFactorDataVector_SetRange(swigCPtr, index, DetailedOpeningFactorDataVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
