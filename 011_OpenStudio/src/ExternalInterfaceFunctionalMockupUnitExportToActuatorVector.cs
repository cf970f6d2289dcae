/*
 * Wraps a native vector of ExternalInterfaceFunctionalMockupUnitExportToActuator objects as a .NET
 * list. Every read, write and resize goes through OpenStudioModelCorePINVOKE to the native vector
 * held in swigCPtr, and after each call any pending native exception is rethrown in .NET.
 * swigCMemOwn records whether this wrapper must delete the native vector. Dispose, the finalizer
 * and swigRelease all clear that flag, so the delete runs at most once. Elements come back either
 * as owning copies (getitemcopy, used by CopyTo and ToArray) or as non-owning wrappers over the
 * stored item (getitem, used by the indexer and the enumerator).
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
  using System.Collections;
  using System.Collections.Generic;

  public class ExternalInterfaceFunctionalMockupUnitExportToActuatorVector : IDisposable, IEnumerable, IEnumerable<ExternalInterfaceFunctionalMockupUnitExportToActuator> {
    /// <summary>
    /// Handle to the native vector, reset to a zero handle by Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper must delete the native vector; it is protected, so derived wrappers
    /// share the same flag.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; for
    /// example GetRange and Repeat pass true for the new vector they receive.
    /// </summary>
    internal ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle used for native calls, or a zero handle for a null wrapper, so a null
    /// argument reaches the native side as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller and throws if this wrapper does not own the vector. The flag
    /// is cleared before Dispose runs, so Dispose only zeroes the handle and skips the delete, and
    /// the returned pointer stays live. A null wrapper yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector obj) {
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
    /// Runs only when Dispose was not called, because Dispose suppresses finalization; it deletes
    /// the native vector if it is still owned.
    /// </summary>
    ~ExternalInterfaceFunctionalMockupUnitExportToActuatorVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Under a lock on this object, it deletes the native vector only when the handle is set and
    /// owned, clearing the flag first, and then zeroes the handle, so later calls do nothing. The
    /// disposing argument is not consulted, so the finalizer and Dispose paths do the same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The parameterless constructor creates the empty native vector first, then each element is
    /// appended. The foreach cast throws InvalidCastException for an item of another type.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExternalInterfaceFunctionalMockupUnitExportToActuator element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload. A null c throws only after the native vector has already been
    /// created by this().
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(IEnumerable<ExternalInterfaceFunctionalMockupUnitExportToActuator> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExternalInterfaceFunctionalMockupUnitExportToActuator element in c) {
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
    /// There is no managed range check, and the index goes straight to native getitem or setitem.
    /// The getter returns a non-owning wrapper over the stored element rather than a copy, unlike
    /// CopyTo.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuator this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and anything below Count. For example, with 5 elements,
    /// setting 3 throws and setting 8 reserves room for 8. The short-circuit means the uint cast is
    /// only reached for non-negative values.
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

    /// <summary>
    /// The native size is unsigned and is cast to int for Count.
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

    public void CopyTo(ExternalInterfaceFunctionalMockupUnitExportToActuator[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ExternalInterfaceFunctionalMockupUnitExportToActuator[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied. For example, with Count 4, index 2
    /// and count 3, 2+3=5 exceeds 4 and the call throws, so there is never a partial copy. Each
    /// element is fetched with getitemcopy, so the array holds owning copies.
    /// </summary>
    public void CopyTo(int index, ExternalInterfaceFunctionalMockupUnitExportToActuator[] array, int arrayIndex, int count)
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
    /// Sizes the array to the current Count and fills it with owning copies; an empty vector yields
    /// an empty array.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuator[] ToArray() {
      ExternalInterfaceFunctionalMockupUnitExportToActuator[] array = new ExternalInterfaceFunctionalMockupUnitExportToActuator[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ExternalInterfaceFunctionalMockupUnitExportToActuator> IEnumerable<ExternalInterfaceFunctionalMockupUnitExportToActuator>.GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over the static type binds to this typed version, and both interface versions return
    /// the same kind of enumerator.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator : IEnumerator, IEnumerator<ExternalInterfaceFunctionalMockupUnitExportToActuator>
    {
      private ExternalInterfaceFunctionalMockupUnitExportToActuatorVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element at currentIndex, or null when not positioned on one; Current treats null
      /// as an invalid state.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect a size
      /// change.
      /// </summary>
      private int currentSize;

      public ExternalInterfaceFunctionalMockupUnitExportToActuatorVectorEnumerator(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ExternalInterfaceFunctionalMockupUnitExportToActuator Current {
        // The checks run in order: not started, past the end, then no current element. The last
        // check covers the case after MoveNext has returned false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ExternalInterfaceFunctionalMockupUnitExportToActuator)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another index exists and Count still equals the snapshot. For example,
      /// with 3 items the fourth call fails at index 2, because 3 &lt; 3 is false. A size change
      /// makes it return false rather than throw, and it clears currentObject so Current then
      /// throws.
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
      /// Rewinds before checking, so the position is already reset when the size-change exception
      /// is thrown; the snapshot is never refreshed.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position, since the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Clear(swigCPtr);
      // Rethrows an error raised during the native call as a .NET exception; every forwarding
      // method below follows the same pattern.
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ExternalInterfaceFunctionalMockupUnitExportToActuator x) {
      // A null x reaches the native side as a zero handle via getCPtr.
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Add(swigCPtr, ExternalInterfaceFunctionalMockupUnitExportToActuator.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve back the Count and Capacity properties and work in native
    /// unsigned values.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; both sequence constructors chain
    /// through it.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector() : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side creates a new vector from other's handle, and this wrapper owns the result.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector other) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_1(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed unchecked to the native constructor.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    private ExternalInterfaceFunctionalMockupUnitExportToActuator getitemcopy(int index) {
      // Ownership is true, so the returned wrapper deletes its own native object when disposed.
      ExternalInterfaceFunctionalMockupUnitExportToActuator ret = new ExternalInterfaceFunctionalMockupUnitExportToActuator(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ExternalInterfaceFunctionalMockupUnitExportToActuator getitem(int index) {
      // Ownership is false, so disposing the result never deletes the native element.
      ExternalInterfaceFunctionalMockupUnitExportToActuator ret = new ExternalInterfaceFunctionalMockupUnitExportToActuator(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ExternalInterfaceFunctionalMockupUnitExportToActuator val) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_setitem(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitExportToActuator.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ExternalInterfaceFunctionalMockupUnitExportToActuatorVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_AddRange(swigCPtr, ExternalInterfaceFunctionalMockupUnitExportToActuatorVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper for the native result, or null when the native pointer is zero.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitExportToActuatorVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_GetRange(swigCPtr, index, count);
      ExternalInterfaceFunctionalMockupUnitExportToActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ExternalInterfaceFunctionalMockupUnitExportToActuator x) {
      // Like the other index-based calls here, index is passed straight through with no managed
      // check.
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Insert(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitExportToActuator.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ExternalInterfaceFunctionalMockupUnitExportToActuatorVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_InsertRange(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitExportToActuatorVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public static ExternalInterfaceFunctionalMockupUnitExportToActuatorVector Repeat(ExternalInterfaceFunctionalMockupUnitExportToActuator value, int count) {
      // Static factory that builds a new native vector from value and count, returned as an owning
      // wrapper or null for a zero pointer.
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Repeat(ExternalInterfaceFunctionalMockupUnitExportToActuator.getCPtr(value), count);
      ExternalInterfaceFunctionalMockupUnitExportToActuatorVector ret = (cPtr == IntPtr.Zero) ? null : new ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ExternalInterfaceFunctionalMockupUnitExportToActuatorVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_SetRange(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitExportToActuatorVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
