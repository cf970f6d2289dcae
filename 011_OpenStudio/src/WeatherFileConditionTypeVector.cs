/*
 * Presents an unmanaged vector of WeatherFileConditionType values as a .NET list. The vector is
 * reached only through the handle in swigCPtr and calls into OpenStudioModelSimulationPINVOKE.
 * Every native call is followed by a check of SWIGPendingException, which rethrows any error the
 * native side recorded during that call. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease can hand that duty to another holder. Reads
 * come in two forms: the indexer and the enumerator wrap elements without owning them, while
 * CopyTo and ToArray wrap owning copies made through getitemcopy.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class WeatherFileConditionTypeVector :
	IDisposable,
	IEnumerable,
    IEnumerable<WeatherFileConditionType>
 {
  /// <summary>
  /// Handle to the native vector. Dispose replaces it with a zero handle, so any call made after
  /// disposal passes a zero pointer to the native side.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector itself. Every public constructor sets it,
  /// and so do GetRange and Repeat for the vectors they return.
  /// </summary>
  protected bool    swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as it is. The HandleRef ties the pointer to this object, so
  /// the object stays reachable while a native call is using the handle.
  /// </summary>
  internal WeatherFileConditionTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeatherFileConditionTypeVector obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle. It throws if this wrapper never owned the
  /// vector. The flag is cleared before Dispose, so Dispose only zeroes the handle and does not
  /// delete the vector it is handing out.
  /// </summary>
  internal static HandleRef swigRelease(WeatherFileConditionTypeVector obj) {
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
  /// Frees the native vector if the wrapper was never disposed, passing false because other managed
  /// objects may already be finalized.
  /// </summary>
  ~WeatherFileConditionTypeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is suppressed to avoid a second pass.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises explicit disposal with finalization. The flag is cleared before the delete
  /// call and the handle is zeroed in both branches, so a repeated call finds a zero handle and
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_WeatherFileConditionTypeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector made by the parameterless constructor, then appends one
  /// element per native call. The typed foreach casts each item, so an element of another type
  /// throws InvalidCastException after earlier elements were already added.
  /// </summary>
  public WeatherFileConditionTypeVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeatherFileConditionType element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, without the per-item cast.
  /// </summary>
  public WeatherFileConditionTypeVector(IEnumerable<WeatherFileConditionType> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WeatherFileConditionType element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// The list can grow and shrink, so it is not fixed-size.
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
  /// The getter wraps the element in place and does not own it, so it must not be used after the
  /// vector changes or is disposed. The setter passes the value's handle to the native setitem.
  /// </summary>
  public WeatherFileConditionType this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reports the native capacity, cast from uint to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The sign test comes first because the cast alone would let -1 through as 4294967295. With
      // Count 5, a value of 3 throws and a value of 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here. Other members use this value as the
  /// element count.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// No locking is done around native calls, so callers must synchronise shared use themselves.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(WeatherFileConditionType[] array)
  {
    // Copies the whole vector to the start of the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(WeatherFileConditionType[] array, int arrayIndex)
  {
    // Copies the whole vector to the array, starting at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, WeatherFileConditionType[] array, int arrayIndex, int count)
  {
    // All arguments are checked before anything is written, so a rejected call leaves the array
    // untouched.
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
    // Both ends are bounded. With Count 4, index 2 and count 3 give 5 > 4 and the call throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each element comes from getitemcopy, so the array holds owning copies that outlive changes
    // to this vector, unlike values read through the indexer.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count first, then filled with owning copies through CopyTo.
  /// </summary>
  public WeatherFileConditionType[] ToArray() {
    WeatherFileConditionType[] array = new WeatherFileConditionType[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<WeatherFileConditionType> System.Collections.Generic.IEnumerable<WeatherFileConditionType>.GetEnumerator() {
    // Generic interface path, used by LINQ and other IEnumerable<T> consumers.
    return new WeatherFileConditionTypeVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    // Non-generic interface path. It returns the same enumerator type.
    return new WeatherFileConditionTypeVectorEnumerator(this);
  }

  /// <summary>
  /// foreach on a variable of this class binds to this public method by pattern, getting the
  /// concrete enumerator type.
  /// </summary>
  public WeatherFileConditionTypeVectorEnumerator GetEnumerator() {
    return new WeatherFileConditionTypeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WeatherFileConditionTypeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WeatherFileConditionType>
  {
    /// <summary>
    /// The vector being walked. It is read live on every MoveNext.
    /// </summary>
    private WeatherFileConditionTypeVector collectionRef;
    /// <summary>
    /// -1 means enumeration has not started. It then advances one step per successful MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The element from the last successful MoveNext, or null when there is none. Current depends
    /// on this null state.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was created. Any later size change is treated as
    /// modification.
    /// </summary>
    private int currentSize;

    /// <summary>
    /// Starts before the first element, so the first MoveNext moves to index 0.
    /// </summary>
    public WeatherFileConditionTypeVectorEnumerator(WeatherFileConditionTypeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public WeatherFileConditionType Current
    {
      get {
        // After the two position checks, a null currentObject means the last MoveNext failed.
        // Current then throws instead of returning a stale element.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (WeatherFileConditionType)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get {
        // Delegates to the typed Current, so the same checks apply.
        return Current;
      }
    }

    public bool MoveNext()
    {
      // The size is read fresh on each call so that growth or shrinkage can be detected.
      int size = collectionRef.Count;
      // Moving needs a next element and an unchanged size. With a snapshot of 3 and one Add during
      // the loop, size 4 makes this false and iteration stops.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
                // Reads through the indexer, so each yielded element is a non-owning view into the
                // vector.
                currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first, then throws if the size differs from the snapshot. The snapshot is not
    /// refreshed, so every later MoveNext on a resized vector also fails.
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
    /// Only clears the position. The vector itself is left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    // Empties the native vector. Capacity is whatever the native side keeps.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Clear(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WeatherFileConditionType x) {
    // Passes the element's handle, so a null element reaches native code as a null pointer.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Add(swigCPtr, WeatherFileConditionType.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native size routine is kept private and exposed through Count, which casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_size(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_capacity(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Exposed only through the Capacity setter, which validates the value first.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_reserve(swigCPtr, n);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native vector already exists and is owned before the error check runs. If that check
  /// throws, the new wrapper is left for the finalizer.
  /// </summary>
  public WeatherFileConditionTypeVector() : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileConditionTypeVector__SWIG_0(), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from the other one. Passing null gives a zero handle.
  /// </summary>
  public WeatherFileConditionTypeVector(WeatherFileConditionTypeVector other) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileConditionTypeVector__SWIG_1(WeatherFileConditionTypeVector.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to native code, with none of the range checks the Capacity setter
  /// makes.
  /// </summary>
  public WeatherFileConditionTypeVector(int capacity) : this(OpenStudioModelSimulationPINVOKE.new_WeatherFileConditionTypeVector__SWIG_2(capacity), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  private WeatherFileConditionType getitemcopy(int index) {
    // The wrapper owns the result (true), so the copy can be freed independently of the vector.
    WeatherFileConditionType ret = new WeatherFileConditionType(OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WeatherFileConditionType getitem(int index) {
    // The wrapper does not own the result (false), so its life is bound to the vector's element.
    WeatherFileConditionType ret = new WeatherFileConditionType(OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WeatherFileConditionType val) {
    // Replaces the element at index with the one behind val's handle.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_setitem(swigCPtr, index, WeatherFileConditionType.getCPtr(val));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(WeatherFileConditionTypeVector values) {
    // Appends the contents of values, passed by handle, in one native call.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_AddRange(swigCPtr, WeatherFileConditionTypeVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeatherFileConditionTypeVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null. Otherwise the caller owns the new vector and
    // must dispose it.
    WeatherFileConditionTypeVector ret = (cPtr == IntPtr.Zero) ? null : new WeatherFileConditionTypeVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WeatherFileConditionType x) {
    // Inserts at index, shifting later elements up by one.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Insert(swigCPtr, index, WeatherFileConditionType.getCPtr(x));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WeatherFileConditionTypeVector values) {
    // Inserts the contents of values at index in one native call.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_InsertRange(swigCPtr, index, WeatherFileConditionTypeVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes the element at index, shifting later elements down.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory. It makes a new vector holding count entries of value.
  /// </summary>
  public static WeatherFileConditionTypeVector Repeat(WeatherFileConditionType value, int count) {
    IntPtr cPtr = OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Repeat(WeatherFileConditionType.getCPtr(value), count);
    // Same zero-pointer and ownership handling as GetRange.
    WeatherFileConditionTypeVector ret = (cPtr == IntPtr.Zero) ? null : new WeatherFileConditionTypeVector(cPtr, true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, WeatherFileConditionTypeVector values) {
    // Overwrites elements from index onward with the contents of values.
    OpenStudioModelSimulationPINVOKE.WeatherFileConditionTypeVector_SetRange(swigCPtr, index, WeatherFileConditionTypeVector.getCPtr(values));
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
