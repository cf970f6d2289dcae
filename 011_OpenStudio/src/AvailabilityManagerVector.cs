/*
 * Exposes a native vector of AvailabilityManager objects as a .NET list-like collection. Every
 * member forwards the held handle to an OpenStudioModelHVACPINVOKE function and then rethrows any
 * pending native exception. Ownership of the native vector follows swigCMemOwn: Dispose and the
 * finalizer delete it only when the flag is set, and swigRelease clears it to pass the vector on.
 * Indexer reads create element wrappers with ownership false, while CopyTo and ToArray use
 * getitemcopy with ownership true. The nested enumerator walks by index and ends when Count no
 * longer matches the value it recorded at creation.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AvailabilityManagerVector : IDisposable, IEnumerable, IEnumerable<AvailabilityManager> {
  /// <summary>
  /// Handle to the native vector; zeroed by Dispose, after which the wrapper no longer refers to
  /// any vector.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the allocating constructors and by GetRange and Repeat; decides whether Dispose deletes
  /// the native vector.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a pointer produced elsewhere and records whether this wrapper owns it; no native
  /// allocation happens here.
  /// </summary>
  internal AvailabilityManagerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AvailabilityManagerVector obj) {
    // Null maps to a zero handle, so callers can pass a null vector into native calls without a
    // managed exception here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets a caller take over the native vector: ownership is cleared first so Dispose only zeroes
  /// the handle, and the saved handle is returned. Non-owning wrappers throw; null gives a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(AvailabilityManagerVector obj) {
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
  /// Only reached if Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~AvailabilityManagerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock on the instance; clearing the flag before the delete and zeroing the handle
  /// afterwards makes a second call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AvailabilityManagerVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty owned vector via this(); each element is cast to AvailabilityManager by
    /// the foreach, so a mismatched item throws InvalidCastException.
    /// </summary>
    public AvailabilityManagerVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManager element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Appends each item of the typed sequence in order after the empty vector is created.
    /// </summary>
    public AvailabilityManagerVector(IEnumerable<AvailabilityManager> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManager element in c) {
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
    /// Reads go through getitem with ownership false; writes pass value's native handle to setitem.
    /// </summary>
    public AvailabilityManager this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects values below Count; e.g. with 4 elements, 3 throws
    /// ArgumentOutOfRangeException and 8 reserves space for 8.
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

    /// <summary>
    /// Queried from the native side each time, so it is never stale.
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

    public void CopyTo(AvailabilityManager[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex; the range check below throws if they do not
    /// fit.
    /// </summary>
    public void CopyTo(AvailabilityManager[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validation precedes copying, so failures leave the array unchanged. With Count 4, arrayIndex
    /// 2 and count 4 into a 5-element array fails, as 2+4 &gt; 5.
    /// </summary>
    public void CopyTo(int index, AvailabilityManager[] array, int arrayIndex, int count)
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
      // Uses getitemcopy, so each copied entry is created with ownership true, unlike indexer
      // reads.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Zero elements give an empty array; otherwise the full vector is copied in order.
    /// </summary>
    public AvailabilityManager[] ToArray() {
      AvailabilityManager[] array = new AvailabilityManager[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AvailabilityManager> IEnumerable<AvailabilityManager>.GetEnumerator() {
      return new AvailabilityManagerVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AvailabilityManagerVectorEnumerator(this);
    }

    /// <summary>
    /// foreach picks this public overload and gets the concrete enumerator; the interface versions
    /// return the same kind.
    /// </summary>
    public AvailabilityManagerVectorEnumerator GetEnumerator() {
      return new AvailabilityManagerVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Clear(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AvailabilityManager x) {
      // A null x is sent as a zero handle via getCPtr.
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Add(swigCPtr, AvailabilityManager.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the unsigned native size that Count and the Capacity setter use.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_size(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_capacity(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty owned native vector; the IEnumerable constructors start from it.
    /// </summary>
    public AvailabilityManagerVector() : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerVector__SWIG_0(), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle.
    /// </summary>
    public AvailabilityManagerVector(AvailabilityManagerVector other) : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerVector__SWIG_1(AvailabilityManagerVector.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor and owns the resulting vector.
    /// </summary>
    public AvailabilityManagerVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_AvailabilityManagerVector__SWIG_2(capacity), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Element wrapper created with ownership true; used only by CopyTo.
    /// </summary>
    private AvailabilityManager getitemcopy(int index) {
      AvailabilityManager ret = new AvailabilityManager(OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Element wrapper created with ownership false; the indexer and the enumerator use it.
    /// </summary>
    private AvailabilityManager getitem(int index) {
      AvailabilityManager ret = new AvailabilityManager(OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AvailabilityManager val) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_setitem(swigCPtr, index, AvailabilityManager.getCPtr(val));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AvailabilityManagerVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_AddRange(swigCPtr, AvailabilityManagerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public AvailabilityManagerVector GetRange(int index, int count) {
      // Returns null for a zero native pointer, otherwise an owning wrapper around the new vector.
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_GetRange(swigCPtr, index, count);
      AvailabilityManagerVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AvailabilityManager x) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Insert(swigCPtr, index, AvailabilityManager.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AvailabilityManagerVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_InsertRange(swigCPtr, index, AvailabilityManagerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AvailabilityManagerVector Repeat(AvailabilityManager value, int count) {
      // Static factory; a zero native pointer gives null, anything else an owning wrapper.
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Repeat(AvailabilityManager.getCPtr(value), count);
      AvailabilityManagerVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, AvailabilityManagerVector values) {
      OpenStudioModelHVACPINVOKE.AvailabilityManagerVector_SetRange(swigCPtr, index, AvailabilityManagerVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AvailabilityManagerVectorEnumerator : System.Collections.IEnumerator, IEnumerator<AvailabilityManager>, IDisposable {
      private AvailabilityManagerVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Size recorded when the enumerator is built; any difference from the live Count stops
      /// MoveNext.
      /// </summary>
      private int currentSize;

      public AvailabilityManagerVectorEnumerator(AvailabilityManagerVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Recorded here, so a size change made before the first MoveNext already ends the walk.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AvailabilityManager Current {
        get {
          // Throws for not started, past the recorded end, or a null currentObject, checked in
          // that order; after MoveNext has returned false, currentObject is null, so the last
          // check fires.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AvailabilityManager)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Rereads Count each call and returns false, without throwing, when it differs. With 3
        // elements: true, true, true, then false because 3 < 3 fails.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so the element wrapper has ownership false.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Fields reset before the size comparison, so a thrown exception still leaves the
        // enumerator at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears position only; the vector stays alive and usable.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }
}
}
