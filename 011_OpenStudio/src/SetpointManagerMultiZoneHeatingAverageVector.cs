/*
 * Presents a native vector of SetpointManagerMultiZoneHeatingAverage objects as a .NET list,
 * holding only a handle to the unmanaged vector and forwarding every operation through
 * OpenStudioModelHVACPINVOKE. Each forwarding method makes the native call, then checks
 * SWIGPendingException.Pending and rethrows any error raised on the native side, so native
 * failures surface as managed exceptions right after the call. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native vector, and swigRelease hands that ownership
 * to a caller. The nested enumerator walks the vector by index through the indexer and compares
 * the element count against a snapshot taken when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
public class SetpointManagerMultiZoneHeatingAverageVector : IDisposable, IEnumerable, IEnumerable<SetpointManagerMultiZoneHeatingAverage>
 {
  /// <summary>
  /// Handle to the unmanaged vector, reset to a zero handle once disposed; getCPtr then hands out
  /// that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; the public constructors, GetRange and
  /// Repeat pass true, while the internal constructor takes the value from its caller.
  /// </summary>
  protected bool swigCMemOwn;
  internal SetpointManagerMultiZoneHeatingAverageVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerMultiZoneHeatingAverageVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native vector out of obj. It throws if obj does not own its memory, and
  /// it clears the flag before Dispose so that Dispose only drops the handle without deleting the
  /// vector. The returned handle then belongs to the caller. A null obj yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerMultiZoneHeatingAverageVector obj) {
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
  /// Runs only if Dispose was never called, and frees the native vector if this wrapper still owns
  /// it.
  /// </summary>
  ~SetpointManagerMultiZoneHeatingAverageVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so finalization is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls, and the zero-handle check turns every call
    // after the first into a no-op, so an owned vector is deleted at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so no later pass can treat the freed
          // vector as owned.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneHeatingAverageVector(swigCPtr);
        }
        // The handle is zeroed whether or not the vector was owned, so later calls see this
        // wrapper as disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends the items in enumeration order. An item that
    /// is not a SetpointManagerMultiZoneHeatingAverage makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public SetpointManagerMultiZoneHeatingAverageVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SetpointManagerMultiZoneHeatingAverage element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed counterpart of the constructor above, appending each item through Add.
    /// </summary>
    public SetpointManagerMultiZoneHeatingAverageVector(IEnumerable<SetpointManagerMultiZoneHeatingAverage> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SetpointManagerMultiZoneHeatingAverage element in c) {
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
    /// Reads go through getitem, whose wrapper does not own the native element, so disposing the
    /// returned object leaves the element in the vector untouched; writes go through setitem.
    /// </summary>
    public SetpointManagerMultiZoneHeatingAverage this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negatives and any value below the current Count. For example, with Count
    /// 5 a value of 3 throws; otherwise the value is passed to the native reserve.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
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

    public void CopyTo(SetpointManagerMultiZoneHeatingAverage[] array) 
    {
      // Copies the whole vector into array starting at slot 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SetpointManagerMultiZoneHeatingAverage[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements from vector position index into array starting at arrayIndex, after
    /// checks for null, negatives, rank and bounds. For example, with Count 4, index 2 and count 3,
    /// the sum 2+3=5 exceeds 4, so it throws before copying anything. Elements come from
    /// getitemcopy, so the array slots hold wrappers that own their native elements.
    /// </summary>
    public void CopyTo(int index, SetpointManagerMultiZoneHeatingAverage[] array, int arrayIndex, int count) 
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

    public SetpointManagerMultiZoneHeatingAverage[] ToArray() {
      // Sized from Count at call time; an empty vector gives an empty array.
      SetpointManagerMultiZoneHeatingAverage[] array = new SetpointManagerMultiZoneHeatingAverage[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<SetpointManagerMultiZoneHeatingAverage> IEnumerable<SetpointManagerMultiZoneHeatingAverage>.GetEnumerator() {
      return new SetpointManagerMultiZoneHeatingAverageVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SetpointManagerMultiZoneHeatingAverageVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed GetEnumerator lets foreach use the sealed enumerator without boxing; both
    /// interface versions above return the same type.
    /// </summary>
    public SetpointManagerMultiZoneHeatingAverageVectorEnumerator GetEnumerator() {
      return new SetpointManagerMultiZoneHeatingAverageVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SetpointManagerMultiZoneHeatingAverageVectorEnumerator : IEnumerator, IEnumerator<SetpointManagerMultiZoneHeatingAverage>, IDisposable
    {
      private SetpointManagerMultiZoneHeatingAverageVector collectionRef;
      /// <summary>
      /// Set to -1 for "not started" and advanced only by a successful MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after construction, Reset, Dispose or any failed MoveNext; Current treats null as a
      /// modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction; MoveNext and Reset compare the live Count against
      /// it, and it is never refreshed.
      /// </summary>
      private int currentSize;

      public SetpointManagerMultiZoneHeatingAverageVectorEnumerator(SetpointManagerMultiZoneHeatingAverageVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SetpointManagerMultiZoneHeatingAverage Current {
        // The checks run in order: not started, past the snapshot end, then a null currentObject.
        // For example, with a snapshot of 3 where one element is removed after index 0 is read,
        // MoveNext returns false and leaves currentIndex at 0, so Current throws "Collection
        // modified."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (SetpointManagerMultiZoneHeatingAverage)currentObject;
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
        // Advances only while the next index is below the live Count and that Count still equals
        // the snapshot; a failed move leaves currentIndex unchanged.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so the element is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds before comparing sizes, so the enumerator is back at its start state even when
      /// this throws. Because the snapshot stays unchanged, every later MoveNext also fails after a
      /// size change.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is left alone.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(SetpointManagerMultiZoneHeatingAverage x) {
    // Passes the element's native handle; a null x arrives as a zero handle, and the native side
    // decides the outcome.
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Add(swigCPtr, SetpointManagerMultiZoneHeatingAverage.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and the Capacity checks cast this unsigned value to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every element-adding constructor chains here first, so Add always has a live native vector.
  /// </summary>
  public SetpointManagerMultiZoneHeatingAverageVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHeatingAverageVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHeatingAverageVector(SetpointManagerMultiZoneHeatingAverageVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHeatingAverageVector__SWIG_1(SetpointManagerMultiZoneHeatingAverageVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHeatingAverageVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHeatingAverageVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private SetpointManagerMultiZoneHeatingAverage getitemcopy(int index) {
    // Passing true makes the wrapper own the native copy, which is freed when that wrapper is
    // disposed; CopyTo relies on this.
    SetpointManagerMultiZoneHeatingAverage ret = new SetpointManagerMultiZoneHeatingAverage(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SetpointManagerMultiZoneHeatingAverage getitem(int index) {
    // Passing false leaves ownership with the vector; this backs the indexer and the enumerator.
    SetpointManagerMultiZoneHeatingAverage ret = new SetpointManagerMultiZoneHeatingAverage(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SetpointManagerMultiZoneHeatingAverage val) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_setitem(swigCPtr, index, SetpointManagerMultiZoneHeatingAverage.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SetpointManagerMultiZoneHeatingAverageVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_AddRange(swigCPtr, SetpointManagerMultiZoneHeatingAverageVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public SetpointManagerMultiZoneHeatingAverageVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes null. Otherwise the new wrapper owns the returned
    // vector, which is separate from this one.
    SetpointManagerMultiZoneHeatingAverageVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerMultiZoneHeatingAverageVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SetpointManagerMultiZoneHeatingAverage x) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Insert(swigCPtr, index, SetpointManagerMultiZoneHeatingAverage.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SetpointManagerMultiZoneHeatingAverageVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_InsertRange(swigCPtr, index, SetpointManagerMultiZoneHeatingAverageVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static SetpointManagerMultiZoneHeatingAverageVector Repeat(SetpointManagerMultiZoneHeatingAverage value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Repeat(SetpointManagerMultiZoneHeatingAverage.getCPtr(value), count);
    // A static counterpart of GetRange: a zero pointer becomes null, otherwise the caller receives
    // an owning wrapper.
    SetpointManagerMultiZoneHeatingAverageVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerMultiZoneHeatingAverageVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SetpointManagerMultiZoneHeatingAverageVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHeatingAverageVector_SetRange(swigCPtr, index, SetpointManagerMultiZoneHeatingAverageVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
