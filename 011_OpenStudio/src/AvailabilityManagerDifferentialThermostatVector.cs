/*
 * Wraps a native vector of AvailabilityManagerDifferentialThermostat objects as a .NET list-like
 * collection, forwarding each operation to a native function through a HandleRef and, after each
 * such call, rethrowing any exception the native layer left pending. The wrapper either owns the
 * native vector, and deletes it on Dispose or finalization, or only borrows it. The nested
 * enumerator walks the vector by index through the indexer and stops as soon as the element count
 * differs from the count it saw when created. Element reads come in two forms: borrowed wrappers
 * for the indexer and enumerator, and owning wrappers for CopyTo and ToArray.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

  public class AvailabilityManagerDifferentialThermostatVector : IDisposable, IEnumerable, IEnumerable<AvailabilityManagerDifferentialThermostat> {
    /// <summary>
    /// Handle to the native vector; it is reset to a zero handle once Dispose has run, so later
    /// disposals do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; swigRelease and
    /// Dispose clear it before the pointer is handed off or deleted.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether disposing
    /// this wrapper deletes the native vector.
    /// </summary>
    internal AvailabilityManagerDifferentialThermostatVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    /// .NET NullReferenceException being raised here.
    /// </summary>
    internal static HandleRef getCPtr(AvailabilityManagerDifferentialThermostatVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose so
    /// Dispose only zeroes the handle and skips the delete, and the original handle is returned. A
    /// borrowed wrapper cannot release what it does not own and throws.
    /// </summary>
    internal static HandleRef swigRelease(AvailabilityManagerDifferentialThermostatVector obj) {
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
    /// Finalizer path for wrappers that were never disposed; it passes false but the cleanup below
    /// does the same work either way.
    /// </summary>
    ~AvailabilityManagerDifferentialThermostatVector() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization afterwards stops the finalizer from running a second, redundant
    /// cleanup.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the wrapper so concurrent Dispose calls cannot both delete the same native vector; the
    /// ownership flag is cleared before the delete and the handle zeroed after, which makes
    /// repeated calls harmless.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelAvailabilityManagerPINVOKE.delete_AvailabilityManagerDifferentialThermostatVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty native vector and appends one element at a time; each item is cast in
    /// the foreach, so an element of another type throws InvalidCastException partway through,
    /// leaving the earlier elements already added.
    /// </summary>
    public AvailabilityManagerDifferentialThermostatVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManagerDifferentialThermostat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the enumerable constructor: same empty-then-Add sequence, with a null
    /// source rejected before the native vector is touched.
    /// </summary>
    public AvailabilityManagerDifferentialThermostatVector(IEnumerable<AvailabilityManagerDifferentialThermostat> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AvailabilityManagerDifferentialThermostat element in c) {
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
    /// Reads return a borrowed wrapper whose native object stays owned by this vector, so it must
    /// not be used after the vector is disposed; writes go through setitem.
    /// </summary>
    public AvailabilityManagerDifferentialThermostat this[int index]  {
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
        // The negative check must come first, since casting -1 to uint yields 4294967295, which
        // would pass the size test. With Count 5, setting 3 throws and setting 10 reserves room
        // for 10.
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

    public void CopyTo(AvailabilityManagerDifferentialThermostat[] array)
    {
      // Copies every element into the array starting at its index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AvailabilityManagerDifferentialThermostat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a rejected call leaves the target array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, AvailabilityManagerDifferentialThermostat[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2, count 3 gives 5 > 4 and throws; index 1, count 3 gives 4 and is
      // allowed.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so each array slot receives a wrapper that owns its native object,
      // independent of this vector's lifetime.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The array is sized from Count before copying; an empty vector yields an empty array.
    /// </summary>
    public AvailabilityManagerDifferentialThermostat[] ToArray() {
      AvailabilityManagerDifferentialThermostat[] array = new AvailabilityManagerDifferentialThermostat[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AvailabilityManagerDifferentialThermostat> IEnumerable<AvailabilityManagerDifferentialThermostat>.GetEnumerator() {
      return new AvailabilityManagerDifferentialThermostatVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AvailabilityManagerDifferentialThermostatVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed overload lets foreach bind to this enumerator directly rather than through the
    /// interface methods.
    /// </summary>
    public AvailabilityManagerDifferentialThermostatVectorEnumerator GetEnumerator() {
      return new AvailabilityManagerDifferentialThermostatVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AvailabilityManagerDifferentialThermostatVectorEnumerator : IEnumerator, IEnumerator<AvailabilityManagerDifferentialThermostat> {
      private AvailabilityManagerDifferentialThermostatVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded; Current refuses to read at that position.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null signals that no valid
      /// element is available.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction; any later count mismatch stops MoveNext and makes
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public AvailabilityManagerDifferentialThermostatVectorEnumerator(AvailabilityManagerDifferentialThermostatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Only the count is snapshotted, so changing an element in place without changing the
        // count goes unnoticed.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AvailabilityManagerDifferentialThermostat Current {
        get {
          // Checks run in order: not started, past the snapshot end, then no fetched element,
          // which MoveNext leaves when it fails.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AvailabilityManagerDifferentialThermostat)currentObject;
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
        // Advancing needs both a next index within the live count and an unchanged count. Example:
        // snapshot 3, one element added so count is 4, MoveNext returns false even at index 0.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetches through the indexer, so the stored element is a borrowed wrapper tied to the
          // vector's native storage.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is reset before the check, so the enumerator is rewound even when the
        // exception is thrown.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position state; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public AvailabilityManagerDifferentialThermostatVector() : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerDifferentialThermostatVector__SWIG_0(), true) {
      // The pending-exception check runs after the constructor chain, so when it throws, this
      // wrapper already owns the freshly created native vector.
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate owned native vector from other; a null other is passed on as a zero
    /// handle.
    /// </summary>
    public AvailabilityManagerDifferentialThermostatVector(AvailabilityManagerDifferentialThermostatVector other) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerDifferentialThermostatVector__SWIG_1(AvailabilityManagerDifferentialThermostatVector.getCPtr(other)), true) {
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is forwarded unchanged to the native constructor.
    /// </summary>
    public AvailabilityManagerDifferentialThermostatVector(int capacity) : this(OpenStudioModelAvailabilityManagerPINVOKE.new_AvailabilityManagerDifferentialThermostatVector__SWIG_2(capacity), true) {
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    private AvailabilityManagerDifferentialThermostat getitemcopy(int index) {
      // The wrapper is created with ownership, so disposing it deletes the native object it
      // received.
      AvailabilityManagerDifferentialThermostat ret = new AvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private AvailabilityManagerDifferentialThermostat getitem(int index) {
      // Created without ownership: disposing this wrapper never deletes the element, which stays
      // owned by the vector.
      AvailabilityManagerDifferentialThermostat ret = new AvailabilityManagerDifferentialThermostat(OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AvailabilityManagerDifferentialThermostat val) {
      // Passes the element's handle; a null value reaches the native side as a zero pointer.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_setitem(swigCPtr, index, AvailabilityManagerDifferentialThermostat.getCPtr(val));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Clear(swigCPtr);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AvailabilityManagerDifferentialThermostat x) {
      // Passes the element's handle to the native append; any error raised there surfaces as the
      // pending exception below.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Add(swigCPtr, AvailabilityManagerDifferentialThermostat.getCPtr(x));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // Unsigned count; Count and Capacity cast it to int.
      uint ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_size(swigCPtr);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_capacity(swigCPtr);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_reserve(swigCPtr, n);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AvailabilityManagerDifferentialThermostatVector values) {
      // Takes the other vector's handle, so a null argument is passed as a zero pointer.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_AddRange(swigCPtr, AvailabilityManagerDifferentialThermostatVector.getCPtr(values));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public AvailabilityManagerDifferentialThermostatVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_GetRange(swigCPtr, index, count);
      // A zero pointer from the native call yields null; otherwise the new vector is owned by the
      // returned wrapper.
      AvailabilityManagerDifferentialThermostatVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerDifferentialThermostatVector(cPtr, true);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AvailabilityManagerDifferentialThermostat x) {
      // Index validation, if any, happens natively and reaches .NET only through the pending
      // exception.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Insert(swigCPtr, index, AvailabilityManagerDifferentialThermostat.getCPtr(x));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AvailabilityManagerDifferentialThermostatVector values) {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_InsertRange(swigCPtr, index, AvailabilityManagerDifferentialThermostatVector.getCPtr(values));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AvailabilityManagerDifferentialThermostatVector Repeat(AvailabilityManagerDifferentialThermostat value, int count) {
      IntPtr cPtr = OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Repeat(AvailabilityManagerDifferentialThermostat.getCPtr(value), count);
      // Same null-or-owned rule as GetRange for the produced vector.
      AvailabilityManagerDifferentialThermostatVector ret = (cPtr == IntPtr.Zero) ? null : new AvailabilityManagerDifferentialThermostatVector(cPtr, true);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements starting at index, leaving the rest in place.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, AvailabilityManagerDifferentialThermostatVector values) {
      // Overwrites elements starting at index with those of values, passed by handle.
      OpenStudioModelAvailabilityManagerPINVOKE.AvailabilityManagerDifferentialThermostatVector_SetRange(swigCPtr, index, AvailabilityManagerDifferentialThermostatVector.getCPtr(values));
      if (OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAvailabilityManagerPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
