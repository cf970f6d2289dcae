/*
 * PlantEquipmentOperationOutdoorDryBulbDifferenceVector exposes a native vector of
 * PlantEquipmentOperationOutdoorDryBulbDifference objects to .NET as a list-like collection.
 * Almost every member forwards to a P/Invoke call on the swigCPtr handle, then checks
 * SWIGPendingException so that errors recorded on the native side are rethrown in managed code.
 * The swigCMemOwn flag decides whether Dispose, or the finalizer, deletes the native vector or
 * only drops the handle. The nested enumerator reads elements through the indexer and notices
 * changes in the collection's size, but not changes to individual elements.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;

public class PlantEquipmentOperationOutdoorDryBulbDifferenceVector : IDisposable, IEnumerable, IEnumerable<PlantEquipmentOperationOutdoorDryBulbDifference> {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the length of each
  /// native call. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose and swigRelease both clear it,
  /// which is what keeps the native delete from running twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Every public constructor, GetRange and Repeat pass true, so
  /// the wrappers they create own their vectors.
  /// </summary>
  internal PlantEquipmentOperationOutdoorDryBulbDifferenceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a zero pointer instead of
  /// failing with a NullReferenceException in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorDryBulbDifferenceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose runs,
  /// so Dispose only zeroes this wrapper's handle and skips the delete. The returned handle still
  /// points at live memory. A wrapper that does not own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(PlantEquipmentOperationOutdoorDryBulbDifferenceVector obj) {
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
  /// Safety net for wrappers that were never disposed. It takes the same path as Dispose, minus the
  /// SuppressFinalize call.
  /// </summary>
  ~PlantEquipmentOperationOutdoorDryBulbDifferenceVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once the native memory has been released, the finalizer has nothing left to do, so it is
    // suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this serializes a Dispose call against the finalizer or another thread. The
  /// zero-handle check turns repeated calls into no-ops. The ownership flag is cleared before the
  /// native delete. A non-owning wrapper only forgets its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorDryBulbDifferenceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts with an empty owned vector and adds items one at a time. The typed foreach casts each
  /// item, so an item of another type throws InvalidCastException, and the items already added stay
  /// in the vector.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantEquipmentOperationOutdoorDryBulbDifference element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same approach as the non-generic overload, with no cast needed. A null sequence throws before
  /// any element is added.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector(IEnumerable<PlantEquipmentOperationOutdoorDryBulbDifference> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantEquipmentOperationOutdoorDryBulbDifference element in c) {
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
  /// The getter wraps the element with ownership false, unlike the true used by getitemcopy.
  /// Disposing the returned object therefore never deletes native memory. Index checking happens
  /// natively and comes back through the pending-exception check.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifference this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and values below Count. For example, with Count 5, setting
  /// 3 throws and setting 10 calls reserve(10). The negative test runs first, so the uint cast
  /// never turns a negative value into a huge one.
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

  /// <summary>
  /// Converts the native unsigned size to int. It is read by every bounds check in CopyTo and by
  /// the enumerator.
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

  /// <summary>
  /// Copies the whole vector into the array, starting at position 0 of the array.
  /// </summary>
  public void CopyTo(PlantEquipmentOperationOutdoorDryBulbDifference[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the whole vector into the array, starting at arrayIndex.
  /// </summary>
  public void CopyTo(PlantEquipmentOperationOutdoorDryBulbDifference[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array starting at arrayIndex. Each element goes
  /// through getitemcopy, so every array entry owns its own native copy. Example: with Count 4,
  /// index 2 and count 3, the sum 5 exceeds 4 and the call throws before anything is copied.
  /// </summary>
  public void CopyTo(int index, PlantEquipmentOperationOutdoorDryBulbDifference[] array, int arrayIndex, int count)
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

  /// <summary>
  /// Sizes the array to the current Count and fills it with owned copies, so the array stays usable
  /// after this vector is disposed.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifference[] ToArray() {
    PlantEquipmentOperationOutdoorDryBulbDifference[] array = new PlantEquipmentOperationOutdoorDryBulbDifference[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface forms return the same enumerator type as the public GetEnumerator.
  /// </summary>
  IEnumerator<PlantEquipmentOperationOutdoorDryBulbDifference> IEnumerable<PlantEquipmentOperationOutdoorDryBulbDifference>.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type, so a foreach over a variable of this class binds here
  /// directly.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator GetEnumerator() {
    return new PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator : IEnumerator, IEnumerator<PlantEquipmentOperationOutdoorDryBulbDifference>
  {
    /// <summary>
    /// The enumerated vector. The enumerator does not dispose it.
    /// </summary>
    private PlantEquipmentOperationOutdoorDryBulbDifferenceVector collectionRef;
    /// <summary>
    /// Position of the current element. -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The element fetched by the last successful MoveNext. Null when there is none, and Current
    /// reports that case as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext compares the live count against it.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Captures the count immediately, so changes in size made after construction are detected.
    /// </summary>
    public PlantEquipmentOperationOutdoorDryBulbDifferenceVectorEnumerator(PlantEquipmentOperationOutdoorDryBulbDifferenceVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
    // Type-safe iterator Current
    public PlantEquipmentOperationOutdoorDryBulbDifference Current {
      // Checks are made in order: not started, past the snapshot size, then no fetched element.
      // The value returned is the one MoveNext stored; Current does not read it again.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (PlantEquipmentOperationOutdoorDryBulbDifference)currentObject;
      }
    }

    // IEnumerator
    object IEnumerator.Current {
      get {
        // Delegates to the typed Current, so the same checks and exceptions apply.
        return Current;
      }
    }

    // IEnumerator
    public bool MoveNext() {
      // Reads the live Count on every call. It advances only while the next index is in range and
      // the size still equals the snapshot. Example: with snapshot 3, an Add that makes the size 4
      // makes MoveNext return false rather than throw. The element comes from the indexer, so it
      // is a non-owning wrapper.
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

    // IEnumerator
    public void Reset() {
      // Rewinds before checking, so the position is reset even when it throws. The snapshot is not
      // refreshed, so after a size change Reset keeps throwing until the size matches again.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position and the cached element. The underlying vector is untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Clear(swigCPtr);
    // The native side records errors instead of throwing across the boundary. Checking right after
    // each call rethrows them here, before any later call could overwrite or ignore them.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(PlantEquipmentOperationOutdoorDryBulbDifference x) {
    // Passes x's native pointer; a null x becomes a zero pointer through getCPtr.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Add(swigCPtr, PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(x));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers. Count, Capacity and the enumerator reach the native size and capacity through
  /// these.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_size(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_capacity(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after that setter has validated the value.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_reserve(swigCPtr, n);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The sequence constructors chain here
  /// before adding elements.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds the new vector from other's handle. The result is owned by the new
  /// wrapper, separate from other.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector(PlantEquipmentOperationOutdoorDryBulbDifferenceVector other) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_1(PlantEquipmentOperationOutdoorDryBulbDifferenceVector.getCPtr(other)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor. The wrapper owns the result.
  /// </summary>
  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector(int capacity) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorDryBulbDifferenceVector__SWIG_2(capacity), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership true: the returned object deletes its own native copy when disposed. CopyTo and
  /// ToArray rely on this.
  /// </summary>
  private PlantEquipmentOperationOutdoorDryBulbDifference getitemcopy(int index) {
    PlantEquipmentOperationOutdoorDryBulbDifference ret = new PlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership false: the returned wrapper never deletes the native element it refers to. The
  /// indexer and the enumerator use this path.
  /// </summary>
  private PlantEquipmentOperationOutdoorDryBulbDifference getitem(int index) {
    PlantEquipmentOperationOutdoorDryBulbDifference ret = new PlantEquipmentOperationOutdoorDryBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards val's native pointer; index checking happens natively.
  /// </summary>
  private void setitem(int index, PlantEquipmentOperationOutdoorDryBulbDifference val) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_setitem(swigCPtr, index, PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(val));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values through a single native call.
  /// </summary>
  public void AddRange(PlantEquipmentOperationOutdoorDryBulbDifferenceVector values) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_AddRange(swigCPtr, PlantEquipmentOperationOutdoorDryBulbDifferenceVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationOutdoorDryBulbDifferenceVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null. Otherwise the new vector is owned by the
    // returned wrapper.
    PlantEquipmentOperationOutdoorDryBulbDifferenceVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorDryBulbDifferenceVector(cPtr, true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PlantEquipmentOperationOutdoorDryBulbDifference x) {
    // Native code checks the index; failures surface through the pending-exception check.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Insert(swigCPtr, index, PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(x));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PlantEquipmentOperationOutdoorDryBulbDifferenceVector values) {
    // Inserts all of values at index through one native call.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_InsertRange(swigCPtr, index, PlantEquipmentOperationOutdoorDryBulbDifferenceVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes the element at index; the native side checks the index.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements from index; range checking happens natively.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public static PlantEquipmentOperationOutdoorDryBulbDifferenceVector Repeat(PlantEquipmentOperationOutdoorDryBulbDifference value, int count) {
    IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Repeat(PlantEquipmentOperationOutdoorDryBulbDifference.getCPtr(value), count);
    // Static: the result does not depend on any existing vector. A zero pointer becomes null, and
    // otherwise the caller owns the new vector.
    PlantEquipmentOperationOutdoorDryBulbDifferenceVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorDryBulbDifferenceVector(cPtr, true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses every element in place.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements from index.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PlantEquipmentOperationOutdoorDryBulbDifferenceVector values) {
    // Forwards index and the handle of values to the native call. Any range error comes back
    // through the pending exception.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorDryBulbDifferenceVector_SetRange(swigCPtr, index, PlantEquipmentOperationOutdoorDryBulbDifferenceVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
