/*
 * Presents a native vector of ElectricLoadCenterInverterPVWatts objects as a .NET list, forwarding
 * each operation through OpenStudioModelGeneratorsPINVOKE with the handle in swigCPtr. After each
 * native call the code checks SWIGPendingException and rethrows whatever the native side recorded.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to a caller. A nested enumerator reads elements by index and stops
 * once the element count differs from its snapshot.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ElectricLoadCenterInverterPVWattsVector : IDisposable, IEnumerable, IEnumerable<ElectricLoadCenterInverterPVWatts> {
  /// <summary>
  /// Handle to the native vector; Dispose zeroes it, after which native calls receive a null
  /// pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false when it only borrows
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElectricLoadCenterInverterPVWattsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a managed
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterInverterPVWattsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// the handle without deleting, and the old handle is returned. A wrapper that does not own its
  /// vector throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterInverterPVWattsVector obj) {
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
  /// Runs the same release logic for wrappers that were never disposed explicitly.
  /// </summary>
  ~ElectricLoadCenterInverterPVWattsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting. The handle is zeroed
  /// whether or not it was owned, so a second call finds IntPtr.Zero and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterInverterPVWattsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() creates the empty native vector first, so a null argument throws only after that. The
    /// foreach casts each item, so an item of another type throws InvalidCastException with the
    /// earlier items already appended.
    /// </summary>
    public ElectricLoadCenterInverterPVWattsVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (ElectricLoadCenterInverterPVWatts element in c) {
        this.Add(element);
      }
    }

    public ElectricLoadCenterInverterPVWattsVector(System.Collections.Generic.IEnumerable<ElectricLoadCenterInverterPVWatts> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (ElectricLoadCenterInverterPVWatts element in c) {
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
    /// Reads return a wrapper created with ownership false that refers to the element held by the
    /// native vector, not a copy. No index check is made in managed code.
    /// </summary>
    public ElectricLoadCenterInverterPVWatts this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The negative test must come first: cast to uint, -1 becomes 4294967295 and would pass the
    /// size test. With 5 elements, setting 3 throws and setting 10 calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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

    public void CopyTo(ElectricLoadCenterInverterPVWatts[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ElectricLoadCenterInverterPVWatts[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a failed check leaves array
    /// untouched. Example: Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements come from
    /// getitemcopy, so the array holds owned copies.
    /// </summary>
    public void CopyTo(int index, ElectricLoadCenterInverterPVWatts[] array, int arrayIndex, int count)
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

    /// <summary>
    /// The array is sized from Count before copying, so each slot receives an owned copy.
    /// </summary>
    public ElectricLoadCenterInverterPVWatts[] ToArray() {
      ElectricLoadCenterInverterPVWatts[] array = new ElectricLoadCenterInverterPVWatts[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<ElectricLoadCenterInverterPVWatts> System.Collections.Generic.IEnumerable<ElectricLoadCenterInverterPVWatts>.GetEnumerator() {
      return new ElectricLoadCenterInverterPVWattsVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ElectricLoadCenterInverterPVWattsVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public method, and the interface versions return the same
    /// enumerator.
    /// </summary>
    public ElectricLoadCenterInverterPVWattsVectorEnumerator GetEnumerator() {
      return new ElectricLoadCenterInverterPVWattsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ElectricLoadCenterInverterPVWattsVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ElectricLoadCenterInverterPVWatts>
    {
      private ElectricLoadCenterInverterPVWattsVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element from the last successful MoveNext; set to null by a failed move, Reset
      /// or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at creation, compared on each MoveNext to detect a change in size.
      /// </summary>
      private int currentSize;

      public ElectricLoadCenterInverterPVWattsVectorEnumerator(ElectricLoadCenterInverterPVWattsVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ElectricLoadCenterInverterPVWatts Current {
        // currentObject is null before the first move and after any MoveNext that returned false,
        // so Current throws in both cases.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ElectricLoadCenterInverterPVWatts)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only when the next index is in range and Count still equals the snapshot.
      /// Example: snapshot 3, one Add makes Count 4, so the next call returns false and Current
      /// then throws "Collection modified.". Replacing an element in place leaves Count unchanged
      /// and goes unnoticed.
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
      /// The position is rewound before the size check, so the enumerator is back at the start even
      /// when this throws. The snapshot is not refreshed, so after a size change MoveNext keeps
      /// returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resource of its own, so only the position is cleared.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Clear(swigCPtr);
    // The native call records a failure instead of throwing across the boundary, and this check
    // rethrows it in managed code; every native call below is followed by the same check.
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ElectricLoadCenterInverterPVWatts x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Add(swigCPtr, ElectricLoadCenterInverterPVWatts.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors chain to
  /// it.
  /// </summary>
  public ElectricLoadCenterInverterPVWattsVector() : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterPVWattsVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other passes a zero handle to the native copy.
  /// </summary>
  public ElectricLoadCenterInverterPVWattsVector(ElectricLoadCenterInverterPVWattsVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterPVWattsVector__SWIG_1(ElectricLoadCenterInverterPVWattsVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElectricLoadCenterInverterPVWattsVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterInverterPVWattsVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Created with ownership true, so each returned wrapper deletes its own native copy when
  /// disposed.
  /// </summary>
  private ElectricLoadCenterInverterPVWatts getitemcopy(int index) {
    ElectricLoadCenterInverterPVWatts ret = new ElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership false, so disposing the returned wrapper leaves the element in the
  /// vector.
  /// </summary>
  private ElectricLoadCenterInverterPVWatts getitem(int index) {
    ElectricLoadCenterInverterPVWatts ret = new ElectricLoadCenterInverterPVWatts(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ElectricLoadCenterInverterPVWatts val) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_setitem(swigCPtr, index, ElectricLoadCenterInverterPVWatts.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ElectricLoadCenterInverterPVWattsVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_AddRange(swigCPtr, ElectricLoadCenterInverterPVWattsVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null; otherwise the new vector is owned by the returned
  /// wrapper.
  /// </summary>
  public ElectricLoadCenterInverterPVWattsVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_GetRange(swigCPtr, index, count);
    ElectricLoadCenterInverterPVWattsVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterInverterPVWattsVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ElectricLoadCenterInverterPVWatts x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Insert(swigCPtr, index, ElectricLoadCenterInverterPVWatts.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ElectricLoadCenterInverterPVWattsVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_InsertRange(swigCPtr, index, ElectricLoadCenterInverterPVWattsVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, with the same null mapping and ownership as GetRange.
  /// </summary>
  public static ElectricLoadCenterInverterPVWattsVector Repeat(ElectricLoadCenterInverterPVWatts value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Repeat(ElectricLoadCenterInverterPVWatts.getCPtr(value), count);
    ElectricLoadCenterInverterPVWattsVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterInverterPVWattsVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ElectricLoadCenterInverterPVWattsVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterInverterPVWattsVector_SetRange(swigCPtr, index, ElectricLoadCenterInverterPVWattsVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
