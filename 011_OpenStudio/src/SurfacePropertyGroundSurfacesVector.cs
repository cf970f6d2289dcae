/*
 * Wraps a native vector of SurfacePropertyGroundSurfaces behind a list-like .NET interface, and
 * every read and write goes through an OpenStudioModelGeometryPINVOKE call on the handle in
 * swigCPtr. Elements come back in two forms: the indexer wraps them without taking ownership,
 * while CopyTo and ToArray build owned copies through getitemcopy. The nested enumerator takes a
 * snapshot of Count and walks the vector through the indexer, stopping once the size differs from
 * that snapshot. Dispose frees the native vector only while swigCMemOwn is set, and swigRelease
 * clears that flag to hand the pointer to another owner.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SurfacePropertyGroundSurfacesVector : IDisposable, IEnumerable, IEnumerable<SurfacePropertyGroundSurfaces>
{
  /// <summary>
  /// Handle to the native vector; Dispose replaces it with a zero handle, so any native call made
  /// afterwards receives IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; Dispose(bool) deletes
  /// only while this is set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether disposing this object deletes the native
  /// vector.
  /// </summary>
  internal SurfacePropertyGroundSurfacesVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle for obj, or a zero handle for null, so a missing argument
  /// reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SurfacePropertyGroundSurfacesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native vector out of this wrapper. It throws if the wrapper does not own the vector;
  /// otherwise it clears ownership before calling Dispose, so the vector is not deleted, and it
  /// returns the handle that Dispose then zeroes inside the object.
  /// </summary>
  internal static HandleRef swigRelease(SurfacePropertyGroundSurfacesVector obj) {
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
  /// The finalizer passes false, but an owned vector is still deleted because Dispose(bool) does
  /// not branch on disposing.
  /// </summary>
  ~SurfacePropertyGroundSurfacesVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released at this point, so the finalizer has nothing left to
    // do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose paths from both deleting the same pointer, and zeroing the handle
    // afterwards makes every later Dispose a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SurfacePropertyGroundSurfacesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Walks the vector by index through the indexer, so each Current is a non-owning wrapper rather
  /// than a copy.
  /// </summary>
  public sealed class SurfacePropertyGroundSurfacesVectorEnumerator : System.Collections.IEnumerator,
      System.Collections.Generic.IEnumerator<SurfacePropertyGroundSurfaces>
  {
    private SurfacePropertyGroundSurfacesVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Holds Count at creation; MoveNext compares against it to detect insertions or removals, but
    /// a replacement that keeps the size the same is not detected.
    /// </summary>
    private int currentSize;

    public SurfacePropertyGroundSurfacesVectorEnumerator(SurfacePropertyGroundSurfacesVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SurfacePropertyGroundSurfaces Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject becomes null after any failed MoveNext, and that null is how a size change
        // shows up here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SurfacePropertyGroundSurfaces)currentObject;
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
      // Example: with currentSize 3 and currentIndex 2, the test 3 < 3 is false and enumeration
      // ends. If Count has meanwhile become 4, size == currentSize fails and MoveNext returns
      // false early.
      bool moveOkay =  (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and only then checks the size. After a size change this throws, and because
    /// the snapshot is kept, later MoveNext calls keep returning false.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Drops only the cached element; the enumerator never owns or disposes the collection.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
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
  /// Get goes through getitem, which wraps the element without ownership, unlike the owned copies
  /// taken by CopyTo. Set hands the value's handle to native setitem.
  /// </summary>
  public SurfacePropertyGroundSurfaces this[int index]  {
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
      // Negative values are rejected first so the uint cast cannot wrap. Example: with Count 5, a
      // value of 3 throws, and a value of 10 calls reserve(10).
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

  public void CopyTo(SurfacePropertyGroundSurfaces[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SurfacePropertyGroundSurfaces[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at index into array from arrayIndex, each one an owned copy
  /// from getitemcopy. Every argument is checked before anything is written, so a rejected call
  /// leaves array untouched.
  /// </summary>
  public void CopyTo(int index, SurfacePropertyGroundSurfaces[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 give 5 > 4, so the call throws. A count of 0 with
    // valid indexes copies nothing.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The elements are wrappers that own their native objects, unlike the wrappers the indexer
  /// returns.
  /// </summary>
  public SurfacePropertyGroundSurfaces[] ToArray()
  {
    SurfacePropertyGroundSurfaces[] array = new SurfacePropertyGroundSurfaces[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<SurfacePropertyGroundSurfaces> IEnumerable<SurfacePropertyGroundSurfaces>.GetEnumerator() {
    return new SurfacePropertyGroundSurfacesVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SurfacePropertyGroundSurfacesVectorEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, which foreach on this class uses
  /// directly; both interface versions build the same type.
  /// </summary>
  public SurfacePropertyGroundSurfacesVectorEnumerator GetEnumerator() {
    return new SurfacePropertyGroundSurfacesVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Clear(swigCPtr);
    // Every native call is followed by this check, which rethrows as a .NET exception any error
    // the interop layer recorded during the call.
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SurfacePropertyGroundSurfaces x) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Add(swigCPtr, SurfacePropertyGroundSurfaces.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and the enumerator rely on this; Count casts the uint result to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public SurfacePropertyGroundSurfacesVector() : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyGroundSurfacesVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public SurfacePropertyGroundSurfacesVector(SurfacePropertyGroundSurfacesVector other) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyGroundSurfacesVector__SWIG_1(SurfacePropertyGroundSurfacesVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SurfacePropertyGroundSurfacesVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SurfacePropertyGroundSurfacesVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The foreach casts each element to SurfacePropertyGroundSurfaces, so an element of another type
  /// throws InvalidCastException after the earlier elements are already added.
  /// </summary>
  public SurfacePropertyGroundSurfacesVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurfacePropertyGroundSurfaces element in c) {
      this.Add(element);
    }
  }

  public SurfacePropertyGroundSurfacesVector(System.Collections.Generic.IEnumerable<SurfacePropertyGroundSurfaces> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SurfacePropertyGroundSurfaces element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Wraps the returned pointer with ownership, so disposing the result frees that copy.
  /// </summary>
  private SurfacePropertyGroundSurfaces getitemcopy(int index) {
    SurfacePropertyGroundSurfaces ret = new SurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps with ownership false, so disposing the result never deletes the element held in the
  /// vector.
  /// </summary>
  private SurfacePropertyGroundSurfaces getitem(int index) {
    SurfacePropertyGroundSurfaces ret = new SurfacePropertyGroundSurfaces(OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SurfacePropertyGroundSurfaces val) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_setitem(swigCPtr, index, SurfacePropertyGroundSurfaces.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SurfacePropertyGroundSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_AddRange(swigCPtr, SurfacePropertyGroundSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null; any other pointer becomes a vector owned by the
  /// new wrapper.
  /// </summary>
  public SurfacePropertyGroundSurfacesVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_GetRange(swigCPtr, index, count);
    SurfacePropertyGroundSurfacesVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyGroundSurfacesVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SurfacePropertyGroundSurfaces x) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Insert(swigCPtr, index, SurfacePropertyGroundSurfaces.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SurfacePropertyGroundSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_InsertRange(swigCPtr, index, SurfacePropertyGroundSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector holding value count times, or returns null when native code returns no
  /// pointer.
  /// </summary>
  public static SurfacePropertyGroundSurfacesVector Repeat(SurfacePropertyGroundSurfaces value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Repeat(SurfacePropertyGroundSurfaces.getCPtr(value), count);
    SurfacePropertyGroundSurfacesVector ret = (cPtr == IntPtr.Zero) ? null : new SurfacePropertyGroundSurfacesVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index; there is no bounds check here, so out-of-range input
  /// only shows up through the pending-exception check.
  /// </summary>
  public void SetRange(int index, SurfacePropertyGroundSurfacesVector values) {
    OpenStudioModelGeometryPINVOKE.SurfacePropertyGroundSurfacesVector_SetRange(swigCPtr, index, SurfacePropertyGroundSurfacesVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
