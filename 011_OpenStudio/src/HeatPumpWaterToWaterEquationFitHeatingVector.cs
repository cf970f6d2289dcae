/*
 * Exposes a native vector of HeatPumpWaterToWaterEquationFitHeating objects as a .NET collection
 * with indexing, ranges, copying and enumeration. The wrapper holds a HandleRef plus an ownership
 * flag, and Dispose or the finalizer deletes the native vector only when that flag is set. Count
 * and Capacity convert the native unsigned size and capacity. CopyTo and ToArray fill arrays with
 * owned wrappers from getitemcopy, while the indexer and the nested enumerator use getitem, whose
 * wrappers do not own their native objects. After each native call the code checks
 * SWIGPendingException and rethrows what the native side recorded.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

















public class HeatPumpWaterToWaterEquationFitHeatingVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<HeatPumpWaterToWaterEquationFitHeating>
 {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native vector; cleared by Dispose and swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; GetRange and Repeat call this with ownership true after
  /// ruling out a zero pointer.
  /// </summary>
  internal HeatPumpWaterToWaterEquationFitHeatingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPumpWaterToWaterEquationFitHeatingVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. Clearing the flag first makes the following Dispose zero the handle
  /// without deleting the vector, and the saved handle goes to the new owner. A non-owning wrapper
  /// throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(HeatPumpWaterToWaterEquationFitHeatingVector obj) {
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
  /// Finalizer path: Dispose(false) frees an owned native vector that was never disposed
  /// explicitly.
  /// </summary>
  ~HeatPumpWaterToWaterEquationFitHeatingVector() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native vector now and suppresses the finalizer, which then has nothing left to do.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked on this wrapper; the handle is zeroed after deletion, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpWaterToWaterEquationFitHeatingVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }










  /// <summary>
  /// this() has already created an owned empty native vector before the null check, so a null
  /// argument throws and leaves that vector to the finalizer. foreach casts each item, so an item
  /// of another type throws InvalidCastException after the earlier items were added.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector(System.Collections.IEnumerable c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (HeatPumpWaterToWaterEquationFitHeating element in c) {
      this.Add(element);
    }

  }





  /// <summary>
  /// Same as the non-generic overload but without a per-item cast; each element is added with its
  /// own native call.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector(System.Collections.Generic.IEnumerable<HeatPumpWaterToWaterEquationFitHeating> c)
    : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (HeatPumpWaterToWaterEquationFitHeating element in c) {
      this.Add(element);
    }
  }





  /// <summary>
  /// Always false: the vector grows and shrinks through Add, Insert and the Remove methods.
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
  /// The getter returns a wrapper that does not own its native object, unlike CopyTo and ToArray,
  /// which hand out owned wrappers; the setter passes the value's handle to setitem.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }





  /// <summary>
  /// The native capacity is unsigned. The setter rejects negatives before casting, and any value
  /// below the current size. For example, with 5 elements Capacity = 3 throws, and Capacity = 10
  /// calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }





  /// <summary>
  /// Casts the native unsigned size to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }





  /// <summary>
  /// No synchronization is offered to callers.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    }
  }






  /// <summary>
  /// Copies every element from array index 0; the four-argument overload does all the checking.
  /// </summary>
  public void CopyTo(HeatPumpWaterToWaterEquationFitHeating[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }






  public void CopyTo(HeatPumpWaterToWaterEquationFitHeating[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }





  /// <summary>
  /// Validates everything before copying any element. With Count 4, index 1 and count 3 pass
  /// because 1+3 equals Count, while count 4 throws; arrayIndex+count is tested the same way
  /// against array.Length.
  /// </summary>
  public void CopyTo(int index, HeatPumpWaterToWaterEquationFitHeating[] array, int arrayIndex, int count)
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
    // Each slot gets a wrapper from getitemcopy, created with ownership true.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Allocates exactly Count slots, so an empty vector yields an empty array.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeating[] ToArray() {
    HeatPumpWaterToWaterEquationFitHeating[] array = new HeatPumpWaterToWaterEquationFitHeating[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<HeatPumpWaterToWaterEquationFitHeating> System.Collections.Generic.IEnumerable<HeatPumpWaterToWaterEquationFitHeating>.GetEnumerator() {
    return new HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator(this);
  }




  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method instead of the explicit interface versions, so it uses the
  /// concrete enumerator directly.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator GetEnumerator() {
    return new HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator(this);
  }


  /// <summary>
  /// Walks the vector by index and treats a change in Count since creation as modification.
  /// Replacing an element through the indexer leaves Count unchanged and is not detected.
  /// </summary>
  public sealed class HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<HeatPumpWaterToWaterEquationFitHeating>, System.IDisposable
  {
    private HeatPumpWaterToWaterEquationFitHeatingVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Element at the current position; null marks a position that cannot be read.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured when the enumerator was created.
    /// </summary>
    private int currentSize;

    public HeatPumpWaterToWaterEquationFitHeatingVectorEnumerator(HeatPumpWaterToWaterEquationFitHeatingVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }




    /// <summary>
    /// Checks run in order: not yet started, then past the captured size, then a cleared element.
    /// For 3 elements, after MoveNext returns false the index stays at 2, so the null-element check
    /// is the one that throws.
    /// </summary>
    public HeatPumpWaterToWaterEquationFitHeating Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (HeatPumpWaterToWaterEquationFitHeating)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }




    /// <summary>
    /// Advances only while the next index is below the live Count and Count still equals the
    /// captured size. With 3 elements, the fourth call finds 3 &lt; 3 false, returns false and
    /// clears the element, leaving the index at 2.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Uses the indexer, so each element here is a non-owning wrapper from getitem.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }




    /// <summary>
    /// Rewinds first and only then throws if Count has changed, so the enumerator is reset even
    /// when the exception is raised.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }


    /// <summary>
    /// Only clears the position; the vector itself is neither touched nor disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }


  public void Clear() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed to the native call as a zero handle.
  /// </summary>
  public void Add(HeatPumpWaterToWaterEquationFitHeating x) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Add(swigCPtr, HeatPumpWaterToWaterEquationFitHeating.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The private helpers size, capacity and reserve back Count and Capacity, and they work with
  /// unsigned native values.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors start from
  /// here.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector() : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeatingVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector(HeatPumpWaterToWaterEquationFitHeatingVector other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeatingVector__SWIG_1(HeatPumpWaterToWaterEquationFitHeatingVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity to the native constructor.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpWaterToWaterEquationFitHeatingVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Created with ownership true, unlike getitem, so the returned wrapper deletes its native object
  /// when disposed.
  /// </summary>
  private HeatPumpWaterToWaterEquationFitHeating getitemcopy(int index) {
    HeatPumpWaterToWaterEquationFitHeating ret = new HeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership false, so the returned wrapper skips deletion in its Dispose.
  /// </summary>
  private HeatPumpWaterToWaterEquationFitHeating getitem(int index) {
    HeatPumpWaterToWaterEquationFitHeating ret = new HeatPumpWaterToWaterEquationFitHeating(OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, HeatPumpWaterToWaterEquationFitHeating val) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_setitem(swigCPtr, index, HeatPumpWaterToWaterEquationFitHeating.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(HeatPumpWaterToWaterEquationFitHeatingVector values) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_AddRange(swigCPtr, HeatPumpWaterToWaterEquationFitHeatingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call is returned as null; otherwise the caller owns the new
  /// vector.
  /// </summary>
  public HeatPumpWaterToWaterEquationFitHeatingVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_GetRange(swigCPtr, index, count);
    HeatPumpWaterToWaterEquationFitHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpWaterToWaterEquationFitHeatingVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, HeatPumpWaterToWaterEquationFitHeating x) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Insert(swigCPtr, index, HeatPumpWaterToWaterEquationFitHeating.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, HeatPumpWaterToWaterEquationFitHeatingVector values) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_InsertRange(swigCPtr, index, HeatPumpWaterToWaterEquationFitHeatingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native Repeat call builds a new vector from value and count, which the caller
  /// owns; a zero pointer gives null.
  /// </summary>
  public static HeatPumpWaterToWaterEquationFitHeatingVector Repeat(HeatPumpWaterToWaterEquationFitHeating value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Repeat(HeatPumpWaterToWaterEquationFitHeating.getCPtr(value), count);
    HeatPumpWaterToWaterEquationFitHeatingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpWaterToWaterEquationFitHeatingVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go straight to the native call, and any exception it records is rethrown by
  /// the pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle; a null vector is sent as a zero handle.
  /// </summary>
  public void SetRange(int index, HeatPumpWaterToWaterEquationFitHeatingVector values) {
    OpenStudioModelHVACPINVOKE.HeatPumpWaterToWaterEquationFitHeatingVector_SetRange(swigCPtr, index, HeatPumpWaterToWaterEquationFitHeatingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }



}

}
