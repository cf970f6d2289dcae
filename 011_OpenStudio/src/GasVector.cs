/*
 * Presents a native list of Gas values as a managed collection through a HandleRef, and forwards
 * every operation to an OpenStudioModelResourcesPINVOKE call. After each call it checks for a
 * native error and rethrows it as a managed exception. Whether disposal deletes the native list
 * depends on swigCMemOwn, which swigRelease clears when a caller takes over. Indexed reads give
 * non-owning wrappers, whereas copies into arrays are owned. The nested enumerator walks the list
 * by index and stops when the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class GasVector : IDisposable, IEnumerable<Gas> {
  /// <summary>
  /// Native list handle; zeroed once disposed, which makes repeated disposal harmless.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks whether this wrapper is responsible for deleting the native list.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a raw native pointer; when cMemoryOwn is false, disposal only forgets the pointer.
  /// </summary>
  internal GasVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native entry points receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(GasVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before disposing, so the native list survives while this wrapper is emptied,
  /// and returns the original handle to the new owner. It throws when there is no ownership to give
  /// up.
  /// </summary>
  internal static HandleRef swigRelease(GasVector obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~GasVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so that the finalizer and an explicit Dispose cannot delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Resetting the flag first means only one caller can reach the native delete.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_GasVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native list, then appends each item; a non-Gas item throws
  /// InvalidCastException after earlier items were already added.
  /// </summary>
  public GasVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Gas element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed overload with the same append loop.
  /// </summary>
  public GasVector(System.Collections.Generic.IEnumerable<Gas> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Gas element in c) {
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
  /// Reads wrap the native element without ownership; writes hand the value's handle to the native
  /// setitem. Bad indexes are reported natively.
  /// </summary>
  public Gas this[int index]  {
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
      // Rejects a negative value before it could wrap in the uint cast, and rejects any value
      // smaller than the current size. With 2 elements, 1 throws while 10 reserves space for 10.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // Converts the unsigned native size to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(Gas[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Gas[] array, int arrayIndex)
  {
    // Copies all elements, placing the first at arrayIndex.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Bounds are verified up front, so nothing is written when a check fails. With Count 3, index 1
  /// and count 3 sum to 4 &gt; 3 and throw.
  /// </summary>
  public void CopyTo(int index, Gas[] array, int arrayIndex, int count)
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
    // Each element comes from getitemcopy and is created with ownership true, so every array entry
    // owns its native object.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
  /// <summary>
  /// Sized from Count at the time of the call; an empty list returns a zero-length array.
  /// </summary>
  public Gas[] ToArray() {
    Gas[] array = new Gas[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<Gas> System.Collections.Generic.IEnumerable<Gas>.GetEnumerator() {
    return new GasVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new GasVectorEnumerator(this);
  }

  /// <summary>
  /// Returns a new enumerator each time; the enumerator records Count when it is created.
  /// </summary>
  public GasVectorEnumerator GetEnumerator() {
    return new GasVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class GasVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Gas>
{
    /// <summary>
    /// Live reference to the list, not a copy.
    /// </summary>
    private GasVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Last element fetched; null after a failed MoveNext, so Current then throws.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded when the enumerator was made, checked on each MoveNext and on Reset.
    /// </summary>
    private int currentSize;

    public GasVectorEnumerator(GasVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Implement IEnumerator's Current property
    public Gas Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Gas)currentObject;
      }
    }

    // Implement IEnumerator's Current property
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Implement IEnumerator's MoveNext method
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is below the live count and the count still matches the
      // recorded one. With 4 recorded, a RemoveAt during iteration makes the next MoveNext return
      // false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Implement IEnumerator's Reset method
    public void Reset() {
      // Position resets before the size check, so the enumerator is rewound even when the check
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }


    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  public void Clear() {
    OpenStudioModelResourcesPINVOKE.GasVector_Clear(swigCPtr);
    // Rethrows any error the native call recorded, here and after every native call below.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Gas x) {
    // A null Gas becomes a zero handle.
    OpenStudioModelResourcesPINVOKE.GasVector_Add(swigCPtr, Gas.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.GasVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.GasVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.GasVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public GasVector() : this(OpenStudioModelResourcesPINVOKE.new_GasVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns a new native list built from the other list's handle.
  /// </summary>
  public GasVector(GasVector other) : this(OpenStudioModelResourcesPINVOKE.new_GasVector__SWIG_1(GasVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public GasVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_GasVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private Gas getitemcopy(int index) {
    // The wrapper is created with ownership true, so its disposal deletes this element's native
    // object.
    Gas ret = new Gas(OpenStudioModelResourcesPINVOKE.GasVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Gas getitem(int index) {
    // The wrapper is created with ownership false, so disposing it never deletes the native
    // element.
    Gas ret = new Gas(OpenStudioModelResourcesPINVOKE.GasVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Gas val) {
    OpenStudioModelResourcesPINVOKE.GasVector_setitem(swigCPtr, index, Gas.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GasVector values) {
    OpenStudioModelResourcesPINVOKE.GasVector_AddRange(swigCPtr, GasVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public GasVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.GasVector_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null; any other pointer is wrapped as an owned list.
    GasVector ret = (cPtr == IntPtr.Zero) ? null : new GasVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Gas x) {
    OpenStudioModelResourcesPINVOKE.GasVector_Insert(swigCPtr, index, Gas.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GasVector values) {
    // Inserts every element of values at index; the range is checked natively.
    OpenStudioModelResourcesPINVOKE.GasVector_InsertRange(swigCPtr, index, GasVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.GasVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // A count reaching past the end is reported by the native side.
    OpenStudioModelResourcesPINVOKE.GasVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GasVector Repeat(Gas value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.GasVector_Repeat(Gas.getCPtr(value), count);
    // Returns null for a zero pointer; otherwise returns an owned list of count entries built from
    // value.
    GasVector ret = (cPtr == IntPtr.Zero) ? null : new GasVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.GasVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.GasVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GasVector values) {
    // Replaces elements from index onward with those in values.
    OpenStudioModelResourcesPINVOKE.GasVector_SetRange(swigCPtr, index, GasVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
