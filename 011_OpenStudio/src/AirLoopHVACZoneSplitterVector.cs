/*
 * Wraps a native vector of AirLoopHVACZoneSplitter objects, held behind swigCPtr, so .NET code can
 * use it as a collection. Each operation passes the handle to an OpenStudioModelHVACPINVOKE entry
 * point and then checks SWIGPendingException, so an error recorded on the native side is rethrown
 * as a managed exception straight after the call. swigCMemOwn decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to another owner. The
 * indexer and the enumerator wrap elements without ownership, while CopyTo and ToArray wrap owned
 * copies. The nested enumerator walks by index and stops once Count differs from the count it
 * captured at creation.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirLoopHVACZoneSplitterVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<AirLoopHVACZoneSplitter>
{
  /// <summary>
  /// Handle to the native vector; it is reset to a zero handle once disposed, which makes a second
  /// Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is set false before deletion or
  /// hand-off, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn true makes this object responsible for deleting
  /// it, as GetRange and Repeat do for the vectors they return.
  /// </summary>
  internal AirLoopHVACZoneSplitterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than this
  /// line throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AirLoopHVACZoneSplitterVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is cleared before Dispose, so Dispose only zeroes this wrapper's handle and leaves
  /// the native vector for whoever takes the returned handle. It throws if this wrapper never owned
  /// the vector; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVACZoneSplitterVector obj) {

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
  /// Finalizer path for wrappers that were never disposed; it passes false because other managed
  /// objects may already be finalized.
  /// </summary>
  ~AirLoopHVACZoneSplitterVector() {
    Dispose(false);
  }

  /// <summary>
  /// Deletes now and suppresses finalization, since the finalizer would only find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting the native vector; a
  /// wrapper that does not own it only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirLoopHVACZoneSplitterVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector through this() and appends each item. An element that is
    /// not an AirLoopHVACZoneSplitter fails the foreach cast with InvalidCastException, and the
    /// items before it stay added.
    /// </summary>
    public AirLoopHVACZoneSplitterVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirLoopHVACZoneSplitter element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public AirLoopHVACZoneSplitterVector(System.Collections.Generic.IEnumerable<AirLoopHVACZoneSplitter> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirLoopHVACZoneSplitter element in c) {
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
    /// get wraps the element with ownership false, so disposing the returned object deletes nothing
    /// in the vector; set passes the value's handle to the native setitem.
    /// </summary>
    public AirLoopHVACZoneSplitter this[int index]  {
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
        // Shrinking below the current size is refused: with 5 items, setting 3 throws, while
        // setting 10 calls reserve(10). The uint casts are reached only for non-negative values
        // because || short-circuits.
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(AirLoopHVACZoneSplitter[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirLoopHVACZoneSplitter[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before any element is copied, so a bad call leaves array
    /// untouched. Example: with Count 4, index 2 and count 3, 2+3=5 &gt; 4 throws. Each element
    /// written is an owned copy from getitemcopy.
    /// </summary>
    public void CopyTo(int index, AirLoopHVACZoneSplitter[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and then fills it with copies, so each array element owns its own
    /// native object.
    /// </summary>
    public AirLoopHVACZoneSplitter[] ToArray() {
      AirLoopHVACZoneSplitter[] array = new AirLoopHVACZoneSplitter[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<AirLoopHVACZoneSplitter> System.Collections.Generic.IEnumerable<AirLoopHVACZoneSplitter>.GetEnumerator() {
      return new AirLoopHVACZoneSplitterVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AirLoopHVACZoneSplitterVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this type binds to this public overload; the two explicit interface versions
    /// serve code that sees the vector only as IEnumerable.
    /// </summary>
    public AirLoopHVACZoneSplitterVectorEnumerator GetEnumerator() {
      return new AirLoopHVACZoneSplitterVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirLoopHVACZoneSplitterVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<AirLoopHVACZoneSplitter>
    {
      private AirLoopHVACZoneSplitterVector collectionRef;
      /// <summary>
      /// -1 means before the first element; Reset and Dispose return the enumerator to this
      /// position.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by MoveNext and is set to null when MoveNext fails; Current treats
      /// null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference ends the enumeration.
      /// </summary>
      private int currentSize;

      public AirLoopHVACZoneSplitterVectorEnumerator(AirLoopHVACZoneSplitterVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirLoopHVACZoneSplitter Current {
        get {
          // The checks run in this order: not started, past the captured size, then no current
          // object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirLoopHVACZoneSplitter)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read again on every step. With 3 items and index 2, 3 < 3 is false and it
        // returns false. An Add during enumeration makes size 4 != currentSize, which also returns
        // false rather than throwing.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so Current is a wrapper that does not own the element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the check, so it is reset even when a size change makes
      /// this throw.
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
  /// Clear, Add and the other mutators below change the size, and any live enumerator detects that
  /// on its next MoveNext.
  /// </summary>
  public void Clear() {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AirLoopHVACZoneSplitter x) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Add(swigCPtr, AirLoopHVACZoneSplitter.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size and capacity are private; Count and Capacity expose them as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chains with ownership true, so Dispose deletes the new native vector; the pending check runs
  /// after the native constructor returns.
  /// </summary>
  public AirLoopHVACZoneSplitterVector() : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneSplitterVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is owned by this new wrapper, not by other.
  /// </summary>
  public AirLoopHVACZoneSplitterVector(AirLoopHVACZoneSplitterVector other) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneSplitterVector__SWIG_1(AirLoopHVACZoneSplitterVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is passed to the native side as given; no sign check happens here.
  /// </summary>
  public AirLoopHVACZoneSplitterVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_AirLoopHVACZoneSplitterVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned wrapper: disposing it deletes only this copy.
  /// </summary>
  private AirLoopHVACZoneSplitter getitemcopy(int index) {
    AirLoopHVACZoneSplitter ret = new AirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper that does not own the element at index.
  /// </summary>
  private AirLoopHVACZoneSplitter getitem(int index) {
    AirLoopHVACZoneSplitter ret = new AirLoopHVACZoneSplitter(OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AirLoopHVACZoneSplitter val) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_setitem(swigCPtr, index, AirLoopHVACZoneSplitter.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AirLoopHVACZoneSplitterVector values) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_AddRange(swigCPtr, AirLoopHVACZoneSplitterVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null if the native side gives back a zero pointer; otherwise the result owns the new
  /// vector.
  /// </summary>
  public AirLoopHVACZoneSplitterVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_GetRange(swigCPtr, index, count);
    AirLoopHVACZoneSplitterVector ret = (cPtr == IntPtr.Zero) ? null : new AirLoopHVACZoneSplitterVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AirLoopHVACZoneSplitter x) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Insert(swigCPtr, index, AirLoopHVACZoneSplitter.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirLoopHVACZoneSplitterVector values) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_InsertRange(swigCPtr, index, AirLoopHVACZoneSplitterVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance handle; a non-zero result owns the new vector.
  /// </summary>
  public static AirLoopHVACZoneSplitterVector Repeat(AirLoopHVACZoneSplitter value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Repeat(AirLoopHVACZoneSplitter.getCPtr(value), count);
    AirLoopHVACZoneSplitterVector ret = (cPtr == IntPtr.Zero) ? null : new AirLoopHVACZoneSplitterVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index arguments go straight to the native side, and any error it records comes back through
  /// the pending-exception check.
  /// </summary>
  public void SetRange(int index, AirLoopHVACZoneSplitterVector values) {
    OpenStudioModelHVACPINVOKE.AirLoopHVACZoneSplitterVector_SetRange(swigCPtr, index, AirLoopHVACZoneSplitterVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
