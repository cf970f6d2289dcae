/*
 * Wraps a native vector of AvailabilityManagerAssignmentList objects behind a list-style .NET API.
 * Every operation passes the held native handle to a matching OpenStudioModelHVACPINVOKE function,
 * then rethrows any exception that call left pending. The swigCMemOwn flag decides whether Dispose
 * or the finalizer deletes the native vector, and swigRelease moves that duty to a caller. Reads
 * through the indexer wrap elements with ownership false, while CopyTo and ToArray go through
 * getitemcopy with ownership true. The nested enumerator records Count when it is created and
 * walks the vector by index, stopping once the size differs.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AvailabilityManagerAssignmentListVector : IDisposable, IEnumerable, IEnumerable<AvailabilityManagerAssignmentList> {
  /// <summary>
  /// Native vector handle, passed unchanged to every native call; it becomes a zero handle after
  /// Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; the public constructors pass true, the internal
  /// pointer constructor takes whatever its caller states.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; GetRange and Repeat use it with ownership
  /// true for vectors the native side returns.
  /// </summary>
  internal AvailabilityManagerAssignmentListVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerAssignmentListVector obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
    // pointer for it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership out: the flag is cleared before Dispose, so Dispose zeroes this wrapper's
  /// handle without deleting, and the saved handle is returned for the caller to own. A wrapper
  /// that does not own its vector throws, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerAssignmentListVector obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AvailabilityManagerAssignmentListVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this, the finalizer would later run Dispose(false) again on an already released
    // wrapper.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer; clearing the flag before the
    // delete and zeroing the handle after means any repeat call finds a zero handle and does
    // nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AvailabilityManagerAssignmentListVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() first creates an empty owned native vector, then each item is appended in order; the
    /// foreach casts every element, so an item of another type throws InvalidCastException.
    /// </summary>
    public AvailabilityManagerAssignmentListVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManagerAssignmentList element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above; items are appended one at a time in enumeration
    /// order.
    /// </summary>
    public AvailabilityManagerAssignmentListVector(IEnumerable<AvailabilityManagerAssignmentList> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManagerAssignmentList element in c) {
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

    public AvailabilityManagerAssignmentList this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Setting below Count throws: with 3 elements, Capacity = 2 throws, while Capacity = 10
    /// reserves room for 10 and leaves Count at 3.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Read from the native size on every access and never cached on the managed side.
        return (int)size();
      }
    }

    /// <summary>
    /// Only Dispose takes a lock; element operations do no locking of their own.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(AvailabilityManagerAssignmentList[] array)
    {
      // Copies every element starting at array position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AvailabilityManagerAssignmentList[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AvailabilityManagerAssignmentList[] array, int arrayIndex, int count)
    {
      // All checks run before anything is copied, so a failing call leaves the array untouched.
      // Example with Count 3: index 1, count 2 passes (1+2 ≤ 3) and fills array[arrayIndex] and
      // array[arrayIndex+1]; count 3 fails because 1+3 > 3.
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
      // Elements come from getitemcopy, not the indexer, so each array entry is created with
      // ownership true.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public AvailabilityManagerAssignmentList[] ToArray() {
      // Sized from Count, then filled by the full CopyTo; an empty vector gives a zero-length
      // array.
      AvailabilityManagerAssignmentList[] array = new AvailabilityManagerAssignmentList[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AvailabilityManagerAssignmentList> IEnumerable<AvailabilityManagerAssignmentList>.GetEnumerator() {
      return new AvailabilityManagerAssignmentListVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AvailabilityManagerAssignmentListVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach bind to this overload; the two explicit
    /// interface versions build the same enumerator.
    /// </summary>
    public AvailabilityManagerAssignmentListVectorEnumerator GetEnumerator() {
      return new AvailabilityManagerAssignmentListVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Clear(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AvailabilityManagerAssignmentList x) {
      // x travels by its native handle; a null x becomes a zero handle through getCPtr.
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Add(swigCPtr, AvailabilityManagerAssignmentList.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // The native size is unsigned; Count and Capacity cast it to int.
      uint ret = OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_size(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_capacity(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a new empty native vector owned by this wrapper; both IEnumerable constructors
    /// chain here.
    /// </summary>
    public AvailabilityManagerAssignmentListVector() : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerAssignmentListVector__SWIG_0(), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public AvailabilityManagerAssignmentListVector(AvailabilityManagerAssignmentListVector other) : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerAssignmentListVector__SWIG_1(AvailabilityManagerAssignmentListVector.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AvailabilityManagerAssignmentListVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerAssignmentListVector__SWIG_2(capacity), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes true as the ownership flag of the new element wrapper; CopyTo relies on this.
    /// </summary>
    private AvailabilityManagerAssignmentList getitemcopy(int index) {
      AvailabilityManagerAssignmentList ret = new AvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes false as the ownership flag, the opposite of getitemcopy; the indexer and the
    /// enumerator read through here.
    /// </summary>
    private AvailabilityManagerAssignmentList getitem(int index) {
      AvailabilityManagerAssignmentList ret = new AvailabilityManagerAssignmentList(OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AvailabilityManagerAssignmentList val) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_setitem(swigCPtr, index, AvailabilityManagerAssignmentList.getCPtr(val));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AvailabilityManagerAssignmentListVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_AddRange(swigCPtr, AvailabilityManagerAssignmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AvailabilityManagerAssignmentListVector GetRange(int index, int count) {
      // A zero pointer from the native side becomes null; any other pointer is wrapped with
      // ownership true.
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_GetRange(swigCPtr, index, count);
      AvailabilityManagerAssignmentListVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerAssignmentListVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AvailabilityManagerAssignmentList x) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Insert(swigCPtr, index, AvailabilityManagerAssignmentList.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AvailabilityManagerAssignmentListVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_InsertRange(swigCPtr, index, AvailabilityManagerAssignmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AvailabilityManagerAssignmentListVector Repeat(AvailabilityManagerAssignmentList value, int count) {
      // Static: builds a vector from value's handle and count, returning null when the native call
      // yields a zero pointer and an owning wrapper otherwise.
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Repeat(AvailabilityManagerAssignmentList.getCPtr(value), count);
      AvailabilityManagerAssignmentListVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerAssignmentListVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, AvailabilityManagerAssignmentListVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerAssignmentListVector_SetRange(swigCPtr, index, AvailabilityManagerAssignmentListVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AvailabilityManagerAssignmentListVectorEnumerator : System.Collections.IEnumerator, IEnumerator<AvailabilityManagerAssignmentList>, IDisposable {
      private AvailabilityManagerAssignmentListVector collectionRef;
      /// <summary>
      /// -1 means positioned before the first element; Current throws while it holds that value.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext, or null once a move fails or
      /// Reset or Dispose runs.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; MoveNext compares the live Count against it.
      /// </summary>
      private int currentSize;

      public AvailabilityManagerAssignmentListVectorEnumerator(AvailabilityManagerAssignmentListVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The snapshot is taken here, so adding or removing elements even before the first
        // MoveNext already ends the walk.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AvailabilityManagerAssignmentList Current {
        get {
          // Checks run in order: not started, past the recorded end, then null currentObject. With
          // 2 elements, after the third MoveNext returns false the index stays 1 and currentObject
          // is null, so Current throws the "Collection modified." message.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AvailabilityManagerAssignmentList)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read fresh on each call, and a size change makes MoveNext return false rather
        // than throw. With 2 elements: true (index 0), true (index 1), then false since 2 < 2
        // fails.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so the stored element is wrapped with ownership false.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when Reset throws the enumerator sits
        // before the first element.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only clears position state; the vector itself is neither disposed nor touched.
          currentIndex = -1;
          currentObject = null;
      }
    }
}
}
