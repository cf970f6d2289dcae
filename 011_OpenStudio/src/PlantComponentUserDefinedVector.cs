/*
 * Wraps a native vector of PlantComponentUserDefined objects so .NET code can use it like a list
 * and enumerate it. Each instance keeps a handle to the native vector and a flag that says whether
 * it must delete that vector. Dispose, the finalizer and swigRelease all read and clear that flag,
 * so each wrapper deletes its vector at most once. Element access, sizing and editing all go
 * through OpenStudioModelHVACPINVOKE, and after each call any exception left pending by the native
 * side is thrown. The nested enumerator walks the vector by index through the indexer and compares
 * Count with the starting size to notice size changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;


using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

public class PlantComponentUserDefinedVector : IDisposable, IEnumerable
    , IEnumerable<PlantComponentUserDefined>
{
  /// <summary>
  /// Handle to the native vector. Dispose sets it to a zero handle, so later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose. It is false for borrowed
  /// pointers and after ownership is handed away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat pass true, so the vectors they return are owned.
  /// </summary>
  internal PlantComponentUserDefinedVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that interop calls expect. A null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(PlantComponentUserDefinedVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. The flag is cleared first, so the following Dispose
  /// only zeroes this wrapper's handle and does not delete the vector. It throws if this wrapper
  /// never owned the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PlantComponentUserDefinedVector obj) {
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
  /// Finalizer path. Dispose(bool) does the same work whichever value it gets.
  /// </summary>
  ~PlantComponentUserDefinedVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer is no longer needed, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose at the same time from both deleting
    // the native vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call cannot delete again.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantComponentUserDefinedVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was only borrowed, so any wrapper stops
        // reaching native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty owned vector, then appends the elements in order. An element that is not a
  /// PlantComponentUserDefined throws InvalidCastException in the foreach cast. A null c throws
  /// only after the empty native vector already exists.
  /// </summary>
  public PlantComponentUserDefinedVector(IEnumerable c)
    : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantComponentUserDefined element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the untyped constructor, but the compiler checks element types.
  /// </summary>
  public PlantComponentUserDefinedVector(IEnumerable<PlantComponentUserDefined> c)
    : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantComponentUserDefined element in c) {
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
  /// The getter returns a non-owning wrapper (getitem passes false), unlike CopyTo, which hands out
  /// owned copies. Index checks are left to the native call.
  /// </summary>
  public PlantComponentUserDefined this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native capacity to int. The setter rejects negative values or values
  /// below Count and otherwise reserves. For example, with Count 5, Capacity = 3 throws and
  /// Capacity = 10 reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The value < 0 test runs first, so a negative value never reaches the uint cast, where it
      // would wrap to a huge number.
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

  public void CopyTo(PlantComponentUserDefined[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(PlantComponentUserDefined[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before anything is copied, so a failed call leaves array untouched.
  /// For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, PlantComponentUserDefined[] array, int arrayIndex, int count)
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
    // Each slot gets an owned copy from getitemcopy, so the array stays separate from this
    // vector's native storage.
    for (int i = 0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count at the time of the call.
  /// </summary>
  public PlantComponentUserDefined[] ToArray() {
    PlantComponentUserDefined[] array = new PlantComponentUserDefined[this.Count];
    this.CopyTo(array);
    return array;
  }


  IEnumerator<PlantComponentUserDefined> IEnumerable<PlantComponentUserDefined>.GetEnumerator() {
    return new PlantComponentUserDefinedVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PlantComponentUserDefinedVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method, so it gets the concrete enumerator type.
  /// </summary>
  public PlantComponentUserDefinedVectorEnumerator GetEnumerator() {
    return new PlantComponentUserDefinedVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class PlantComponentUserDefinedVectorEnumerator : IEnumerator
    , IEnumerator<PlantComponentUserDefined>
    , IDisposable
  {
    private PlantComponentUserDefinedVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element at currentIndex, cached by MoveNext. It is null before the start and once MoveNext
    /// has returned false.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was built. MoveNext and Reset compare against it to notice
    /// that the size has changed.
    /// </summary>
    private int currentSize;

    public PlantComponentUserDefinedVectorEnumerator(PlantComponentUserDefinedVector collection) {
      collectionRef = collection;
      // -1 means the enumeration is before the first element.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public PlantComponentUserDefined Current {
      // Returns the element cached by MoveNext with no further native call. The null check catches
      // use after MoveNext has stopped.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (PlantComponentUserDefined)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator.MoveNext
    public bool MoveNext() {
      // Count is read again on every call. The enumerator moves only if a next index exists and
      // the size still matches the start. For example, if the start size is 3 and an element is
      // added, the size becomes 4, MoveNext returns false and Current then throws. Replacing an
      // element without changing the size is not noticed.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the cached element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset
    public void Reset() {
      // The position is rewound before the size check, so it is reset even when the check throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the enumerator owns no native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Clear(swigCPtr);
    // The pending-exception slot is checked right after the native call, so native errors appear
    // as .NET exceptions here. Every wrapper method below repeats this step.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();

  }

  public void Add(PlantComponentUserDefined x) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Add(swigCPtr, PlantComponentUserDefined.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity return unsigned native counts, and Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The IEnumerable constructors chain to
  /// it.
  /// </summary>
  public PlantComponentUserDefinedVector() : this(OpenStudioModelHVACPINVOKE.new_PlantComponentUserDefinedVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native vector from other, owned by the new wrapper.
  /// </summary>
  public PlantComponentUserDefinedVector(PlantComponentUserDefinedVector other) : this(OpenStudioModelHVACPINVOKE.new_PlantComponentUserDefinedVector__SWIG_1(PlantComponentUserDefinedVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native side, without the checks the Capacity setter makes.
  /// </summary>
  public PlantComponentUserDefinedVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_PlantComponentUserDefinedVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private PlantComponentUserDefined getitemcopy(int index) {
    // The wrapper owns a native copy (true), so disposing it never touches the vector's own
    // element.
    PlantComponentUserDefined ret = new PlantComponentUserDefined(OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private PlantComponentUserDefined getitem(int index) {
    // The wrapper does not own its object (false), so disposing it never deletes the element.
    PlantComponentUserDefined ret = new PlantComponentUserDefined(OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, PlantComponentUserDefined val) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_setitem(swigCPtr, index, PlantComponentUserDefined.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PlantComponentUserDefinedVector values) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_AddRange(swigCPtr, PlantComponentUserDefinedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantComponentUserDefinedVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_GetRange(swigCPtr, index, count);
    // The result is owned by the new wrapper, and a zero pointer gives null.
    PlantComponentUserDefinedVector ret = (cPtr == IntPtr.Zero) ? null : new PlantComponentUserDefinedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PlantComponentUserDefined x) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Insert(swigCPtr, index, PlantComponentUserDefined.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PlantComponentUserDefinedVector values) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_InsertRange(swigCPtr, index, PlantComponentUserDefinedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PlantComponentUserDefinedVector Repeat(PlantComponentUserDefined value, int count) {
    // Static, so no existing vector is involved. The new native vector is owned by the returned
    // wrapper, or null comes back for a zero pointer.
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Repeat(PlantComponentUserDefined.getCPtr(value), count);
    PlantComponentUserDefinedVector ret = (cPtr == IntPtr.Zero) ? null : new PlantComponentUserDefinedVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PlantComponentUserDefinedVector values) {
    OpenStudioModelHVACPINVOKE.PlantComponentUserDefinedVector_SetRange(swigCPtr, index, PlantComponentUserDefinedVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
