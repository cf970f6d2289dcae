/*
 * Presents a native vector of AirflowNetworkHorizontalOpening objects to .NET as an indexable,
 * enumerable list, forwarding every operation through OpenStudioModelAirflowPINVOKE to the native
 * side. After each native call the wrapper checks for a pending native exception and rethrows it
 * as a managed one, so failures surface at the call that caused them. Whether the native memory is
 * freed depends on an ownership flag: Dispose or the finalizer deletes the vector only when this
 * wrapper owns it. The nested enumerator snapshots the element count at creation and stops once
 * the count changes.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class AirflowNetworkHorizontalOpeningVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<AirflowNetworkHorizontalOpening>
 {
  /// <summary>
  /// Native pointer paired with this wrapper; a zero handle means the vector has been disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; cleared on dispose or
  /// release so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether this object becomes responsible
  /// for deleting it.
  /// </summary>
  internal AirflowNetworkHorizontalOpeningVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native functions.
  /// </summary>
  internal static HandleRef getCPtr(AirflowNetworkHorizontalOpeningVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller and gives up ownership; it throws if this wrapper never
  /// owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(AirflowNetworkHorizontalOpeningVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps Dispose from deleting the native vector, but
      // Dispose still zeroes the handle, so the pointer saved above is the only remaining
      // reference.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer frees owned native memory only when Dispose was never called, since Dispose
  /// suppresses finalization.
  /// </summary>
  ~AirflowNetworkHorizontalOpeningVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make repeated or concurrent calls harmless: only the first
  /// call with a live handle can delete, and only if the wrapper owns the vector.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkHorizontalOpeningVector(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, which detaches this wrapper from
        // the native vector either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
/// Starts from an empty native vector and appends items one by one; the foreach casts each element,
/// so a non-AirflowNetworkHorizontalOpening item throws InvalidCastException partway through.
/// </summary>
public AirflowNetworkHorizontalOpeningVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowNetworkHorizontalOpening element in c) {
        this.Add(element);
      }
    }

/// <summary>
/// Same as the non-generic overload, but the element type is checked at compile time.
/// </summary>
public AirflowNetworkHorizontalOpeningVector(System.Collections.Generic.IEnumerable<AirflowNetworkHorizontalOpening> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowNetworkHorizontalOpening element in c) {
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
  /// The getter returns a non-owning wrapper around the element stored in the vector, not a copy;
  /// the setter hands the value's pointer to the native setitem.
  /// </summary>
  public AirflowNetworkHorizontalOpening this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects a negative value or one below the current Count. For example, with 5
  /// elements, 3 throws and 10 reserves room for 10. Short-circuit evaluation means the uint cast
  /// is reached only for non-negative values.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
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

  public void CopyTo(AirflowNetworkHorizontalOpening[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AirflowNetworkHorizontalOpening[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a rejected call leaves the array
  /// untouched.
  /// </summary>
  public void CopyTo(int index, AirflowNetworkHorizontalOpening[] array, int arrayIndex, int count)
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
    // Both the source range and the destination range must fit. For example, with Count 4, index 2
    // and count 3, index+count is 5 > 4, so the call throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot gets an owned copy from getitemcopy, so the array stays valid after this vector is
    // changed or disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count and filled with owned copies, so it is independent of the native
  /// storage.
  /// </summary>
  public AirflowNetworkHorizontalOpening[] ToArray() {
    AirflowNetworkHorizontalOpening[] array = new AirflowNetworkHorizontalOpening[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<AirflowNetworkHorizontalOpening> System.Collections.Generic.IEnumerable<AirflowNetworkHorizontalOpening>.GetEnumerator() {
    return new AirflowNetworkHorizontalOpeningVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AirflowNetworkHorizontalOpeningVectorEnumerator(this);
  }

    /// <summary>
    /// The public, strongly typed GetEnumerator lets foreach use the nested enumerator directly;
    /// the two explicit interface versions return the same type.
    /// </summary>
    public AirflowNetworkHorizontalOpeningVectorEnumerator GetEnumerator() {
    return new AirflowNetworkHorizontalOpeningVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Clear(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AirflowNetworkHorizontalOpening x) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Add(swigCPtr, AirflowNetworkHorizontalOpening.getCPtr(x));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size and capacity are unsigned; Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_size(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_capacity(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_reserve(swigCPtr, n);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public AirflowNetworkHorizontalOpeningVector() : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpeningVector__SWIG_0(), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the other vector's contents; getCPtr sends a zero handle
  /// if other is null.
  /// </summary>
  public AirflowNetworkHorizontalOpeningVector(AirflowNetworkHorizontalOpeningVector other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpeningVector__SWIG_1(AirflowNetworkHorizontalOpeningVector.getCPtr(other)), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor.
  /// </summary>
  public AirflowNetworkHorizontalOpeningVector(int capacity) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkHorizontalOpeningVector__SWIG_2(capacity), true) {
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper (true), so disposing it frees that copy and not the vector's element.
  /// </summary>
  private AirflowNetworkHorizontalOpening getitemcopy(int index) {
    AirflowNetworkHorizontalOpening ret = new AirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper (false) that points into the vector's storage. It is used by the
  /// indexer and the enumerator.
  /// </summary>
  private AirflowNetworkHorizontalOpening getitem(int index) {
    AirflowNetworkHorizontalOpening ret = new AirflowNetworkHorizontalOpening(OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AirflowNetworkHorizontalOpening val) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_setitem(swigCPtr, index, AirflowNetworkHorizontalOpening.getCPtr(val));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AirflowNetworkHorizontalOpeningVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_AddRange(swigCPtr, AirflowNetworkHorizontalOpeningVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native becomes null; any other result is a new vector owned by the
  /// returned wrapper.
  /// </summary>
  public AirflowNetworkHorizontalOpeningVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_GetRange(swigCPtr, index, count);
    AirflowNetworkHorizontalOpeningVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkHorizontalOpeningVector(cPtr, true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AirflowNetworkHorizontalOpening x) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Insert(swigCPtr, index, AirflowNetworkHorizontalOpening.getCPtr(x));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirflowNetworkHorizontalOpeningVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_InsertRange(swigCPtr, index, AirflowNetworkHorizontalOpeningVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value, or returns null when native returns
  /// a zero pointer.
  /// </summary>
  public static AirflowNetworkHorizontalOpeningVector Repeat(AirflowNetworkHorizontalOpening value, int count) {
    IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Repeat(AirflowNetworkHorizontalOpening.getCPtr(value), count);
    AirflowNetworkHorizontalOpeningVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkHorizontalOpeningVector(cPtr, true);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AirflowNetworkHorizontalOpeningVector values) {
    OpenStudioModelAirflowPINVOKE.AirflowNetworkHorizontalOpeningVector_SetRange(swigCPtr, index, AirflowNetworkHorizontalOpeningVector.getCPtr(values));
    if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enumerates by index through the indexer and compares the live Count with the count captured at
  /// creation to detect changes.
  /// </summary>
  public sealed class AirflowNetworkHorizontalOpeningVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirflowNetworkHorizontalOpening>
  {
      private AirflowNetworkHorizontalOpeningVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Element count captured at creation; a mismatch with the live Count marks the collection as
      /// modified.
      /// </summary>
      private int currentSize;

      public AirflowNetworkHorizontalOpeningVectorEnumerator(AirflowNetworkHorizontalOpeningVector collection)
      {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Starts before the first element (-1), so Current throws until MoveNext succeeds.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirflowNetworkHorizontalOpening Current
      {
        // The checks run in this order: not started (index -1), past the captured size, then a
        // null currentObject, which MoveNext sets when it fails.
        get
        {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirflowNetworkHorizontalOpening)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current
      {
        get
        {
          return Current;
        }
      }

      public bool MoveNext()
      {
        int size = collectionRef.Count;
        // Advancing needs both a next index and an unchanged size. For example, if the captured
        // size is 3 and an Add makes it 4, this is false even at index 0.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay)
        {
          currentIndex++;
          // Holds the non-owning element wrapper returned by the indexer.
          currentObject = collectionRef[currentIndex];
        }
        else
          currentObject = null;
        return moveOkay;
      }

      /// <summary>
      /// Returns to the start, but still throws if the collection's size has changed since the
      /// enumerator was created.
      /// </summary>
      public void Reset()
      {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize)
        {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector itself is not disposed.
      /// </summary>
      public void Dispose()
      {
        currentIndex = -1;
        currentObject = null;
      }
  }
}

}
