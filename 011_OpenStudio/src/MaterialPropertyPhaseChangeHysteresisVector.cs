/*
 * Exposes a native vector of phase-change hysteresis property objects as a list-like .NET
 * collection. Construction, indexing, ranges, insertion, removal and reversal each forward to one
 * native call on the stored handle, after which any pending native exception is rethrown. Capacity
 * and CopyTo check their arguments in C# before reaching native code. The indexer returns
 * non-owning wrappers, while CopyTo and ToArray fill arrays with owning copies from getitemcopy.
 * The nested enumerator snapshots the count and stops once it changes, and Dispose deletes the
 * native vector only when this wrapper owns it.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class MaterialPropertyPhaseChangeHysteresisVector : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<MaterialPropertyPhaseChangeHysteresis>
{
	/// <summary>
	/// Handle passed to every native call; Dispose replaces it with a zero handle, and a zero
	/// handle marks the wrapper as disposed.
	/// </summary>
	private global::System.Runtime.InteropServices.HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native vector; swigRelease clears it, and Dispose
	/// clears it just before the delete call.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps an existing native vector pointer. The public constructors, GetRange and Repeat pass
	/// true, so the new wrapper owns that storage.
	/// </summary>
	internal MaterialPropertyPhaseChangeHysteresisVector(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null vector maps to a zero handle; the copy constructor, AddRange, InsertRange and
	/// SetRange pass their vector arguments through this.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MaterialPropertyPhaseChangeHysteresisVector obj)
    {
      if (obj == null) {
        return new global::System.Runtime.InteropServices.HandleRef((object)null, global::System.IntPtr.Zero);
      } else {
        return obj.swigCPtr;
      }
    }
		
	/// <summary>
	/// Hands ownership to the caller: the flag is cleared first so Dispose only drops the handle
	/// without deleting, and the saved handle is returned. A non-owning wrapper throws
	/// ApplicationException, and null gives a zero handle.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MaterialPropertyPhaseChangeHysteresisVector obj) {
		if (obj != null) {
        if (!obj.swigCMemOwn) {
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        }
        var ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
    } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it goes
  /// through the same guarded cleanup path.
  /// </summary>
  ~MaterialPropertyPhaseChangeHysteresisVector() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes the owned native vector now and suppresses the finalizer, so the GC does not run
  /// cleanup a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent calls from deleting twice. A zero handle means the vector is already
  /// disposed, so repeat calls do nothing, and a non-owning wrapper only drops its handle. Element
  /// wrappers taken earlier from the indexer are not touched.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_MaterialPropertyPhaseChangeHysteresisVector(swigCPtr);
        }

        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty owning native vector through the default constructor, then appends items
  /// in order. The foreach casts each element, so an element of another type throws
  /// InvalidCastException and the constructor fails.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector(global::System.Collections.IEnumerable c) : this()
    {
    if (c == null) {
      throw new global::System.ArgumentNullException("c");
    }

    foreach (MaterialPropertyPhaseChangeHysteresis element in c)
    {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed overload. Items are appended one at a time through Add in enumeration order, so the
  /// sequence is enumerated exactly once.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector(global::System.Collections.Generic.IEnumerable<MaterialPropertyPhaseChangeHysteresis> c) : this()
    {
    if (c == null) {
      throw new global::System.ArgumentNullException("c");
    }

    foreach (MaterialPropertyPhaseChangeHysteresis element in c)
    {
      this.Add(element);
    }
  }

  /// <summary>
  /// Both flags are constant false: the vector can grow and shrink, and it can be written through
  /// the indexer.
  /// </summary>
  public bool IsFixedSize
    {
    get {
      return false;
    }
  }

  public bool IsReadOnly
    {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads return a wrapper made with ownership false, so disposing it never deletes the element
  /// held by the vector. Writes pass the value's handle to the native setitem. Bounds checking is
  /// left to native code.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresis this[int index]
    {
    get
      {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter narrows the native uint to int. The setter rejects negatives first so the later
  /// uint cast cannot wrap. For example, with 5 elements, setting 3 throws
  /// ArgumentOutOfRangeException, while setting 8 calls reserve(8).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size()) {
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      }

      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Reads the native size afresh on every call; the enumerator relies on this to notice size
  /// changes.
  /// </summary>
  public int Count
    {
    get {
      return (int)size();
    }
  }

  /// <summary>
  /// Always reports false; the only locking in this class is the lock inside Dispose.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the whole vector to the start of array; the four-argument overload below does all the
  /// checking.
  /// </summary>
  public void CopyTo(MaterialPropertyPhaseChangeHysteresis[] array)
    {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(MaterialPropertyPhaseChangeHysteresis[] array, int arrayIndex)
    {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks run in this order: null array, then negative index, arrayIndex or count, then a
  /// multidimensional array, then range. With Count 4, index 2 and count 3, 2 + 3 = 5 exceeds 4, so
  /// ArgumentException is thrown before anything is copied. Each slot gets an owning wrapper from
  /// getitemcopy, not the non-owning one the indexer returns.
  /// </summary>
  public void CopyTo(int index, MaterialPropertyPhaseChangeHysteresis[] array, int arrayIndex, int count
      )
    {
    if (array == null) {
      throw new global::System.ArgumentNullException("array");
    }

    if (index < 0) {
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    }

    if (arrayIndex < 0) {
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    }

    if (count < 0) {
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    }

    if (array.Rank > 1) {
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    }

    if (index + count > this.Count || arrayIndex + count > array.Length) {
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    }

    for (int i = 0; i < count; i++) {
      array.SetValue(getitemcopy(index + i), arrayIndex + i);
    }
  }

  /// <summary>
  /// Allocates Count slots and fills them through CopyTo, so every slot holds an owning wrapper
  /// from getitemcopy.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresis[] ToArray() {
    MaterialPropertyPhaseChangeHysteresis[] array = new MaterialPropertyPhaseChangeHysteresis[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<MaterialPropertyPhaseChangeHysteresis> global::System.Collections.Generic.IEnumerable<MaterialPropertyPhaseChangeHysteresis>.GetEnumerator()
    {
    return new MaterialPropertyPhaseChangeHysteresisVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
    return new MaterialPropertyPhaseChangeHysteresisVectorEnumerator(this);
  }

  /// <summary>
  /// The public, strongly typed version lets foreach use the concrete enumerator directly; all
  /// three variants start a fresh enumerator over this vector.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVectorEnumerator GetEnumerator()
    {
    return new MaterialPropertyPhaseChangeHysteresisVectorEnumerator(this);
  }

  /// <summary>
  /// Empties the native vector. Wrappers obtained earlier from the indexer are not invalidated on
  /// the C# side.
  /// </summary>
  public void Clear() {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Clear(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to native code; a null element becomes a zero handle.
  /// </summary>
  public void Add(MaterialPropertyPhaseChangeHysteresis x) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Add(swigCPtr, MaterialPropertyPhaseChangeHysteresis.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers behind Count and Capacity; they return native unsigned values, which the
  /// public properties narrow to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its negative and below-size checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty owning native vector; the IEnumerable constructors chain to this before
  /// adding items.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector() : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native vector from other's handle; a null other is passed as a zero
  /// handle.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector(MaterialPropertyPhaseChangeHysteresisVector other) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_1(MaterialPropertyPhaseChangeHysteresisVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to native code without the negative check that the Capacity setter
  /// performs.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned element with ownership true, so this wrapper releases its own native
  /// object; used only by CopyTo.
  /// </summary>
  private MaterialPropertyPhaseChangeHysteresis getitemcopy(int index) {
    MaterialPropertyPhaseChangeHysteresis ret = new MaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the element with ownership false, so disposing the result does not delete anything;
  /// backs the indexer and the enumerator.
  /// </summary>
  private MaterialPropertyPhaseChangeHysteresis getitem(int index) {
    MaterialPropertyPhaseChangeHysteresis ret = new MaterialPropertyPhaseChangeHysteresis(OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; the value's handle, or a zero handle for null, goes to native code
  /// unchanged.
  /// </summary>
  private void setitem(int index, MaterialPropertyPhaseChangeHysteresis val) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_setitem(swigCPtr, index, MaterialPropertyPhaseChangeHysteresis.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends another vector's contents; a null values argument reaches native code as a zero
  /// handle.
  /// </summary>
  public void AddRange(MaterialPropertyPhaseChangeHysteresisVector values) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_AddRange(swigCPtr, MaterialPropertyPhaseChangeHysteresisVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null instead of a wrapper. A pending exception is checked after
  /// the wrapper is built and thrown in place of returning it.
  /// </summary>
  public MaterialPropertyPhaseChangeHysteresisVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_GetRange(swigCPtr, index, count);
    MaterialPropertyPhaseChangeHysteresisVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialPropertyPhaseChangeHysteresisVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index validation for Insert, InsertRange, RemoveAt and RemoveRange is done in native code
  /// only; none of them check arguments in C#.
  /// </summary>
  public void Insert(int index, MaterialPropertyPhaseChangeHysteresis x) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Insert(swigCPtr, index, MaterialPropertyPhaseChangeHysteresis.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, MaterialPropertyPhaseChangeHysteresisVector values) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_InsertRange(swigCPtr, index, MaterialPropertyPhaseChangeHysteresisVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that builds a new owning vector holding count repeats of value; a zero pointer
  /// from native code gives null.
  /// </summary>
  public static MaterialPropertyPhaseChangeHysteresisVector Repeat(MaterialPropertyPhaseChangeHysteresis value, int count) {
    global::System.IntPtr cPtr = OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Repeat(MaterialPropertyPhaseChangeHysteresis.getCPtr(value), count);
    MaterialPropertyPhaseChangeHysteresisVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new MaterialPropertyPhaseChangeHysteresisVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; the overload below limits this to count elements starting
  /// at index.
  /// </summary>
  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values; bounds are checked only on
  /// the native side.
  /// </summary>
  public void SetRange(int index, MaterialPropertyPhaseChangeHysteresisVector values) {
    OpenStudioModelResourcesPINVOKE.MaterialPropertyPhaseChangeHysteresisVector_SetRange(swigCPtr, index, MaterialPropertyPhaseChangeHysteresisVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class MaterialPropertyPhaseChangeHysteresisVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<MaterialPropertyPhaseChangeHysteresis>
    {
    /// <summary>
    /// Enumerator state: the vector, a position that starts at -1 before the first MoveNext, the
    /// element fetched at that position, and the size captured at construction for change
    /// detection.
    /// </summary>
    private MaterialPropertyPhaseChangeHysteresisVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public MaterialPropertyPhaseChangeHysteresisVectorEnumerator(MaterialPropertyPhaseChangeHysteresisVector collection)
      {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public MaterialPropertyPhaseChangeHysteresis Current
      {
      // Checks run in this order: not started, past the captured size, then no current element.
      // After MoveNext has returned false, currentObject is null, so reading Current throws.
      get {
        if (currentIndex == -1) {
          throw new global::System.InvalidOperationException("Enumeration not started.");
        }

        if (currentIndex > currentSize - 1) {
          throw new global::System.InvalidOperationException("Enumeration finished.");
        }

        if (currentObject == null) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }

        return (MaterialPropertyPhaseChangeHysteresis)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object global::System.Collections.IEnumerator.Current
      {
      // Non-generic access forwards to the typed Current, so the same checks and exceptions apply.
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while another element exists and the live Count still equals the snapshot.
    /// With a snapshot of 3, calls move to 0, 1 and 2, then 3 &lt; 3 fails and false is returned.
    /// Adding an element mid-loop makes the sizes differ, so the next call returns false instead of
    /// throwing.
    /// </summary>
    public bool MoveNext()
      {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so even when it throws, the enumerator is back
    /// before the first element; the snapshot itself is not refreshed.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new global::System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position. The vector and its native storage are released by the vector's own
    /// Dispose, not here.
    /// </summary>
    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }
}
}
