/*
 * Presents a natively held vector of SizingSystem objects through a .NET list-style API, passing
 * the stored handle to OpenStudioModelHVACPINVOKE for every operation. After each native call the
 * pending-exception slot is checked and its exception rethrown, so native errors surface as .NET
 * exceptions. An ownership flag decides whether Dispose or the finalizer deletes the native
 * vector, and swigRelease can hand that ownership to the caller. The indexer and enumerator hand
 * out non-owning element wrappers, while CopyTo and ToArray build owning copies. The nested
 * enumerator records Count when it is created and stops once the count differs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class SizingSystemVector : IDisposable, IEnumerable , IEnumerable<SizingSystem> {
  /// <summary>
  /// Handle to the native vector; it is reset to a zero handle on disposal, which makes any later
  /// Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion or on
  /// release, so deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; GetRange, Repeat and the public constructors pass true, so
  /// those wrappers delete their vector on disposal.
  /// </summary>
  internal SizingSystemVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SizingSystemVector obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // wrapper throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SizingSystemVector obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed vector throws and
      // leaves the wrapper unchanged.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting, so
      // the returned handle stays valid for its new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~SizingSystemVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and other locked callers from deleting the same native
  /// vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SizingSystemVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Chains to the parameterless constructor for an empty owned vector, then appends each item;
  /// foreach casts every element, so a non-SizingSystem item throws InvalidCastException partway
  /// through.
  /// </summary>
  public SizingSystemVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SizingSystem _element in c) {
      this.Add(_element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public SizingSystemVector(IEnumerable<SizingSystem> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SizingSystem _element in c) {
      this.Add(_element);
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

  public SizingSystem this[int index]  {
    get {
      // getitem wraps the element with ownership false, so disposing the returned object never
      // deletes native data.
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
      // The negative check must come first, because casting -1 to uint would give a huge value
      // that passes the size test. With size 5, setting 3 throws and setting 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // size() is unsigned and is narrowed to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(SizingSystem[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SizingSystem[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before any write, so a failing call leaves the array untouched.
  /// With Count 4, index 2 and count 3, index+count is 5 and the call throws.
  /// </summary>
  public void CopyTo(int index, SizingSystem[] array, int arrayIndex, int count)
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

  public SizingSystem[] ToArray() {
    // Sized from Count before copying; an empty vector gives an empty array.
    SizingSystem[] array = new SizingSystem[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<SizingSystem> IEnumerable<SizingSystem>.GetEnumerator() 
  {
    return new SizingSystemVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SizingSystemVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload lets foreach use the concrete enumerator type directly instead of going
  /// through an interface.
  /// </summary>
  public SizingSystemVectorEnumerator GetEnumerator() {
    return new SizingSystemVectorEnumerator(this);
  }


  /// <summary>
  /// Detects modification only by a change in Count; replacing an element through the indexer keeps
  /// the count and is not noticed.
  /// </summary>
  public sealed class SizingSystemVectorEnumerator : IEnumerator, IEnumerator<SizingSystem>
  {
    private SizingSystemVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction and compared against on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public SizingSystemVectorEnumerator(SizingSystemVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SizingSystem Current {
      get {
        // Checks run in order: not started, past the end, then a null current object, which
        // MoveNext leaves behind when it stops because the count changed.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SizingSystem)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Both conditions are needed. With size 3 and currentIndex 2, 3 < 3 fails and enumeration
      // ends. If the count changed, it also returns false rather than throwing.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each enumerated element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The position is cleared before the count check, so the enumerator is back at its start
      // even when Reset throws; currentSize is not refreshed, so a changed count keeps MoveNext
      // returning false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SizingSystem x) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_Add(swigCPtr, SizingSystem.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SizingSystemVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SizingSystemVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector; if the native call left a pending exception, it is thrown
  /// after the wrapper is already built.
  /// </summary>
  public SizingSystemVector() : this(OpenStudioModelHVACPINVOKE.new_SizingSystemVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native copy of other; a null argument passes a zero handle to the native
  /// constructor.
  /// </summary>
  public SizingSystemVector(SizingSystemVector other) : this(OpenStudioModelHVACPINVOKE.new_SizingSystemVector__SWIG_1(SizingSystemVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor, with no sign check on this side.
  /// </summary>
  public SizingSystemVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SizingSystemVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private SizingSystem getitemcopy(int index) {
    // Ownership true: the caller's wrapper is responsible for deleting this copy.
    SizingSystem ret = new SizingSystem(OpenStudioModelHVACPINVOKE.SizingSystemVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SizingSystem getitem(int index) {
    SizingSystem ret = new SizingSystem(OpenStudioModelHVACPINVOKE.SizingSystemVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SizingSystem val) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_setitem(swigCPtr, index, SizingSystem.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SizingSystemVector values) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_AddRange(swigCPtr, SizingSystemVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SizingSystemVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SizingSystemVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null rather than a wrapper around nothing.
    SizingSystemVector ret = (cPtr == IntPtr.Zero) ? null : new SizingSystemVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SizingSystem x) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_Insert(swigCPtr, index, SizingSystem.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SizingSystemVector values) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_InsertRange(swigCPtr, index, SizingSystemVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory building a new owned vector holding count copies of value; a zero native result
  /// gives null.
  /// </summary>
  public static SizingSystemVector Repeat(SizingSystem value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SizingSystemVector_Repeat(SizingSystem.getCPtr(value), count);
    SizingSystemVector ret = (cPtr == IntPtr.Zero) ? null : new SizingSystemVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the source vector's handle; a null values argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public void SetRange(int index, SizingSystemVector values) {
    OpenStudioModelHVACPINVOKE.SizingSystemVector_SetRange(swigCPtr, index, SizingSystemVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
