/*
 * Wraps a native vector of GeneratorFuelCellExhaustGasToWaterHeatExchanger objects, held behind a
 * handle, as a .NET list-like collection. Each operation passes swigCPtr to
 * OpenStudioModelGeneratorsPINVOKE and then checks SWIGPendingException.Pending, rethrowing any
 * exception recorded during the native call. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to another owner.
 * Enumeration uses a nested enumerator that records Count when it is created and reads elements by
 * index. It stops as soon as the size differs from that recorded count.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;


public class GeneratorFuelCellExhaustGasToWaterHeatExchangerVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<GeneratorFuelCellExhaustGasToWaterHeatExchanger> {
  /// <summary>
  /// Native pointer to the vector. HandleRef keeps this wrapper reachable for the duration of each
  /// native call. Dispose resets it to a zero handle, which turns any later Dispose into a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native vector. It is cleared before the delete so that
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper frees the pointer when
  /// disposed.
  /// </summary>
  internal GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
  /// wrapper throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
  /// this wrapper's handle without deleting, and the returned pointer stays valid. It throws if
  /// this wrapper never owned the memory. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector obj) {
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
  /// Runs only if Dispose was never called, and frees the native vector when it is still owned.
  /// </summary>
  ~GeneratorFuelCellExhaustGasToWaterHeatExchangerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory is already released, so the finalizer has nothing left to do.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises disposal, for example a user call and the finalizer. The zero-handle
    // check makes a second disposal do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() first creates an empty owned native vector, and then each element is appended in
  /// enumeration order. Because the foreach casts to the element type, an item of another type
  /// throws InvalidCastException partway through.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GeneratorFuelCellExhaustGasToWaterHeatExchanger element in c) {
      this.Add(element);
    }
  }

  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(System.Collections.Generic.IEnumerable<GeneratorFuelCellExhaustGasToWaterHeatExchanger> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GeneratorFuelCellExhaustGasToWaterHeatExchanger element in c) {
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
  /// The getter returns a non-owning wrapper from getitem that points at the element held in the
  /// vector. The setter forwards to setitem. Neither accessor checks bounds, so any failure
  /// surfaces only through the pending-exception check.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)capacity();
    }
    set {
      // Rejects negative values and values below the current size. For example, with Count 5,
      // setting 3 throws, while setting 10 reserves 10. The negative test runs first, so a
      // negative value is never cast to uint for the comparison.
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

  public void CopyTo(GeneratorFuelCellExhaustGasToWaterHeatExchanger[] array) {
    // Copies the whole vector, starting at element 0, into the start of the array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GeneratorFuelCellExhaustGasToWaterHeatExchanger[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates every argument before copying anything, so a failed call leaves the array untouched.
  /// Elements come from getitemcopy, so the array holds owned copies that are independent of this
  /// vector.
  /// </summary>
  public void CopyTo(int index, GeneratorFuelCellExhaustGasToWaterHeatExchanger[] array, int arrayIndex, int count) {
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
    // With Count 4, index 1 and count 3 pass (1+3=4), but index 2 and count 3 throw (5 > 4). The
    // destination is checked the same way against array.Length.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sizes the array from Count and fills it through CopyTo. An empty vector yields an empty array.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchanger[] ToArray() {
    GeneratorFuelCellExhaustGasToWaterHeatExchanger[] array = new GeneratorFuelCellExhaustGasToWaterHeatExchanger[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<GeneratorFuelCellExhaustGasToWaterHeatExchanger> System.Collections.Generic.IEnumerable<GeneratorFuelCellExhaustGasToWaterHeatExchanger>.GetEnumerator() {
    return new GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public overload and gets the concrete enumerator. The two explicit
  /// interface versions above return the same type.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator GetEnumerator() {
    return new GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  
  public   sealed class GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GeneratorFuelCellExhaustGasToWaterHeatExchanger>, System.IDisposable
   {
    /// <summary>
    /// The vector being walked; elements are read back through its indexer.
    /// </summary>
    private GeneratorFuelCellExhaustGasToWaterHeatExchangerVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded. Otherwise it is the position of currentObject.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null whenever the enumerator is not positioned on an element, including after a failed
    /// MoveNext.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded when the enumerator was built. Any later size change stops enumeration.
    /// </summary>
    private int currentSize;

    public GeneratorFuelCellExhaustGasToWaterHeatExchangerVectorEnumerator(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GeneratorFuelCellExhaustGasToWaterHeatExchanger Current {
      get {
        // The checks run in order. Before the first MoveNext, Current throws "Enumeration not
        // started." After a MoveNext that returned false, currentObject is null, so Current
        // throws.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (GeneratorFuelCellExhaustGasToWaterHeatExchanger)currentObject;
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
      // Advances only if the next index is in range and the size still matches the recorded count.
      // With size 3 and currentIndex 2, 3 < 3 fails and enumeration ends. If an element was added
      // (size 4), the move fails even though index 3 exists.
      bool moveOK = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOK) {
        currentIndex++;
        // Goes through the indexer, so Current is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOK;
    }

    /// <summary>
    /// Rewinds before the size check, so even when it throws, the enumerator sits at the start.
    /// currentSize is not refreshed, so MoveNext keeps failing after a size change.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position. The vector itself is left untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Clear(swigCPtr);
    // Every native call below follows this pattern: the native result is checked for a pending
    // exception, which is thrown here as a managed exception.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GeneratorFuelCellExhaustGasToWaterHeatExchanger x) {
    // The element's handle comes from getCPtr, so a null element passes a zero handle.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Add(swigCPtr, GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, unsigned size. Count exposes it as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper. The IEnumerable constructors chain to
  /// this one.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector() : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_1(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor with no range check on this side.
  /// </summary>
  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private GeneratorFuelCellExhaustGasToWaterHeatExchanger getitemcopy(int index) {
    // Wrapped with ownership true, so each returned element is a copy that its own wrapper frees.
    GeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new GeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GeneratorFuelCellExhaustGasToWaterHeatExchanger getitem(int index) {
    // Wrapped with ownership false, so disposing the returned wrapper does not free the element.
    GeneratorFuelCellExhaustGasToWaterHeatExchanger ret = new GeneratorFuelCellExhaustGasToWaterHeatExchanger(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GeneratorFuelCellExhaustGasToWaterHeatExchanger val) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_setitem(swigCPtr, index, GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GeneratorFuelCellExhaustGasToWaterHeatExchangerVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_AddRange(swigCPtr, GeneratorFuelCellExhaustGasToWaterHeatExchangerVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellExhaustGasToWaterHeatExchangerVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call becomes null. Otherwise the caller receives a new vector
    // that it owns.
    GeneratorFuelCellExhaustGasToWaterHeatExchangerVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GeneratorFuelCellExhaustGasToWaterHeatExchanger x) {
    // Index validity is not checked on this side, so errors arrive only through the pending
    // exception.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Insert(swigCPtr, index, GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GeneratorFuelCellExhaustGasToWaterHeatExchangerVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_InsertRange(swigCPtr, index, GeneratorFuelCellExhaustGasToWaterHeatExchangerVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GeneratorFuelCellExhaustGasToWaterHeatExchangerVector Repeat(GeneratorFuelCellExhaustGasToWaterHeatExchanger value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Repeat(GeneratorFuelCellExhaustGasToWaterHeatExchanger.getCPtr(value), count);
    // Builds a new owned vector holding count entries of value. A zero pointer yields null.
    GeneratorFuelCellExhaustGasToWaterHeatExchangerVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GeneratorFuelCellExhaustGasToWaterHeatExchangerVector values) {
    // Overwrites elements from index onward with the contents of values.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_SetRange(swigCPtr, index, GeneratorFuelCellExhaustGasToWaterHeatExchangerVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
