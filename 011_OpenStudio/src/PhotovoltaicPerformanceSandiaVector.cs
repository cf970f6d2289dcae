/*
 * Wraps a native vector of PhotovoltaicPerformanceSandia objects as a .NET list-like collection,
 * reached only through a handle to native memory. Each public member forwards to an
 * OpenStudioModelGeneratorsPINVOKE entry point and then checks SWIGPendingException, so errors
 * raised on the native side surface as managed exceptions right after the call that caused them.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector;
 * swigRelease hands that duty to someone else. The nested enumerator reads elements through the
 * indexer and treats a change in Count as modification.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class PhotovoltaicPerformanceSandiaVector : IDisposable, global::System.Collections.IEnumerable,
    global::System.Collections.Generic.IEnumerable<PhotovoltaicPerformanceSandia>
{
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose and swigRelease reset it to
  /// false so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Native vector address, held in a HandleRef so this wrapper is not collected while a native
  /// call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer; pass true only when the caller gives up its own
  /// responsibility to delete it.
  /// </summary>
  internal PhotovoltaicPerformanceSandiaVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
  /// </summary>
  internal static HandleRef getCPtr(PhotovoltaicPerformanceSandiaVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes the native pointer away from a wrapper that owns it. Ownership is cleared before
  /// Dispose, so Dispose only zeroes the handle and does not delete, and the old handle is returned
  /// to the new owner. A non-owning wrapper throws rather than give away memory it never held.
  /// </summary>
  internal static HandleRef swigRelease(PhotovoltaicPerformanceSandiaVector obj) {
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
  /// Runs on the finalizer thread when Dispose was never called, so an owned native vector is still
  /// freed.
  /// </summary>
  ~PhotovoltaicPerformanceSandiaVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this keeps Dispose and the finalizer from both deleting the same pointer. Zeroing
  /// the handle makes any later call a no-op, so disposing twice is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_PhotovoltaicPerformanceSandiaVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to allocate an empty native vector, then adds each
  /// item. The foreach casts every element, so an element of another type throws
  /// InvalidCastException partway through the loop.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (PhotovoltaicPerformanceSandia element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload but typed, so no cast failure is possible; each element goes
  /// through Add, which passes its native handle.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector(global::System.Collections.Generic.IEnumerable<PhotovoltaicPerformanceSandia> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (PhotovoltaicPerformanceSandia element in c) {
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
  /// Reads return a wrapper that does not own the element (see getitem); writes pass the value's
  /// native handle to setitem.
  /// </summary>
  public PhotovoltaicPerformanceSandia this[int index]  {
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
      // Capacity may grow but never drop below the current element count. With 5 elements, setting
      // 3 throws and setting 10 calls reserve(10). Negative values are rejected before the uint
      // cast could turn them into huge numbers.
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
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

  public void CopyTo(PhotovoltaicPerformanceSandia[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(PhotovoltaicPerformanceSandia[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a failed call leaves the array unchanged.
  /// For example, with Count 4, index 2 and count 3, 2+3 = 5 is more than 4 and the call throws.
  /// Each element comes from getitemcopy, so the array holds owning wrappers rather than views into
  /// this vector.
  /// </summary>
  public void CopyTo(int index, PhotovoltaicPerformanceSandia[] array, int arrayIndex, int count)
  {
    if (array == null) 
      throw new global::System.ArgumentNullException("array");
    if (index < 0) 
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0) 
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0) 
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1) 
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");

    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates exactly Count slots and fills them through CopyTo, so an empty vector gives an empty
  /// array.
  /// </summary>
  public PhotovoltaicPerformanceSandia[] ToArray() {
    PhotovoltaicPerformanceSandia[] array = new PhotovoltaicPerformanceSandia[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<PhotovoltaicPerformanceSandia> global::System.Collections.Generic.IEnumerable<PhotovoltaicPerformanceSandia>.GetEnumerator() {
    return new PhotovoltaicPerformanceSandiaVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new PhotovoltaicPerformanceSandiaVectorEnumerator(this);
  }

  /// <summary>
  /// The public, typed GetEnumerator lets foreach use the sealed enumerator directly; the two
  /// interface versions above return the same type.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVectorEnumerator GetEnumerator() {
    return new PhotovoltaicPerformanceSandiaVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class PhotovoltaicPerformanceSandiaVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<PhotovoltaicPerformanceSandia>, IDisposable
  {
    /// <summary>
    /// Captures the vector and its size at creation; currentSize is the snapshot that MoveNext and
    /// Reset compare against to detect a change in size.
    /// </summary>
    private PhotovoltaicPerformanceSandiaVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public PhotovoltaicPerformanceSandiaVectorEnumerator(PhotovoltaicPerformanceSandiaVector collection) {
      collectionRef = collection;
      // -1 means MoveNext has not yet been called, which Current reports as not started.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // defined by IEnumerator
    public PhotovoltaicPerformanceSandia Current {
      // Checks in order: not started, past the end, then currentObject cleared. Once MoveNext has
      // returned false, currentObject is null, so reading Current then throws.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (PhotovoltaicPerformanceSandia)currentObject;
      }
    }

    // defined by IEnumerator
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // defined by IEnumerator
    public bool MoveNext() {
      // Moves on only while there is a next index and the live Count still equals the snapshot. If
      // one element was added during the loop, size != currentSize and enumeration stops with
      // false. Each step fetches the element through the indexer.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // defined by IEnumerator
    public void Reset() {
      // Rewinds first and then throws if the size changed, so the enumerator is left rewound even
      // when the exception is raised.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears local state; the enumerator never owns the collection or its native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Clear(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(PhotovoltaicPerformanceSandia x) {
    // Sends the element's native handle (zero for null) to the native vector; the
    // pending-exception check reports any native error.
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Add(swigCPtr, PhotovoltaicPerformanceSandia.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and Capacity use this value as an unsigned size and cast it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new, empty native vector owned by this wrapper; the pending check runs after the
  /// this(...) chain has stored the pointer.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector() : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandiaVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector(PhotovoltaicPerformanceSandiaVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandiaVector__SWIG_1(PhotovoltaicPerformanceSandiaVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor as a plain int, with none of the range
  /// checks that the Capacity setter makes.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_PhotovoltaicPerformanceSandiaVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true as the ownership flag, so the returned wrapper is responsible for the native
  /// object it receives.
  /// </summary>
  private PhotovoltaicPerformanceSandia getitemcopy(int index) {
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false as the ownership flag, so disposing the returned wrapper never deletes the
  /// element that the native vector still holds.
  /// </summary>
  private PhotovoltaicPerformanceSandia getitem(int index) {
    PhotovoltaicPerformanceSandia ret = new PhotovoltaicPerformanceSandia(OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, PhotovoltaicPerformanceSandia val) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_setitem(swigCPtr, index, PhotovoltaicPerformanceSandia.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of another native vector, passed by handle; values stays a separate
  /// vector that this call does not take over.
  /// </summary>
  public void AddRange(PhotovoltaicPerformanceSandiaVector values) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_AddRange(swigCPtr, PhotovoltaicPerformanceSandiaVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; any other pointer is wrapped as owned, so the
  /// caller must dispose the range it gets back.
  /// </summary>
  public PhotovoltaicPerformanceSandiaVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_GetRange(swigCPtr, index, count);
    PhotovoltaicPerformanceSandiaVector ret = (cPtr == IntPtr.Zero) ? null : new PhotovoltaicPerformanceSandiaVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and handle are passed unchecked; range errors come back through the pending-exception
  /// check.
  /// </summary>
  public void Insert(int index, PhotovoltaicPerformanceSandia x) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Insert(swigCPtr, index, PhotovoltaicPerformanceSandia.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PhotovoltaicPerformanceSandiaVector values) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_InsertRange(swigCPtr, index, PhotovoltaicPerformanceSandiaVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count are passed to native code unchecked; any failure is reported through the
  /// pending-exception check that follows.
  /// </summary>
  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it works on no existing vector; a non-zero result is wrapped as an owned vector,
  /// like GetRange.
  /// </summary>
  public static PhotovoltaicPerformanceSandiaVector Repeat(PhotovoltaicPerformanceSandia value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Repeat(PhotovoltaicPerformanceSandia.getCPtr(value), count);
    PhotovoltaicPerformanceSandiaVector ret = (cPtr == IntPtr.Zero) ? null : new PhotovoltaicPerformanceSandiaVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; the whole-vector overload above takes no
  /// bounds.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values, passed by native handle,
  /// and reports native errors through the pending check.
  /// </summary>
  public void SetRange(int index, PhotovoltaicPerformanceSandiaVector values) {
    OpenStudioModelGeneratorsPINVOKE.PhotovoltaicPerformanceSandiaVector_SetRange(swigCPtr, index, PhotovoltaicPerformanceSandiaVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
