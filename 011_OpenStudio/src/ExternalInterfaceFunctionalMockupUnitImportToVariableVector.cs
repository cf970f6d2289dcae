/*
 * Exposes a native vector of ExternalInterfaceFunctionalMockupUnitImportToVariable objects as a
 * list-like .NET collection. Every operation passes the held handle to an
 * OpenStudioModelCorePINVOKE entry point and then rethrows any pending native error; managed
 * argument checks exist only in the Capacity setter, CopyTo and the IEnumerable constructors.
 * Elements are read two ways: the indexer, and so the enumerator, uses getitem, which wraps
 * without ownership, while CopyTo and ToArray use getitemcopy, which wraps with ownership set. The
 * nested enumerator notices changes in Count between steps but not replaced elements.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

  public class ExternalInterfaceFunctionalMockupUnitImportToVariableVector : IDisposable, IEnumerable, IEnumerable<ExternalInterfaceFunctionalMockupUnitImportToVariable> {
    /// <summary>
    /// Handle to the native vector; Dispose zeroes it, after which native calls made through this
    /// wrapper receive a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose or the finalizer deletes the native vector; both swigRelease and Dispose
    /// set it to false.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Only records the pointer and the ownership flag; no native call is made, so a zero pointer
    /// is accepted as is.
    /// </summary>
    internal ExternalInterfaceFunctionalMockupUnitImportToVariableVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null vector maps to a zero handle, which is what AddRange, InsertRange, SetRange and the
    /// copy constructor pass on for a null argument.
    /// </summary>
    internal static HandleRef getCPtr(ExternalInterfaceFunctionalMockupUnitImportToVariableVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Clears ownership before Dispose so the native vector survives and its handle can be returned
    /// to a new owner; throws if this wrapper never owned it, and gives a zero handle for null.
    /// </summary>
    internal static HandleRef swigRelease(ExternalInterfaceFunctionalMockupUnitImportToVariableVector obj) {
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
    /// Runs only when Dispose() did not suppress finalization, so an owned native vector is still
    /// deleted if the wrapper is collected without being disposed.
    /// </summary>
    ~ExternalInterfaceFunctionalMockupUnitImportToVariableVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The flag is cleared before the delete and the handle zeroed afterwards, so a later call from
    /// the finalizer or elsewhere finds a zero handle and does nothing; the lock serializes
    /// concurrent calls.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ExternalInterfaceFunctionalMockupUnitImportToVariableVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to the parameterless constructor for an empty native vector, then appends items one
    /// by one; foreach casts each item, so an item of another type throws InvalidCastException.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExternalInterfaceFunctionalMockupUnitImportToVariable element in c) {
        this.Add(element);
      }
    }

    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector(IEnumerable<ExternalInterfaceFunctionalMockupUnitImportToVariable> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExternalInterfaceFunctionalMockupUnitImportToVariable element in c) {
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

    public ExternalInterfaceFunctionalMockupUnitImportToVariable this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The unsigned native capacity is cast to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      // The negative test short-circuits, so the uint cast only sees non-negative values. A
      // capacity below the current size is refused: with 5 elements, setting 3 throws, while
      // setting 10 calls reserve(10).
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The unsigned native size is cast to int; CopyTo, ToArray and the enumerator all rely on this
    /// value.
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

    public void CopyTo(ExternalInterfaceFunctionalMockupUnitImportToVariable[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ExternalInterfaceFunctionalMockupUnitImportToVariable[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is copied, so a failed call leaves the array untouched.
    /// With Count 4, index 2 and count 3 give 2+3=5 &gt; 4 and throw ArgumentException, while index
    /// 1 and count 3 copy elements 1, 2 and 3 into array[arrayIndex] onward.
    /// </summary>
    public void CopyTo(int index, ExternalInterfaceFunctionalMockupUnitImportToVariable[] array, int arrayIndex, int count)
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
      // Elements come from getitemcopy, so array entries carry the ownership flag, unlike those
      // read through the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count before copying; an empty vector gives a zero-length array because CopyTo
    /// then loops zero times.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariable[] ToArray() {
      ExternalInterfaceFunctionalMockupUnitImportToVariable[] array = new ExternalInterfaceFunctionalMockupUnitImportToVariable[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<ExternalInterfaceFunctionalMockupUnitImportToVariable> IEnumerable<ExternalInterfaceFunctionalMockupUnitImportToVariable>.GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a variable of this class binds to this public overload; the two explicit
    /// interface versions return the same enumerator for callers holding an interface.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator GetEnumerator() {
      return new ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator : IEnumerator, IEnumerator<ExternalInterfaceFunctionalMockupUnitImportToVariable>, IDisposable
    {
      private ExternalInterfaceFunctionalMockupUnitImportToVariableVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured when the enumerator is made; any later difference makes MoveNext stop and
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public ExternalInterfaceFunctionalMockupUnitImportToVariableVectorEnumerator(ExternalInterfaceFunctionalMockupUnitImportToVariableVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ExternalInterfaceFunctionalMockupUnitImportToVariable Current {
        // Before the first MoveNext the index is -1 and access throws. After MoveNext returns
        // false the stored element is null, so access throws too: with Count 2, MoveNext gives
        // true at index 0, true at index 1, then false because 1+1<2 fails, and Current then
        // throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ExternalInterfaceFunctionalMockupUnitImportToVariable)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and Count still equals the captured size;
      /// otherwise it clears the stored element and returns false without moving the index.
      /// Elements come through the indexer, so they are non-owning wrappers.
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
      /// Position is cleared before the size check; because currentSize is never refreshed, once
      /// Count differs every later Reset throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the enumerator holds no native resource and keeps its reference
      /// to the vector.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    private UInt32 size() {
      UInt32 ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private UInt32 capacity() {
      UInt32 ret = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(UInt32 n) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector() : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector(ExternalInterfaceFunctionalMockupUnitImportToVariableVector other) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_1(ExternalInterfaceFunctionalMockupUnitImportToVariableVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No managed range check is made; the value goes straight to the native constructor.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native result with ownership set, so disposing the returned element deletes the
    /// native object it points to; only CopyTo calls this.
    /// </summary>
    private ExternalInterfaceFunctionalMockupUnitImportToVariable getitemcopy(int index) {
      ExternalInterfaceFunctionalMockupUnitImportToVariable ret = new ExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps with ownership cleared, so disposing an element read through the indexer or enumerator
    /// leaves its native object alone.
    /// </summary>
    private ExternalInterfaceFunctionalMockupUnitImportToVariable getitem(int index) {
      ExternalInterfaceFunctionalMockupUnitImportToVariable ret = new ExternalInterfaceFunctionalMockupUnitImportToVariable(OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index is not checked in managed code; any failure the native side records comes back
    /// through the pending-exception check.
    /// </summary>
    private void setitem(int index, ExternalInterfaceFunctionalMockupUnitImportToVariable val) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_setitem(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Clear(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null element becomes a zero handle through getCPtr before reaching the native call.
    /// </summary>
    public void Add(ExternalInterfaceFunctionalMockupUnitImportToVariable x) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Add(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ExternalInterfaceFunctionalMockupUnitImportToVariableVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_AddRange(swigCPtr, ExternalInterfaceFunctionalMockupUnitImportToVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer; otherwise the new vector owns its
    /// native memory and must be disposed separately from this one.
    /// </summary>
    public ExternalInterfaceFunctionalMockupUnitImportToVariableVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_GetRange(swigCPtr, index, count);
      ExternalInterfaceFunctionalMockupUnitImportToVariableVector ret = (cPtr == IntPtr.Zero) ? null : new ExternalInterfaceFunctionalMockupUnitImportToVariableVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ExternalInterfaceFunctionalMockupUnitImportToVariable x) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Insert(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ExternalInterfaceFunctionalMockupUnitImportToVariableVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_InsertRange(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitImportToVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no existing vector is involved; the result is null for a zero pointer and
    /// otherwise owns its native memory.
    /// </summary>
    public static ExternalInterfaceFunctionalMockupUnitImportToVariableVector Repeat(ExternalInterfaceFunctionalMockupUnitImportToVariable value, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Repeat(ExternalInterfaceFunctionalMockupUnitImportToVariable.getCPtr(value), count);
      ExternalInterfaceFunctionalMockupUnitImportToVariableVector ret = (cPtr == IntPtr.Zero) ? null : new ExternalInterfaceFunctionalMockupUnitImportToVariableVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ExternalInterfaceFunctionalMockupUnitImportToVariableVector values) {
      OpenStudioModelCorePINVOKE.ExternalInterfaceFunctionalMockupUnitImportToVariableVector_SetRange(swigCPtr, index, ExternalInterfaceFunctionalMockupUnitImportToVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
