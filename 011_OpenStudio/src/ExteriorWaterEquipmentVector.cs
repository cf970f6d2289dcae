/*
 * Wraps a native vector of ExteriorWaterEquipment, reached through a HandleRef, and presents it to
 * .NET code as a resizable list. Each operation passes the handle to a static method on
 * OpenStudioModelGeometryPINVOKE, then checks SWIGPendingException and rethrows any pending error,
 * so native failures surface as managed exceptions right after the call. The swigCMemOwn flag
 * decides whether Dispose or the finalizer deletes the native vector, and swigRelease hands that
 * duty to a caller. Reads come in two kinds: the indexer and enumerator return non-owning
 * wrappers, while CopyTo and ToArray fill arrays through getitemcopy with owning ones.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ExteriorWaterEquipmentVector : IDisposable, IEnumerable, IEnumerable<ExteriorWaterEquipment> {
    /// <summary>
    /// Native vector handle; it is set to a zero handle on disposal, which turns later Dispose
    /// calls into no-ops.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector; the public constructors and the
    /// GetRange/Repeat results pass true, while the internal constructor lets a caller mark a
    /// borrowed vector with false.
    /// </summary>
    protected bool swigCMemOwn;

    internal ExteriorWaterEquipmentVector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    /// failing here with a NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(ExteriorWaterEquipmentVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller: the flag is cleared before Dispose so Dispose skips the
    /// delete, and the pointer is returned while the wrapper itself becomes empty; a non-owning
    /// wrapper throws rather than give away memory it does not own.
    /// </summary>
    internal static HandleRef swigRelease(ExteriorWaterEquipmentVector obj) {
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
    /// Finalizer path: Dispose(false) still deletes an owned native vector that was never disposed
    /// explicitly.
    /// </summary>
    ~ExteriorWaterEquipmentVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes disposal on this object, and the zero-handle test makes repeated calls
      // harmless.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete means a second pass cannot delete the same
            // vector twice.
            swigCMemOwn = false;
            OpenStudioModelGeometryPINVOKE.delete_ExteriorWaterEquipmentVector(swigCPtr);
          }
          // The handle is zeroed even when not owned, so the wrapper stops referring to memory it
          // never controlled.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() first creates an empty owned native vector, then each item is appended with Add; the
    /// foreach cast throws InvalidCastException on any item that is not an ExteriorWaterEquipment.
    /// </summary>
    public ExteriorWaterEquipmentVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExteriorWaterEquipment elment in c) {
        this.Add(elment);
      }
    }

    /// <summary>
    /// Typed variant: same empty-vector start and element-by-element Add, without the runtime cast.
    /// </summary>
    public ExteriorWaterEquipmentVector(IEnumerable<ExteriorWaterEquipment> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExteriorWaterEquipment element in c) {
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
    /// No index check is made here; the index goes straight to getitem or setitem, and any error
    /// the native call reports is rethrown there.
    /// </summary>
    public ExteriorWaterEquipment this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int; the setter rejects negative values and
    /// values below Count, e.g. with 5 elements setting 3 throws while setting 10 reserves room for
    /// 10.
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

    /// <summary>
    /// Count is the native size cast to int; CopyTo, ToArray and the enumerator all rely on it.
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

    public void CopyTo(ExteriorWaterEquipment[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ExteriorWaterEquipment[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is written, so a bad call leaves the array
    /// unchanged; e.g. with Count 5, index 3 and count 3 gives 6 &gt; 5 and throws. Each element
    /// arrives through getitemcopy.
    /// </summary>
    public void CopyTo(int index, ExteriorWaterEquipment[] array, int arrayIndex, int count)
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
    /// Sizes the array to the current Count and fills it from position 0 through CopyTo.
    /// </summary>
    public ExteriorWaterEquipment[] ToArray() {
      ExteriorWaterEquipment[] array = new ExteriorWaterEquipment[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ExteriorWaterEquipment> IEnumerable<ExteriorWaterEquipment>.GetEnumerator() {
      return new ExteriorWaterEquipmentVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ExteriorWaterEquipmentVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach use it directly instead of going through
    /// the interface.
    /// </summary>
    public ExteriorWaterEquipmentVectorEnumerator GetEnumerator() {
      return new ExteriorWaterEquipmentVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ExteriorWaterEquipmentVectorEnumerator : IEnumerator, IEnumerator<ExteriorWaterEquipment>, System.IDisposable
    {
      private ExteriorWaterEquipmentVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null whenever the enumerator is not positioned on an element, including after a MoveNext
      /// that failed because the size changed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is created; MoveNext compares against it to detect
      /// added or removed elements.
      /// </summary>
      private int currentSize;

      public ExteriorWaterEquipmentVectorEnumerator(ExteriorWaterEquipmentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ExteriorWaterEquipment Current {
        get {
          // Checks run in order: not started (index -1), past the end, then the null left by a
          // size change.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ExteriorWaterEquipment)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Stops when the next index reaches the end or the size differs from the snapshot; e.g.
      /// snapshot 3 at index 0, after an Add the size is 4, so moveOkay is false, currentObject
      /// becomes null and Current then throws "Collection modified."
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a non-owning wrapper from getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the size check, so even when it throws the enumerator is back before
      /// the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Holds no native resources of its own; disposing only resets the position.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Clear(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ExteriorWaterEquipment x) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Add(swigCPtr, ExteriorWaterEquipment.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned size from the native vector; Count and the Capacity setter build on it.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector and marks it owned.
    /// </summary>
    public ExteriorWaterEquipmentVector() : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipmentVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate owned native vector from other; a null other reaches the native call as a
    /// zero handle through getCPtr.
    /// </summary>
    public ExteriorWaterEquipmentVector(ExteriorWaterEquipmentVector other) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipmentVector__SWIG_1(ExteriorWaterEquipmentVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity goes to the native constructor as given; the wrapper owns the result.
    /// </summary>
    public ExteriorWaterEquipmentVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorWaterEquipmentVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes true as the ownership flag, so each returned wrapper is marked as owning the element
    /// it refers to.
    /// </summary>
    private ExteriorWaterEquipment getitemcopy(int index) {
      ExteriorWaterEquipment ret = new ExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes false as the ownership flag, so the wrapper is marked as not owning the element it
    /// refers to inside this vector.
    /// </summary>
    private ExteriorWaterEquipment getitem(int index) {
      ExteriorWaterEquipment ret = new ExteriorWaterEquipment(OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ExteriorWaterEquipment val) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_setitem(swigCPtr, index, ExteriorWaterEquipment.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ExteriorWaterEquipmentVector values) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_AddRange(swigCPtr, ExteriorWaterEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native call yields null; otherwise the new vector is wrapped as
    /// owned by the returned object.
    /// </summary>
    public ExteriorWaterEquipmentVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_GetRange(swigCPtr, index, count);
      ExteriorWaterEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorWaterEquipmentVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ExteriorWaterEquipment x) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Insert(swigCPtr, index, ExteriorWaterEquipment.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ExteriorWaterEquipmentVector values) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_InsertRange(swigCPtr, index, ExteriorWaterEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory: builds a new owned vector from count repetitions of value, with null
    /// returned for a zero pointer.
    /// </summary>
    public static ExteriorWaterEquipmentVector Repeat(ExteriorWaterEquipment value, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Repeat(ExteriorWaterEquipment.getCPtr(value), count);
      ExteriorWaterEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorWaterEquipmentVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index; the overload without arguments reverses the whole
    /// vector.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; the arguments go unchecked to
    /// the native call.
    /// </summary>
    public void SetRange(int index, ExteriorWaterEquipmentVector values) {
      OpenStudioModelGeometryPINVOKE.ExteriorWaterEquipmentVector_SetRange(swigCPtr, index, ExteriorWaterEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }
}
}
