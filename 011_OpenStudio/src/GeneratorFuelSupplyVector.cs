/*
 * Wraps a native vector of GeneratorFuelSupply elements as a .NET list-style collection. Each
 * instance holds a handle to the native vector and a flag saying whether this wrapper must delete
 * it. Dispose and the finalizer delete the vector only when that flag is set. Most operations
 * forward to an OpenStudioModelGeneratorsPINVOKE function, then check SWIGPendingException.Pending
 * and rethrow any exception it holds. The nested enumerator reads elements through the indexer and
 * treats any change in Count as a modification.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace OpenStudio {

public class GeneratorFuelSupplyVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<GeneratorFuelSupply>
{
  /// <summary>
  /// Handle to the native vector; it is set to zero once the wrapper is disposed. HandleRef keeps
  /// this object reachable while a native call uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. GetRange and
  /// Repeat pass true, so their results own the new vectors.
  /// </summary>
  internal GeneratorFuelSupplyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeneratorFuelSupplyVector obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller, and throws if this wrapper does not own the memory. The flag is
  /// cleared before Dispose, so Dispose zeroes the handle without deleting the vector, and the
  /// saved handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelSupplyVector obj) {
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

  ~GeneratorFuelSupplyVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two calls, such as an explicit Dispose and the finalizer, from both deleting
  /// the vector. The zero-handle check makes any repeated call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later call cannot reach the delete
          // branch again.
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelSupplyVector(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the memory, so the wrapper stops
        // referring to the vector either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() creates an empty owned native vector first, and then each element is added in order. A
  /// null argument throws only after that vector exists. An element that is not a
  /// GeneratorFuelSupply fails the foreach cast with InvalidCastException.
  /// </summary>
  public GeneratorFuelSupplyVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GeneratorFuelSupply element in c) {
      this.Add(element);
    }
  }

  public GeneratorFuelSupplyVector(System.Collections.Generic.IEnumerable<GeneratorFuelSupply> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GeneratorFuelSupply element in c) {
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
  /// get returns a wrapper made by getitem, which does not own its pointer. That wrapper therefore
  /// refers to the element inside this vector and is not a copy.
  /// </summary>
  public GeneratorFuelSupply this[int index]  {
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
      // Negative values and values below the current size are rejected. For example, with 5
      // elements a value of 3 throws, while 10 reserves room for 10. The negative test runs first,
      // so the uint casts never see a negative number.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(GeneratorFuelSupply[] array)
  {
    // Both short overloads copy the whole vector, starting from element 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GeneratorFuelSupply[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, GeneratorFuelSupply[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3, 2+3 gives 5, which is greater than 4, so this
    // throws before anything is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public GeneratorFuelSupply[] ToArray() {
    GeneratorFuelSupply[] array = new GeneratorFuelSupply[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<GeneratorFuelSupply> System.Collections.Generic.IEnumerable<GeneratorFuelSupply>.GetEnumerator() {
    return new GeneratorFuelSupplyVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new GeneratorFuelSupplyVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, and foreach on this class binds to
  /// it.
  /// </summary>
  public GeneratorFuelSupplyVectorEnumerator GetEnumerator() {
    return new GeneratorFuelSupplyVectorEnumerator(this);
  }

  /// <summary>
  /// Records Count when it is created and stops as soon as Count differs from that snapshot.
  /// </summary>
  public sealed class GeneratorFuelSupplyVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<GeneratorFuelSupply>
  {
    private GeneratorFuelSupplyVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public GeneratorFuelSupplyVectorEnumerator(GeneratorFuelSupplyVector collection) {
      collectionRef = collection;
      // -1 means MoveNext has not yet been called.
      currentIndex = -1;
      // null marks the state after MoveNext has returned false.
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public GeneratorFuelSupply Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // Once MoveNext has returned false, currentObject is null, and this check throws.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (GeneratorFuelSupply)currentObject;
      }
    }

    // IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-unsafe IEnumerator.MoveNext
    public bool MoveNext() {
      // Count is read again on every call. Example: with a snapshot of 3, an Add makes Count 4, so
      // the call returns false even though index 1 is below 4.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each element is a non-owning wrapper into the vector.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-unsafe IEnumerator.Reset
    public void Reset() {
      // The enumerator is rewound before the check, but currentSize is not refreshed. After a
      // modification, it stays rewound and MoveNext keeps returning false.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position, because the enumerator holds no native resource of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Clear(swigCPtr);
    // After each native call, an exception raised on the native side is held in
    // SWIGPendingException; Retrieve returns it and it is rethrown here.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GeneratorFuelSupply x) {
    // Passes the handle of x to the native Add; the argument itself is not kept by this wrapper.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Add(swigCPtr, GeneratorFuelSupply.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a new empty native vector. The IEnumerable constructors chain here.
  /// </summary>
  public GeneratorFuelSupplyVector() : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupplyVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native vector from other's handle; the new wrapper owns it.
  /// </summary>
  public GeneratorFuelSupplyVector(GeneratorFuelSupplyVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupplyVector__SWIG_1(GeneratorFuelSupplyVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor, with no range check on this side.
  /// </summary>
  public GeneratorFuelSupplyVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelSupplyVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private GeneratorFuelSupply getitemcopy(int index) {
    // Owned copy: disposing the returned wrapper deletes only the copy. getitem below passes false
    // instead.
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GeneratorFuelSupply getitem(int index) {
    GeneratorFuelSupply ret = new GeneratorFuelSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GeneratorFuelSupply val) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_setitem(swigCPtr, index, GeneratorFuelSupply.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GeneratorFuelSupplyVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_AddRange(swigCPtr, GeneratorFuelSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelSupplyVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call yields null; otherwise the wrapper owns the new range
    // vector.
    GeneratorFuelSupplyVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelSupplyVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GeneratorFuelSupply x) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Insert(swigCPtr, index, GeneratorFuelSupply.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GeneratorFuelSupplyVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_InsertRange(swigCPtr, index, GeneratorFuelSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GeneratorFuelSupplyVector Repeat(GeneratorFuelSupply value, int count) {
    // Static: builds a new owned vector holding count entries for value, or returns null when the
    // native call gives a zero pointer.
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Repeat(GeneratorFuelSupply.getCPtr(value), count);
    GeneratorFuelSupplyVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelSupplyVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, GeneratorFuelSupplyVector values) {
    // Writes values over this vector, starting at index.
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelSupplyVector_SetRange(swigCPtr, index, GeneratorFuelSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
