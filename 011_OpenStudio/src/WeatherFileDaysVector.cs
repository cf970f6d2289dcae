/*
 * Presents an unmanaged vector of WeatherFileDays objects as a .NET list, reached through swigCPtr
 * and OpenStudioModelSimulationPINVOKE. After each native call, SWIGPendingException is checked
 * and any error it holds is rethrown. swigCMemOwn governs whether Dispose or the finalizer deletes
 * the vector, and swigRelease transfers that duty elsewhere. The indexer and the nested enumerator
 * yield non-owning views of elements, while CopyTo and ToArray build owning copies through
 * getitemcopy.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class WeatherFileDaysVector :
	IDisposable,
	IEnumerable,
    IEnumerable<WeatherFileDays>
 {
  /// <summary>
  /// Handle to the native vector. It becomes a zero handle after Dispose.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native vector. It is true for public
  /// constructors and for vectors returned by GetRange and Repeat.
  /// </summary>
  protected bool    swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer as it is. cMemoryOwn decides who deletes it.
  /// </summary>
  internal WeatherFileDaysVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeatherFileDaysVector obj) {
    // Null becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the vector. Clearing the flag before Dispose stops the delete,
  /// so the returned handle still points to a live vector.
  /// </summary>
  internal static HandleRef swigRelease(WeatherFileDaysVector obj) {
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
  /// Last-chance cleanup when Dispose was never called.
  /// </summary>
  ~WeatherFileDaysVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running the cleanup a second time.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, clearing the flag before deleting and zeroing the handle in every case make
  /// repeated or concurrent calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_WeatherFileDaysVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native vector and then appends items one at a time. An item of another type
  /// fails the foreach cast partway through, after earlier items were added.
  /// </summary>
  public WeatherFileDaysVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeatherFileDays element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed overload with the same append loop.
  /// </summary>
  public WeatherFileDaysVector(IEnumerable<WeatherFileDays> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeatherFileDays element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Size is not fixed, because Add, Insert and Remove change it.
  /// </summary>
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
  /// The getter returns a non-owning wrapper over the stored element. The setter hands value's
  /// handle to the native setitem.
  /// </summary>
  public WeatherFileDays this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity, cast from uint to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // A negative value is rejected before the uint cast could turn it into a huge number. Values
      // below Count are rejected too, so with Count 2 a value of 1 throws and a value of 8
      // reserves 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Number of elements, cast from the native unsigned size.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Calls are not synchronised, so shared use needs outside locking.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(WeatherFileDays[] array)
  {
    // Whole vector, starting at array position 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(WeatherFileDays[] array, int arrayIndex)
  {
    // Whole vector, starting at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, WeatherFileDays[] array, int arrayIndex, int count)
  {
    // Validation precedes any write, so a failed call changes nothing.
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
    // With Count 3 and an array of length 4, arrayIndex 2 and count 3 give 5 > 4 and the call
    // throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so the array elements own their copies and remain usable after this vector
    // changes.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count, then filled by CopyTo with owning copies.
  /// </summary>
  public WeatherFileDays[] ToArray() {
    WeatherFileDays[] array = new WeatherFileDays[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Generic interface route to the same enumerator.
  /// </summary>
  IEnumerator<WeatherFileDays> System.Collections.Generic.IEnumerable<WeatherFileDays>.GetEnumerator() {
    return new WeatherFileDaysVectorEnumerator(this);
  }

  /// <summary>
  /// Non-generic interface route.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator() {
    return new WeatherFileDaysVectorEnumerator(this);
  }

  /// <summary>
  /// Public typed route that foreach picks by pattern.
  /// </summary>
  public WeatherFileDaysVectorEnumerator GetEnumerator() {
    return new WeatherFileDaysVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WeatherFileDaysVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WeatherFileDays>
  {
    /// <summary>
    /// Vector being walked, queried live by MoveNext.
    /// </summary>
    private WeatherFileDaysVector collectionRef;
    /// <summary>
    /// Position, which is -1 before the first MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The element from the most recent successful MoveNext, or null.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Size snapshot taken at creation, used to detect modification.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Captures Count once. Later size changes are measured against this snapshot.
    /// </summary>
    public WeatherFileDaysVectorEnumerator(WeatherFileDaysVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public WeatherFileDays Current
    {
      get {
        // Checks run in order. A null element after the position checks means MoveNext last
        // failed, so Current throws.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (WeatherFileDays)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get {
        // Same checks as the typed Current.
        return Current;
      }
    }

    public bool MoveNext()
    {
      // The live size is compared with the snapshot on each step.
      int size = collectionRef.Count;
      // Both conditions must hold. Removing an element during a loop over 3 items makes size 2, so
      // this fails even if index 1 remains.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
                // The indexer yields a non-owning view, so a stored copy of Current depends on the
                // vector staying alive.
                currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is rewound before the check. The snapshot is kept, so a resized vector keeps
    /// failing.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Resets position only. The vector is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    // Removes all elements in the native vector.
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Clear(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WeatherFileDays x) {
    // Appends via x's handle. A null x passes a zero pointer.
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Add(swigCPtr, WeatherFileDays.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private source of Count and of the Capacity check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_size(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_capacity(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its validation.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_reserve(swigCPtr, n);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning native vector exists before the pending error check. If that check throws, the
  /// finalizer is left to reclaim it.
  /// </summary>
  public WeatherFileDaysVector() : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileDaysVector__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate native copy of other. A null other is passed as a zero handle.
  /// </summary>
  public WeatherFileDaysVector(WeatherFileDaysVector other) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileDaysVector__SWIG_1(WeatherFileDaysVector.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed unchecked to native code, unlike the Capacity setter.
  /// </summary>
  public WeatherFileDaysVector(int capacity) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileDaysVector__SWIG_2(capacity), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeatherFileDays getitemcopy(int index) {
    // Owning wrapper (true), independent of the vector's life.
    WeatherFileDays ret = new WeatherFileDays(OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WeatherFileDays getitem(int index) {
    // Non-owning wrapper (false), tied to the stored element.
    WeatherFileDays ret = new WeatherFileDays(OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the element behind val's handle at index.
  /// </summary>
  private void setitem(int index, WeatherFileDays val) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_setitem(swigCPtr, index, WeatherFileDays.getCPtr(val));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in a single native call.
  /// </summary>
  public void AddRange(WeatherFileDaysVector values) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_AddRange(swigCPtr, WeatherFileDaysVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFileDaysVector GetRange(int index, int count) {
    // Fetches count elements starting at index as a new native vector.
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null. Otherwise the caller owns the result and should dispose it.
    WeatherFileDaysVector ret = (cPtr == IntPtr.Zero) ? null : new WeatherFileDaysVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index, shifting the rest up.
  /// </summary>
  public void Insert(int index, WeatherFileDays x) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Insert(swigCPtr, index, WeatherFileDays.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of values at index.
  /// </summary>
  public void InsertRange(int index, WeatherFileDaysVector values) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_InsertRange(swigCPtr, index, WeatherFileDaysVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes one element, shifting later ones down.
  /// </summary>
  public void RemoveAt(int index) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes count elements from index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning vector with count copies of value, or returns null on a zero pointer.
  /// </summary>
  public static WeatherFileDaysVector Repeat(WeatherFileDays value, int count) {
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Repeat(WeatherFileDays.getCPtr(value), count);
    WeatherFileDaysVector ret = (cPtr == IntPtr.Zero) ? null : new WeatherFileDaysVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses all elements in place.
  /// </summary>
  public void Reverse() {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements beginning at index.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites from index with the elements of values.
  /// </summary>
  public void SetRange(int index, WeatherFileDaysVector values) {
    OpenStudioModelSimulationPINVOKE.WeatherFileDaysVector_SetRange(swigCPtr, index, WeatherFileDaysVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
