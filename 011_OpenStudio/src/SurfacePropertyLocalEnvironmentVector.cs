/*
 * Presents a native vector of SurfacePropertyLocalEnvironment as a managed list, holding the
 * native pointer in a HandleRef alongside an ownership flag. Each operation passes that handle to
 * OpenStudioModelGeometryPINVOKE, then checks SWIGPendingException.Pending and rethrows any
 * exception recorded during the native call. Vectors created by the public constructors, GetRange
 * and Repeat own their native memory. Dispose or the finalizer deletes that memory only while the
 * wrapper owns it, and swigRelease hands the pointer to a new owner by clearing the flag first.
 * The nested enumerator records Count when it is created and stops when the size changes, so
 * iterating through it while adding or removing elements ends the loop early.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class SurfacePropertyLocalEnvironmentVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SurfacePropertyLocalEnvironment> {
  /// <summary>
  /// Native vector pointer; Dispose sets it to IntPtr.Zero, after which every call on this wrapper
  /// passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting so the
  /// delete cannot run twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, and GetRange
  /// and Repeat pass true.
  /// </summary>
  internal SurfacePropertyLocalEnvironmentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurfacePropertyLocalEnvironmentVector obj) {
    // A null wrapper maps to a zero handle, so callers pass a null native pointer instead of
    // failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SurfacePropertyLocalEnvironmentVector obj) {
    if (obj != null) {
      // Ownership can only be handed over by a wrapper that currently owns the native memory.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose only zero this wrapper's handle, leaving
      // the native vector alive for whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SurfacePropertyLocalEnvironmentVector() {
    // Finalizer path; false means it was not reached through a direct Dispose call.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already handled, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serialises concurrent Dispose calls, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyLocalEnvironmentVector(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so a second Dispose finds
        // IntPtr.Zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor for an empty owned vector, then adds items one by one;
  /// foreach casts each item, so an item of another type throws InvalidCastException partway
  /// through.
  /// </summary>
  public SurfacePropertyLocalEnvironmentVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurfacePropertyLocalEnvironment element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the sequence is already typed, so no item can fail the
  /// cast.
  /// </summary>
  public SurfacePropertyLocalEnvironmentVector(System.Collections.Generic.IEnumerable<SurfacePropertyLocalEnvironment> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurfacePropertyLocalEnvironment element in c) {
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

  public SurfacePropertyLocalEnvironment this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // Native capacity is a uint and is cast to int here.
      return (int)capacity();
    }
    set {
      // Rejects negatives and values below the current size; with 5 elements, setting 3 throws and
      // setting 10 reserves room for 10. The negative check runs first, so the uint cast never
      // sees a negative value.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Native size is a uint; it is cast to int, as Capacity is.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(SurfacePropertyLocalEnvironment[] array)
  {
    // Copies every element into the array, starting at array index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SurfacePropertyLocalEnvironment[] array, int arrayIndex)
  {
    // Copies every element, starting at arrayIndex in the destination.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, SurfacePropertyLocalEnvironment[] array, int arrayIndex, int count)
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
    // Both ranges must fit; with Count 4, index 2 and count 3, index+count is 5, which exceeds 4,
    // so this throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public SurfacePropertyLocalEnvironment[] ToArray() {
    // The array is sized from Count before copying, so an empty vector yields an empty array.
    SurfacePropertyLocalEnvironment[] array = new SurfacePropertyLocalEnvironment[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<SurfacePropertyLocalEnvironment> System.Collections.Generic.IEnumerable<SurfacePropertyLocalEnvironment>.GetEnumerator() {
    return new SurfacePropertyLocalEnvironmentVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SurfacePropertyLocalEnvironmentVectorEnumerator(this);
  }

  public SurfacePropertyLocalEnvironmentVectorEnumerator GetEnumerator() {
    // All three GetEnumerator forms create a fresh enumerator positioned before the first element.
    return new SurfacePropertyLocalEnvironmentVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SurfacePropertyLocalEnvironmentVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SurfacePropertyLocalEnvironment>
   {
    private SurfacePropertyLocalEnvironmentVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded since construction or Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element wrapper for the current position; MoveNext sets it to null whenever it returns
    /// false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction, compared on each move and on Reset to detect size changes.
    /// </summary>
    private int currentSize;

    public SurfacePropertyLocalEnvironmentVectorEnumerator(SurfacePropertyLocalEnvironmentVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SurfacePropertyLocalEnvironment Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Because a failed MoveNext nulls currentObject, Current throws here after any move that
        // returned false.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SurfacePropertyLocalEnvironment)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext()
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only if a next element exists and the size still matches the snapshot; with a
      // snapshot of 3, an Add that makes Count 4 makes this false even though index+1 is below 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the element comes from getitem with the ownership flag
        // false.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset()
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is rewound before the size check, so the enumerator is already reset when
      // this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only the position is cleared; the enumerator holds no native handle of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Clear(swigCPtr);
    // Each native call is followed by this check, which turns an exception recorded on the native
    // side into a managed throw.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SurfacePropertyLocalEnvironment x) {
    // getCPtr turns a null element into a zero handle instead of throwing.
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Add(swigCPtr, SurfacePropertyLocalEnvironment.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public SurfacePropertyLocalEnvironmentVector() : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyLocalEnvironmentVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public SurfacePropertyLocalEnvironmentVector(SurfacePropertyLocalEnvironmentVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyLocalEnvironmentVector__SWIG_1(SurfacePropertyLocalEnvironmentVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed straight to the native constructor, with no check on this side.
  /// </summary>
  public SurfacePropertyLocalEnvironmentVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyLocalEnvironmentVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private SurfacePropertyLocalEnvironment getitemcopy(int index) {
    // Ownership flag true: the returned wrapper owns the pointer that getitemcopy returns.
    SurfacePropertyLocalEnvironment ret = new SurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurfacePropertyLocalEnvironment getitem(int index) {
    // Ownership flag false: the returned wrapper does not take ownership of the pointer; the
    // indexer and the enumerator read elements this way.
    SurfacePropertyLocalEnvironment ret = new SurfacePropertyLocalEnvironment(OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SurfacePropertyLocalEnvironment val) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_setitem(swigCPtr, index, SurfacePropertyLocalEnvironment.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SurfacePropertyLocalEnvironmentVector values) {
    // Appends the elements of values; a null values is passed as a zero handle.
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_AddRange(swigCPtr, SurfacePropertyLocalEnvironmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyLocalEnvironmentVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; any other pointer becomes a vector this wrapper owns.
    SurfacePropertyLocalEnvironmentVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyLocalEnvironmentVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SurfacePropertyLocalEnvironment x) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Insert(swigCPtr, index, SurfacePropertyLocalEnvironment.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SurfacePropertyLocalEnvironmentVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_InsertRange(swigCPtr, index, SurfacePropertyLocalEnvironmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SurfacePropertyLocalEnvironmentVector Repeat(SurfacePropertyLocalEnvironment value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Repeat(SurfacePropertyLocalEnvironment.getCPtr(value), count);
    // Static: builds a new owned vector from value's handle and count, returning null if the
    // native pointer is zero.
    SurfacePropertyLocalEnvironmentVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyLocalEnvironmentVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SurfacePropertyLocalEnvironmentVector values) {
    // Writes values into this vector starting at index; both handles go to the native side
    // unchecked.
    OpenStudioModelGeometryPINVOKE.SurfacePropertyLocalEnvironmentVector_SetRange(swigCPtr, index, SurfacePropertyLocalEnvironmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
