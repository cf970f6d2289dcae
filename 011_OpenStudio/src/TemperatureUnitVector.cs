/*
 * Wraps a native vector of TemperatureUnit objects in a .NET list-like API, holding a handle to
 * the native vector and a flag saying whether this wrapper must delete it. Most operations are
 * forwarded to native functions through OpenStudioUtilitiesUnitsPINVOKE, and after each call any
 * pending native exception is rethrown in managed code. Enumeration, CopyTo and ToArray are built
 * on Count together with the indexer or getitemcopy. Dispose or the finalizer deletes the native
 * vector once, and only when the ownership flag is set.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TemperatureUnitVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<TemperatureUnit>
 {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native vector; Dispose and swigRelease both clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
  /// </summary>
  internal TemperatureUnitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of
  /// managed code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(TemperatureUnitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting, and the still-live pointer is returned. A wrapper that does
  /// not own its memory throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TemperatureUnitVector obj) {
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

  ~TemperatureUnitVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released here, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises this against a concurrent Dispose. The zero check makes repeated calls
  /// no-ops, and the handle is zeroed even when not owned. The disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_TemperatureUnitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and appends each item; an item that is not a TemperatureUnit
  /// makes the foreach cast throw InvalidCastException.
  /// </summary>
  public TemperatureUnitVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TemperatureUnit element in c) {
      this.Add(element);
    }
  }

  public TemperatureUnitVector(System.Collections.Generic.IEnumerable<TemperatureUnit> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TemperatureUnit element in c) {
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
  /// Reads go through getitem, whose wrapper does not own its native object, unlike the owning
  /// copies that CopyTo takes from getitemcopy.
  /// </summary>
  public TemperatureUnit this[int index]  {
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
      // The negative check runs first, so -1 is rejected before the uint cast could turn it into a
      // huge value. With Count 5, setting 3 throws and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast down to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(TemperatureUnit[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(TemperatureUnit[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// With Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so the call throws
  /// before anything is copied. Each element is stored as a new owning copy from getitemcopy.
  /// </summary>
  public void CopyTo(int index, TemperatureUnit[] array, int arrayIndex, int count)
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

  public TemperatureUnit[] ToArray() {
    TemperatureUnit[] array = new TemperatureUnit[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<TemperatureUnit> System.Collections.Generic.IEnumerable<TemperatureUnit>.GetEnumerator() {
    return new TemperatureUnitVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TemperatureUnitVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator members return a new enumerator of the same type; the public one
  /// exposes that type directly.
  /// </summary>
  public TemperatureUnitVectorEnumerator GetEnumerator() {
    return new TemperatureUnitVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class TemperatureUnitVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<TemperatureUnit>
  {
    private TemperatureUnitVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count as it was when the enumerator was created; any later size change ends the enumeration.
    /// </summary>
    private int currentSize;

    public TemperatureUnitVectorEnumerator(TemperatureUnitVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public TemperatureUnit Current {
      get {
        // Current is checked in this order: not started, then past the snapshot end, then no
        // element held.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null after any MoveNext that returned false, so this check catches
        // reads after a failed move.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (TemperatureUnit)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      // The size is read on every call. If an enumerator made over 3 items sees Count become 4
      // after an Add, this call returns false and clears the current element.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Elements come from the indexer, so they are non-owning wrappers.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the size check, so a throwing Reset still leaves the enumerator
    /// at its start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the enumerator's own state; the vector is left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TemperatureUnit x) {
    // The element's native handle is passed, and a null element becomes a zero pointer.
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Add(swigCPtr, TemperatureUnit.getCPtr(x));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_size(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already rejected values below the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All public constructors create a native vector that this wrapper owns and deletes on disposal.
  /// </summary>
  public TemperatureUnitVector() : this(OpenStudioUtilitiesUnitsPINVOKE.new_TemperatureUnitVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from the other vector's handle; a null argument is passed as a zero
  /// pointer.
  /// </summary>
  public TemperatureUnitVector(TemperatureUnitVector other) : this(OpenStudioUtilitiesUnitsPINVOKE.new_TemperatureUnitVector__SWIG_1(TemperatureUnitVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperatureUnitVector(int capacity) : this(OpenStudioUtilitiesUnitsPINVOKE.new_TemperatureUnitVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  private TemperatureUnit getitemcopy(int index) {
    // The true flag makes the returned wrapper responsible for deleting the copy.
    TemperatureUnit ret = new TemperatureUnit(OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private TemperatureUnit getitem(int index) {
    // The false flag means the returned wrapper never deletes the native element.
    TemperatureUnit ret = new TemperatureUnit(OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, TemperatureUnit val) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_setitem(swigCPtr, index, TemperatureUnit.getCPtr(val));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(TemperatureUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_AddRange(swigCPtr, TemperatureUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public TemperatureUnitVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null; otherwise the new range vector is owned by the
    // returned wrapper. The same pattern applies in Repeat.
    TemperatureUnitVector ret = (cPtr == IntPtr.Zero) ? null : new TemperatureUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, TemperatureUnit x) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Insert(swigCPtr, index, TemperatureUnit.getCPtr(x));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, TemperatureUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_InsertRange(swigCPtr, index, TemperatureUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on the value's handle alone, without any existing vector.
  /// </summary>
  public static TemperatureUnitVector Repeat(TemperatureUnit value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Repeat(TemperatureUnit.getCPtr(value), count);
    TemperatureUnitVector ret = (cPtr == IntPtr.Zero) ? null : new TemperatureUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values; bounds are checked natively
  /// and reported through the pending-exception check.
  /// </summary>
  public void SetRange(int index, TemperatureUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.TemperatureUnitVector_SetRange(swigCPtr, index, TemperatureUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
