/*
 * Presents a native vector of EnergyManagementSystemCurveOrTableIndexVariable objects to .NET as a
 * list-like collection. Each instance holds a HandleRef to the native vector and a flag saying
 * whether this wrapper must delete it, and Dispose, the finalizer and swigRelease all act on that
 * pair. Element operations forward to OpenStudioModelCorePINVOKE functions. After each call, any
 * pending native exception is retrieved and thrown, so native failures surface as .NET exceptions.
 * The nested enumerator reads elements through the indexer and stops moving once the element count
 * differs from the count it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public
class EnergyManagementSystemCurveOrTableIndexVariableVector : IDisposable, IEnumerable, IEnumerable<EnergyManagementSystemCurveOrTableIndexVariable>
 {
  /// <summary>
  /// Native address of the vector; the HandleRef also names this wrapper as its target, which keeps
  /// the wrapper reachable while a native call that receives the handle is running.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared before deletion, so one
  /// native vector is deleted at most once by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer without copying it. Every public constructor passes true
  /// here; GetRange and Repeat do the same for the vectors they return.
  /// </summary>
  internal EnergyManagementSystemCurveOrTableIndexVariableVector(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(EnergyManagementSystemCurveOrTableIndexVariableVector obj)
  {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
    // method throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Hands the native pointer to the caller and leaves this wrapper empty. Ownership is cleared
  /// before Dispose, so Dispose only zeroes the handle and deletes nothing. A wrapper that does not
  /// own its memory throws instead.
  /// </summary>
  internal static HandleRef swigRelease(EnergyManagementSystemCurveOrTableIndexVariableVector obj)
  {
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
  
  ~EnergyManagementSystemCurveOrTableIndexVariableVector() {
    // The disposing argument is ignored by Dispose(bool), so the finalizer does the same cleanup
    // as an explicit Dispose.
    Dispose(false);
  }
  
  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is no longer needed, so it is suppressed.
    GC.SuppressFinalize(this);
  }
  
  protected virtual void Dispose(bool disposing) {
    // Locking and the zero-handle check make repeated or concurrent Dispose calls harmless: only
    // the first call sees a nonzero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemCurveOrTableIndexVariableVector(swigCPtr);
        }
        // A non-owning wrapper just forgets the pointer, so later calls pass a null handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owned vector through this() and appends the elements in enumeration
  /// order. Because foreach casts each element, an element of another type throws
  /// InvalidCastException partway through.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVector(System.Collections.IEnumerable c)
    : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EnergyManagementSystemCurveOrTableIndexVariable element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVector(IEnumerable<EnergyManagementSystemCurveOrTableIndexVariable> c)
    : this()
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (EnergyManagementSystemCurveOrTableIndexVariable element in c) {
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
  /// The getter returns a wrapper built by getitem with ownership false, so disposing that wrapper
  /// never deletes native memory. CopyTo and ToArray instead return owning copies.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariable this[int index]  {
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
      // Rejects negative values and values below the current size. For example, with size 5, a
      // value of 3 throws and a value of 8 calls reserve(8). The uint cast is reached only after
      // value < 0 has failed.
      if (value < 0 || (uint)value <  size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native unsigned size is narrowed to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(EnergyManagementSystemCurveOrTableIndexVariable[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(EnergyManagementSystemCurveOrTableIndexVariable[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a failed call leaves the array untouched.
  /// For example, with Count 4, index 1, count 3 and an array of length 5 with arrayIndex 2, the
  /// checks give 1+3=4≤4 and 2+3=5≤5, and items 1..3 land in slots 2..4.
  /// </summary>
  public void CopyTo(int index, EnergyManagementSystemCurveOrTableIndexVariable[] array, int arrayIndex, int count)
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
    // Uses getitemcopy, so the array holds owning wrappers rather than the non-owning ones the
    // indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public EnergyManagementSystemCurveOrTableIndexVariable[] ToArray()
  {
    // The array is sized from Count, so an empty vector yields an empty array.
    EnergyManagementSystemCurveOrTableIndexVariable[] array = new EnergyManagementSystemCurveOrTableIndexVariable[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<EnergyManagementSystemCurveOrTableIndexVariable> IEnumerable<EnergyManagementSystemCurveOrTableIndexVariable>.GetEnumerator()
  {
    return new EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator(this);
  }

  /// <summary>
  /// This public, strongly typed overload is the one foreach binds to. The two explicit interface
  /// versions above return the same enumerator type.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator GetEnumerator()
  {
    return new EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator(this);
  }

  /// <summary>
  /// Enumerates by index through the collection's indexer. It records the size at creation and
  /// refuses to advance once Count differs, so it detects additions and removals but not
  /// replacement through the indexer.
  /// </summary>
  public sealed class EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator : System.Collections.IEnumerator, IEnumerator<EnergyManagementSystemCurveOrTableIndexVariable>
  {
    private EnergyManagementSystemCurveOrTableIndexVariableVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null whenever the enumerator is not positioned on a valid element, including after a
    /// MoveNext that failed.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction, compared on every MoveNext and Reset.
    /// </summary>
    private int currentSize;

    public EnergyManagementSystemCurveOrTableIndexVariableVectorEnumerator(EnergyManagementSystemCurveOrTableIndexVariableVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public EnergyManagementSystemCurveOrTableIndexVariable Current
    {
      get {
        // The checks run in order: not started, past the end, then no current element. The last
        // check covers a MoveNext that failed because the size changed.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (EnergyManagementSystemCurveOrTableIndexVariable)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current
    {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // Count is read again on every call. The enumerator advances only when the next index is in
      // range and the size still matches the recorded one.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The position is rewound before the size is compared, so even when Reset throws, the
      // enumerator sits before the first element.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        // Only clears the position; the vector itself is neither disposed nor changed.
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(EnergyManagementSystemCurveOrTableIndexVariable x) {
    // The element goes in as its native pointer; a null element becomes a zero handle through
    // getCPtr.
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Add(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs both Count and the Capacity range check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_capacity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_reserve(swigCPtr, n);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new, empty native vector owned by this wrapper. Both IEnumerable constructors chain
  /// here before adding their elements.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVector() : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other's native pointer and owns it; a null other is passed as
  /// a zero handle.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVector(EnergyManagementSystemCurveOrTableIndexVariableVector other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_1(EnergyManagementSystemCurveOrTableIndexVariableVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed to native code with no range check on this side.
  /// </summary>
  public EnergyManagementSystemCurveOrTableIndexVariableVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  private EnergyManagementSystemCurveOrTableIndexVariable getitemcopy(int index) {
    // Ownership true: each returned wrapper deletes its own native object, independent of the
    // vector.
    EnergyManagementSystemCurveOrTableIndexVariable ret = new EnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private EnergyManagementSystemCurveOrTableIndexVariable getitem(int index) {
    // Ownership false: the returned wrapper never deletes native memory.
    EnergyManagementSystemCurveOrTableIndexVariable ret = new EnergyManagementSystemCurveOrTableIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EnergyManagementSystemCurveOrTableIndexVariable val) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_setitem(swigCPtr, index, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(val));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EnergyManagementSystemCurveOrTableIndexVariableVector values) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_AddRange(swigCPtr, EnergyManagementSystemCurveOrTableIndexVariableVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public EnergyManagementSystemCurveOrTableIndexVariableVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null; otherwise the new vector is owned by the
    // returned wrapper.
    EnergyManagementSystemCurveOrTableIndexVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemCurveOrTableIndexVariableVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, EnergyManagementSystemCurveOrTableIndexVariable x) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Insert(swigCPtr, index, EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EnergyManagementSystemCurveOrTableIndexVariableVector values) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_InsertRange(swigCPtr, index, EnergyManagementSystemCurveOrTableIndexVariableVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public static EnergyManagementSystemCurveOrTableIndexVariableVector Repeat(EnergyManagementSystemCurveOrTableIndexVariable value, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Repeat(EnergyManagementSystemCurveOrTableIndexVariable.getCPtr(value), count);
    // Static and follows the same rule as GetRange: a zero pointer gives null, otherwise the
    // result is owned by the returned wrapper.
    EnergyManagementSystemCurveOrTableIndexVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemCurveOrTableIndexVariableVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the overload above reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, EnergyManagementSystemCurveOrTableIndexVariableVector values) {
    OpenStudioModelCorePINVOKE.EnergyManagementSystemCurveOrTableIndexVariableVector_SetRange(swigCPtr, index, EnergyManagementSystemCurveOrTableIndexVariableVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
