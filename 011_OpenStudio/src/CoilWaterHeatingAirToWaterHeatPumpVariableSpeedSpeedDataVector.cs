/*
 * Wraps a natively stored vector of CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData as a
 * .NET list-like collection, forwarding every operation through OpenStudioModelHVACPINVOKE on the
 * handle held in swigCPtr. Each native call is followed by a check of SWIGPendingException, so
 * native errors surface as .NET exceptions on the calling thread. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector. A nested enumerator walks the vector
 * by index and stops once the element count differs from the count it recorded at creation.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector : IDisposable, IEnumerable, IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData> {
  /// <summary>
  /// Native handle for the vector; it becomes the zero handle after Dispose, which later Dispose
  /// calls check for.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for wrappers that only
  /// refer to memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a .NET
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the vector. It throws when this wrapper never owned the
  /// memory.
  /// </summary>
  internal static HandleRef swigRelease(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector obj) {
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

  ~CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object so the finalizer and an explicit Dispose cannot both delete
  /// the native vector. Ownership is cleared before the delete call, and the handle is then zeroed,
  /// so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty native vector, then appends items
    /// one by one. The foreach casts each item, so an element of another type throws
    /// InvalidCastException.
    /// </summary>
    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData element in c) {
        this.Add(element);
      }
    }

    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData element in c) {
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

    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData this[int index]  
    {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity is read from the native vector. A new value must be non-negative and at least
    /// Count. For example, with Count 5, setting 3 throws, while setting 10 reserves room for 10.
    /// The negative check runs first, so the uint cast never sees a negative number.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public void CopyTo(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything. For example, with Count 4, index 2 and count
    /// 3, index+count is 5, which is greater than 4, so it throws. Elements are taken through
    /// getitemcopy rather than the indexer.
    /// </summary>
    public void CopyTo(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[] array, int arrayIndex, int count)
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
    /// Sizes the array to the current Count and fills it through CopyTo, so an empty vector yields
    /// an empty array.
    /// </summary>
    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[] ToArray() {
      CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[] array = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData> IEnumerable<CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData>.GetEnumerator() {
      return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator(this);
    }

    /// <summary>
    /// This public overload returns the concrete enumerator type, and foreach binds to it directly;
    /// the two explicit interface versions above return the same kind of object.
    /// </summary>
    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator GetEnumerator() {
      return new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator(this);
    }

  
  /// <summary>
  /// Enumerates by index through the vector's indexer. currentSize records Count at creation, and
  /// MoveNext compares against it to detect added or removed elements.
  /// </summary>
  public sealed class CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator : System.Collections.IEnumerator, IEnumerator<CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData>
  {
    private CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector collectionRef;
    /// <summary>
    /// -1 means enumeration has not started; Current throws in that state.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext. It is null when MoveNext fails,
    /// and Current reports that as a modified collection.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVectorEnumerator(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

        public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
            get {
                return Current;
            }
        }

    /// <summary>
    /// Advances only while another element exists and the count still equals the recorded size. For
    /// example, with 3 elements, calls one to three succeed for indexes 0 to 2 and the fourth
    /// returns false. If an element is added midway, the next call returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Returns to the not-started state, but throws if the count has changed since the enumerator
    /// was created.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
  
  /// <summary>
  /// Pattern used by every native call below: after the call returns, a pending exception recorded
  /// during the call is retrieved and thrown here.
  /// </summary>
  public void Clear() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's native handle to the native add; a null element is passed as a zero
  /// handle via getCPtr.
  /// </summary>
  public void Add(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData x) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Add(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and the enumerator rely on this value; the uint result is cast to int by the callers.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new empty native vector that this wrapper owns (ownership flag true).
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector() : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from another vector's handle; a null argument is sent as a
  /// zero handle.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector other) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector__SWIG_1(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes straight to the native constructor with no check on the .NET side.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result with ownership flag true, unlike getitem. CopyTo uses this so each array slot
  /// gets its own owned wrapper.
  /// </summary>
  private CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData getitemcopy(int index) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result with ownership flag false, so disposing the returned wrapper does not delete
  /// that element. The indexer and the enumerator read elements through this method.
  /// </summary>
  private CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData getitem(int index) {
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData ret = new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData(OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData val) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_setitem(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_AddRange(swigCPtr, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning wrapper for the new native vector, or null when the native call returns a
  /// zero pointer. Range checks happen on the native side and surface through the pending-exception
  /// check.
  /// </summary>
  public CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_GetRange(swigCPtr, index, count);
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData x) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Insert(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_InsertRange(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: the native side builds a vector holding count entries of value. The result is
  /// null for a zero pointer and is otherwise owned by the returned wrapper.
  /// </summary>
  public static CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector Repeat(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Repeat(CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedData.getCPtr(value), count);
    CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; the overload above reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values; bounds are checked on the
  /// native side.
  /// </summary>
  public void SetRange(int index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector values) {
    OpenStudioModelHVACPINVOKE.CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector_SetRange(swigCPtr, index, CoilWaterHeatingAirToWaterHeatPumpVariableSpeedSpeedDataVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
