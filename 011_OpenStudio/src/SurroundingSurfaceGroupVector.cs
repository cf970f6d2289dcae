/*
 * Exposes a native vector of SurroundingSurfaceGroup objects, reached through the handle swigCPtr,
 * as a list-like managed collection. Each operation passes that handle to an
 * OpenStudioModelGeometryPINVOKE function and then checks SWIGPendingException, rethrowing any
 * pending error before a result is used. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to a caller. Enumeration
 * uses the nested enumerator, which reads elements through the indexer and stops once the count
 * differs from the one it recorded at the start.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace OpenStudio {

public class SurroundingSurfaceGroupVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<SurroundingSurfaceGroup> {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable while a native call is using the
  /// handle. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false when deletion is left
  /// to some other owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides who deletes it. GetRange and Repeat
  /// pass true for the vectors they get back.
  /// </summary>
  internal SurroundingSurfaceGroupVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SurroundingSurfaceGroupVector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears swigCMemOwn before calling Dispose, so Dispose only zeroes this wrapper's handle and
  /// leaves the native vector alive. It returns the handle captured beforehand to the new owner. It
  /// throws if this wrapper did not own the vector, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SurroundingSurfaceGroupVector obj) {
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

  ~SurroundingSurfaceGroupVector() {
    // Runs only when Dispose was never called, so an owned native vector is still deleted.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from racing. Clearing swigCMemOwn before the delete
    // and zeroing the handle afterwards makes any later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurroundingSurfaceGroupVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from the empty native vector made by the default constructor and appends each element
  /// with Add. An element of another type fails the foreach cast with InvalidCastException.
  /// </summary>
  public SurroundingSurfaceGroupVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurroundingSurfaceGroup element in c) {
      this.Add(element);
    }
  }

  public SurroundingSurfaceGroupVector(System.Collections.Generic.IEnumerable<SurroundingSurfaceGroup> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurroundingSurfaceGroup element in c) {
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
  /// Reads go through getitem, which passes false as the wrapper's second constructor argument.
  /// CopyTo instead uses getitemcopy, which passes true.
  /// </summary>
  public SurroundingSurfaceGroup this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The unsigned native capacity is narrowed to int.
      return (int)capacity();
    }
    set {
      // Rejects negative values and values below the current count, so with Count 5, a value of 3
      // throws. Any other value is passed to reserve.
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

  public void CopyTo(SurroundingSurfaceGroup[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SurroundingSurfaceGroup[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a call that throws leaves the array
  /// untouched. Example: Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4, which throws.
  /// </summary>
  public void CopyTo(int index, SurroundingSurfaceGroup[] array, int arrayIndex, int count)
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

  public SurroundingSurfaceGroup[] ToArray() {
    // An empty vector yields a zero-length array.
    SurroundingSurfaceGroup[] array = new SurroundingSurfaceGroup[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<SurroundingSurfaceGroup> System.Collections.Generic.IEnumerable<SurroundingSurfaceGroup>.GetEnumerator() {
    return new SurroundingSurfaceGroupVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SurroundingSurfaceGroupVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach use the sealed enumerator directly. The two interface
  /// versions return the same enumerator type.
  /// </summary>
  public SurroundingSurfaceGroupVectorEnumerator GetEnumerator() {
    return new SurroundingSurfaceGroupVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SurroundingSurfaceGroupVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SurroundingSurfaceGroup> {
    private SurroundingSurfaceGroupVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext, and again after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null means there is no valid element. Current reports this as "Collection modified."
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction. If Count later differs, MoveNext returns false from then on.
    /// </summary>
    private int currentSize;

    public SurroundingSurfaceGroupVectorEnumerator(SurroundingSurfaceGroupVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SurroundingSurfaceGroup Current {
      get {
        // Checks run in order: not started, then past the end, then no element. The last case
        // arises after MoveNext stops because the size changed.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SurroundingSurfaceGroup)currentObject;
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
      // Advances only while a next index exists and the count still equals the snapshot. Example:
      // with a snapshot of 3, an Add makes Count 4, so MoveNext returns false and clears
      // currentObject.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before the check, so even a Reset that throws leaves the enumerator at
      // -1.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets position; the vector itself is not touched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Clear(swigCPtr);
    // Every native call in this class is followed by this check, so an error recorded during the
    // call surfaces here as a managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SurroundingSurfaceGroup x) {
    // The element goes in by handle; getCPtr turns a null element into a zero handle.
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Add(swigCPtr, SurroundingSurfaceGroup.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native count, which Count narrows to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new empty native vector. Both enumerable constructors chain here before
  /// adding elements.
  /// </summary>
  public SurroundingSurfaceGroupVector() : this(OpenStudioModelGeometryPINVOKE.new_SurroundingSurfaceGroupVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's handle, and this wrapper owns it. A null other passes
  /// a zero handle.
  /// </summary>
  public SurroundingSurfaceGroupVector(SurroundingSurfaceGroupVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurroundingSurfaceGroupVector__SWIG_1(SurroundingSurfaceGroupVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int argument goes to the native constructor unchanged.
  /// </summary>
  public SurroundingSurfaceGroupVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurroundingSurfaceGroupVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private SurroundingSurfaceGroup getitemcopy(int index) {
    // Passes true as the element wrapper's second argument, the same flag this class uses to mark
    // ownership.
    SurroundingSurfaceGroup ret = new SurroundingSurfaceGroup(OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurroundingSurfaceGroup getitem(int index) {
    // Passes false as that second argument, unlike getitemcopy.
    SurroundingSurfaceGroup ret = new SurroundingSurfaceGroup(OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SurroundingSurfaceGroup val) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_setitem(swigCPtr, index, SurroundingSurfaceGroup.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SurroundingSurfaceGroupVector values) {
    // values goes in by handle, so a null argument reaches the native side as a zero handle.
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_AddRange(swigCPtr, SurroundingSurfaceGroupVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurroundingSurfaceGroupVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null rather than a wrapper. Otherwise the result owns the returned
    // vector.
    SurroundingSurfaceGroupVector ret = (cPtr == IntPtr.Zero) ? null : new SurroundingSurfaceGroupVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SurroundingSurfaceGroup x) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Insert(swigCPtr, index, SurroundingSurfaceGroup.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SurroundingSurfaceGroupVector values) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_InsertRange(swigCPtr, index, SurroundingSurfaceGroupVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SurroundingSurfaceGroupVector Repeat(SurroundingSurfaceGroup value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Repeat(SurroundingSurfaceGroup.getCPtr(value), count);
    // Same null handling and ownership rule as GetRange.
    SurroundingSurfaceGroupVector ret = (cPtr == IntPtr.Zero) ? null : new SurroundingSurfaceGroupVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses the part of the vector given by index and count, in native code.
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SurroundingSurfaceGroupVector values) {
    // Writes values into this vector starting at index, passed by handle like AddRange.
    OpenStudioModelGeometryPINVOKE.SurroundingSurfaceGroupVector_SetRange(swigCPtr, index, SurroundingSurfaceGroupVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
