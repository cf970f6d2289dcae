/*
 * Exposes a native list of EulerAngles as a .NET collection. Each instance holds a handle to the
 * native storage and a flag saying whether it must delete that storage. Every list operation
 * passes the handle to OpenStudioUtilitiesGeometryPINVOKE and, right after the call, rethrows any
 * exception the native side left pending. Reads come in two forms: the indexer and the enumerator
 * go through getitem, while CopyTo and ToArray go through getitemcopy, whose results are built
 * with ownership set. The nested enumerator records Count when it is created and stops once the
 * count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class EulerAnglesVector :  IDisposable, IEnumerable, IEnumerable<EulerAngles>
 {
  /// <summary>
  /// Handle to the native list. It is replaced by a zero handle on disposal, and Dispose checks for
  /// that zero handle so a second call does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list on disposal. The public constructors,
  /// GetRange and Repeat set it; the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, Dispose only zeroes the handle and
  /// never calls the native delete.
  /// </summary>
  internal EulerAnglesVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(EulerAnglesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list over to the caller. It requires ownership and clears the flag before
  /// Dispose, so Dispose only zeroes the handle without deleting. It then returns the handle
  /// captured beforehand. A non-owning wrapper throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EulerAnglesVector obj) {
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
  /// Finalizer path; it runs only if Dispose() was never called, because Dispose() suppresses
  /// finalization.
  /// </summary>
  ~EulerAnglesVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting. The flag is cleared
  /// before the delete and the handle is zeroed afterwards, so a repeat call finds a zero handle
  /// and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_EulerAnglesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native list through this() and then adds the elements one native call at a
  /// time. An element that is not an EulerAngles makes the foreach cast throw InvalidCastException.
  /// </summary>
  public EulerAnglesVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EulerAngles element in c) {
      this.Add(element);
    }
  }

  public EulerAnglesVector(IEnumerable<EulerAngles> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EulerAngles element in c) {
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
  /// Reads go through getitem, whose wrapper is created with ownership false, unlike the
  /// getitemcopy results that CopyTo returns.
  /// </summary>
  public EulerAngles this[int index]  {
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
    // value is checked against zero before the uint cast, so the cast cannot wrap. Example: with
    // Count 5, setting 3 throws, while setting 8 calls reserve(8).
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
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

  public void CopyTo(EulerAngles[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(EulerAngles[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before anything is copied, so a bad argument leaves array untouched. Example:
  /// with Count 4, index 2 and count 3 give 5 &gt; 4 and throw, while index 1 and count 3 copy
  /// elements 1 to 3. Each element costs one getitemcopy call.
  /// </summary>
  public void CopyTo(int index, EulerAngles[] array, int arrayIndex, int count)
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
  /// Fills a new array through getitemcopy, so its elements are wrappers built with ownership set
  /// rather than indexer results.
  /// </summary>
  public EulerAngles[] ToArray() {
    EulerAngles[] array = new EulerAngles[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<EulerAngles> IEnumerable<EulerAngles>.GetEnumerator() {
    return new EulerAnglesVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new EulerAnglesVectorEnumerator(this);
  }

  /// <summary>
  /// foreach on a variable typed EulerAnglesVector binds to this public overload; the two interface
  /// versions return the same enumerator type.
  /// </summary>
  public EulerAnglesVectorEnumerator GetEnumerator() {
    return new EulerAnglesVectorEnumerator(this);
  }

  
  /// <summary>
  /// Reads through the collection's indexer and treats any change in Count since creation as
  /// modification. Replacing an element through the indexer leaves Count unchanged and is not
  /// detected.
  /// </summary>
  public sealed class EulerAnglesVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EulerAngles>, IDisposable
  {
    private EulerAnglesVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the last element read. It is null before the first MoveNext, after a failed MoveNext,
    /// and after Reset or Dispose, and in each of those states Current throws.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public EulerAnglesVectorEnumerator(EulerAnglesVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

      // Type-safe iterator Current
    public EulerAngles Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (EulerAngles)currentObject;
      }
    }

    // IEnumerator
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator
    public bool MoveNext() {
      // Count is read fresh on each step, and moving fails either at the end or when Count differs
      // from the snapshot. Example: with a snapshot of 3, at index 0, and one item removed, 1 < 2
      // holds but 2 != 3, so the call returns false.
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
      // The position is cleared before the check, so even a Reset that throws leaves the
      // enumerator at the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }
    
      /// <summary>
      /// Only clears the position; the collection itself is left undisposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
  }

  public void Clear() {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x goes through EulerAngles.getCPtr, so a null x is passed on as a zero handle.
  /// </summary>
  public void Add(EulerAngles x) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Add(swigCPtr, EulerAngles.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_size(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chained constructor stores the new handle with ownership set before the pending-exception
  /// check runs.
  /// </summary>
  public EulerAnglesVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_EulerAnglesVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// other passes through getCPtr, so a null other becomes a zero handle.
  /// </summary>
  public EulerAnglesVector(EulerAnglesVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_EulerAnglesVector__SWIG_1(EulerAnglesVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAnglesVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_EulerAnglesVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper with ownership set, unlike getitem; CopyTo uses this.
  /// </summary>
  private EulerAngles getitemcopy(int index) {
    EulerAngles ret = new EulerAngles(OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper with ownership false; the indexer and the enumerator read through this.
  /// </summary>
  private EulerAngles getitem(int index) {
    EulerAngles ret = new EulerAngles(OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EulerAngles val) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_setitem(swigCPtr, index, EulerAngles.getCPtr(val));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EulerAnglesVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_AddRange(swigCPtr, EulerAnglesVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public EulerAnglesVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native becomes null instead of a wrapper. This null check comes before
    // the pending-exception check, so a pending exception still takes precedence over returning
    // null.
    EulerAnglesVector ret = (cPtr == IntPtr.Zero) ? null : new EulerAnglesVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, EulerAngles x) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Insert(swigCPtr, index, EulerAngles.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EulerAnglesVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_InsertRange(swigCPtr, index, EulerAnglesVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no instance handle is used; like GetRange, it returns null on a zero pointer and
  /// otherwise an owning wrapper.
  /// </summary>
  public static EulerAnglesVector Repeat(EulerAngles value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Repeat(EulerAngles.getCPtr(value), count);
    EulerAnglesVector ret = (cPtr == IntPtr.Zero) ? null : new EulerAnglesVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, EulerAnglesVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.EulerAnglesVector_SetRange(swigCPtr, index, EulerAnglesVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
