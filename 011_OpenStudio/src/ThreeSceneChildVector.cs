/*
 * Presents a native vector of scene children as a managed list, with an indexer, Count, Capacity,
 * copy and range operations, and a typed enumerator. The managed members forward to private
 * helpers such as size, getitem and reserve, each of which makes one native call and then checks
 * SWIGPendingException. The two ways of reading elements differ in ownership. The indexer, and
 * therefore the enumerator, wraps elements without owning them. CopyTo and ToArray go through
 * getitemcopy and return owning wrappers. Range methods that return a vector give null when the
 * native side returns a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class ThreeSceneChildVector : IDisposable, IEnumerable
    , IEnumerable<ThreeSceneChild>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot delete
  /// the vector in the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ThreeSceneChildVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ThreeSceneChildVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ThreeSceneChildVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes Dispose zero the handle without deleting the native vector;
      // the caller now owns the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ThreeSceneChildVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal of this wrapper. A zero handle marks the wrapper as already
    // disposed or released, so repeat calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesGeometryPINVOKE.delete_ThreeSceneChildVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Starts from an empty native vector made by this() and appends elements one at a time. The
    /// foreach casts each item to ThreeSceneChild, so a sequence holding any other type throws
    /// InvalidCastException partway through; the partly filled vector is then left to the
    /// finalizer.
    /// </summary>
    public ThreeSceneChildVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ThreeSceneChild element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload but typed, so no cast can fail; a null argument throws
    /// ArgumentNullException before any element is added.
    /// </summary>
    public ThreeSceneChildVector(System.Collections.Generic.IEnumerable<ThreeSceneChild> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ThreeSceneChild element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The list can grow and be written, so IsFixedSize and IsReadOnly are false. IsSynchronized is
    /// false too, because no member locks around element access.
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
    /// The getter wraps the element with ownership false, so disposing the result never deletes
    /// anything; use CopyTo or ToArray for owning wrappers. The setter passes the value's handle to
    /// setitem, and any bounds check happens on the native side.
    /// </summary>
    public ThreeSceneChild this[int index]  {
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
        // Negative values are rejected before the uint cast, which would otherwise turn -1 into
        // 4294967295. A value below the current size is rejected too. Example: with Count 5,
        // Capacity = 3 throws, and Capacity = 10 calls reserve(10).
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

    /// <summary>
    /// Both short overloads copy the whole vector, starting at element 0, into array.
    /// </summary>
    public void CopyTo(ThreeSceneChild[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ThreeSceneChild[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, ThreeSceneChild[] array, int arrayIndex, int count)
    {
      // All checks run before any element is copied, so a bad argument leaves array untouched.
      // Example: with Count 4, index 2 and count 3 give 2+3 = 5 > 4 and throw; index 1 and count 3
      // copy elements 1, 2 and 3 to array[arrayIndex] through array[arrayIndex+2].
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
      // Each entry comes from getitemcopy, which wraps with ownership true, so every array element
      // must be disposed by the caller.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public ThreeSceneChild[] ToArray() {
      // An empty vector gives an empty array. The array is sized from Count, and CopyTo reads
      // Count again, so a size change in between makes CopyTo throw.
      ThreeSceneChild[] array = new ThreeSceneChild[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ThreeSceneChild> System.Collections.Generic.IEnumerable<ThreeSceneChild>.GetEnumerator() {
      return new ThreeSceneChildVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ThreeSceneChildVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a ThreeSceneChildVector variable binds to this public method and gets the
    /// sealed typed enumerator directly; the two interface versions return the same type.
    /// </summary>
    public ThreeSceneChildVectorEnumerator GetEnumerator() {
      return new ThreeSceneChildVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ThreeSceneChildVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<ThreeSceneChild>
    {
      private ThreeSceneChildVector collectionRef;
      /// <summary>
      /// currentIndex is -1 before the first MoveNext, and Current uses it to tell whether
      /// enumeration has started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// currentObject is null before the first move and after any failed move; Current treats null
      /// as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at creation; MoveNext compares it with the live Count.
      /// </summary>
      private int currentSize;

      public ThreeSceneChildVectorEnumerator(ThreeSceneChildVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ThreeSceneChild Current {
        get {
          // Checks run in order: not started, index past the snapshot's last element, then a null
          // currentObject.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ThreeSceneChild)currentObject;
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
        // Moves only while the next index is inside the live size and the size still equals the
        // snapshot. Example: with 3 elements, calls return true for indices 0, 1 and 2 and false
        // on the fourth. If an element is added after the first call, the next call sees size 4
        // against snapshot 3 and returns false, even though index 1 exists.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the stored element is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when this throws the enumerator is
        // back at the start. The snapshot is not refreshed, so MoveNext keeps returning false
        // while the size differs.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position. The enumerator holds no native resource, and the vector is not
      /// disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty native vector; both IEnumerable constructors start from here.
  /// </summary>
  public ThreeSceneChildVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneChildVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null other is passed to the native constructor as a zero handle through getCPtr.
  /// </summary>
  public ThreeSceneChildVector(ThreeSceneChildVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneChildVector__SWIG_1(ThreeSceneChildVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes straight to the native side; unlike the Capacity setter, no negative check is
  /// made here.
  /// </summary>
  public ThreeSceneChildVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_ThreeSceneChildVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private ThreeSceneChild getitemcopy(int index) {
    // Ownership true, unlike getitem below, so the wrapper deletes its native object when
    // disposed.
    ThreeSceneChild ret = new ThreeSceneChild(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ThreeSceneChild getitem(int index) {
    ThreeSceneChild ret = new ThreeSceneChild(OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ThreeSceneChild val) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_setitem(swigCPtr, index, ThreeSceneChild.getCPtr(val));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ThreeSceneChildVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_AddRange(swigCPtr, ThreeSceneChildVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ThreeSceneChildVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side yields null rather than an empty vector; a non-zero
    // result is owned by the new wrapper.
    ThreeSceneChildVector ret = (cPtr == IntPtr.Zero) ? null : new ThreeSceneChildVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ThreeSceneChild x) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Insert(swigCPtr, index, ThreeSceneChild.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ThreeSceneChildVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_InsertRange(swigCPtr, index, ThreeSceneChildVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ThreeSceneChildVector Repeat(ThreeSceneChild value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Repeat(ThreeSceneChild.getCPtr(value), count);
    // Static, with the same rule as GetRange: a zero pointer gives null, anything else an owning
    // wrapper.
    ThreeSceneChildVector ret = (cPtr == IntPtr.Zero) ? null : new ThreeSceneChildVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ThreeSceneChildVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_SetRange(swigCPtr, index, ThreeSceneChildVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The IEnumerable constructors call this for each element. x is passed by handle, and a null x
  /// becomes a zero handle.
  /// </summary>
  public void Add(ThreeSceneChild x) {
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_Add(swigCPtr, ThreeSceneChild.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    // size and capacity return uint, and Count and Capacity cast them to int for the managed API.
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_size(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    // Called only from the Capacity setter, after its range checks.
    OpenStudioUtilitiesGeometryPINVOKE.ThreeSceneChildVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
