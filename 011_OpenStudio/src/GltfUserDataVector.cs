/*
 * Exposes a native vector of GltfUserData elements through a .NET list-style API. Each member
 * passes this wrapper's handle to a matching OpenStudioGltfPINVOKE function. It then rethrows any
 * exception that SWIGPendingException reports for that call. The wrapper holds one native pointer
 * and a flag that decides whether it must delete that pointer. Dispose, the finalizer and
 * swigRelease all act on that shared pair. The nested enumerator reads elements through the
 * indexer and stops once Count differs from the value it captured at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class GltfUserDataVector : IDisposable, IEnumerable, IEnumerable<GltfUserData> {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to zero, which makes later Dispose calls do
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. The flag is cleared before the delete call, so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it.
  /// GetRange and Repeat call this with true.
  /// </summary>
  internal GltfUserDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect. A null wrapper maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(GltfUserDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership of the native vector. The flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete. The caller receives the original pointer. It throws if
  /// this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(GltfUserDataVector obj) {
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
  /// Runs only if Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~GltfUserDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check-and-clear of the handle a single step. A zero handle turns repeat
  /// calls into no-ops. The native delete runs only while the ownership flag is set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioGltfPINVOKE.delete_GltfUserDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and adds items in order. The foreach casts each item, so
  /// any item that is not a GltfUserData throws InvalidCastException partway through.
  /// </summary>
  public GltfUserDataVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (GltfUserData element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload: an empty native vector, filled by Add in enumeration order.
  /// </summary>
  public GltfUserDataVector(IEnumerable<GltfUserData> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (GltfUserData element in c) {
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

  public GltfUserData this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity is the native capacity narrowed to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test runs first, so the uint cast never wraps. For example, with Count 5,
      // setting 3 throws and setting 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Native size, narrowed from uint to int.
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

  public void CopyTo(GltfUserData[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GltfUserData[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a rejected call leaves the array
  /// untouched. For example, with Count 4, index 2 and count 3, the sum 2+3=5 exceeds 4 and the
  /// call throws.
  /// </summary>
  public void CopyTo(int index, GltfUserData[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (index < 0)
      throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Elements come from getitemcopy, so the array receives wrappers flagged as owning their
    // native objects. The indexer's wrappers are flagged as non-owning.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count at the moment of the call.
  /// </summary>
  public GltfUserData[] ToArray() {
    GltfUserData[] array = new GltfUserData[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<GltfUserData> System.Collections.Generic.IEnumerable<GltfUserData>.GetEnumerator()
  {
    return new GltfUserDataVectorEnumerator(this);
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator()
  {
    return new GltfUserDataVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type. All three GetEnumerator members build a fresh enumerator
  /// over this vector.
  /// </summary>
  public GltfUserDataVectorEnumerator GetEnumerator()
  {
    return new GltfUserDataVectorEnumerator(this);
  }

  /// <summary>
  /// Iterates by index, starting at -1. It uses the element count captured at construction to
  /// detect changes in size.
  /// </summary>
  public sealed class GltfUserDataVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GltfUserData>, System.IDisposable
  {
    private GltfUserDataVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null means there is no valid current element, either before the first MoveNext or after a
    /// MoveNext that failed.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction. MoveNext stops once the live Count differs from it.
    /// </summary>
    private int currentSize;

    public GltfUserDataVectorEnumerator(GltfUserDataVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GltfUserData Current
    {
      get
      {
        // The checks run in order: not started, past the snapshot end, then no current object. The
        // last case means the most recent MoveNext returned false.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (GltfUserData)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Advances only if another element exists and Count still matches the snapshot. For example,
      // with snapshot 3 and index 1, it moves to 2. If an Add had raised Count to 4, it returns
      // false instead.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // Uses the indexer, so each yielded element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    public void Reset()
    {
      // The index and current object are rewound before the size check, so a throwing Reset still
      // leaves the enumerator in the not-started state.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioGltfPINVOKE.GltfUserDataVector_Clear(swigCPtr);
    // Rethrows on the managed side any exception recorded during the native call. Every
    // native-backed member repeats this step right after its call.
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GltfUserData x) {
    // Passes the element's handle, obtained through GltfUserData.getCPtr, to the native add.
    OpenStudioGltfPINVOKE.GltfUserDataVector_Add(swigCPtr, GltfUserData.getCPtr(x));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioGltfPINVOKE.GltfUserDataVector_size(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioGltfPINVOKE.GltfUserDataVector_capacity(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_reserve(swigCPtr, n);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The collection-based constructors start
  /// from this one.
  /// </summary>
  public GltfUserDataVector() : this(OpenStudioGltfPINVOKE.new_GltfUserDataVector__SWIG_0(), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from the other vector's handle, and this wrapper owns the result.
  /// </summary>
  public GltfUserDataVector(GltfUserDataVector other) : this(OpenStudioGltfPINVOKE.new_GltfUserDataVector__SWIG_1(GltfUserDataVector.getCPtr(other)), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to the native constructor, and this wrapper owns the vector it
  /// returns.
  /// </summary>
  public GltfUserDataVector(int capacity) : this(OpenStudioGltfPINVOKE.new_GltfUserDataVector__SWIG_2(capacity), true) {
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  private GltfUserData getitemcopy(int index) {
    // The wrapper is flagged as owning its native object. CopyTo and ToArray hand these out.
    GltfUserData ret = new GltfUserData(OpenStudioGltfPINVOKE.GltfUserDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GltfUserData getitem(int index) {
    // The wrapper is flagged as not owning its native object. The indexer and the enumerator
    // return these.
    GltfUserData ret = new GltfUserData(OpenStudioGltfPINVOKE.GltfUserDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GltfUserData val) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_setitem(swigCPtr, index, GltfUserData.getCPtr(val));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GltfUserDataVector values) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_AddRange(swigCPtr, GltfUserDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public GltfUserDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioGltfPINVOKE.GltfUserDataVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null. Otherwise the new wrapper owns the returned vector.
    GltfUserDataVector ret = (cPtr == IntPtr.Zero) ? null : new GltfUserDataVector(cPtr, true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GltfUserData x) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_Insert(swigCPtr, index, GltfUserData.getCPtr(x));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GltfUserDataVector values) {
    // Passes both handles with the insertion index. A null values vector is passed as a zero
    // handle.
    OpenStudioGltfPINVOKE.GltfUserDataVector_InsertRange(swigCPtr, index, GltfUserDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioGltfPINVOKE.GltfUserDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GltfUserDataVector Repeat(GltfUserData value, int count) {
    IntPtr cPtr = OpenStudioGltfPINVOKE.GltfUserDataVector_Repeat(GltfUserData.getCPtr(value), count);
    // Same null and ownership handling as GetRange. The method is static because it builds a new
    // vector from one value.
    GltfUserDataVector ret = (cPtr == IntPtr.Zero) ? null : new GltfUserDataVector(cPtr, true);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioGltfPINVOKE.GltfUserDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    OpenStudioGltfPINVOKE.GltfUserDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GltfUserDataVector values) {
    // Overwrites elements starting at index with those from values. Both are passed by handle.
    OpenStudioGltfPINVOKE.GltfUserDataVector_SetRange(swigCPtr, index, GltfUserDataVector.getCPtr(values));
    if (OpenStudioGltfPINVOKE.SWIGPendingException.Pending) throw OpenStudioGltfPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
