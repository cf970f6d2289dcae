/*
 * Wraps a native vector of HumidifierSteamGas objects as a managed list, with every read, write
 * and resize forwarded through OpenStudioModelStraightComponentPINVOKE calls on the pointer held
 * in swigCPtr. After each native call, the code checks for a pending exception and rethrows it, so
 * native errors surface as ordinary managed exceptions. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector. Enumeration goes through a nested enumerator
 * that snapshots Count and stops when the size changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class HumidifierSteamGasVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<HumidifierSteamGas>
 {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, so this object stays reachable for the length of each
  /// native call that receives it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native vector; vectors built by the
  /// public constructors, GetRange and Repeat set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal HumidifierSteamGasVector(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(HumidifierSteamGasVector obj) {
    // A null wrapper maps to a zero handle, so native calls such as the copy constructor or
    // AddRange receive a null pointer rather than a managed exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to a new owner: the ownership flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete the memory, and the saved pointer is
  /// returned.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(HumidifierSteamGasVector obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its memory is refused, since no ownership would be
      // transferred.
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: frees native memory that the caller never disposed.
  /// </summary>
  ~HumidifierSteamGasVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object; zeroing the handle afterwards makes a second Dispose, or a
  /// finalizer after Dispose, a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a failure or re-entry cannot trigger a
          // second delete of the same pointer.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_HumidifierSteamGasVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through this() and appends items one at a time; the
    /// foreach casts each element, so a sequence holding other types throws InvalidCastException
    /// partway through.
    /// </summary>
    public HumidifierSteamGasVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (HumidifierSteamGas element in c) {
        this.Add(element);
      }
    }

    public HumidifierSteamGasVector(System.Collections.Generic.IEnumerable<HumidifierSteamGas> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (HumidifierSteamGas element in c) {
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

    public HumidifierSteamGas this[int index]  {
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
        // Rejects negative values and any value below the current element count; for example, with
        // Count 4, setting 2 throws, while setting 10 calls reserve(10). The negative check must
        // come first, because the uint cast would turn a negative value into a huge number.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    /// <summary>
    /// Copies every element into the start of array, using the range checks of the four-argument
    /// overload.
    /// </summary>
    public void CopyTo(HumidifierSteamGas[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(HumidifierSteamGas[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failed call leaves array unchanged.
    /// </summary>
    public void CopyTo(int index, HumidifierSteamGas[] array, int arrayIndex, int count)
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
      // Example: with Count 5, index 3 and count 3 give 6 > 5 and throw; the same test guards the
      // destination array against arrayIndex+count overflowing its length.
      if (index+count > this.Count || arrayIndex+count > array.Length) 
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Allocates exactly Count slots, then fills them through CopyTo.
    /// </summary>
    public HumidifierSteamGas[] ToArray() {
      HumidifierSteamGas[] array = new HumidifierSteamGas[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<HumidifierSteamGas> System.Collections.Generic.IEnumerable<HumidifierSteamGas>.GetEnumerator() {
        return new HumidifierSteamGasVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return new HumidifierSteamGasVectorEnumerator(this);
    }

    /// <summary>
    /// The public, strongly typed GetEnumerator lets foreach avoid the interface call; all three
    /// overloads return the same enumerator type.
    /// </summary>
    public HumidifierSteamGasVectorEnumerator GetEnumerator() {
        return new HumidifierSteamGasVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class HumidifierSteamGasVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<HumidifierSteamGas>
    {
      private HumidifierSteamGasVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect adds or
      /// removals made during enumeration.
      /// </summary>
      private int currentSize;

      public HumidifierSteamGasVectorEnumerator(HumidifierSteamGasVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public HumidifierSteamGas Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          // currentIndex only reaches a value above currentSize - 1 if the size was larger when
          // read earlier; a normal end of enumeration is reported through the null currentObject
          // check below.
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // currentObject is null after any MoveNext that returned false, whether because of a
          // size change or because the end was reached, so Current throws in both cases.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (HumidifierSteamGas)currentObject;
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
        // Moving on needs both a next index inside the present size and an unchanged size; for
        // example, with a snapshot of 3, if one element was removed after the first step, size is
        // 2 and the move fails.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the stored object is the non-owning wrapper from
          // getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Reset rewinds first and only then reports a size change, so the enumerator is rewound
        // even when it throws.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; all the IEnumerable constructors chain
  /// here.
  /// </summary>
  public HumidifierSteamGasVector() : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamGasVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate vector from other's pointer; a null other
  /// passes a zero handle.
  /// </summary>
  public HumidifierSteamGasVector(HumidifierSteamGasVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamGasVector__SWIG_1(HumidifierSteamGasVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor; no managed-side check is made for negative
  /// values.
  /// </summary>
  public HumidifierSteamGasVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_HumidifierSteamGasVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private HumidifierSteamGas getitemcopy(int index) {
    // Passes true as the ownership flag, the same flag that in this class marks native memory to
    // be freed.
    HumidifierSteamGas ret = new HumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private HumidifierSteamGas getitem(int index) {
    // Passes false as the ownership flag, so the returned wrapper refers to the element held in
    // this vector and does not free it; the indexer and the enumerator use this path.
    HumidifierSteamGas ret = new HumidifierSteamGas(OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, HumidifierSteamGas val) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_setitem(swigCPtr, index, HumidifierSteamGas.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(HumidifierSteamGasVector values) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_AddRange(swigCPtr, HumidifierSteamGasVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new, separately owned vector, or null if the native call yields a zero pointer.
  /// </summary>
  public HumidifierSteamGasVector GetRange(int index, int count) {
    System.IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_GetRange(swigCPtr, index, count);
    HumidifierSteamGasVector ret = (cPtr == System.IntPtr.Zero) ? null : new HumidifierSteamGasVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, HumidifierSteamGas x) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Insert(swigCPtr, index, HumidifierSteamGas.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, HumidifierSteamGasVector values) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_InsertRange(swigCPtr, index, HumidifierSteamGasVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: builds a new owned vector holding count repetitions of value, or null on a
  /// zero pointer.
  /// </summary>
  public static HumidifierSteamGasVector Repeat(HumidifierSteamGas value, int count) {
    System.IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Repeat(HumidifierSteamGas.getCPtr(value), count);
    HumidifierSteamGasVector ret = (cPtr == System.IntPtr.Zero) ? null : new HumidifierSteamGasVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, HumidifierSteamGasVector values) {
    OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_SetRange(swigCPtr, index, HumidifierSteamGasVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

    public void Clear() {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Clear(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the native object behind x; the IEnumerable constructors rely on this for every
    /// element.
    /// </summary>
    public void Add(HumidifierSteamGas x) {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_Add(swigCPtr, HumidifierSteamGas.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Native element count as unsigned; Count and the Capacity setter compare against it.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_size(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_capacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the Capacity setter calls this, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelStraightComponentPINVOKE.HumidifierSteamGasVector_reserve(swigCPtr, n);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
