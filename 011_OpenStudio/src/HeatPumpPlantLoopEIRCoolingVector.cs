/*
 * Exposes a native vector of HeatPumpPlantLoopEIRCooling objects as a managed list, holding only a
 * handle and forwarding every operation to an OpenStudioModelHVACPINVOKE entry point. After each
 * native call, SWIGPendingException.Pending is checked and any recorded exception is rethrown in
 * managed code. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * vector, and swigRelease can hand that ownership to a caller. The indexer and enumerator build
 * element wrappers with ownership false, while CopyTo and ToArray build them from getitemcopy with
 * ownership true. The nested enumerator records Count when it is created and stops when the size
 * changes.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatPumpPlantLoopEIRCoolingVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<HeatPumpPlantLoopEIRCooling>
 {
  /// <summary>
  /// Handle to the native vector, passed to every native call. Dispose sets it to zero, so later
  /// calls pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector. The flag is cleared before the delete and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. GetRange and Repeat pass true, so the
  /// resulting wrapper deletes its vector.
  /// </summary>
  internal HeatPumpPlantLoopEIRCoolingVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatPumpPlantLoopEIRCoolingVector obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: clearing the flag first makes Dispose zero the handle without
  /// deleting, and the saved handle is returned. It throws if this wrapper does not own the vector.
  /// </summary>
  internal static HandleRef swigRelease(HeatPumpPlantLoopEIRCoolingVector obj) {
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

  ~HeatPumpPlantLoopEIRCoolingVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises a finalizer call and an explicit Dispose, so the check-then-delete
    // sequence cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_HeatPumpPlantLoopEIRCoolingVector(swigCPtr);
        }
        // The handle is zeroed even when the vector was not owned, so a second Dispose does
        // nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector and calls Add for each item. The foreach casts every item,
    /// so an item of another type throws InvalidCastException.
    /// </summary>
    public HeatPumpPlantLoopEIRCoolingVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (HeatPumpPlantLoopEIRCooling element in c) {
        this.Add(element);
      }
    }

    public HeatPumpPlantLoopEIRCoolingVector(System.Collections.Generic.IEnumerable<HeatPumpPlantLoopEIRCooling> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (HeatPumpPlantLoopEIRCooling element in c) {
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
    /// get builds a wrapper with ownership false through getitem, and set replaces the element
    /// through setitem. Index checks happen on the native side and surface as the pending
    /// exception.
    /// </summary>
    public HeatPumpPlantLoopEIRCooling this[int index]  {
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
        // Rejects negative values and values below the current size. For example, with Count 5,
        // setting 3 throws and setting 10 reserves room for 10. The uint cast is reached only
        // after the negative check.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Narrows the native unsigned size to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(HeatPumpPlantLoopEIRCooling[] array)
    {
      // Copies the whole vector to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(HeatPumpPlantLoopEIRCooling[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before touching the array. With Count 4, index 1 and count 3 pass
    /// because 1+3 ≤ 4, while index 2 and count 3 throw because 2+3 &gt; 4. Each slot gets a
    /// wrapper made by getitemcopy, built with ownership true.
    /// </summary>
    public void CopyTo(int index, HeatPumpPlantLoopEIRCooling[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public HeatPumpPlantLoopEIRCooling[] ToArray() {
      // An empty vector yields an empty array.
      HeatPumpPlantLoopEIRCooling[] array = new HeatPumpPlantLoopEIRCooling[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<HeatPumpPlantLoopEIRCooling> System.Collections.Generic.IEnumerable<HeatPumpPlantLoopEIRCooling>.GetEnumerator() {
      return new HeatPumpPlantLoopEIRCoolingVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new HeatPumpPlantLoopEIRCoolingVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed overload lets foreach bind to the concrete enumerator without going through
    /// the interfaces.
    /// </summary>
    public HeatPumpPlantLoopEIRCoolingVectorEnumerator GetEnumerator() {
      return new HeatPumpPlantLoopEIRCoolingVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class HeatPumpPlantLoopEIRCoolingVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<HeatPumpPlantLoopEIRCooling>
    {
      private HeatPumpPlantLoopEIRCoolingVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator is created. MoveNext compares against it to notice size
      /// changes.
      /// </summary>
      private int currentSize;

      public HeatPumpPlantLoopEIRCoolingVectorEnumerator(HeatPumpPlantLoopEIRCoolingVector collection) {
        collectionRef = collection;
        // -1 means positioned before the first element.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public HeatPumpPlantLoopEIRCooling Current {
        get {
          // Throws before the first MoveNext, past the end, or when currentObject is null, which
          // MoveNext sets whenever it fails to advance.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (HeatPumpPlantLoopEIRCooling)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only when the next index is in range and the size still equals the recorded
        // one. With a recorded size of 3, an Add that makes Count 4 makes this return false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the current element is a wrapper with ownership false.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is cleared before the size check, so it is reset even when Reset throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position state; the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(HeatPumpPlantLoopEIRCooling x) {
    // Passes the element's handle to the native Add.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Add(swigCPtr, HeatPumpPlantLoopEIRCooling.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private. Callers read the size through Count.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which validates the value first.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public HeatPumpPlantLoopEIRCoolingVector() : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCoolingVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native vector from other's handle. A null other passes a zero handle.
  /// </summary>
  public HeatPumpPlantLoopEIRCoolingVector(HeatPumpPlantLoopEIRCoolingVector other) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCoolingVector__SWIG_1(HeatPumpPlantLoopEIRCoolingVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the requested capacity to native construction.
  /// </summary>
  public HeatPumpPlantLoopEIRCoolingVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_HeatPumpPlantLoopEIRCoolingVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private HeatPumpPlantLoopEIRCooling getitemcopy(int index) {
    // Wraps the returned element with ownership true.
    HeatPumpPlantLoopEIRCooling ret = new HeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HeatPumpPlantLoopEIRCooling getitem(int index) {
    // Unlike getitemcopy, wraps the element with ownership false.
    HeatPumpPlantLoopEIRCooling ret = new HeatPumpPlantLoopEIRCooling(OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, HeatPumpPlantLoopEIRCooling val) {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_setitem(swigCPtr, index, HeatPumpPlantLoopEIRCooling.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(HeatPumpPlantLoopEIRCoolingVector values) {
    // Appends the contents of values, passed by handle.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_AddRange(swigCPtr, HeatPumpPlantLoopEIRCoolingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatPumpPlantLoopEIRCoolingVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_GetRange(swigCPtr, index, count);
    // A zero native pointer yields null. Otherwise the new vector is owned by the returned
    // wrapper.
    HeatPumpPlantLoopEIRCoolingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpPlantLoopEIRCoolingVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, HeatPumpPlantLoopEIRCooling x) {
    // Inserts at index. Range errors come back as the pending exception.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Insert(swigCPtr, index, HeatPumpPlantLoopEIRCooling.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, HeatPumpPlantLoopEIRCoolingVector values) {
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_InsertRange(swigCPtr, index, HeatPumpPlantLoopEIRCoolingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // Removes one element. Any live enumerator then stops, because Count no longer matches its
    // recorded size.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // Removes count elements starting at index.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector of count entries from value's handle, or null when the
  /// native pointer is zero.
  /// </summary>
  public static HeatPumpPlantLoopEIRCoolingVector Repeat(HeatPumpPlantLoopEIRCooling value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Repeat(HeatPumpPlantLoopEIRCooling.getCPtr(value), count);
    HeatPumpPlantLoopEIRCoolingVector ret = (cPtr == IntPtr.Zero) ? null : new HeatPumpPlantLoopEIRCoolingVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector in place.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only count elements starting at index.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, HeatPumpPlantLoopEIRCoolingVector values) {
    // Overwrites elements from index onward with the contents of values.
    OpenStudioModelHVACPINVOKE.HeatPumpPlantLoopEIRCoolingVector_SetRange(swigCPtr, index, HeatPumpPlantLoopEIRCoolingVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
