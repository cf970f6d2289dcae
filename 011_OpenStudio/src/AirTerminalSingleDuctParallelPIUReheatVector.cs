/*
 * Wraps a native vector of AirTerminalSingleDuctParallelPIUReheat objects as a managed list with
 * IDisposable and IEnumerable support. Every operation goes through a handle to the native vector:
 * the call crosses into OpenStudioModelStraightComponentPINVOKE, then checks
 * SWIGPendingException.Pending and rethrows any error the native side recorded. The swigCMemOwn
 * flag decides whether Dispose deletes the native vector, and swigRelease hands that duty to
 * another owner. The nested enumerator reads elements through the indexer and compares Count
 * against the size it saw at the start to detect resizing.
 */
namespace OpenStudio {


using System;
using System.Runtime.InteropServices;

public class AirTerminalSingleDuctParallelPIUReheatVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<AirTerminalSingleDuctParallelPIUReheat> {
  /// <summary>
  /// Handle to the native vector. Dispose sets it to IntPtr.Zero, and that zero value is what makes
  /// a second Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Instances from the public constructors,
  /// GetRange and Repeat pass true; the internal constructor takes the flag from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirTerminalSingleDuctParallelPIUReheatVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls that take another vector receive a null
  /// pointer rather than a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctParallelPIUReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector to the caller and throws if this wrapper does not own
  /// it. The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
  /// the memory, and the saved original handle is returned. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctParallelPIUReheatVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false. Dispose(bool) does not use that value, so the cleanup is the same
  /// either way.
  /// </summary>
  ~AirTerminalSingleDuctParallelPIUReheatVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }


  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the native vector.
  /// Deletion happens only while swigCMemOwn is true, and it is cleared first. The handle is zeroed
  /// even for non-owning wrappers, so a disposed wrapper passes a zero handle to later native
  /// calls.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctParallelPIUReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// Builds an empty native vector through this() and then appends the items one at a time.
    /// Because the foreach has a typed variable, any item that is not an
    /// AirTerminalSingleDuctParallelPIUReheat throws InvalidCastException partway through, leaving
    /// the earlier items already added.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVector(System.Collections.IEnumerable c) : 
            this()
        {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AirTerminalSingleDuctParallelPIUReheat element in c) {
        this.Add(element);
      }
    }
    /// <summary>
    /// Typed overload of the constructor above. It rejects a null source before any Add, but the
    /// empty native vector from this() already exists by then.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVector(System.Collections.Generic.IEnumerable<AirTerminalSingleDuctParallelPIUReheat> c) : 
            this()
        {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AirTerminalSingleDuctParallelPIUReheat element in c) {
        this.Add(element);
      }
    }


    /// <summary>
    /// The size is never fixed or read-only, because the native vector grows and shrinks through
    /// Add, Insert and the Remove methods.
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
    /// The getter goes through getitem, whose result is a non-owning wrapper. Bounds are checked on
    /// the native side, and a violation comes back as a pending exception.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheat this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity may not drop below the current element count. For example, with 5 elements, setting
    /// 3 throws, while setting 10 calls reserve(10). The value &lt; 0 test comes first because a
    /// negative int cast to uint would become a large number and pass the size check.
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

    /// <summary>
    /// The native size is unsigned and is narrowed to int here.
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

    public void CopyTo(AirTerminalSingleDuctParallelPIUReheat[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirTerminalSingleDuctParallelPIUReheat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a bad request leaves the array
    /// untouched. For example, with Count 4, an array of length 6 and arrayIndex 3, the sum 3+4=7
    /// exceeds 6 and the call throws. Each element comes from getitemcopy, so the array holds
    /// wrappers that own their copies and do not refer into this vector.
    /// </summary>
    public void CopyTo(int index, AirTerminalSingleDuctParallelPIUReheat[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it with owning copies through CopyTo.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheat[] ToArray()
    {
      AirTerminalSingleDuctParallelPIUReheat[] array = new AirTerminalSingleDuctParallelPIUReheat[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<AirTerminalSingleDuctParallelPIUReheat> System.Collections.Generic.IEnumerable<AirTerminalSingleDuctParallelPIUReheat>.GetEnumerator() {
      return new AirTerminalSingleDuctParallelPIUReheatVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AirTerminalSingleDuctParallelPIUReheatVectorEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public, typed overload. The two explicit interface versions above
    /// return the same enumerator type for generic and non-generic callers.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVectorEnumerator GetEnumerator() {
      return new AirTerminalSingleDuctParallelPIUReheatVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirTerminalSingleDuctParallelPIUReheatVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirTerminalSingleDuctParallelPIUReheat>, System.IDisposable
    {
      /// <summary>
      /// The vector being walked, the current position (-1 before the first MoveNext), the element
      /// last read, and the Count captured at construction and used to spot size changes.
      /// </summary>
      private AirTerminalSingleDuctParallelPIUReheatVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public AirTerminalSingleDuctParallelPIUReheatVectorEnumerator(AirTerminalSingleDuctParallelPIUReheatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirTerminalSingleDuctParallelPIUReheat Current {
        // The three checks run in order: not started, past the end, then no current element. The
        // last one fires once MoveNext has returned false and cleared currentObject.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (AirTerminalSingleDuctParallelPIUReheat)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moving ahead is allowed only while the next index is in range and the live Count still
      /// equals the Count from construction. For example, if the vector grew from 3 to 4 elements,
      /// the move fails even at index 0. On failure currentIndex stays where it was and
      /// currentObject is cleared.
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
      /// The position is reset before the size check, so even when Reset throws, the enumerator is
      /// already back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only the enumerator's own state is cleared. The vector is neither disposed nor released.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Clear(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the native pointer of x. A null x becomes a zero handle through getCPtr, and how that
    /// is handled is left to the native side.
    /// </summary>
    public void Add(AirTerminalSingleDuctParallelPIUReheat x) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Add(swigCPtr, AirTerminalSingleDuctParallelPIUReheat.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This helper and the ones below follow the same pattern: one native call, then a rethrow of
    /// any error the native side left pending, before the result is used.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_size(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_capacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_reserve(swigCPtr, n);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The default constructor creates a new native vector and owns it. The IEnumerable
    /// constructors build on it.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVector() : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctParallelPIUReheatVector__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor. The new wrapper owns its own native vector, which is created from the
    /// native pointer of other.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVector(AirTerminalSingleDuctParallelPIUReheatVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctParallelPIUReheatVector__SWIG_1(AirTerminalSingleDuctParallelPIUReheatVector.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctParallelPIUReheatVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctParallelPIUReheatVector__SWIG_2(capacity), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wrapper is built with ownership true, so the element it returns owns its native object.
    /// CopyTo uses this so copied elements can outlive changes to the vector.
    /// </summary>
    private AirTerminalSingleDuctParallelPIUReheat getitemcopy(int index) {
      AirTerminalSingleDuctParallelPIUReheat ret = new AirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The wrapper is built with ownership false, so disposing the returned element never deletes
    /// its native object. This is the path used by the indexer and the enumerator.
    /// </summary>
    private AirTerminalSingleDuctParallelPIUReheat getitem(int index) {
      AirTerminalSingleDuctParallelPIUReheat ret = new AirTerminalSingleDuctParallelPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AirTerminalSingleDuctParallelPIUReheat val) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_setitem(swigCPtr, index, AirTerminalSingleDuctParallelPIUReheat.getCPtr(val));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AirTerminalSingleDuctParallelPIUReheatVector values) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_AddRange(swigCPtr, AirTerminalSingleDuctParallelPIUReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer comes back as null. Otherwise the result is a new vector that this
    /// wrapper owns, separate from this one. If the native side left an error pending, the
    /// exception is thrown after that wrapper has already been created.
    /// </summary>
    public AirTerminalSingleDuctParallelPIUReheatVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_GetRange(swigCPtr, index, count);
      AirTerminalSingleDuctParallelPIUReheatVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AirTerminalSingleDuctParallelPIUReheatVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AirTerminalSingleDuctParallelPIUReheat x) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Insert(swigCPtr, index, AirTerminalSingleDuctParallelPIUReheat.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AirTerminalSingleDuctParallelPIUReheatVector values) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_InsertRange(swigCPtr, index, AirTerminalSingleDuctParallelPIUReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector from value and count. A zero native pointer yields null, as in
    /// GetRange.
    /// </summary>
    public static AirTerminalSingleDuctParallelPIUReheatVector Repeat(AirTerminalSingleDuctParallelPIUReheat value, int count) {
      global::System.IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Repeat(AirTerminalSingleDuctParallelPIUReheat.getCPtr(value), count);
      AirTerminalSingleDuctParallelPIUReheatVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AirTerminalSingleDuctParallelPIUReheatVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the given range. Range checks happen on the native side and come back as a
    /// pending exception.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes the elements of values over this vector starting at index. A null values reaches the
    /// native side as a zero handle.
    /// </summary>
    public void SetRange(int index, AirTerminalSingleDuctParallelPIUReheatVector values) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctParallelPIUReheatVector_SetRange(swigCPtr, index, AirTerminalSingleDuctParallelPIUReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }
  
}

}
