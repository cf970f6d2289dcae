/*
 * Presents a native vector of metadata objects as a .NET collection. It uses the same
 * handle-and-ownership scheme as the element wrapper. Every list operation is forwarded to an
 * OpenStudioGltfPINVOKE function, followed by a pending-exception check. The indexer hands out
 * non-owning element wrappers, while CopyTo and ToArray hand out owning wrappers from getitemcopy.
 * The nested enumerator walks the vector through the indexer and stops once the native size
 * differs from the size it saw at creation. Constructors taking sequences first create an empty
 * native vector and then Add each element in order.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class GltfModelObjectMetaDataVector : IDisposable, IEnumerable<GltfModelObjectMetaData> {
  /// <summary>
  /// Handle to the native vector, zeroed on disposal so repeated Dispose calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper deletes the native vector on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  internal GltfModelObjectMetaDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GltfModelObjectMetaDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-off as for single elements: it throws unless owned, clears ownership before Dispose,
  /// and returns the handle captured first.
  /// </summary>
  internal static HandleRef swigRelease(GltfModelObjectMetaDataVector obj) {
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

  ~GltfModelObjectMetaDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The lock and zero-handle check keep the native vector from being deleted twice when
      // Dispose and the finalizer both run.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfModelObjectMetaDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor so the native vector exists before elements are added.
  /// A null sequence throws. foreach casts each item, so an element of another type throws
  /// InvalidCastException, with the earlier elements already added.
  /// </summary>
  public GltfModelObjectMetaDataVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GltfModelObjectMetaData element in c) {
      this.Add(element);
    }
  }

  public GltfModelObjectMetaDataVector(IEnumerable<GltfModelObjectMetaData> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GltfModelObjectMetaData element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Always false, since the native vector grows and shrinks through Add, Insert and the Remove
  /// methods.
  /// </summary>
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
  /// Reads return a wrapper with ownership false, so disposing it leaves the native element in
  /// place. Writes pass the value's handle to the native setter.
  /// </summary>
  public GltfModelObjectMetaData this[int index]  {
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
      // Rejects a negative value or one below the current size. With 5 elements, setting 3 throws,
      // while setting 10 calls reserve(10). The negative check runs first, so the uint cast never
      // wraps a negative value.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is a uint narrowed to int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(GltfModelObjectMetaData[] array)
  {
    // Copies every element, starting at vector index 0 and array index 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GltfModelObjectMetaData[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, GltfModelObjectMetaData[] array, int arrayIndex, int count)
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
    // Bounds are checked before any element is copied. With Count 4, index 2 and count 3, 2+3 = 5
    // exceeds 4, so nothing is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public GltfModelObjectMetaData[] ToArray() {
    // Sized from Count at this moment, and CopyTo then copies exactly that many elements.
    GltfModelObjectMetaData[] array = new GltfModelObjectMetaData[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<GltfModelObjectMetaData> IEnumerable<GltfModelObjectMetaData>.GetEnumerator() {
    return new GltfModelObjectMetaDataVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GltfModelObjectMetaDataVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach use the sealed enumerator directly. Both explicit
  /// interface versions return the same type.
  /// </summary>
  public GltfModelObjectMetaDataVectorEnumerator GetEnumerator() {
    return new GltfModelObjectMetaDataVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class GltfModelObjectMetaDataVectorEnumerator : System.Collections.IEnumerator, IEnumerator<GltfModelObjectMetaData>, IDisposable {
    private GltfModelObjectMetaDataVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null before the first MoveNext and after a failed one, which Current reports as an
    /// exception.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured at creation. MoveNext and Current compare against it to detect a size
    /// change.
    /// </summary>
    private int currentSize;

    public GltfModelObjectMetaDataVectorEnumerator(GltfModelObjectMetaDataVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GltfModelObjectMetaData Current {
      get {
        // Checks run in order: not started, past the captured size, then no current object. With 3
        // elements, a fourth MoveNext returns false and leaves currentIndex at 2 with
        // currentObject null, so Current then throws the third exception.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (GltfModelObjectMetaData)currentObject;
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
      // Advancing needs both another index and an unchanged size. If one element was added after
      // creation, size 4 differs from currentSize 3, so enumeration stops.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;;
    }

    /// <summary>
    /// Rewinds first and only then throws if the size changed, so the enumerator is reset either
    /// way.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears position and cached element. The vector itself is not touched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Clear(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed as a zero handle via getCPtr. Any native error surfaces through the
  /// pending-exception check.
  /// </summary>
  public void Add(GltfModelObjectMetaData x) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Add(swigCPtr, GltfModelObjectMetaData.getCPtr(x));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private. Callers reach them through Count and the Capacity
  /// property.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_size(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_capacity(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_reserve(swigCPtr, n);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaDataVector() : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaDataVector__SWIG_0(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native constructor and owns the resulting vector. A
  /// null argument goes as a zero handle.
  /// </summary>
  public GltfModelObjectMetaDataVector(GltfModelObjectMetaDataVector other) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaDataVector__SWIG_1(GltfModelObjectMetaDataVector.getCPtr(other)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the int straight to the native constructor, without the negative check the Capacity
  /// setter applies.
  /// </summary>
  public GltfModelObjectMetaDataVector(int capacity) : this(OpenStudioGltfPINVOKE.new_GltfModelObjectMetaDataVector__SWIG_2(capacity), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  private GltfModelObjectMetaData getitemcopy(int index) {
    // Ownership true, so disposing the returned wrapper passes its handle to the native delete.
    GltfModelObjectMetaData ret = new GltfModelObjectMetaData(OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GltfModelObjectMetaData getitem(int index) {
    // Ownership false, so this wrapper never deletes the element.
    GltfModelObjectMetaData ret = new GltfModelObjectMetaData(OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GltfModelObjectMetaData val) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_setitem(swigCPtr, index, GltfModelObjectMetaData.getCPtr(val));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GltfModelObjectMetaDataVector values) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_AddRange(swigCPtr, GltfModelObjectMetaDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfModelObjectMetaDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null rather than a wrapper. Otherwise the
    // returned wrapper owns the new vector.
    GltfModelObjectMetaDataVector ret = (cPtr == IntPtr.Zero) ? null : new GltfModelObjectMetaDataVector(cPtr, true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GltfModelObjectMetaData x) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Insert(swigCPtr, index, GltfModelObjectMetaData.getCPtr(x));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GltfModelObjectMetaDataVector values) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_InsertRange(swigCPtr, index, GltfModelObjectMetaDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GltfModelObjectMetaDataVector Repeat(GltfModelObjectMetaData value, int count) {
    IntPtr cPtr = OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Repeat(GltfModelObjectMetaData.getCPtr(value), count);
    // Same null-or-owned handling as GetRange, for a vector holding count entries built from
    // value.
    GltfModelObjectMetaDataVector ret = (cPtr == IntPtr.Zero) ? null : new GltfModelObjectMetaDataVector(cPtr, true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index. Range checking is left to the native side and
  /// reported through the pending exception.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GltfModelObjectMetaDataVector values) {
    // Writes the elements of values over this vector starting at index. Any range error surfaces
    // as the pending exception.
    OpenStudioGltfPINVOKE.GltfModelObjectMetaDataVector_SetRange(swigCPtr, index, GltfModelObjectMetaDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
