/*
 * Wraps a native vector of ZoneHVACCoolingPanelRadiantConvectiveWater objects as a .NET list-like
 * collection. Each element operation goes through OpenStudioModelZoneHVACPINVOKE, and any
 * exception the native call left pending is then rethrown. The wrapper holds a HandleRef to the
 * native vector plus an ownership flag: Dispose or the finalizer deletes the native vector only
 * when the flag is set, and swigRelease hands that ownership to a caller. Indexer reads return
 * element wrappers created with ownership false, while CopyTo and ToArray fetch owning wrappers
 * through getitemcopy. Enumeration uses a nested enumerator that snapshots Count and stops once
 * the live size differs.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneHVACCoolingPanelRadiantConvectiveWaterVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ZoneHVACCoolingPanelRadiantConvectiveWater>
 {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to a zero handle, which is the state Dispose
  /// checks so it never deletes twice.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion or
  /// release, so ownership is given up exactly once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it; GetRange
  /// and Repeat pass true for the pointers they receive.
  /// </summary>
  internal ZoneHVACCoolingPanelRadiantConvectiveWaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so callers such as the copy constructor pass a null
  /// pointer on instead of dereferencing null here.
  /// </summary>
  internal static HandleRef getCPtr(ZoneHVACCoolingPanelRadiantConvectiveWaterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and skips the delete, and the saved handle is returned still
  /// pointing at the vector. Throws if this wrapper does not own the memory; a null argument yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVACCoolingPanelRadiantConvectiveWaterVector obj) {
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
  /// The finalizer passes false, but the native delete still runs if the vector is owned, because
  /// Dispose(bool) never branches on disposing.
  /// </summary>
  ~ZoneHVACCoolingPanelRadiantConvectiveWaterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing the finalizer after an explicit dispose avoids a second pass, which would find
    // the handle already zero anyway.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelZoneHVACPINVOKE.delete_ZoneHVACCoolingPanelRadiantConvectiveWaterVector(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a disposed or released wrapper no
        // longer refers to the native vector.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector via the parameterless constructor and appends elements in
    /// order. Any element that is not a ZoneHVACCoolingPanelRadiantConvectiveWater makes the
    /// foreach cast throw InvalidCastException partway through, and the elements before it stay
    /// added.
    /// </summary>
    public ZoneHVACCoolingPanelRadiantConvectiveWaterVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ZoneHVACCoolingPanelRadiantConvectiveWater element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the previous constructor. A null collection throws before any element
    /// is added.
    /// </summary>
    public ZoneHVACCoolingPanelRadiantConvectiveWaterVector(System.Collections.Generic.IEnumerable<ZoneHVACCoolingPanelRadiantConvectiveWater> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ZoneHVACCoolingPanelRadiantConvectiveWater element in c) {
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
    /// The getter goes through getitem, so the returned wrapper does not own its native element,
    /// unlike the copies that CopyTo fetches. The setter writes through setitem.
    /// </summary>
    public ZoneHVACCoolingPanelRadiantConvectiveWater this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports the native capacity cast from uint. Setting it to less than the current size, or to
    /// less than zero, throws; otherwise reserve is called. Example: with 3 elements, Capacity = 2
    /// throws, and Capacity = 10 reserves 10.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // value < 0 is tested first, so a negative value, which would wrap to a large uint, never
        // reaches the size comparison.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Count reads the native size on every access, which is what lets the enumerator see a change
    /// in size.
    /// </summary>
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

    public void CopyTo(ZoneHVACCoolingPanelRadiantConvectiveWater[] array)
    {
      // Copies the whole vector into array, starting at array index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ZoneHVACCoolingPanelRadiantConvectiveWater[] array, int arrayIndex)
    {
      // Copies the whole vector into array, starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before anything is copied, so a failed call leaves array
    /// untouched. Example: with Count 5, index 3 and count 3 give 6 &gt; 5 and throw; index 2 and
    /// count 3 copy elements 2, 3 and 4 to array[arrayIndex] onward.
    /// </summary>
    public void CopyTo(int index, ZoneHVACCoolingPanelRadiantConvectiveWater[] array, int arrayIndex, int count)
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
      // Each element is fetched with getitemcopy, so the array holds wrappers that own their
      // native objects.
      for (int i=0; i<count; i++)
    array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public ZoneHVACCoolingPanelRadiantConvectiveWater[] ToArray() {
      // The array is sized from Count before CopyTo fills it; an empty vector yields an empty
      // array.
      ZoneHVACCoolingPanelRadiantConvectiveWater[] array = new ZoneHVACCoolingPanelRadiantConvectiveWater[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<ZoneHVACCoolingPanelRadiantConvectiveWater> System.Collections.Generic.IEnumerable<ZoneHVACCoolingPanelRadiantConvectiveWater>.GetEnumerator() {
    return new ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed GetEnumerator lets foreach bind to the concrete enumerator type. Both
    /// interface versions above return the same type.
    /// </summary>
    public ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator GetEnumerator() {
      return new ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ZoneHVACCoolingPanelRadiantConvectiveWater>, IDisposable
    {
      /// <summary>
      /// The vector being enumerated. Every move reads its live Count and indexer.
      /// </summary>
      private ZoneHVACCoolingPanelRadiantConvectiveWaterVector collectionRef;
      /// <summary>
      /// -1 means enumeration has not started; Reset and Dispose return to it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Set to null whenever a move fails, which is how Current detects that the collection
      /// changed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation, compared with the live Count on every move and on Reset.
      /// </summary>
      private int currentSize;

      public ZoneHVACCoolingPanelRadiantConvectiveWaterVectorEnumerator(ZoneHVACCoolingPanelRadiantConvectiveWaterVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ZoneHVACCoolingPanelRadiantConvectiveWater Current {
        get {
          // The checks run in order: not started, past the end, then a null object. Example: if
          // MoveNext fails because the size changed while currentIndex is still in range, only the
          // null check catches it and reports "Collection modified."
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ZoneHVACCoolingPanelRadiantConvectiveWater)currentObject;
        }
      }

      // IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-safe MoveNext
      public bool MoveNext() {
        int size = collectionRef.Count;
        // A move succeeds only while the next index is below the live size and that size still
        // equals the snapshot. Example: the snapshot is 3 and the enumerator is at index 1; an Add
        // makes the size 4, so the move fails even though index 2 exists.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current yields a non-owning element wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      // IEnumerator.Reset
      public void Reset() {
        // Restarts at -1, but throws if the size changed since creation, because currentSize is
        // never refreshed and every later move would fail anyway.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

    /// <summary>
    /// Clears only the position state; the collection itself is left alone.
    /// </summary>
    public void Dispose()
    {
          currentIndex = -1;
          currentObject = null;
    }
    }

  public void Clear() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Clear(swigCPtr);
    // Every native call in this class is followed by this check, which rethrows an exception
    // raised on the native side as a managed exception.
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ZoneHVACCoolingPanelRadiantConvectiveWater x) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Add(swigCPtr, ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_size(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_capacity(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_reserve(swigCPtr, n);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The IEnumerable constructors chain to
  /// this one.
  /// </summary>
  public ZoneHVACCoolingPanelRadiantConvectiveWaterVector() : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_0(), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed on as a zero
  /// handle.
  /// </summary>
  public ZoneHVACCoolingPanelRadiantConvectiveWaterVector(ZoneHVACCoolingPanelRadiantConvectiveWaterVector other) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_1(ZoneHVACCoolingPanelRadiantConvectiveWaterVector.getCPtr(other)), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACCoolingPanelRadiantConvectiveWaterVector(int capacity) : this(OpenStudioModelZoneHVACPINVOKE.new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_2(capacity), true) {
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private ZoneHVACCoolingPanelRadiantConvectiveWater getitemcopy(int index) {
    // Passing true makes the returned wrapper own its native element and delete it when disposed.
    ZoneHVACCoolingPanelRadiantConvectiveWater ret = new ZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ZoneHVACCoolingPanelRadiantConvectiveWater getitem(int index) {
    // Passing false means disposing the returned wrapper leaves its native element alone.
    ZoneHVACCoolingPanelRadiantConvectiveWater ret = new ZoneHVACCoolingPanelRadiantConvectiveWater(OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ZoneHVACCoolingPanelRadiantConvectiveWater val) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_setitem(swigCPtr, index, ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(val));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ZoneHVACCoolingPanelRadiantConvectiveWaterVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_AddRange(swigCPtr, ZoneHVACCoolingPanelRadiantConvectiveWaterVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVACCoolingPanelRadiantConvectiveWaterVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null instead of a wrapper with an empty handle; a non-null result owns
    // its native vector.
    ZoneHVACCoolingPanelRadiantConvectiveWaterVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACCoolingPanelRadiantConvectiveWaterVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ZoneHVACCoolingPanelRadiantConvectiveWater x) {
    // Insert, like the other index-based mutators below, passes index straight to the native side
    // with no managed range checks, unlike CopyTo.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Insert(swigCPtr, index, ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(x));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ZoneHVACCoolingPanelRadiantConvectiveWaterVector values) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_InsertRange(swigCPtr, index, ZoneHVACCoolingPanelRadiantConvectiveWaterVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Both index and count go through unchecked on the managed side; any failure surfaces as the
    // pending exception rethrown on the next line.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: asks the native side for a vector built from value's handle and count. As in
  /// GetRange, a zero pointer gives null and a non-null result is owned.
  /// </summary>
  public static ZoneHVACCoolingPanelRadiantConvectiveWaterVector Repeat(ZoneHVACCoolingPanelRadiantConvectiveWater value, int count) {
    IntPtr cPtr = OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Repeat(ZoneHVACCoolingPanelRadiantConvectiveWater.getCPtr(value), count);
    ZoneHVACCoolingPanelRadiantConvectiveWaterVector ret = (cPtr == IntPtr.Zero) ? null : new ZoneHVACCoolingPanelRadiantConvectiveWaterVector(cPtr, true);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Ranged Reverse passes index and count unchecked; the parameterless overload above acts on
    // the whole vector.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ZoneHVACCoolingPanelRadiantConvectiveWaterVector values) {
    // values is passed as a handle, so a null values becomes a zero handle through getCPtr.
    OpenStudioModelZoneHVACPINVOKE.ZoneHVACCoolingPanelRadiantConvectiveWaterVector_SetRange(swigCPtr, index, ZoneHVACCoolingPanelRadiantConvectiveWaterVector.getCPtr(values));
    if (OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelZoneHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
