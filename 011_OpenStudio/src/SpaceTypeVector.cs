/*
 * Presents a native vector of Space objects as a managed list. Every member forwards the held
 * native handle to an OpenStudioModelGeometryPINVOKE entry point, then checks a pending-exception
 * flag and rethrows any error the native side recorded. Ownership of the native vector decides
 * whether Dispose or finalization deletes it. The indexer and enumerator hand out non-owning Space
 * wrappers, while CopyTo and ToArray hand out owning ones. The nested enumerator ends early if the
 * element count differs from the count it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
using System.Linq;

public class SpaceTypeVector : IDisposable, IEnumerable, IEnumerable<SpaceType> {
  /// <summary>
  /// Native pointer wrapped in a HandleRef whose owner is this wrapper, so the wrapper stays
  /// reachable while a native call that receives the handle is running. It is reset to zero on
  /// disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. Both Dispose and swigRelease clear the flag, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer that already exists, with no native call. cMemoryOwn decides whether this
  /// wrapper will later delete it.
  /// </summary>
  internal SpaceTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-safe handle for native calls: a null wrapper becomes a zero pointer rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SpaceTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes this wrapper's handle and the returned pointer stays live. A non-owning
  /// wrapper throws, because it has nothing to hand over.
  /// </summary>
  internal static HandleRef swigRelease(SpaceTypeVector obj) {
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
  /// Covers wrappers that were never disposed. The native vector is freed only if it is still
  /// owned.
  /// </summary>
  ~SpaceTypeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on the instance, the native vector is deleted only when owned, and then the
  /// handle is zeroed. A repeat call, or the finalizer after an explicit Dispose, sees a zero
  /// handle and does nothing. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SpaceTypeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Creates an owning empty vector, then appends each element. Each item is cast to Space, so a
  /// sequence holding another type throws InvalidCastException midway, with the earlier items
  /// already added.
  /// </summary>
  public SpaceTypeVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SpaceType element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but no cast is needed.
  /// </summary>
  public SpaceTypeVector(IEnumerable<SpaceType> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SpaceType element in c) {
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

  public SpaceType this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Maps to the native capacity. The setter checks for a negative value before the unsigned cast,
  /// since (uint)-1 would pass the size test. It also rejects values below the current count: with
  /// Count 5, setting 3 throws, while setting 10 reserves room for 10.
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

  public void CopyTo(SpaceType[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SpaceType[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before anything is written, so a failed call leaves the array
  /// untouched. Example: with Count 4, index 2 plus count 3 is 5, which exceeds 4 and throws. Each
  /// slot gets an owning wrapper from getitemcopy, not the non-owning one the indexer returns.
  /// </summary>
  public void CopyTo(int index, SpaceType[] array, int arrayIndex, int count)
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
  /// Count is read once to size the array, and CopyTo(array) then copies exactly that many
  /// elements.
  /// </summary>
  public SpaceType[] ToArray() {
    SpaceType[] array = new SpaceType[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<SpaceType> IEnumerable<SpaceType>.GetEnumerator() {
    return new SpaceTypeVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SpaceTypeVectorEnumerator(this);
  }

  /// <summary>
  /// Strongly typed overload that foreach binds to. Both interface versions return the same
  /// enumerator type.
  /// </summary>
  public SpaceTypeVectorEnumerator GetEnumerator() {
    return new SpaceTypeVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SpaceTypeVectorEnumerator : IEnumerator, IEnumerator<SpaceType>, IDisposable {
    private SpaceTypeVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. A later mismatch makes MoveNext return false.
    /// </summary>
    private int currentSize;

    public SpaceTypeVectorEnumerator(SpaceTypeVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SpaceType Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SpaceType)currentObject;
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
    /// Only rewinds. The enumerator holds no native resource and leaves the collection alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Clear(swigCPtr);
    // The native layer records an error instead of throwing across the boundary. This check,
    // repeated after every native call, raises it as a managed exception.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed as a zero pointer through SpaceType.getCPtr.
  /// </summary>
  public void Add(SpaceType x) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Add(swigCPtr, SpaceType.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SpaceTypeVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SpaceTypeVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a native vector owned by this wrapper. The other public constructors either chain
  /// here or likewise pass ownership true.
  /// </summary>
  public SpaceTypeVector() : this(OpenStudioModelGeometryPINVOKE.new_SpaceTypeVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero pointer to the native constructor.
  /// </summary>
  public SpaceTypeVector(SpaceTypeVector other) : this(OpenStudioModelGeometryPINVOKE.new_SpaceTypeVector__SWIG_1(SpaceTypeVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SpaceTypeVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SpaceTypeVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper: disposing or finalizing the returned SpaceType frees its native object.
  /// </summary>
  private SpaceType getitemcopy(int index) {
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.SpaceTypeVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper around the native element. It never frees that element, and the indexer and
  /// enumerator use it.
  /// </summary>
  private SpaceType getitem(int index) {
    SpaceType ret = new SpaceType(OpenStudioModelGeometryPINVOKE.SpaceTypeVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SpaceType val) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_setitem(swigCPtr, index, SpaceType.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SpaceTypeVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_AddRange(swigCPtr, SpaceTypeVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null. Otherwise the new vector owns its native
  /// memory.
  /// </summary>
  public SpaceTypeVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SpaceTypeVector_GetRange(swigCPtr, index, count);
    SpaceTypeVector ret = (cPtr == IntPtr.Zero) ? null : new SpaceTypeVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SpaceType x) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Insert(swigCPtr, index, SpaceType.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SpaceTypeVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_InsertRange(swigCPtr, index, SpaceTypeVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that follows the same null and ownership rules as GetRange.
  /// </summary>
  public static SpaceTypeVector Repeat(SpaceType value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Repeat(SpaceType.getCPtr(value), count);
    SpaceTypeVector ret = (cPtr == IntPtr.Zero) ? null : new SpaceTypeVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SpaceTypeVector values) {
    OpenStudioModelGeometryPINVOKE.SpaceTypeVector_SetRange(swigCPtr, index, SpaceTypeVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
