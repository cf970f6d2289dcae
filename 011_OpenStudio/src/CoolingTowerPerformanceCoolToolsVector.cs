/*
 * Exposes a native vector of CoolingTowerPerformanceCoolTools as a managed list with indexing,
 * range operations, copying and enumeration. Each operation passes the stored handle to an
 * OpenStudioModelHVACPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * exception the native call recorded. The swigCMemOwn flag decides whether disposal or
 * finalization deletes the native vector, and swigRelease hands that duty to a caller. The indexer
 * returns wrappers that do not own their element, while CopyTo and ToArray return owning copies.
 * The nested enumerator detects changes by comparing the current Count with a snapshot taken when
 * it was created.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class CoolingTowerPerformanceCoolToolsVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<CoolingTowerPerformanceCoolTools>
 {
  /// <summary>
  /// Native vector pointer; HandleRef keeps this wrapper from being collected while a native call
  /// that uses the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose; false for borrowed vectors
  /// and after release.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when something else will free it.
  /// </summary>
  internal CoolingTowerPerformanceCoolToolsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// managed exception.
  /// </summary>
  internal static HandleRef getCPtr(CoolingTowerPerformanceCoolToolsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: the flag is cleared before Dispose, so Dispose only zeroes
  /// the handle and does not delete the vector. Throws on a borrowed vector, and leaves this
  /// wrapper unusable.
  /// </summary>
  internal static HandleRef swigRelease(CoolingTowerPerformanceCoolToolsVector obj) {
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
  /// The finalizer path releases native memory only if this wrapper still owns it.
  /// </summary>
  ~CoolingTowerPerformanceCoolToolsVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and the zero-handle check makes repeated calls do
  /// nothing. The flag is cleared before the delete so a second pass cannot free twice. The handle
  /// is zeroed even for borrowed vectors.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_CoolingTowerPerformanceCoolToolsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
    /// <summary>
    /// Starts from an empty owned native vector and appends each item; an item of another type
    /// fails the foreach cast with InvalidCastException.
    /// </summary>
    public CoolingTowerPerformanceCoolToolsVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoolingTowerPerformanceCoolTools element in c) {
      this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic constructor, but the element type is checked at compile time.
    /// </summary>
    public CoolingTowerPerformanceCoolToolsVector(System.Collections.Generic.IEnumerable<CoolingTowerPerformanceCoolTools> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoolingTowerPerformanceCoolTools element in c) {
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
    /// The getter's wrapper points into the native storage without owning it; the setter writes the
    /// given element at index. Bounds are checked by the native call and surface through the
    /// pending-exception check.
    /// </summary>
    public CoolingTowerPerformanceCoolTools this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects values below the current size. For example, with 5 elements, setting 3
    /// throws, while setting 10 calls reserve(10). The short-circuit on value &lt; 0 keeps a
    /// negative value from reaching the uint cast.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)(value) < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)(value));
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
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
    public void CopyTo(CoolingTowerPerformanceCoolTools[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector, starting at arrayIndex in the target.
    /// </summary>
    public void CopyTo(CoolingTowerPerformanceCoolTools[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Both ranges are checked before anything is copied. For example, with Count 4, index 2 and
    /// count 3 give 5 &gt; 4 and throw. Each slot receives an owning copy from getitemcopy.
    /// </summary>
    public void CopyTo(int index, CoolingTowerPerformanceCoolTools[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots, so the full-vector CopyTo fits.
    /// </summary>
    public CoolingTowerPerformanceCoolTools[] ToArray() {
      CoolingTowerPerformanceCoolTools[] array = new CoolingTowerPerformanceCoolTools[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type.
    /// </summary>
    System.Collections.Generic.IEnumerator<CoolingTowerPerformanceCoolTools> System.Collections.Generic.IEnumerable<CoolingTowerPerformanceCoolTools>.GetEnumerator() {
      return new CoolingTowerPerformanceCoolToolsVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new CoolingTowerPerformanceCoolToolsVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public method and gets the concrete enumerator.
    /// </summary>
    public CoolingTowerPerformanceCoolToolsVectorEnumerator GetEnumerator() {
      return new CoolingTowerPerformanceCoolToolsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    #pragma warning disable 1591
    public sealed class CoolingTowerPerformanceCoolToolsVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<CoolingTowerPerformanceCoolTools>
    {
      /// <summary>
      /// Vector being walked; elements are read through its indexer.
      /// </summary>
      private CoolingTowerPerformanceCoolToolsVector collectionRef;
      /// <summary>
      /// -1 means enumeration has not started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null after a failed move or a
      /// reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction and used to detect added or removed elements.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Takes the size snapshot now, so changes made before the first MoveNext still count as
      /// modification.
      /// </summary>
      public CoolingTowerPerformanceCoolToolsVectorEnumerator(CoolingTowerPerformanceCoolToolsVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CoolingTowerPerformanceCoolTools Current {
        // The checks run in order: not started, index past the snapshot, then a null
        // currentObject, which is reported as a modification.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CoolingTowerPerformanceCoolTools)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          // Delegates so both forms apply the same checks.
          return Current;
        }
      }

      /// <summary>
      /// Advances only if the next index is in range and the size still equals the snapshot. For
      /// example, with a snapshot of 3, one Add makes the size 4 and every later call returns
      /// false.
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
      /// The position is cleared before the size check, so the enumerator is rewound even when the
      /// check throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector itself is untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
    #pragma warning restore 1591

  public void Clear() {
    // Removes all elements in the native vector.
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Clear(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle; the native side stores the element.
  /// </summary>
  public void Add(CoolingTowerPerformanceCoolTools x) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Add(swigCPtr, CoolingTowerPerformanceCoolTools.getCPtr(x));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity check.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_size(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity getter.
  /// </summary>
  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_capacity(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only by the Capacity setter, after validation.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_reserve(swigCPtr, n);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the other collection constructors chain
  /// here.
  /// </summary>
  public CoolingTowerPerformanceCoolToolsVector() : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceCoolToolsVector__SWIG_0(), true) {
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's contents.
  /// </summary>
  public CoolingTowerPerformanceCoolToolsVector(CoolingTowerPerformanceCoolToolsVector other) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceCoolToolsVector__SWIG_1(CoolingTowerPerformanceCoolToolsVector.getCPtr(other)), true) {
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector, passing capacity through to the native constructor.
  /// </summary>
  public CoolingTowerPerformanceCoolToolsVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_CoolingTowerPerformanceCoolToolsVector__SWIG_2(capacity), true) {
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a native copy with ownership, so the result stays valid when the vector changes or is
  /// disposed.
  /// </summary>
  private CoolingTowerPerformanceCoolTools getitemcopy(int index) {
    CoolingTowerPerformanceCoolTools ret = new CoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_getitemcopy(swigCPtr, index), true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper does not own the element and depends on the vector's storage staying in place.
  /// </summary>
  private CoolingTowerPerformanceCoolTools getitem(int index) {
    CoolingTowerPerformanceCoolTools ret = new CoolingTowerPerformanceCoolTools(OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_getitem(swigCPtr, index), false);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoolingTowerPerformanceCoolTools val) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_setitem(swigCPtr, index, CoolingTowerPerformanceCoolTools.getCPtr(val));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values on the native side.
  /// </summary>
  public void AddRange(CoolingTowerPerformanceCoolToolsVector values) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_AddRange(swigCPtr, CoolingTowerPerformanceCoolToolsVector.getCPtr(values));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector, or null if the native call yields a zero pointer.
  /// </summary>
  public CoolingTowerPerformanceCoolToolsVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_GetRange(swigCPtr, index, count);
    CoolingTowerPerformanceCoolToolsVector ret = (cPtr == IntPtr.Zero) ? null : new CoolingTowerPerformanceCoolToolsVector(cPtr, true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x before position index.
  /// </summary>
  public void Insert(int index, CoolingTowerPerformanceCoolTools x) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Insert(swigCPtr, index, CoolingTowerPerformanceCoolTools.getCPtr(x));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values starting at index.
  /// </summary>
  public void InsertRange(int index, CoolingTowerPerformanceCoolToolsVector values) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_InsertRange(swigCPtr, index, CoolingTowerPerformanceCoolToolsVector.getCPtr(values));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index.
  /// </summary>
  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_RemoveAt(swigCPtr, index);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes count elements starting at index.
  /// </summary>
  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_RemoveRange(swigCPtr, index, count);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned vector holding count copies of value; returns null on a zero pointer.
  /// </summary>
  public static CoolingTowerPerformanceCoolToolsVector Repeat(CoolingTowerPerformanceCoolTools value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Repeat(CoolingTowerPerformanceCoolTools.getCPtr(value), count);
    CoolingTowerPerformanceCoolToolsVector ret = (cPtr == IntPtr.Zero) ? null : new CoolingTowerPerformanceCoolToolsVector(cPtr, true);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place.
  /// </summary>
  public void Reverse() {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Reverse__SWIG_0(swigCPtr);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_Reverse__SWIG_1(swigCPtr, index, count);
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values.
  /// </summary>
  public void SetRange(int index, CoolingTowerPerformanceCoolToolsVector values) {
    OpenStudioModelHVACPINVOKE.CoolingTowerPerformanceCoolToolsVector_SetRange(swigCPtr, index, CoolingTowerPerformanceCoolToolsVector.getCPtr(values));
if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
