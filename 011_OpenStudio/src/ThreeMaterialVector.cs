/*
 * Presents a native vector of ThreeMaterial as a .NET list-style collection, forwarding count,
 * capacity, element access, insertion, removal and range operations to the native geometry library
 * through P/Invoke calls keyed on one shared handle. Element reads take one of two paths. The
 * indexer returns borrowed wrappers that alias native elements, while CopyTo and ToArray return
 * owned copies that callers must dispose. The nested enumerator walks the indexer and detects only
 * changes in size. Ownership, release and disposal follow the same rules as the material wrapper.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ThreeMaterialVector : IDisposable, IEnumerable<ThreeMaterial> {
  /// <summary>
  /// True when this wrapper must delete the native vector; GetRange and Repeat results are created
  /// owned.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal ThreeMaterialVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeMaterialVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to the caller without deleting it; throws if the vector is not owned;
  /// a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ThreeMaterialVector obj) {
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

  ~ThreeMaterialVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, deletes the native vector only if it is owned, then zeroes the handle so later
  /// calls pass a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeMaterialVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


  /// <summary>
  /// Starts from an empty owned vector via this() and appends each item in order. The foreach casts
  /// every element to ThreeMaterial, so an item of another type throws InvalidCastException partway
  /// through, leaving the earlier items added.
  /// </summary>
  public ThreeMaterialVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThreeMaterial element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, without the runtime cast; a null element reaches Add as a
  /// zero handle.
  /// </summary>
  public ThreeMaterialVector(IEnumerable<ThreeMaterial> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ThreeMaterial element in c) {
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
  /// The getter returns a non-owning wrapper over the element held natively, so disposing it never
  /// deletes the element. The setter passes the value's native pointer to setitem. Index bounds are
  /// not checked on this side.
  /// </summary>
  public ThreeMaterial this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and values below the current Count. For example, with Count
  /// 5, setting 3 throws, while setting 10 calls reserve(10). The getter narrows the native
  /// unsigned capacity to int.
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
  /// Narrows the native unsigned size to int; the enumerator and CopyTo use this value.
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
  /// Copies the whole vector into the start of array.
  /// </summary>
  public void CopyTo(ThreeMaterial[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ThreeMaterial[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything. For example, with Count 4, index 1 and count
  /// 3, 1+3 = 4 ≤ 4 passes, but count 4 gives 5 &gt; 4 and throws. Each element goes through
  /// getitemcopy, so array slots receive owned copies, independent of the vector, that each need
  /// disposal.
  /// </summary>
  public void CopyTo(int index, ThreeMaterial[] array, int arrayIndex, int count)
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
  /// Sizes the array from Count and fills it with owned copies.
  /// </summary>
  public ThreeMaterial[] ToArray() {
    ThreeMaterial[] array = new ThreeMaterial[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ThreeMaterial> System.Collections.Generic.IEnumerable<ThreeMaterial>.GetEnumerator() {
    return new ThreeMaterialVectorEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ThreeMaterialVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach on a ThreeMaterialVector bind to it
  /// directly; the two explicit interface versions above build the same object.
  /// </summary>
  public ThreeMaterialVectorEnumerator GetEnumerator() {
    return new ThreeMaterialVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ThreeMaterialVectorEnumerator : System.Collections.IEnumerator, IEnumerator<ThreeMaterial>, IDisposable
  {
    /// <summary>
    /// Borrowed reference to the vector; the enumerator does not own or dispose it.
    /// </summary>
    private ThreeMaterialVector collectionRef;
    /// <summary>
    /// -1 means not started; otherwise the index last read by MoveNext.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null whenever the enumerator is not positioned on an element; Current relies on this.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at creation, compared on each MoveNext and Reset to detect additions or
    /// removals.
    /// </summary>
    private int currentSize;

    public ThreeMaterialVectorEnumerator(ThreeMaterialVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ThreeMaterial Current {
      // When MoveNext returns false at the end, currentIndex stays on the last element. For
      // example, with 3 elements it stays at 2, so the "finished" test does not fire and the null
      // currentObject check throws "Collection modified." instead.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ThreeMaterial)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.MoveNext
    public bool MoveNext() {
      // Count is reread on every call. A move succeeds only when the next index is in range and
      // the size still matches the snapshot. For example, with a snapshot of 3 and one element
      // added, the size is 4, so the method returns false instead of throwing. The element is
      // fetched through the indexer, so it is a borrowed wrapper.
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

    // IEnumerator.Reset
    public void Reset() {
      // Position is rewound before the size check, so even when Reset throws, the enumerator is
      // already back at the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the collection itself is untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ThreeMaterial x) {
    // getCPtr turns a null x into a zero handle passed to the native Add.
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Add(swigCPtr, ThreeMaterial.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private; the Count, Capacity and enumerator paths all go through this.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_size(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only from the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns; the enumerable constructors chain here
  /// before adding items.
  /// </summary>
  public ThreeMaterialVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeMaterialVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
  /// </summary>
  public ThreeMaterialVector(ThreeMaterialVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeMaterialVector__SWIG_1(ThreeMaterialVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeMaterialVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeMaterialVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper marked owning (true), so disposing it deletes the copy returned natively; CopyTo
  /// relies on this.
  /// </summary>
  private ThreeMaterial getitemcopy(int index) {
    ThreeMaterial ret = new ThreeMaterial(OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper marked non-owning (false); the native vector keeps responsibility for the element.
  /// </summary>
  private ThreeMaterial getitem(int index) {
    ThreeMaterial ret = new ThreeMaterial(OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ThreeMaterial val) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_setitem(swigCPtr, index, ThreeMaterial.getCPtr(val));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ThreeMaterialVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_AddRange(swigCPtr, ThreeMaterialVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call yields null; otherwise the result is a new owned vector.
  /// The pending-error check runs after wrapping, so on failure the created wrapper is left to its
  /// finalizer.
  /// </summary>
  public ThreeMaterialVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_GetRange(swigCPtr, index, count);
    ThreeMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new ThreeMaterialVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ThreeMaterial x) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Insert(swigCPtr, index, ThreeMaterial.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ThreeMaterialVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_InsertRange(swigCPtr, index, ThreeMaterialVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; like GetRange, a zero native pointer maps to null and a non-zero one becomes
  /// an owned vector.
  /// </summary>
  public static ThreeMaterialVector Repeat(ThreeMaterial value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Repeat(ThreeMaterial.getCPtr(value), count);
    ThreeMaterialVector ret = (cPtr == IntPtr.Zero) ? null : new ThreeMaterialVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes index and the source vector's handle to the native SetRange; no range checks happen on
  /// this side.
  /// </summary>
  public void SetRange(int index, ThreeMaterialVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeMaterialVector_SetRange(swigCPtr, index, ThreeMaterialVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
