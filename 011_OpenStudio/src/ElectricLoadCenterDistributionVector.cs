/*
 * Presents a native vector of ElectricLoadCenterDistribution objects as a .NET list-like
 * collection. Each operation passes the handle in swigCPtr to a function on
 * OpenStudioModelGeneratorsPINVOKE, then checks SWIGPendingException and rethrows any error it
 * holds. swigCMemOwn decides whether Dispose or the finalizer calls
 * delete_ElectricLoadCenterDistributionVector, and after disposal the handle is zero. The managed
 * members Count, Capacity, CopyTo and enumeration are built on the private size, capacity,
 * reserve, getitem and getitemcopy wrappers. The nested enumerator records Count when it is
 * created and stops as soon as the size differs.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ElectricLoadCenterDistributionVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<ElectricLoadCenterDistribution>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// run in the middle of a call; Dispose sets the handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; swigRelease and Dispose
  /// clear it so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and the caller states who owns it; GetRange and Repeat pass
  /// true for the vectors they receive.
  /// </summary>
  internal ElectricLoadCenterDistributionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers such as AddRange and the copy constructor can
  /// pass a possibly null argument without checking it first.
  /// </summary>
  internal static HandleRef getCPtr(ElectricLoadCenterDistributionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller and returns its handle, leaving this
  /// wrapper disposed; it throws when this wrapper does not own the memory, and a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElectricLoadCenterDistributionVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag must be cleared before Dispose, otherwise Dispose would delete the vector that
      // the returned handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native vector if this wrapper still
  /// owns it.
  /// </summary>
  ~ElectricLoadCenterDistributionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already freed the native side, so the finalizer is no longer needed.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two callers from deleting the vector at the same time, and the zero-handle
  /// check turns repeated calls into no-ops; ownership is cleared before the delete call, and the
  /// disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_ElectricLoadCenterDistributionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
/// <summary>
/// Starts from an empty native vector through this() and adds the items one at a time; an element
/// of another type makes the foreach cast throw InvalidCastException.
/// </summary>
public ElectricLoadCenterDistributionVector(System.Collections.IEnumerable c) : this() {
if (c == null) throw new System.ArgumentNullException("c");
foreach (ElectricLoadCenterDistribution i in c) {
Add(i);
}
}

/// <summary>
/// Same as the non-generic overload, but the element type is checked at compile time.
/// </summary>
public ElectricLoadCenterDistributionVector(System.Collections.Generic.IEnumerable<ElectricLoadCenterDistribution> c) : this() {
if (c == null) throw new System.ArgumentNullException("c");
foreach (ElectricLoadCenterDistribution i in c) {
Add(i);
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

  public ElectricLoadCenterDistribution this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

    /// <summary>
    /// The getter converts the native unsigned capacity to int. The setter rejects values below
    /// zero or below the current size: with a size of 5, a value of 3 throws, and a value of 10
    /// calls reserve(10).
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The value < 0 test has to come first, because (uint)-1 is 4294967295 and would otherwise
        // pass the size comparison.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Every read calls the native size, so the value always reflects changes made from either
    /// side.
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

    /// <summary>
    /// Copies the whole vector to the start of array.
    /// </summary>
    public void CopyTo(ElectricLoadCenterDistribution[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ElectricLoadCenterDistribution[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything. With Count 4, index 2 and count 3,
    /// index+count is 5 &gt; 4, so it throws. Elements come from getitemcopy, not the indexer, so
    /// each array slot gets its own wrapper created with the ownership flag true.
    /// </summary>
    public void CopyTo(int index, ElectricLoadCenterDistribution[] array, int arrayIndex, int count)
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
    /// The array is sized from Count before copying, so a vector that is empty yields an empty
    /// array.
    /// </summary>
    public ElectricLoadCenterDistribution[] ToArray() {
      ElectricLoadCenterDistribution[] array = new ElectricLoadCenterDistribution[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// The interface versions and the public GetEnumerator all create the same enumerator type, and
    /// foreach over the concrete type binds to the public one.
    /// </summary>
    System.Collections.Generic.IEnumerator<ElectricLoadCenterDistribution> System.Collections.Generic.IEnumerable<ElectricLoadCenterDistribution>.GetEnumerator() {
    return new ElectricLoadCenterDistributionVectorEnumerator(this);
    }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ElectricLoadCenterDistributionVectorEnumerator(this);
    }

    public ElectricLoadCenterDistributionVectorEnumerator GetEnumerator() {
      return new ElectricLoadCenterDistributionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ElectricLoadCenterDistributionVectorEnumerator : System.Collections.IEnumerator
, System.Collections.Generic.IEnumerator<ElectricLoadCenterDistribution>
    {
      private ElectricLoadCenterDistributionVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null before the first move
      /// and after any move that fails.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size captured at construction, which MoveNext compares against to detect a size change.
      /// </summary>
      private int currentSize;

      public ElectricLoadCenterDistributionVectorEnumerator(ElectricLoadCenterDistributionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ElectricLoadCenterDistribution Current {
        // Throws before the first MoveNext, and also whenever the last MoveNext returned false,
        // because currentObject is then null.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ElectricLoadCenterDistribution)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Rereads Count on every call and advances only while the next index is in range and the
      /// size still equals the recorded one. For example, with a recorded size of 3 and an item
      /// added after the second step, the size is 4 and the call returns false. Elements are
      /// fetched through the indexer, which uses getitem.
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
      /// Position is cleared before the size check, so the enumerator is back at the start even
      /// when the check throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the collection and its native vector are not affected.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// This and every other wrapper below checks SWIGPendingException right after the native call, so
  /// an error raised on the native side surfaces here as a managed exception.
  /// </summary>
  public void Clear() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Clear(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element's handle comes from getCPtr on ElectricLoadCenterDistribution.
  /// </summary>
  public void Add(ElectricLoadCenterDistribution x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Add(swigCPtr, ElectricLoadCenterDistribution.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kept private because it returns uint; Count and Capacity expose it as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only called from the Capacity setter, after that setter has checked the value against size().
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a new native vector, and this wrapper owns it.
  /// </summary>
  public ElectricLoadCenterDistributionVector() : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterDistributionVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from other; a null other is passed as a zero handle through
  /// getCPtr.
  /// </summary>
  public ElectricLoadCenterDistributionVector(ElectricLoadCenterDistributionVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterDistributionVector__SWIG_1(ElectricLoadCenterDistributionVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor without any managed range check.
  /// </summary>
  public ElectricLoadCenterDistributionVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_ElectricLoadCenterDistributionVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with the ownership flag true; CopyTo uses this.
  /// </summary>
  private ElectricLoadCenterDistribution getitemcopy(int index) {
    ElectricLoadCenterDistribution ret = new ElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with the ownership flag false, unlike getitemcopy; the indexer and
  /// the enumerator use this.
  /// </summary>
  private ElectricLoadCenterDistribution getitem(int index) {
    ElectricLoadCenterDistribution ret = new ElectricLoadCenterDistribution(OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ElectricLoadCenterDistribution val) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_setitem(swigCPtr, index, ElectricLoadCenterDistribution.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values; a null values is passed as a zero handle.
  /// </summary>
  public void AddRange(ElectricLoadCenterDistributionVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_AddRange(swigCPtr, ElectricLoadCenterDistributionVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null, and any other pointer becomes a new vector that this side
  /// owns.
  /// </summary>
  public ElectricLoadCenterDistributionVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_GetRange(swigCPtr, index, count);
    ElectricLoadCenterDistributionVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterDistributionVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and range checks for this and the other positional methods are left to the native side
  /// and surface through the pending-exception check.
  /// </summary>
  public void Insert(int index, ElectricLoadCenterDistribution x) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Insert(swigCPtr, index, ElectricLoadCenterDistribution.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ElectricLoadCenterDistributionVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_InsertRange(swigCPtr, index, ElectricLoadCenterDistributionVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector that holds value count times, or returns null when the
  /// native call returns a zero pointer.
  /// </summary>
  public static ElectricLoadCenterDistributionVector Repeat(ElectricLoadCenterDistribution value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Repeat(ElectricLoadCenterDistribution.getCPtr(value), count);
    ElectricLoadCenterDistributionVector ret = (cPtr == IntPtr.Zero) ? null : new ElectricLoadCenterDistributionVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, rather than inserting them.
  /// </summary>
  public void SetRange(int index, ElectricLoadCenterDistributionVector values) {
    OpenStudioModelGeneratorsPINVOKE.ElectricLoadCenterDistributionVector_SetRange(swigCPtr, index, ElectricLoadCenterDistributionVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
