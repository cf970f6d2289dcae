/*
 * Exposes a native vector of AirTerminalSingleDuctSeriesPIUReheat objects as a .NET list-like
 * collection, with every read and write forwarded through OpenStudioModelStraightComponentPINVOKE
 * on the handle in swigCPtr. Each forwarding call checks the pending-exception flag afterwards and
 * throws what Retrieve returns, so native errors surface as .NET exceptions. Ownership is tracked
 * by swigCMemOwn: only an owning wrapper deletes the native vector on Dispose or finalization, and
 * swigRelease hands that duty to the caller. The nested enumerator reads through the indexer and
 * stops once Count differs from the size it saw at creation.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class AirTerminalSingleDuctSeriesPIUReheatVector : IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<AirTerminalSingleDuctSeriesPIUReheat> {
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle after Dispose, which makes any later
  /// Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; the public constructors and GetRange and
  /// Repeat set it, while the internal constructor takes it from the caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating, so cMemoryOwn decides whether Dispose
  /// will delete it.
  /// </summary>
  internal AirTerminalSingleDuctSeriesPIUReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctSeriesPIUReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Takes ownership away from the wrapper: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the native vector alive for the returned handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctSeriesPIUReheatVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) acts the same either way and only releases the
  /// native vector.
  /// </summary>
  ~AirTerminalSingleDuctSeriesPIUReheatVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes the check-delete-clear sequence atomic, so two threads disposing at once cannot
  /// delete the native vector twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctSeriesPIUReheatVector(swigCPtr);
        }
        // Zeroing the handle even when not owned means a second Dispose skips everything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty owned native vector through this(), then appends items one at a time; each
  /// element is cast by foreach, so an item of another type throws InvalidCastException partway
  /// through.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector(global::System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (AirTerminalSingleDuctSeriesPIUReheat element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Same as the non-generic overload, but the element type is checked at compile time.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector(global::System.Collections.Generic.IEnumerable<AirTerminalSingleDuctSeriesPIUReheat> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (AirTerminalSingleDuctSeriesPIUReheat element in c) {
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
  /// Reads return a wrapper created with ownership false, so disposing it never deletes the
  /// element; writes go through setitem.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheat this[int index]  {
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
      // Capacity cannot go below the current Count: with 5 items, setting 3 throws, while setting
      // 8 calls reserve(8).
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

  public void CopyTo(AirTerminalSingleDuctSeriesPIUReheat[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AirTerminalSingleDuctSeriesPIUReheat[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All bounds are checked before anything is copied, so a bad argument leaves the array
  /// untouched.
  /// </summary>
  public void CopyTo(int index, AirTerminalSingleDuctSeriesPIUReheat[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    // For example, index 1 and count 3 on a vector of 3 gives 4 > 3 and throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Each slot receives an owning copy from getitemcopy, so the array stays independent of later
    // changes to the vector.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Sized from Count at call time, then filled with owning copies through CopyTo.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheat[] ToArray() {
    AirTerminalSingleDuctSeriesPIUReheat[] array = new AirTerminalSingleDuctSeriesPIUReheat[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<AirTerminalSingleDuctSeriesPIUReheat> global::System.Collections.Generic.IEnumerable<AirTerminalSingleDuctSeriesPIUReheat>.GetEnumerator() {
    return new AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach uses it directly.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator GetEnumerator() {
    return new AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<AirTerminalSingleDuctSeriesPIUReheat>, IDisposable
    {
      /// <summary>
      /// The enumerator keeps a reference to the vector, so it stays alive during enumeration.
      /// </summary>
      private AirTerminalSingleDuctSeriesPIUReheatVector collectionRef;
      /// <summary>
      /// The position starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; it is null before the first
      /// move and after a failed one.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size snapshot used to detect insertions or removals; changes to element contents are not
      /// detected.
      /// </summary>
      private int currentSize;

      public AirTerminalSingleDuctSeriesPIUReheatVectorEnumerator(AirTerminalSingleDuctSeriesPIUReheatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirTerminalSingleDuctSeriesPIUReheat Current {
        get {
          // The checks run in order: not started, past the end, then no element held.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirTerminalSingleDuctSeriesPIUReheat)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// The live Count is read on every call, so any size change since construction makes MoveNext
      /// return false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // With two elements, calls move the index from -1 to 0 and then to 1; the third call finds
        // 2 < 2 false, clears currentObject and returns false.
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
      /// The position is cleared before the size check, so a Reset that throws still leaves the
      /// enumerator back at the start.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets position; the vector itself is not disposed by the enumerator.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
      
  }

  /// <summary>
  /// Every native call below follows the same shape: call through the PINVOKE class, then rethrow
  /// any pending exception before returning.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector() : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctSeriesPIUReheatVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native side and owns the result; a null other becomes
  /// a zero handle through getCPtr.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector(AirTerminalSingleDuctSeriesPIUReheatVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctSeriesPIUReheatVector__SWIG_1(AirTerminalSingleDuctSeriesPIUReheatVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity is passed straight through with no negative check on this side.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctSeriesPIUReheatVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The element is returned with ownership true, so its wrapper deletes its own native object when
  /// disposed.
  /// </summary>
  private AirTerminalSingleDuctSeriesPIUReheat getitemcopy(int index) {
    AirTerminalSingleDuctSeriesPIUReheat ret = new AirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership is false here, unlike getitemcopy, so disposing the returned wrapper does not delete
  /// the native element.
  /// </summary>
  private AirTerminalSingleDuctSeriesPIUReheat getitem(int index) {
    AirTerminalSingleDuctSeriesPIUReheat ret = new AirTerminalSingleDuctSeriesPIUReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AirTerminalSingleDuctSeriesPIUReheat val) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_setitem(swigCPtr, index, AirTerminalSingleDuctSeriesPIUReheat.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed as a zero handle through getCPtr.
  /// </summary>
  public void Add(AirTerminalSingleDuctSeriesPIUReheat x) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Add(swigCPtr, AirTerminalSingleDuctSeriesPIUReheat.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AirTerminalSingleDuctSeriesPIUReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_AddRange(swigCPtr, AirTerminalSingleDuctSeriesPIUReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the new sub-vector is owned by the returned
  /// wrapper.
  /// </summary>
  public AirTerminalSingleDuctSeriesPIUReheatVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_GetRange(swigCPtr, index, count);
    AirTerminalSingleDuctSeriesPIUReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctSeriesPIUReheatVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Clear(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Insert(int index, AirTerminalSingleDuctSeriesPIUReheat x) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Insert(swigCPtr, index, AirTerminalSingleDuctSeriesPIUReheat.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirTerminalSingleDuctSeriesPIUReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_InsertRange(swigCPtr, index, AirTerminalSingleDuctSeriesPIUReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value, or null if the native side returns a
  /// zero pointer.
  /// </summary>
  public static AirTerminalSingleDuctSeriesPIUReheatVector Repeat(AirTerminalSingleDuctSeriesPIUReheat value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Repeat(AirTerminalSingleDuctSeriesPIUReheat.getCPtr(value), count);
    AirTerminalSingleDuctSeriesPIUReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctSeriesPIUReheatVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and the values vector go straight to the native side; any range error comes back as a
  /// pending exception.
  /// </summary>
  public void SetRange(int index, AirTerminalSingleDuctSeriesPIUReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctSeriesPIUReheatVector_SetRange(swigCPtr, index, AirTerminalSingleDuctSeriesPIUReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
