/*
 * Wraps a growable native list of GasMixture values behind a HandleRef and gives it a List-like
 * managed API. Each operation passes the handle to an OpenStudioModelResourcesPINVOKE entry point,
 * then rethrows any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector, and swigRelease hands that duty to a caller.
 * The indexer yields wrappers that do not own their element, while CopyTo and ToArray take owned
 * copies. The nested enumerator reads through the indexer and detects only size changes made
 * during iteration.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class GasMixtureVector : IDisposable, IEnumerable<GasMixture> {
  /// <summary>
  /// Handle to the native vector; reset to a zero handle after disposal so that later disposal
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; the public constructors,
  /// GetRange and Repeat set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; passing false for cMemoryOwn leaves deletion to whoever else
  /// holds the vector.
  /// </summary>
  internal GasMixtureVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing with a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GasMixtureVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared before Dispose, so the native vector is not
  /// deleted, yet this wrapper's handle is still zeroed and the caller gets the original handle. It
  /// throws if this wrapper never owned the memory, and a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GasMixtureVector obj) {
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
  /// Finalizer path for wrappers that were never disposed explicitly.
  /// </summary>
  ~GasMixtureVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps a concurrent Dispose and the finalizer from both deleting the same native
    // vector.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later call finds nothing to
          // delete.
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_GasMixtureVector(swigCPtr);
        }
        // A non-owning wrapper only drops its handle here, without deleting anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector through this(), then appends elements one by one. The
  /// foreach casts each element to GasMixture, so an element of another type throws
  /// InvalidCastException after earlier elements were already added.
  /// </summary>
  public GasMixtureVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GasMixture element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same element-by-element append as the non-generic overload, but without the cast risk.
  /// </summary>
  public GasMixtureVector(System.Collections.Generic.IEnumerable<GasMixture> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GasMixture element in c) {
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
  /// The getter returns a wrapper created with ownership false, so disposing it frees nothing. The
  /// setter passes the value's handle to the native setitem. Index errors are raised natively and
  /// arrive through the pending-exception rethrow.
  /// </summary>
  public GasMixture this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reports the native reserved space, which can exceed Count.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Negatives are rejected before the uint cast, because a negative value would wrap to a huge
      // uint. Values below the current size are also rejected: with 5 elements, setting 3 throws
      // while setting 8 reserves room for 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int for the managed API.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(GasMixture[] array)
  {
    // Copies every element into the array starting at slot 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GasMixture[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any element is copied, so a rejected call leaves the array
  /// untouched. Example: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw; arrayIndex 1
  /// with count 4 into an array of length 4 also throws.
  /// </summary>
  public void CopyTo(int index, GasMixture[] array, int arrayIndex, int count)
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
    // Each slot receives a wrapper from getitemcopy, created with ownership true, so each array
    // element deletes its own native object when disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
  /// <summary>
  /// The array is sized from Count at the moment of the call; an empty vector yields an empty
  /// array.
  /// </summary>
  public GasMixture[] ToArray() {
    GasMixture[] array = new GasMixture[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// All three GetEnumerator forms return a fresh enumerator that records Count when it is created.
  /// </summary>
  System.Collections.Generic.IEnumerator<GasMixture> System.Collections.Generic.IEnumerable<GasMixture>.GetEnumerator() {
    return new GasMixtureVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new GasMixtureVectorEnumerator(this);
  }

  public GasMixtureVectorEnumerator GetEnumerator() {
    return new GasMixtureVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class GasMixtureVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GasMixture>
{
    /// <summary>
    /// The vector being walked is held by reference, so changes made during iteration are visible
    /// through it.
    /// </summary>
    private GasMixtureVector collectionRef;
    /// <summary>
    /// -1 means positioned before the first element.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; it is null after a failed one,
    /// which makes Current throw.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at creation; MoveNext and Reset compare against it to detect growth or
    /// shrinkage.
    /// </summary>
    private int currentSize;

    public GasMixtureVectorEnumerator(GasMixtureVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Implement IEnumerator's Current property
    public GasMixture Current {
      // The checks run in this order: not started, past the end, then no element held.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (GasMixture)currentObject;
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
      // Fails when the next index would reach the live count or when the count differs from the
      // recorded one. With 3 recorded and one Add during iteration, the next MoveNext returns
      // false.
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

    // Implement IEnumerator's Reset method
    public void Reset() {
      // Rewinds before the size check, so the enumerator is back at the start even when the check
      // throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }


    /// <summary>
    /// Only clears the position; the enumerator holds no native resource of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  public void Clear() {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_Clear(swigCPtr);
    // Native errors are stored rather than thrown across the boundary, and this check rethrows
    // them in managed code after the call returns.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GasMixture x) {
    // A null element becomes a zero handle through getCPtr.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_Add(swigCPtr, GasMixture.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.GasMixtureVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.GasMixtureVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector and takes ownership of it.
  /// </summary>
  public GasMixtureVector() : this(OpenStudioModelResourcesPINVOKE.new_GasMixtureVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new vector from the other vector's handle, and this wrapper owns the
  /// result.
  /// </summary>
  public GasMixtureVector(GasMixtureVector other) : this(OpenStudioModelResourcesPINVOKE.new_GasMixtureVector__SWIG_1(GasMixtureVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is forwarded unchecked; a negative value is rejected only on the native side, if
  /// at all.
  /// </summary>
  public GasMixtureVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_GasMixtureVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private GasMixture getitemcopy(int index) {
    // Created with ownership true, so the caller's wrapper deletes this native element when
    // disposed.
    GasMixture ret = new GasMixture(OpenStudioModelResourcesPINVOKE.GasMixtureVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GasMixture getitem(int index) {
    GasMixture ret = new GasMixture(OpenStudioModelResourcesPINVOKE.GasMixtureVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GasMixture val) {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_setitem(swigCPtr, index, GasMixture.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GasMixtureVector values) {
    // values is passed by handle; a null argument becomes a zero handle.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_AddRange(swigCPtr, GasMixtureVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public GasMixtureVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.GasMixtureVector_GetRange(swigCPtr, index, count);
    // A zero pointer maps to null; otherwise the result is a new vector that this wrapper owns.
    GasMixtureVector ret = (cPtr == IntPtr.Zero) ? null : new GasMixtureVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GasMixture x) {
    // The index range is checked natively.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_Insert(swigCPtr, index, GasMixture.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GasMixtureVector values) {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_InsertRange(swigCPtr, index, GasMixtureVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // index and count are validated natively, and any error arrives through the pending-exception
    // check.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GasMixtureVector Repeat(GasMixture value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.GasMixtureVector_Repeat(GasMixture.getCPtr(value), count);
    // Returns null for a zero pointer; otherwise returns a new owned vector holding count entries
    // built from value.
    GasMixtureVector ret = (cPtr == IntPtr.Zero) ? null : new GasMixtureVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses count elements starting at index, leaving the rest in place.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GasMixtureVector values) {
    // Overwrites elements starting at index with the contents of values.
    OpenStudioModelResourcesPINVOKE.GasMixtureVector_SetRange(swigCPtr, index, GasMixtureVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
