/*
 * Wraps a native vector of CoilCoolingDXVariableSpeedSpeedData as a managed list, forwarding each
 * operation through OpenStudioModelHVACPINVOKE and then throwing any pending native exception that
 * call left behind. Each wrapper holds a HandleRef to its native vector and a flag saying whether
 * it must delete that vector; the finalizer, Dispose and swigRelease all clear this state. Indexer
 * reads return element wrappers that do not own their native objects, while CopyTo and ToArray
 * build wrappers that do. The nested enumerator walks by index and stops once the element count
 * differs from the count it saw at creation.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System.Collections;
using System.Collections.Generic;

public class CoilCoolingDXVariableSpeedSpeedDataVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeedSpeedData>
 {
  /// <summary>
  /// Handle to the native vector; it is set to a zero pointer once the wrapper is disposed or
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal. The internal constructor
  /// sets it, and Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// the native vector.
  /// </summary>
  internal CoilCoolingDXVariableSpeedSpeedDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CoilCoolingDXVariableSpeedSpeedDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller and returns its handle; a null wrapper
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilCoolingDXVariableSpeedSpeedDataVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the vector being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CoilCoolingDXVariableSpeedSpeedDataVector() {
    // Reached only when Dispose was never called, since Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises explicit and finalizer disposal, and the zero-handle check turns
    // repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second pass cannot delete the
          // vector twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilCoolingDXVariableSpeedSpeedDataVector(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the vector, so later calls pass a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned native vector and appends each item. An item of another type fails
  /// the foreach cast with InvalidCastException, and a null source throws before anything is added.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (CoilCoolingDXVariableSpeedSpeedData element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload but without per-item casts.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector(global::System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeedSpeedData> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (CoilCoolingDXVariableSpeedSpeedData element in c) {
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

  public CoilCoolingDXVariableSpeedSpeedData this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Native capacity is unsigned and is cast to int here.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Shrinking below the current count is rejected. For example, with Count 5, setting 3
      // throws, while setting 10 calls reserve(10).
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

  public void CopyTo(CoilCoolingDXVariableSpeedSpeedData[] array) 
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CoilCoolingDXVariableSpeedSpeedData[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array at arrayIndex after bounds checks. For
  /// example, index 2 with count 3 and Count 4 gives 5 &gt; 4 and throws. Each slot gets a fresh
  /// owning wrapper from getitemcopy.
  /// </summary>
  public void CopyTo(int index, CoilCoolingDXVariableSpeedSpeedData[] array, int arrayIndex, int count)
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
  /// The array is sized to Count first, and the whole vector is then copied into it.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedData[] ToArray() {
    CoilCoolingDXVariableSpeedSpeedData[] array = new CoilCoolingDXVariableSpeedSpeedData[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator methods return the same enumerator type; foreach binds to the public
  /// typed one.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<CoilCoolingDXVariableSpeedSpeedData> global::System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeedSpeedData>.GetEnumerator() {
    return new CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator(this);
  }

  public CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator GetEnumerator() {
    return new CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<CoilCoolingDXVariableSpeedSpeedData>, IDisposable
  {
    /// <summary>
    /// The vector being walked; the enumerator only reads it through Count and the indexer.
    /// </summary>
    private CoilCoolingDXVariableSpeedSpeedDataVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element from the last successful MoveNext, or null after a failed one.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at creation; MoveNext and Reset compare against it to detect added or removed
    /// elements.
    /// </summary>
    private int currentSize;

    public CoilCoolingDXVariableSpeedSpeedDataVectorEnumerator(CoilCoolingDXVariableSpeedSpeedDataVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilCoolingDXVariableSpeedSpeedData Current {
      get {
        // The checks run in order: not started, past the end, then no element held because the
        // last MoveNext failed.
        if (currentIndex == -1)
          throw new global::System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new global::System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new global::System.InvalidOperationException("Collection modified.");
        return (CoilCoolingDXVariableSpeedSpeedData)currentObject;
      }
    }

    // IEnumerator.Current
    object global::System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moves only if another index exists and the count is unchanged. For example, with size 3
      // and currentIndex 2, 3 < 3 fails. If the vector grows from 3 to 4 mid-walk, size !=
      // currentSize and it returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Uses the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset
    public void Reset() {
      // Position is reset before the size check, so even a throwing Reset leaves the enumerator at
      // the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position; the vector itself is untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Clear(swigCPtr);
    // Every native call below follows the same pattern: call, then rethrow any exception recorded
    // on the native side.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilCoolingDXVariableSpeedSpeedData x) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Add(swigCPtr, CoilCoolingDXVariableSpeedSpeedData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain here.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector() : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedDataVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy-constructs from other's native vector; a null other is passed as a zero pointer via
  /// getCPtr.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector(CoilCoolingDXVariableSpeedSpeedDataVector other) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedDataVector__SWIG_1(CoilCoolingDXVariableSpeedSpeedDataVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native vector through the capacity overload; the resulting wrapper owns it.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoilCoolingDXVariableSpeedSpeedDataVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created owning its native object, so disposing it deletes that object.
  /// </summary>
  private CoilCoolingDXVariableSpeedSpeedData getitemcopy(int index) {
    CoilCoolingDXVariableSpeedSpeedData ret = new CoilCoolingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native object and will not delete it on disposal.
  /// </summary>
  private CoilCoolingDXVariableSpeedSpeedData getitem(int index) {
    CoilCoolingDXVariableSpeedSpeedData ret = new CoilCoolingDXVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes val's handle to native code; a null val becomes a zero pointer.
  /// </summary>
  private void setitem(int index, CoilCoolingDXVariableSpeedSpeedData val) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_setitem(swigCPtr, index, CoilCoolingDXVariableSpeedSpeedData.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values inside native code, with no per-element managed calls.
  /// </summary>
  public void AddRange(CoilCoolingDXVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_AddRange(swigCPtr, CoilCoolingDXVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null; otherwise the new vector is owned by the
  /// returned wrapper.
  /// </summary>
  public CoilCoolingDXVariableSpeedSpeedDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_GetRange(swigCPtr, index, count);
    CoilCoolingDXVariableSpeedSpeedDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVariableSpeedSpeedDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index checks, if any, happen natively and surface through the pending-exception rethrow.
  /// </summary>
  public void Insert(int index, CoilCoolingDXVariableSpeedSpeedData x) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Insert(swigCPtr, index, CoilCoolingDXVariableSpeedSpeedData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilCoolingDXVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_InsertRange(swigCPtr, index, CoilCoolingDXVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; like GetRange, a zero pointer maps to null and a non-null result owns its
  /// vector.
  /// </summary>
  public static CoilCoolingDXVariableSpeedSpeedDataVector Repeat(CoilCoolingDXVariableSpeedSpeedData value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Repeat(CoilCoolingDXVariableSpeedSpeedData.getCPtr(value), count);
    CoilCoolingDXVariableSpeedSpeedDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVariableSpeedSpeedDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in native code.
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index; range errors surface through the
  /// pending-exception rethrow.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with those of values, in native code.
  /// </summary>
  public void SetRange(int index, CoilCoolingDXVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilCoolingDXVariableSpeedSpeedDataVector_SetRange(swigCPtr, index, CoilCoolingDXVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
