/*
 * Presents a native vector of DistrictHeating objects as a managed list-like collection. Size
 * queries, element access and edits all go through swigCPtr to native calls, each followed by a
 * pending-exception check. Managed logic is added only by the IEnumerable constructors, CopyTo,
 * ToArray, Capacity and the nested enumerator. The enumerator records Count when it is created and
 * stops advancing once the native size differs from that value. Reading through the indexer yields
 * non-owning wrappers, while CopyTo and ToArray fill arrays with owning copies.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class DistrictHeatingVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<DistrictHeating>
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native vector. The flag is cleared before the delete so the
  /// delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal DistrictHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, which the native calls receive as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DistrictHeatingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native vector if Dispose was never called. The false argument marks a finalizer
  /// call.
  /// </summary>
  ~DistrictHeatingVector() {
    Dispose(false);
  }

  /// <summary>
  /// After the native vector has been released here, the finalizer is no longer needed, so it is
  /// suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_DistrictHeatingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor to get an empty owned native vector, then adds items
  /// one at a time. Every item of c must be a DistrictHeating, or the foreach cast throws
  /// InvalidCastException.
  /// </summary>
  public DistrictHeatingVector(System.Collections.IEnumerable c) : 
        this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DistrictHeating element in c) {
      this.Add(element);
    } 
  }

  /// <summary>
  /// Typed form of the constructor above. A null element reaches Add as the zero handle from
  /// getCPtr.
  /// </summary>
  public DistrictHeatingVector(System.Collections.Generic.IEnumerable<DistrictHeating> c) : 
        this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (DistrictHeating element in c) {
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
  /// get returns a wrapper built with ownership false (see getitem), so disposing it never deletes
  /// the element held by the vector.
  /// </summary>
  public DistrictHeating this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native unsigned capacity to int. The setter rejects values below the
  /// current size and otherwise reserves native storage. Example: with 5 elements, setting 3 throws
  /// ArgumentOutOfRangeException and setting 10 calls reserve(10). Any negative value also throws,
  /// because size() is never below 0.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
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

  /// <summary>
  /// Copies every element into array, starting at array[0].
  /// </summary>
  public void CopyTo(DistrictHeating[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(DistrictHeating[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a call that throws leaves array
  /// untouched. Example with Count 4: index 2 and count 3 gives 2+3 = 5 &gt; 4, so the call throws.
  /// With count 2 it copies elements 2 and 3 into array[arrayIndex] and array[arrayIndex+1]. Each
  /// element is fetched through getitemcopy, so the array holds owning copies.
  /// </summary>
  public void CopyTo(int index, DistrictHeating[] array, int arrayIndex, int count) {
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
  /// An empty vector yields an empty array, because CopyTo with count 0 copies nothing.
  /// </summary>
  public DistrictHeating[] ToArray() {
    DistrictHeating[] array = new DistrictHeating[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<DistrictHeating> System.Collections.Generic.IEnumerable<DistrictHeating>.GetEnumerator() {
    return new DistrictHeatingVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new DistrictHeatingVectorEnumerator(this);
  }

  /// <summary>
  /// The three GetEnumerator forms all return the same enumerator type. This public one lets
  /// foreach bind to the concrete type directly.
  /// </summary>
  public DistrictHeatingVectorEnumerator GetEnumerator() {
    return new DistrictHeatingVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class DistrictHeatingVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<DistrictHeating>
  {
    private DistrictHeatingVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element at the current position. It is null before the first MoveNext, after a
    /// MoveNext that returned false, and after Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext compares the live size against it to detect a
    /// change, and it is never refreshed.
    /// </summary>
    private int currentSize;

    public DistrictHeatingVectorEnumerator(DistrictHeatingVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public DistrictHeating Current {
      // Throws before the first MoveNext because currentIndex is still -1. After a MoveNext that
      // returned false, currentObject is null, so Current throws here as well.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");

        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");

        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");

        return (DistrictHeating)currentObject;
      }    
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while another element exists and the native size still equals the recorded
    /// size. Example: with a recorded size of 3, removing one element makes the size 2, and the
    /// next call returns false even if elements remain unread. Each element is read through the
    /// indexer, so Current is a non-owning wrapper.
    /// </summary>
    public bool MoveNext() {      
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

    /// <summary>
    /// Clears the position first, then throws if the size has changed since the enumerator was
    /// created. After such a throw the enumerator stays in its not-started state.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
    /// <summary>
    /// Clears only the enumerator's own position. The collection itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Each of the three constructors takes ownership (true) of the native vector that its native
  /// call creates.
  /// </summary>
  public DistrictHeatingVector() : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictHeatingVector(DistrictHeatingVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingVector__SWIG_1(DistrictHeatingVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public DistrictHeatingVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_DistrictHeatingVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Clear(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(DistrictHeating x) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Add(swigCPtr, DistrictHeating.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private. Count and Capacity expose them as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true, so the returned wrapper deletes its own native
  /// element. getitem, by contrast, passes false.
  /// </summary>
  private DistrictHeating getitemcopy(int index) {
    DistrictHeating ret = new DistrictHeating(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-owning wrapper (false): disposing it leaves the element stored in the vector untouched.
  /// </summary>
  private DistrictHeating getitem(int index) {
    DistrictHeating ret = new DistrictHeating(OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DistrictHeating val) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_setitem(swigCPtr, index, DistrictHeating.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(DistrictHeatingVector values) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_AddRange(swigCPtr, DistrictHeatingVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null rather than an empty vector. A non-null result is owned by
  /// the new wrapper.
  /// </summary>
  public DistrictHeatingVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_GetRange(swigCPtr, index, count);
    DistrictHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new DistrictHeatingVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed argument checks are made here or in the range edits below. Index and count go
  /// straight to the native call, and only an error raised on the native side comes back, through
  /// the pending-exception check.
  /// </summary>
  public void Insert(int index, DistrictHeating x) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Insert(swigCPtr, index, DistrictHeating.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DistrictHeatingVector values) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_InsertRange(swigCPtr, index, DistrictHeatingVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new vector natively from value and count. As in GetRange, a zero pointer maps
  /// to null and any other result is owned.
  /// </summary>
  public static DistrictHeatingVector Repeat(DistrictHeating value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Repeat(DistrictHeating.getCPtr(value), count);
    DistrictHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new DistrictHeatingVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with InsertRange, a null values maps to a zero handle through getCPtr before reaching the
  /// native call.
  /// </summary>
  public void SetRange(int index, DistrictHeatingVector values) {
    OpenStudioModelStraightComponentPINVOKE.DistrictHeatingVector_SetRange(swigCPtr, index, DistrictHeatingVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
