/*
 * Exposes a native vector of Space objects through a managed list API. Every member forwards the
 * held handle to an OpenStudioModelGeometryPINVOKE function, then turns any error the native side
 * recorded into a managed exception. Whether the wrapper owns the native vector decides whether
 * disposal deletes it. The indexer and enumerator give non-owning Space wrappers, and CopyTo and
 * ToArray give owning ones. The nested enumerator stops when the count changes during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
using System.Linq;

public class SpaceVector : IDisposable, IEnumerable, IEnumerable<Space> {
  /// <summary>
  /// HandleRef with this wrapper as owner, keeping the wrapper reachable during native calls that
  /// receive it. It is zeroed when disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native vector. It is cleared before deletion or release, so
  /// the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without a native call. cMemoryOwn sets who will free it.
  /// </summary>
  internal SpaceVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so native calls never dereference a null reference
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(SpaceVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose only zeroes the handle and the pointer
  /// returned to the caller remains live. Throws when this wrapper did not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(SpaceVector obj) {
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
  /// Runs only for wrappers not disposed explicitly, and frees the native vector only if it is
  /// still owned.
  /// </summary>
  ~SpaceVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance, deletes the native vector only when owned, then zeroes the handle. Later
  /// calls therefore find a zero handle and do nothing. The disposing argument is ignored.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Starts from an owning empty vector and appends each item. Items are cast to Space, so a wrong
  /// type throws InvalidCastException after the earlier items were added.
  /// </summary>
  public SpaceVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Space element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Like the non-generic overload, but without the cast.
  /// </summary>
  public SpaceVector(IEnumerable<Space> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Space element in c) {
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

  public Space this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads the native capacity. The setter tests for negatives before casting to uint, because
  /// (uint)-1 would clear the size test, and refuses values below Count: with Count 2, setting 1
  /// throws and setting 8 reserves room for 8.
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

  public void CopyTo(Space[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Space[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks happen before the first write, so on failure the array is unchanged. Example: Count
  /// 3 with index 1 and count 3 gives 4, which exceeds 3 and throws. Slots receive owning wrappers
  /// from getitemcopy.
  /// </summary>
  public void CopyTo(int index, Space[] array, int arrayIndex, int count)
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
  /// The array is sized from one Count read, and CopyTo(array) then fills it completely.
  /// </summary>
  public Space[] ToArray() {
    Space[] array = new Space[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<Space> IEnumerable<Space>.GetEnumerator() {
    return new SpaceVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SpaceVectorEnumerator(this);
  }

  /// <summary>
  /// Typed overload chosen by foreach. The interface versions return the same enumerator.
  /// </summary>
  public SpaceVectorEnumerator GetEnumerator() {
    return new SpaceVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SpaceVectorEnumerator : IEnumerator, IEnumerator<Space>, IDisposable {
    private SpaceVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded when enumeration begins. A different count later ends the enumeration.
    /// </summary>
    private int currentSize;

    public SpaceVectorEnumerator(SpaceVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Space Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Space)currentObject;
      }
    }

    // IEnumerator
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // IEnumerator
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

    // IEnumerator
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only rewinds the enumerator. The collection is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SpaceVector_Clear(swigCPtr);
    // Errors recorded by the native layer are raised here as managed exceptions, and the same
    // check follows every native call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null Space is passed as a zero pointer through Space.getCPtr.
  /// </summary>
  public void Add(Space x) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_Add(swigCPtr, Space.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SpaceVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SpaceVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// New native vector owned by this wrapper. The other public constructors chain here or also pass
  /// ownership true.
  /// </summary>
  public SpaceVector() : this(OpenStudioModelGeometryPINVOKE.new_SpaceVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from other's native vector. A null other passes a zero pointer.
  /// </summary>
  public SpaceVector(SpaceVector other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceVector__SWIG_1(SpaceVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SpaceVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Space wrapper, whose disposal or finalization frees its native object.
  /// </summary>
  private Space getitemcopy(int index) {
    Space ret = new Space(OpenStudioModelGeometryPINVOKE.SpaceVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning Space wrapper that never frees the native element. The indexer and
  /// enumerator use this.
  /// </summary>
  private Space getitem(int index) {
    Space ret = new Space(OpenStudioModelGeometryPINVOKE.SpaceVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Space val) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_setitem(swigCPtr, index, Space.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SpaceVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_AddRange(swigCPtr, SpaceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Yields null when the native side returns a zero pointer. Otherwise the result owns its native
  /// vector.
  /// </summary>
  public SpaceVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SpaceVector_GetRange(swigCPtr, index, count);
    SpaceVector ret = (cPtr == IntPtr.Zero) ? null : new SpaceVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Space x) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_Insert(swigCPtr, index, Space.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SpaceVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_InsertRange(swigCPtr, index, SpaceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory with the same null and ownership handling as GetRange.
  /// </summary>
  public static SpaceVector Repeat(Space value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SpaceVector_Repeat(Space.getCPtr(value), count);
    SpaceVector ret = (cPtr == IntPtr.Zero) ? null : new SpaceVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SpaceVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SpaceVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceVector_SetRange(swigCPtr, index, SpaceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
