/*
 * Wraps a native vector of ExteriorLightsDefinition behind a .NET list-style API. Each operation
 * passes the held native pointer to an OpenStudioModelResourcesPINVOKE entry point and then throws
 * any exception the native side left pending. swigCMemOwn tracks ownership: only an owning wrapper
 * deletes the native vector in Dispose or the finalizer, and swigRelease hands that ownership to
 * the caller. The indexer yields non-owning element wrappers, while CopyTo and ToArray take owning
 * copies. The nested enumerator records the count when it is created and stops moving once the
 * live count differs.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ExteriorLightsDefinitionVector : IDisposable, IEnumerable, IEnumerable<ExteriorLightsDefinition> {
  /// <summary>
  /// Native address of the vector; reset to a zero handle after disposal, so a second Dispose finds
  /// nothing to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native vector; it is cleared before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether disposal frees it.
  /// </summary>
  internal ExteriorLightsDefinitionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of the code
  /// throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ExteriorLightsDefinitionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before calling Dispose, so Dispose zeroes the handle but leaves the
  /// native vector alive, and the returned handle now belongs to the caller. It throws if this
  /// wrapper never owned the memory and returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(ExteriorLightsDefinitionVector obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ExteriorLightsDefinitionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose from overlapping with disposal by the finalizer. The handle
  /// is zeroed whether or not it was owned, so later calls on this object pass a null pointer to
  /// native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ExteriorLightsDefinitionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Builds an empty owned vector through the parameterless constructor, then adds the items in
  /// order; an item that is not an ExteriorLightsDefinition makes the foreach cast throw
  /// InvalidCastException.
  /// </summary>
  public ExteriorLightsDefinitionVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ExteriorLightsDefinition element in c) {
      this.Add(element);
    }
  }

  public ExteriorLightsDefinitionVector(System.Collections.Generic.IEnumerable<ExteriorLightsDefinition> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ExteriorLightsDefinition element in c) {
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
  /// The getter returns a non-owning wrapper tied to this vector's storage, and the setter writes
  /// through setitem; an out-of-range index fails only if the native call leaves a pending
  /// exception.
  /// </summary>
  public ExteriorLightsDefinition this[int index]  {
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
      // Rejects negative values and values below the current count, and the negative check must
      // come first so the uint cast cannot wrap. For example, with 5 elements, Capacity = 3
      // throws, while Capacity = 8 reserves room for 8.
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

  public void CopyTo(ExteriorLightsDefinition[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ExteriorLightsDefinition[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying, so a rejected call leaves the array unchanged. For
  /// example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws. Each slot receives an
  /// owning copy from getitemcopy, which is independent of later changes to this vector.
  /// </summary>
  public void CopyTo(int index, ExteriorLightsDefinition[] array, int arrayIndex, int count)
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

  public ExteriorLightsDefinition[] ToArray() {
    ExteriorLightsDefinition[] array = new ExteriorLightsDefinition[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ExteriorLightsDefinition> IEnumerable<ExteriorLightsDefinition>.GetEnumerator() {
    return new ExteriorLightsDefinitionVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ExteriorLightsDefinitionVectorEnumerator(this);
  }

  /// <summary>
  /// foreach over a variable of this class binds to this public overload; the two explicit
  /// interface versions return the same enumerator type for callers that hold the interfaces.
  /// </summary>
  public ExteriorLightsDefinitionVectorEnumerator GetEnumerator() {
    return new ExteriorLightsDefinitionVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ExteriorLightsDefinitionVectorEnumerator : IEnumerator, IEnumerator<ExteriorLightsDefinition>
  {
    private ExteriorLightsDefinitionVector collectionRef;
    /// <summary>
    /// -1 means before the first element; Reset and Dispose return it here.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null whenever MoveNext has returned false, which Current reports as a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded when the enumerator was created; MoveNext compares the live count against it.
    /// </summary>
    private int currentSize;

    public ExteriorLightsDefinitionVectorEnumerator(ExteriorLightsDefinitionVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ExteriorLightsDefinition Current {
      // The checks run in order: not started, then index past the recorded size, then a null
      // currentObject, which MoveNext leaves after any false return.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ExteriorLightsDefinition)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator MoveNext
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while the next index is below the live count and that count still matches
      // the recorded one. For example, if the recorded count is 3 and an Add raises it to 4,
      // MoveNext returns false at once. Replacing an element without changing the size is not
      // detected.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the current item is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      }
      else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe IEnumerator.Reset
    public void Reset() {
      // Position is cleared before the size check, so even when Reset throws, the enumerator sits
      // before the start with the old recorded count, and MoveNext keeps failing.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Drops only managed references; the enumerator holds no native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Clear(swigCPtr);
    // After each native call, an exception the native side recorded is retrieved and thrown here;
    // without this check, native errors in this and the later methods would go unnoticed.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ExteriorLightsDefinition x) {
    // A null x is passed as a zero handle through getCPtr.
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Add(swigCPtr, ExteriorLightsDefinition.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns an empty native vector; both collection constructors chain here before adding
  /// items.
  /// </summary>
  public ExteriorLightsDefinitionVector() : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLightsDefinitionVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of other, owned by the new wrapper.
  /// </summary>
  public ExteriorLightsDefinitionVector(ExteriorLightsDefinitionVector other) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLightsDefinitionVector__SWIG_1(ExteriorLightsDefinitionVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity goes to native code unchecked on the managed side.
  /// </summary>
  public ExteriorLightsDefinitionVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLightsDefinitionVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The owning wrapper can be disposed on its own, apart from this vector.
  /// </summary>
  private ExteriorLightsDefinition getitemcopy(int index) {
    ExteriorLightsDefinition ret = new ExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper over the element in this vector's storage; disposing it leaves the element
  /// in place.
  /// </summary>
  private ExteriorLightsDefinition getitem(int index) {
    ExteriorLightsDefinition ret = new ExteriorLightsDefinition(OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ExteriorLightsDefinition val) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_setitem(swigCPtr, index, ExteriorLightsDefinition.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ExteriorLightsDefinitionVector values) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_AddRange(swigCPtr, ExteriorLightsDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLightsDefinitionVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null; otherwise the new vector is owned by the returned
    // wrapper.
    ExteriorLightsDefinitionVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorLightsDefinitionVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ExteriorLightsDefinition x) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Insert(swigCPtr, index, ExteriorLightsDefinition.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ExteriorLightsDefinitionVector values) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_InsertRange(swigCPtr, index, ExteriorLightsDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ExteriorLightsDefinitionVector Repeat(ExteriorLightsDefinition value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Repeat(ExteriorLightsDefinition.getCPtr(value), count);
    // As in GetRange, null for a zero pointer, otherwise an owned vector holding count entries of
    // value.
    ExteriorLightsDefinitionVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorLightsDefinitionVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ExteriorLightsDefinitionVector values) {
    // values is passed as a native pointer; a null values becomes a zero handle.
    OpenStudioModelResourcesPINVOKE.ExteriorLightsDefinitionVector_SetRange(swigCPtr, index, ExteriorLightsDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
