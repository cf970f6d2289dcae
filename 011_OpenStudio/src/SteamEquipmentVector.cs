/*
 * Exposes a native vector of steam equipment as a .NET list-like collection. Each operation
 * forwards to a native function through swigCPtr and afterward rethrows any pending native
 * exception. swigCMemOwn decides whether Dispose or the finalizer deletes the native vector.
 * Reading by index yields non-owning wrappers that refer into the vector, while CopyTo and ToArray
 * build owning wrappers. The nested enumerator records Count when it starts and stops advancing
 * once the size changes; edits that keep the size the same are not detected.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class SteamEquipmentVector : IDisposable, IEnumerable, IEnumerable<SteamEquipment> {
  /// <summary>
  /// Handle to the native vector; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose; swigRelease clears it so
  /// ownership can pass to the caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal SteamEquipmentVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SteamEquipmentVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when not owning. Otherwise it clears ownership so the following Dispose leaves the
  /// native vector alive, and returns the handle saved beforehand.
  /// </summary>
  internal static HandleRef swigRelease(SteamEquipmentVector obj) {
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
  /// Finalizer path for wrappers that were never disposed; it reaches the same deletion code as
  /// Dispose().
  /// </summary>
  ~SteamEquipmentVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the handle is already zero, so finalization is suppressed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so the finalizer and explicit disposal free the native
  /// vector the same way. The lock and the cleared ownership flag keep a second call from deleting
  /// again.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_SteamEquipmentVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector via this() and appends each element in order. The foreach
  /// casts every element to SteamEquipment, so an element of another type throws
  /// InvalidCastException during construction.
  /// </summary>
  public SteamEquipmentVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SteamEquipment element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed counterpart of the constructor above; a null sequence throws before any native call that
  /// adds elements.
  /// </summary>
  public SteamEquipmentVector(IEnumerable<SteamEquipment> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (SteamEquipment element in c) {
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
  /// The getter returns a wrapper that does not own its native element, so disposing it leaves the
  /// vector intact; the setter replaces the element at index in the native vector. No index check
  /// is made on this side.
  /// </summary>
  public SteamEquipment this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reading casts the native unsigned capacity to int. Setting compares int with uint, which C#
  /// widens to long, so any negative value is below size() and throws: -1 with 0 elements gives -1
  /// &lt; 0. A value at or above the size goes to reserve.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Native unsigned size cast to int.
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

  public void CopyTo(SteamEquipment[] array) 
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SteamEquipment[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// After the argument checks, copies count elements starting at index into array from arrayIndex.
  /// With Count 3, index 1 and count 3, 1+3 = 4 exceeds 3, so it throws before copying. Each
  /// element comes from getitemcopy, so the array holds owning wrappers, unlike the indexer's.
  /// </summary>
  public void CopyTo(int index, SteamEquipment[] array, int arrayIndex, int count)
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
  /// Sized from Count before copying; an empty vector yields an empty array.
  /// </summary>
  public SteamEquipment[] ToArray() {
    SteamEquipment[] array = new SteamEquipment[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<SteamEquipment> IEnumerable<SteamEquipment>.GetEnumerator() {
    return new SteamEquipmentVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new SteamEquipmentVectorEnumerator(this);
  }

  /// <summary>
  /// Public typed overload, so foreach over a SteamEquipmentVector binds here; all three overloads
  /// return a new enumerator over this vector.
  /// </summary>
  public SteamEquipmentVectorEnumerator GetEnumerator() {
    return new SteamEquipmentVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class SteamEquipmentVectorEnumerator : IEnumerator, IEnumerator<SteamEquipment>, IDisposable {
    private SteamEquipmentVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was created; MoveNext and Reset compare against it to spot
    /// size changes.
    /// </summary>
    private int currentSize;

    public SteamEquipmentVectorEnumerator(SteamEquipmentVector collection) {
      collectionRef = collection;
      // Starts before the first element, so Current throws until MoveNext succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public SteamEquipment Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (SteamEquipment)currentObject;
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
      // Advances only when another element exists and the size still matches the recorded one.
      // With 2 elements the calls return true, true, then false. On false the index stays put and
      // currentObject is cleared, so Current then throws.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
        // Goes through the indexer, so Current is a non-owning wrapper around the element in the
        // native vector.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// State is cleared before the size check, so even when this throws, the enumerator is back
    /// before the first element.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; the vector and its native memory are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SteamEquipment x) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Add(swigCPtr, SteamEquipment.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private unsigned native size, used by Count and the Capacity setter.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless constructor that both sequence constructors chain to; it creates an empty owned
  /// native vector.
  /// </summary>
  public SteamEquipmentVector() : this(OpenStudioModelGeometryPINVOKE.new_SteamEquipmentVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SteamEquipmentVector(SteamEquipmentVector other) : this(OpenStudioModelGeometryPINVOKE.new_SteamEquipmentVector__SWIG_1(SteamEquipmentVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed to the native constructor as given; nothing is checked on this side.
  /// </summary>
  public SteamEquipmentVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_SteamEquipmentVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owning wrapper, used by CopyTo, in contrast to getitem's non-owning one.
  /// </summary>
  private SteamEquipment getitemcopy(int index) {
    SteamEquipment ret = new SteamEquipment(OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SteamEquipment getitem(int index) {
    SteamEquipment ret = new SteamEquipment(OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SteamEquipment val) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_setitem(swigCPtr, index, SteamEquipment.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, and getCPtr turns a null vector into a zero handle; the other
  /// range methods pass their vector the same way.
  /// </summary>
  public void AddRange(SteamEquipmentVector values) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_AddRange(swigCPtr, SteamEquipmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public SteamEquipmentVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_GetRange(swigCPtr, index, count);
    // A zero native pointer gives null instead of a wrapper; otherwise the caller receives a new
    // owning wrapper.
    SteamEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new SteamEquipmentVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SteamEquipment x) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Insert(swigCPtr, index, SteamEquipment.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SteamEquipmentVector values) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_InsertRange(swigCPtr, index, SteamEquipmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: asks the native side for a new vector from value and count; a zero pointer gives null,
  /// and anything else gives an owning wrapper.
  /// </summary>
  public static SteamEquipmentVector Repeat(SteamEquipment value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Repeat(SteamEquipment.getCPtr(value), count);
    SteamEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new SteamEquipmentVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SteamEquipmentVector values) {
    OpenStudioModelGeometryPINVOKE.SteamEquipmentVector_SetRange(swigCPtr, index, SteamEquipmentVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
