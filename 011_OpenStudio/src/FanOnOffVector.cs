/*
 * Wraps a natively allocated vector of FanOnOff behind a managed list-style class, holding the
 * native pointer in a handle together with a flag that says whether this wrapper must delete that
 * native memory. Every operation forwards to a native entry point and then checks a
 * pending-exception slot, so native errors come back as managed exceptions right after the call.
 * Reads through the indexer and the enumerator give wrappers that do not own their element, while
 * CopyTo and ToArray give owning copies. Dispose, the finalizer and swigRelease share the
 * ownership flag so the native vector is deleted at most once.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class FanOnOffVector : IDisposable, IEnumerable<FanOnOff> {
  /// <summary>
  /// Native vector handle; it becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal FanOnOffVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer rather than a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(FanOnOffVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a new owner: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the native vector alive for the caller. A null argument yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(FanOnOffVector obj) {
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
  /// The finalizer passes false, but Dispose(bool) acts the same either way and deletes owned
  /// native memory.
  /// </summary>
  ~FanOnOffVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps explicit Dispose and the finalizer from both deleting. Clearing the flag before
  /// the delete and zeroing the handle afterwards make any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanOnOffVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds an empty native vector through the parameterless constructor, then appends each element
  /// in order; each Add passes the element's native pointer.
  /// </summary>
  public FanOnOffVector(IEnumerable<FanOnOff> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (FanOnOff element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// foreach casts each item to FanOnOff, so a non-FanOnOff item throws InvalidCastException part
  /// way, leaving the earlier items already added.
  /// </summary>
  public FanOnOffVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (FanOnOff element in c) {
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
  /// The getter wraps the stored element without owning it, so the result refers into this vector
  /// and must not outlive it or a change that removes that element.
  /// </summary>
  public FanOnOff this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The native capacity is unsigned and is cast to int here.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative check must come first: (uint)-1 would be huge and pass the size test. With 5
      // elements, setting 3 throws, and setting 8 reserves room for 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  public void CopyTo(FanOnOff[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(FanOnOff[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All bounds are checked before anything is copied, so a bad request leaves the array untouched.
  /// Example: Count 4, index 2, count 3 gives 5 &gt; 4 and throws.
  /// </summary>
  public void CopyTo(int index, FanOnOff[] array, int arrayIndex, int count)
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
    // Each slot gets an owning copy from getitemcopy, so the array stays valid after this vector
    // changes or is disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i); 
  }

  /// <summary>
  /// Uses the owning-copy path through CopyTo, unlike enumeration, which uses the indexer.
  /// </summary>
  public FanOnOff[] ToArray() {
    FanOnOff[] array = new FanOnOff[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<FanOnOff> IEnumerable<FanOnOff>.GetEnumerator() {
    return new FanOnOffVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new FanOnOffVectorEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach use this enumerator directly instead of going through
  /// the interfaces.
  /// </summary>
  public FanOnOffVectorEnumerator GetEnumerator() {
    return new FanOnOffVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class FanOnOffVectorEnumerator : IEnumerator, IEnumerator<FanOnOff>, IDisposable
   {
    /// <summary>
    /// The enumerator reads through the indexer, so its items are non-owning wrappers tied to this
    /// vector.
    /// </summary>
    private FanOnOffVector collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken at creation; MoveNext compares the live Count against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public FanOnOffVectorEnumerator(FanOnOffVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public FanOnOff Current {
      // Past the last element MoveNext leaves currentIndex on the last slot and clears
      // currentObject, so Current then throws the collection-modified message instead of the
      // finished one.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (FanOnOff)currentObject;
      }
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe iterator MoveNext
    public bool MoveNext() {
      // Reads the live native size on every step, so resizing during enumeration stops it even if
      // the new size is larger.
      int size = collectionRef.Count;
      // Example: snapshot 3, one element added gives size 4, so moveOkay is false although index+1
      // < 4.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        // A failed move clears the cached item so Current can no longer return a stale element.
        currentObject = null;
      }
      return moveOkay;
    }

    // Type-safe iterator Reset
    public void Reset() {
      // State is cleared before the size check, so after the exception the enumerator is still in
      // the not-started state.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets cursor state; it does not touch the vector, which the enumerator does not own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Clear(swigCPtr);
    // Native errors are stored in a pending slot rather than thrown across the boundary; this
    // check rethrows them here.
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(FanOnOff x) {
    // Only the element's native pointer is passed; the native vector stores the element by itself,
    // not this managed wrapper.
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Add(swigCPtr, FanOnOff.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private because it returns the unsigned native size; Count exposes it as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public FanOnOffVector() : this(OpenStudioModelStraightComponentPINVOKE.new_FanOnOffVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native vector from the other one; a null other is passed as a null pointer.
  /// </summary>
  public FanOnOffVector(FanOnOffVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_FanOnOffVector__SWIG_1(FanOnOffVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument goes straight to native code with no managed range check, unlike the
  /// Capacity setter.
  /// </summary>
  public FanOnOffVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_FanOnOffVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private FanOnOff getitemcopy(int index) {
    // Passing true makes the returned wrapper own its copy and delete it on dispose.
    FanOnOff ret = new FanOnOff(OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FanOnOff getitem(int index) {
    // Passing false gives a borrowed view of the stored element; its native memory stays with this
    // vector.
    FanOnOff ret = new FanOnOff(OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, FanOnOff val) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_setitem(swigCPtr, index, FanOnOff.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(FanOnOffVector values) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_AddRange(swigCPtr, FanOnOffVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanOnOffVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_GetRange(swigCPtr, index, count);
    // A zero pointer yields null; otherwise the new sub-vector is owned by the returned wrapper.
    FanOnOffVector ret = (cPtr == IntPtr.Zero) ? null : new FanOnOffVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, FanOnOff x) {
    // Bounds checks on index happen only in native code and come back through the pending
    // exception.
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Insert(swigCPtr, index, FanOnOff.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, FanOnOffVector values) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_InsertRange(swigCPtr, index, FanOnOffVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code creates a vector of count elements built from value; the caller owns the result,
  /// or gets null for a zero pointer.
  /// </summary>
  public static FanOnOffVector Repeat(FanOnOff value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Repeat(FanOnOff.getCPtr(value), count);
    FanOnOffVector ret = (cPtr == IntPtr.Zero) ? null : new FanOnOffVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the given values over existing elements starting at index; range errors come from
  /// native code.
  /// </summary>
  public void SetRange(int index, FanOnOffVector values) {
    OpenStudioModelStraightComponentPINVOKE.FanOnOffVector_SetRange(swigCPtr, index, FanOnOffVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
