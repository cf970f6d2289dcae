/*
 * Wraps a native vector of ChillerElectricASHRAE205 objects as a .NET list-like collection,
 * sending every operation through OpenStudioModelHVACPINVOKE calls on a single native handle.
 * After each native call, a pending exception recorded by the interop layer is rethrown in managed
 * code. The wrapper tracks whether it owns the native vector: Dispose or the finalizer deletes it
 * only when owned, and swigRelease hands that ownership to the caller. Indexer reads return
 * non-owning element wrappers, while CopyTo and ToArray build owning ones. The nested enumerator
 * records Count when it is created and stops as soon as the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class ChillerElectricASHRAE205Vector : IDisposable, IEnumerable, IEnumerable<ChillerElectricASHRAE205> {
  /// <summary>
  /// Handle to the native vector. It is reset to a zero handle on disposal, so later Dispose calls
  /// do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal ChillerElectricASHRAE205Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of managed code
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ChillerElectricASHRAE205Vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership by clearing swigCMemOwn before Dispose, so Dispose only detaches the
  /// wrapper without deleting the native vector. The handle it returns still points at that vector.
  /// A wrapper that does not own its vector throws instead, because ownership it lacks cannot be
  /// handed on.
  /// </summary>
  internal static HandleRef swigRelease(ChillerElectricASHRAE205Vector obj) {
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
  /// Finalizer path: frees an owned native vector that was never disposed explicitly.
  /// </summary>
  ~ChillerElectricASHRAE205Vector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes Dispose calls from the finalizer and from user code. The ownership flag is
  /// cleared before the delete, so a second call cannot delete twice. The handle is zeroed even
  /// when not owned, so every later call skips all work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_ChillerElectricASHRAE205Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an owning empty vector built by the parameterless constructor, then adds
    /// elements in order. An element that is not a ChillerElectricASHRAE205 fails the foreach cast
    /// with InvalidCastException.
    /// </summary>
    public ChillerElectricASHRAE205Vector(IEnumerable c) : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ChillerElectricASHRAE205 element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the element-by-element copy above, so it needs no cast.
    /// </summary>
    public ChillerElectricASHRAE205Vector(IEnumerable<ChillerElectricASHRAE205> c) : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ChillerElectricASHRAE205 element in c) {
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
    /// The getter uses getitem, so the returned wrapper does not own its native object and never
    /// deletes it. The setter forwards the element's handle to setitem.
    /// </summary>
    public ChillerElectricASHRAE205 this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below the current Count. For example, with 5
    /// elements, setting 3 throws and setting 10 calls reserve(10). The uint cast is only reached
    /// once negatives have been ruled out.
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

    public void CopyTo(ChillerElectricASHRAE205[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ChillerElectricASHRAE205[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied. For example, with Count 4, index 2 and
    /// count 3, the sum 5 exceeds 4 and the call throws. Each slot receives an owning wrapper from
    /// getitemcopy, not from the indexer.
    /// </summary>
    public void CopyTo(int index, ChillerElectricASHRAE205[] array, int arrayIndex, int count)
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
    /// The array is sized from Count, then filled by the two-argument CopyTo path.
    /// </summary>
    public ChillerElectricASHRAE205[] ToArray() {
      ChillerElectricASHRAE205[] array = new ChillerElectricASHRAE205[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ChillerElectricASHRAE205> IEnumerable<ChillerElectricASHRAE205>.GetEnumerator() {
      return new ChillerElectricASHRAE205VectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ChillerElectricASHRAE205VectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload, so it uses the concrete enumerator type without going
    /// through the interfaces.
    /// </summary>
    public ChillerElectricASHRAE205VectorEnumerator GetEnumerator() {
      return new ChillerElectricASHRAE205VectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ChillerElectricASHRAE205VectorEnumerator : IEnumerator, IEnumerator<ChillerElectricASHRAE205>, IDisposable {
      private ChillerElectricASHRAE205Vector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null both before the first MoveNext and after any MoveNext that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. MoveNext and Reset compare it with the live Count to
      /// detect additions or removals.
      /// </summary>
      private int currentSize;

      public ChillerElectricASHRAE205VectorEnumerator(ChillerElectricASHRAE205Vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ChillerElectricASHRAE205 Current {
        // The checks run in order. For example, with a snapshot of 3, if an Add happens after the
        // second MoveNext, the next MoveNext fails with currentIndex still 1. The index is then
        // within range but currentObject is null, so Current reports "Collection modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ChillerElectricASHRAE205)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// For example, with a snapshot of 3: moves succeed for indexes 0, 1 and 2, and the fourth
      /// call fails because 3 &lt; 3 is false. If the size differs from the snapshot, the move
      /// fails even when more elements remain.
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
      /// Rewinds first and then checks the size, so the enumerator is rewound even when Reset
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the collection and its native vector are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Clear(swigCPtr);
    // The interop layer records native errors as a pending exception, and this check rethrows it
    // in managed code. Every native call in this class is followed by the same check.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ChillerElectricASHRAE205 x) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Add(swigCPtr, ChillerElectricASHRAE205.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The constructor chaining marks all
  /// public constructors as owners.
  /// </summary>
  public ChillerElectricASHRAE205Vector() : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricASHRAE205Vector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor. The other vector's handle comes from getCPtr, so a null other is passed on
  /// as a zero handle.
  /// </summary>
  public ChillerElectricASHRAE205Vector(ChillerElectricASHRAE205Vector other) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricASHRAE205Vector__SWIG_1(ChillerElectricASHRAE205Vector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity goes to the native call unchecked, unlike the Capacity setter.
  /// </summary>
  public ChillerElectricASHRAE205Vector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_ChillerElectricASHRAE205Vector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership true, so disposing it frees its own native object.
  /// CopyTo relies on this.
  /// </summary>
  private ChillerElectricASHRAE205 getitemcopy(int index) {
    ChillerElectricASHRAE205 ret = new ChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership false, so it never deletes the native object it refers
  /// to.
  /// </summary>
  private ChillerElectricASHRAE205 getitem(int index) {
    ChillerElectricASHRAE205 ret = new ChillerElectricASHRAE205(OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ChillerElectricASHRAE205 val) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_setitem(swigCPtr, index, ChillerElectricASHRAE205.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ChillerElectricASHRAE205Vector values) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_AddRange(swigCPtr, ChillerElectricASHRAE205Vector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native call becomes null instead of a wrapper. Otherwise the new
  /// vector is owned by the returned wrapper.
  /// </summary>
  public ChillerElectricASHRAE205Vector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_GetRange(swigCPtr, index, count);
    ChillerElectricASHRAE205Vector ret = (cPtr == IntPtr.Zero) ? null : new ChillerElectricASHRAE205Vector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ChillerElectricASHRAE205 x) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Insert(swigCPtr, index, ChillerElectricASHRAE205.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ChillerElectricASHRAE205Vector values) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_InsertRange(swigCPtr, index, ChillerElectricASHRAE205Vector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so no existing vector is involved. As with GetRange, a zero pointer gives null and any
  /// other result is an owned vector.
  /// </summary>
  public static ChillerElectricASHRAE205Vector Repeat(ChillerElectricASHRAE205 value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Repeat(ChillerElectricASHRAE205.getCPtr(value), count);
    ChillerElectricASHRAE205Vector ret = (cPtr == IntPtr.Zero) ? null : new ChillerElectricASHRAE205Vector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index. Range checks happen in the native call,
  /// and any failure surfaces through the pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the source vector's handle through getCPtr, as AddRange and InsertRange do.
  /// </summary>
  public void SetRange(int index, ChillerElectricASHRAE205Vector values) {
    OpenStudioModelHVACPINVOKE.ChillerElectricASHRAE205Vector_SetRange(swigCPtr, index, ChillerElectricASHRAE205Vector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
