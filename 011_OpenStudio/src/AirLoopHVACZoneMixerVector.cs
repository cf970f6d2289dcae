/*
 * Presents a native list of zone mixers as a managed collection with list-like members such as
 * Add, Insert, RemoveAt, GetRange and ToArray. Every operation forwards the stored handle to an
 * OpenStudioModelHVACPINVOKE entry point, and after each call SWIGPendingException is checked and
 * rethrown. Count and Capacity are read through the private size and capacity helpers. Reading by
 * index yields non-owning wrappers, while CopyTo and ToArray yield owned copies through
 * getitemcopy. The nested enumerator records Count when it starts and stops as soon as the native
 * size differs. A finalizer plus Dispose release the native list when the ownership flag is set.
 */
namespace OpenStudio {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class AirLoopHVACZoneMixerVector : IDisposable, IEnumerable, IEnumerable<AirLoopHVACZoneMixer> {
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector. swigRelease clears it to pass ownership to a
    /// caller.
    /// </summary>
    protected bool swigCMemOwn;

    internal AirLoopHVACZoneMixerVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AirLoopHVACZoneMixerVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native vector to the caller. Ownership is cleared before Dispose, so Dispose
    /// only zeroes the handle. It throws if the object was not owned.
    /// </summary>
    internal static HandleRef swigRelease(AirLoopHVACZoneMixerVector obj) {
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
    /// Runs only when Dispose was never called. It passes false so managed objects are not touched
    /// during finalization.
    /// </summary>
    ~AirLoopHVACZoneMixerVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the native vector has been released explicitly, the finalizer is no longer needed.
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Serialises disposal. Clearing the flag before delete and zeroing the handle afterwards
      // makes a second call do nothing.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_AirLoopHVACZoneMixerVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector and appends each element in order. The foreach casts
    /// every item to AirLoopHVACZoneMixer, so an element of another type throws
    /// InvalidCastException.
    /// </summary>
    public AirLoopHVACZoneMixerVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirLoopHVACZoneMixer element in c) {
        this.Add(element);
      }
    }

    public AirLoopHVACZoneMixerVector(IEnumerable<AirLoopHVACZoneMixer> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirLoopHVACZoneMixer element in c) {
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
    /// get returns a wrapper that does not own its native object. set passes the value's handle, so
    /// a null value sends a zero handle.
    /// </summary>
    public AirLoopHVACZoneMixer this[int index]  {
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
        // Rejects negatives and anything below the current size. With 5 elements, setting 3
        // throws, while setting 10 calls reserve(10).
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

    public void CopyTo(AirLoopHVACZoneMixer[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirLoopHVACZoneMixer[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AirLoopHVACZoneMixer[] array, int arrayIndex, int count) {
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
      // Both ranges must fit. With Count 5, index 2 and count 4 need 2+4=6 > 5 and throw. An array
      // of length 3 with arrayIndex 1 and count 3 also throws, since 1+3=4 > 3.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public AirLoopHVACZoneMixer[] ToArray() {
      // An empty vector gives a zero-length array, and CopyTo then copies nothing.
      AirLoopHVACZoneMixer[] array = new AirLoopHVACZoneMixer[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AirLoopHVACZoneMixer> IEnumerable<AirLoopHVACZoneMixer>.GetEnumerator() {
      return new AirLoopHVACZoneMixerVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AirLoopHVACZoneMixerVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this public method and gets the sealed enumerator
    /// directly.
    /// </summary>
    public AirLoopHVACZoneMixerVectorEnumerator GetEnumerator() {
      return new AirLoopHVACZoneMixerVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirLoopHVACZoneMixerVectorEnumerator : IEnumerator, IEnumerator<AirLoopHVACZoneMixer>, IDisposable {
      private AirLoopHVACZoneMixerVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning before the first element. MoveNext advances it only when a next
      /// element exists.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is null before the start and
      /// after a failed move, which Current treats as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later size change ends enumeration and makes Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public AirLoopHVACZoneMixerVectorEnumerator(AirLoopHVACZoneMixerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirLoopHVACZoneMixer Current {
        get {
          // Checked in order: not yet moved, past the recorded size, then no element held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirLoopHVACZoneMixer)currentObject;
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
        // Fails both at the end and after a size change. With 3 elements, the index goes -1, 0, 1,
        // 2, and the fourth call returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so each yielded element is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when it throws the enumerator is back
        // before the start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position. The collection itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors chain
    /// here before adding elements.
    /// </summary>
    public AirLoopHVACZoneMixerVector() : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneMixerVector__SWIG_0(), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from the other one's handle.
    /// </summary>
    public AirLoopHVACZoneMixerVector(AirLoopHVACZoneMixerVector other) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneMixerVector__SWIG_1(AirLoopHVACZoneMixerVector.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed as given, with no managed check for a negative value.
    /// </summary>
    public AirLoopHVACZoneMixerVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneMixerVector__SWIG_2(capacity), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    private AirLoopHVACZoneMixer getitemcopy(int index) {
      // Wrapped as owned, so disposing this result frees the element copy and not the vector's own
      // storage.
      AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private AirLoopHVACZoneMixer getitem(int index) {
      // Wrapped without ownership, so disposing the result deletes nothing.
      AirLoopHVACZoneMixer ret = new AirLoopHVACZoneMixer(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AirLoopHVACZoneMixer val) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_setitem(swigCPtr, index, AirLoopHVACZoneMixer.getCPtr(val));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both handles, so a null values argument reaches the native side as a zero handle.
    /// </summary>
    public void AddRange(AirLoopHVACZoneMixerVector values) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_AddRange(swigCPtr, AirLoopHVACZoneMixerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirLoopHVACZoneMixerVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_GetRange(swigCPtr, index, count);
      // A zero pointer from native code becomes null rather than a wrapper around a null handle.
      AirLoopHVACZoneMixerVector ret = (cPtr == IntPtr.Zero) ? null : new AirLoopHVACZoneMixerVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AirLoopHVACZoneMixer x) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Insert(swigCPtr, index, AirLoopHVACZoneMixer.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AirLoopHVACZoneMixerVector values) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_InsertRange(swigCPtr, index, AirLoopHVACZoneMixerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AirLoopHVACZoneMixerVector Repeat(AirLoopHVACZoneMixer value, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Repeat(AirLoopHVACZoneMixer.getCPtr(value), count);
      // As with GetRange, a zero native pointer is returned as null, and a non-null result is
      // owned by the caller.
      AirLoopHVACZoneMixerVector ret = (cPtr == IntPtr.Zero) ? null : new AirLoopHVACZoneMixerVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, handled natively.
    /// </summary>
    public void SetRange(int index, AirLoopHVACZoneMixerVector values) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_SetRange(swigCPtr, index, AirLoopHVACZoneMixerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Clear(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AirLoopHVACZoneMixer x) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_Add(swigCPtr, AirLoopHVACZoneMixer.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Backs Count, which casts the returned unsigned value to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_size(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_capacity(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after it has checked the requested value.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.AirLoopHVACZoneMixerVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
