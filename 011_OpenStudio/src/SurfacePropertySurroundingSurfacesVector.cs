/*
 * Wraps a natively held list of SurfacePropertySurroundingSurfaces so that .NET code can use it
 * like a List, with indexing, ranges, copying and enumeration. Each operation forwards the native
 * handle to an OpenStudioModelGeometryPINVOKE entry point and then checks SWIGPendingException, so
 * a failure recorded during the native call is rethrown as a managed exception. The swigCMemOwn
 * flag decides whether Dispose or the finalizer deletes the native list. Enumerators take a size
 * snapshot when created and stop once the native size no longer matches it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SurfacePropertySurroundingSurfacesVector : IDisposable, IEnumerable, IEnumerable<SurfacePropertySurroundingSurfaces> {
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable for the length of each native call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native list; it is cleared once the list is deleted or
  /// ownership is handed off.
  /// </summary>
  protected bool swigCMemOwn;

  internal SurfacePropertySurroundingSurfacesVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a zero handle for a null wrapper, so native calls such as Add, AddRange or the copy
  /// constructor receive a null pointer rather than a .NET NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SurfacePropertySurroundingSurfacesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native list to the caller: the owned flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the native memory alive behind the returned pointer.
  /// </summary>
  internal static HandleRef swigRelease(SurfacePropertySurroundingSurfacesVector obj) {
    if (obj != null) {
      // Releasing a borrowed wrapper is refused, because the caller would otherwise take a list
      // that something else still frees.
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

  ~SurfacePropertySurroundingSurfacesVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so that an explicit Dispose and the finalizer cannot both delete the native
  /// list. The handle is zeroed afterwards, so a second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant call cannot free the same
          // memory twice.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertySurroundingSurfacesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native list through the parameterless constructor and appends items one
  /// by one. The foreach casts each item, so a collection holding another type throws
  /// InvalidCastException partway through and leaves the items before it already added.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector(System.Collections.IEnumerable c) : this() {
    if (c == null) throw new ArgumentNullException("c");
    foreach (SurfacePropertySurroundingSurfaces element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector(IEnumerable<SurfacePropertySurroundingSurfaces> c) : this() {
    if (c == null) throw new ArgumentNullException("c");
    foreach (SurfacePropertySurroundingSurfaces element in c) {
      this.Add(element);
    }
  }

  public Boolean IsFixedSize {
    get {
      return false;
    }
  }

  public Boolean IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads through getitem, which wraps the element with ownership false, so disposing the returned
  /// object never deletes native memory.
  /// </summary>
  public SurfacePropertySurroundingSurfaces this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The value < 0 test runs first, so the uint cast only sees non-negative values. Example:
      // with 5 elements, setting 3 throws and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast down to int here.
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

  public void CopyTo(SurfacePropertySurroundingSurfaces[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SurfacePropertySurroundingSurfaces[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array from arrayIndex onward, after every
  /// argument has been checked. Example: with Count 4, index 2 and count 3, 2+3 = 5 exceeds 4 and
  /// throws before anything is written.
  /// </summary>
  public void CopyTo(int index, SurfacePropertySurroundingSurfaces[] array, int arrayIndex, int count)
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
    // Each element is fetched through getitemcopy, whose wrapper owns its native object, so the
    // array entries are independent of later changes to this list.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count, then fills it through the full-range CopyTo.
  /// </summary>
  public SurfacePropertySurroundingSurfaces[] ToArray() {
    SurfacePropertySurroundingSurfaces[] array = new SurfacePropertySurroundingSurfaces[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<SurfacePropertySurroundingSurfaces> System.Collections.Generic.IEnumerable<SurfacePropertySurroundingSurfaces>.GetEnumerator() {
    return new SurfacePropertySurroundingSurfacesVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SurfacePropertySurroundingSurfacesVectorEnumerator(this);
  }

  /// <summary>
  /// The public strongly typed overload lets foreach bind to the sealed enumerator without going
  /// through the interfaces.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVectorEnumerator GetEnumerator() {
    return new SurfacePropertySurroundingSurfacesVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SurfacePropertySurroundingSurfacesVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SurfacePropertySurroundingSurfaces> {
    /// <summary>
    /// The enumerator reads elements through this list's indexer, and currentSize holds the Count
    /// taken at construction so that changes in size can be detected.
    /// </summary>
    SurfacePropertySurroundingSurfacesVector collectionRef;
    int currentIndex;
    /// <summary>
    /// Null both before the first MoveNext and after a MoveNext that returns false; Current uses
    /// this to refuse reads.
    /// </summary>
    object currentObject;
    int currentSize;

    public SurfacePropertySurroundingSurfacesVectorEnumerator(SurfacePropertySurroundingSurfacesVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SurfacePropertySurroundingSurfaces Current {
      // Checks run in order: not started (-1), past the snapshot end, then a null current object.
      // After MoveNext returns false the object is null, so Current throws "Collection modified."
      // even when the cause was reaching the end.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SurfacePropertySurroundingSurfaces)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      // Re-reads the native size on every step, so any add or remove since construction makes the
      // move fail instead of reading a shifted index.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the element wrapper does not own its native object.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // The position is reset before the size check, so the enumerator is rewound even when this
      // method then throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the position; the list and its native memory are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SurfacePropertySurroundingSurfaces x) {
    // A null element reaches the native side as a zero pointer through getCPtr; any failure there
    // surfaces through the pending exception check that follows.
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Add(swigCPtr, SurfacePropertySurroundingSurfaces.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native list is created first and wrapped with ownership true, then any native failure is
  /// rethrown.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector() : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertySurroundingSurfacesVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other's handle; a null other is passed as a zero pointer.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector(SurfacePropertySurroundingSurfacesVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertySurroundingSurfacesVector__SWIG_1(SurfacePropertySurroundingSurfacesVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes straight to the native constructor; any rejection comes back through the
  /// pending exception check.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertySurroundingSurfacesVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
  private SurfacePropertySurroundingSurfaces getitemcopy(int index) {
    // Wrapped with ownership true, so disposing or finalizing the result deletes the native object
    // it points to.
    SurfacePropertySurroundingSurfaces ret = new SurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SurfacePropertySurroundingSurfaces getitem(int index) {
    // Wrapped with ownership false, so this element's lifetime is not managed by the returned
    // wrapper.
    SurfacePropertySurroundingSurfaces ret = new SurfacePropertySurroundingSurfaces(OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SurfacePropertySurroundingSurfaces val) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_setitem(swigCPtr, index, SurfacePropertySurroundingSurfaces.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SurfacePropertySurroundingSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_AddRange(swigCPtr, SurfacePropertySurroundingSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call produces null instead of a wrapper. A non-null result is a
  /// new owned list.
  /// </summary>
  public SurfacePropertySurroundingSurfacesVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_GetRange(swigCPtr, index, count);
    // The wrapper is built before the pending exception check, so if an exception is thrown, the
    // built wrapper is left for the finalizer.
    SurfacePropertySurroundingSurfacesVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertySurroundingSurfacesVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SurfacePropertySurroundingSurfaces x) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Insert(swigCPtr, index, SurfacePropertySurroundingSurfaces.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SurfacePropertySurroundingSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_InsertRange(swigCPtr, index, SurfacePropertySurroundingSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list holding value count times; a zero native pointer yields null.
  /// </summary>
  public static SurfacePropertySurroundingSurfacesVector Repeat(SurfacePropertySurroundingSurfaces value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Repeat(SurfacePropertySurroundingSurfaces.getCPtr(value), count);
    SurfacePropertySurroundingSurfacesVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertySurroundingSurfacesVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values. Bounds are checked only on
  /// the native side and reported through the pending exception.
  /// </summary>
  public void SetRange(int index, SurfacePropertySurroundingSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertySurroundingSurfacesVector_SetRange(swigCPtr, index, SurfacePropertySurroundingSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
