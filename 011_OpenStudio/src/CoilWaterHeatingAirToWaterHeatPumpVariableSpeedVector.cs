/*
 * Wraps a native vector of CoilWaterHeatingAirToWaterHeatPumpVariableSpeed objects as a .NET
 * collection. Every storage operation is forwarded through OpenStudioModelHVACPINVOKE using the
 * handle in swigCPtr. Each native call is followed by a check of SWIGPendingException that
 * rethrows whatever error the native side recorded, and any new call needs the same check.
 * Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the native vector, and
 * swigRelease hands that duty to the caller. The nested enumerator walks indexes through the
 * indexer and stops once Count differs from its starting value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;

namespace OpenStudio {

using size_type = System.UInt32;

/// <summary>
/// Implements the generic and non-generic IEnumerable so foreach and LINQ work; indexing, counting
/// and mutation are public members, not an IList implementation.
/// </summary>
public class CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector : IDisposable, IEnumerable, IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeed> {
  /// <summary>
  /// Native vector handle; HandleRef keeps this wrapper reachable while a native call using the
  /// pointer runs. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; Dispose clears it before deleting so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// GetRange, Repeat and the public constructors pass true.
  /// </summary>
  internal CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of failing
  /// here with NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: swigCMemOwn is cleared before Dispose, so the native vector
  /// survives while this wrapper ends with a zero handle. Throws if the wrapper never owned the
  /// memory; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector obj) {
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
  /// Runs only when Dispose was not called; Dispose(bool) ignores the flag, so both paths free the
  /// same way.
  /// </summary>
  ~CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls from both seeing a live owned handle and deleting
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so any later Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector and adds elements in enumeration order; the foreach cast
  /// throws InvalidCastException for an element of another type.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilWaterHeatingAirToWaterHeatPumpVariableSpeed element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeed> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CoilWaterHeatingAirToWaterHeatPumpVariableSpeed element in c) {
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
  /// Getter returns getitem's non-owning wrapper; setter passes the value's handle to setitem.
  /// There is no range check here, and any native error comes back through the pending-exception
  /// check.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeed this[int index]  {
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
      // Capacity can only stay or grow relative to Count: with Count 5, setting 3 throws and
      // setting 10 reserves room for 10. The negative test runs first, so -1 is never cast to a
      // huge uint.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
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
  /// Copies every element into array starting at slot 0.
  /// </summary>
  public void CopyTo(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element into array starting at arrayIndex.
  /// </summary>
  public void CopyTo(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is copied, so a rejected call leaves array
  /// unchanged.
  /// </summary>
  public void CopyTo(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3, 5 > 4 throws; arrayIndex 1 with count 3 needs
    // array.Length of at least 4.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot gets a getitemcopy wrapper created with ownership true, unlike the indexer's
    // non-owning getitem result.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count and filled through CopyTo, so it holds owning copies.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[] ToArray() {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[] array = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeed[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CoilWaterHeatingAirToWaterHeatPumpVariableSpeed> IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeed>.GetEnumerator() {
    return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator(this);
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator(this);
  }

  /// <summary>
  /// foreach over this type binds to this public method and gets the concrete enumerator; the two
  /// explicit interface versions above serve callers holding an interface.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator GetEnumerator() {
    return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator : IEnumerator, IEnumerator<CoilWaterHeatingAirToWaterHeatPumpVariableSpeed>, IDisposable
  {
    /// <summary>
    /// Vector being walked; the enumerator reads it through Count and the indexer only.
    /// </summary>
    private CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element at currentIndex, or null before the first MoveNext or after any MoveNext that
    /// returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction; MoveNext and Reset compare against it to notice size
    /// changes.
    /// </summary>
    private int currentSize;

    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVectorEnumerator(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeed Current
    {
      get
      {
        // Checks run in order: not started, then index past the captured size, then a cleared
        // currentObject.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext clears currentObject whenever it returns false, and this check turns that state
        // into an exception.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilWaterHeatingAirToWaterHeatPumpVariableSpeed)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Advances only while a next index exists and Count still matches the captured size.
      // Example: with 3 elements, adding one after the first MoveNext makes the next call see 4 !=
      // 3 and return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Reads through the indexer, so Current is a non-owning wrapper over the stored element.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the size check, so the enumerator is back at the start even
      // when this throws.
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
      // Only forgets the position; the vector is not disposed.
      currentIndex = -1;
      currentObject = null;
    }
  }


  public void Clear() {
    // Empties the native vector; wrappers obtained earlier through the indexer are not updated
    // here.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed x) {
    // A null x passes a zero handle through getCPtr; any native error is rethrown on the next
    // line.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Add(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // Backs Count and the Capacity setter.
    uint ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    // Backs the Capacity getter.
    uint ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Called only from the Capacity setter after its range check.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors start here
  /// and then Add each element.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector() : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector other) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native vector is created from capacity and owned by this wrapper.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilWaterHeatingAirToWaterHeatPumpVariableSpeed getitemcopy(int index) {
    // Wraps the result with ownership true, so the returned element wrapper is responsible for the
    // native object it holds.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilWaterHeatingAirToWaterHeatPumpVariableSpeed getitem(int index) {
    // Wraps the result with ownership false, so the returned element wrapper is not marked as
    // owner of the native object it points to.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeed ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeed(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed val) {
    // Replaces the element at index with val's native object; a null val passes a zero handle.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_setitem(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector values) {
    // Appends values' elements; a null values passes a zero handle.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_AddRange(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; otherwise the new vector is owned by the returned wrapper. The
    // wrapper is built before the pending-exception check.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed x) {
    // Inserts x before index, using x's handle from getCPtr.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Insert(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector values) {
    // Inserts all of values' elements starting at index.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_InsertRange(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes the element at index in the native vector.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector Repeat(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Repeat(CoilWaterHeatingAirToWaterHeatPumpVariableSpeed.getCPtr(value), count);
    // Like GetRange: a zero pointer gives null, otherwise an owning wrapper.
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector values) {
    // Overwrites elements from index onward with values' elements.
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector_SetRange(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
