/*
 * Wraps a native vector of SetpointManagerOutdoorAirPretreat objects behind a list-like .NET API.
 * Each operation passes the handle in swigCPtr to an OpenStudioModelHVACPINVOKE entry point, then
 * checks SWIGPendingException and rethrows any native-side error as a managed exception before
 * returning. CopyTo, ToArray and the nested enumerator are built only from the private size,
 * getitem and getitemcopy calls plus the indexer. swigCMemOwn decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that ownership to the caller while
 * leaving this wrapper empty.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

  public class SetpointManagerOutdoorAirPretreatVector : IDisposable, IEnumerable, IEnumerable<SetpointManagerOutdoorAirPretreat> {
    /// <summary>
    /// Handle to the native vector. Dispose replaces it with a zero handle, and that zero handle is
    /// what makes repeated Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native vector. Dispose and
    /// swigRelease clear it before anything else, so the delete call is reached at most once per
    /// wrapper.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Starts from an empty native vector through this() and appends the elements in enumeration
    /// order. Because the loop variable is typed, any item that is not a
    /// SetpointManagerOutdoorAirPretreat throws InvalidCastException partway through, leaving the
    /// earlier items already added.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SetpointManagerOutdoorAirPretreat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped overload, except the sequence is already typed, so no per-item cast can
    /// fail.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector(IEnumerable<SetpointManagerOutdoorAirPretreat> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (SetpointManagerOutdoorAirPretreat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Both IsFixedSize and IsReadOnly are constantly false, because Add, Insert, Remove, Clear and
    /// the range methods all change the vector's contents and size.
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
    /// The getter wraps the native element through getitem without taking ownership (cMemoryOwn
    /// false). CopyTo and ToArray instead hand out owning copies from getitemcopy. The setter
    /// replaces the element at index through setitem.
    /// </summary>
    public SetpointManagerOutdoorAirPretreat this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negatives and any value below the current Count. For example, with Count
    /// 5 a value of 3 throws, while 8 reserves room for 8. The short-circuit puts the negative
    /// check first, so the uint cast never sees a negative value.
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
    /// Narrows the native unsigned size to int.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No lock guards element access. Only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies every element into array starting at array[0], using the four-argument overload.
    /// </summary>
    public void CopyTo(SetpointManagerOutdoorAirPretreat[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(SetpointManagerOutdoorAirPretreat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks all arguments before copying anything, so a throwing call leaves array untouched. For
    /// example, with Count 4, index 1 and count 3 pass (1+3 = 4), while count 4 throws. Each slot
    /// receives an owning copy from getitemcopy and is written with Array.SetValue.
    /// </summary>
    public void CopyTo(int index, SetpointManagerOutdoorAirPretreat[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count at the moment of the call and fills it with owning copies through
    /// CopyTo.
    /// </summary>
    public SetpointManagerOutdoorAirPretreat[] ToArray() {
      SetpointManagerOutdoorAirPretreat[] array = new SetpointManagerOutdoorAirPretreat[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator forms build a fresh enumerator that records Count when it is
    /// created. The public, strongly typed one is what foreach binds to.
    /// </summary>
    IEnumerator<SetpointManagerOutdoorAirPretreat> IEnumerable<SetpointManagerOutdoorAirPretreat>.GetEnumerator() {
      return new SetpointManagerOutdoorAirPretreatVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new SetpointManagerOutdoorAirPretreatVectorEnumerator(this);
    }

    public SetpointManagerOutdoorAirPretreatVectorEnumerator GetEnumerator() {
      return new SetpointManagerOutdoorAirPretreatVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class SetpointManagerOutdoorAirPretreatVectorEnumerator : IEnumerator, IEnumerator<SetpointManagerOutdoorAirPretreat>
    {
      /// <summary>
      /// The vector being walked. Elements are read through its indexer, so Current yields
      /// non-owning wrappers.
      /// </summary>
      private SetpointManagerOutdoorAirPretreatVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded. Reset and Dispose both return it to -1.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. It is set to null whenever
      /// MoveNext fails, and Current treats null as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction. Any later difference in size stops MoveNext and makes
      /// Reset throw.
      /// </summary>
      private int currentSize;

      public SetpointManagerOutdoorAirPretreatVectorEnumerator(SetpointManagerOutdoorAirPretreatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public SetpointManagerOutdoorAirPretreat Current
      {
        // The checks run in a fixed order: not started (index -1), then index past the recorded
        // size, then a null cached element. Only after all three pass is the cached object
        // returned.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (SetpointManagerOutdoorAirPretreat)currentObject;
        }
      }

      // IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-safe iterator MoveNext
      public bool MoveNext()
      {
        // Re-reads Count on every call and advances only while the next index is in range and the
        // size still equals the recorded one. For example, with a recorded 3, an Add that makes
        // the size 4 makes the next call return false even though elements remain. Replacing an
        // element without changing the size goes unnoticed.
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
      /// Rewinds before checking the size, so after a size change it throws but is still left
      /// rewound.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the enumerator's own position. The vector it walks is left as it is.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Clear(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the element's handle from getCPtr is passed to the native side, and this wrapper keeps
    /// no managed reference to x.
    /// </summary>
    public void Add(SetpointManagerOutdoorAirPretreat x) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Add(swigCPtr, SetpointManagerOutdoorAirPretreat.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve stay private. Count and Capacity expose them with int conversion
    /// and argument checks.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_size(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_capacity(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Chains to the internal constructor with ownership set, so this wrapper deletes the new
    /// native vector on Dispose or finalization.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirPretreatVector__SWIG_0(), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a separate native vector from other's contents and owns it. A null other is passed
    /// as a zero handle by getCPtr.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector(SetpointManagerOutdoorAirPretreatVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirPretreatVector__SWIG_1(SetpointManagerOutdoorAirPretreatVector.getCPtr(other)), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int is passed straight to the native constructor. Unlike the Capacity setter, this
    /// constructor makes no managed range check.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerOutdoorAirPretreatVector__SWIG_2(capacity), true) {
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the native copy with ownership set to true, so the returned object is tied to its own
    /// wrapper rather than to this vector.
    /// </summary>
    private SetpointManagerOutdoorAirPretreat getitemcopy(int index) {
      SetpointManagerOutdoorAirPretreat ret = new SetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership false: the returned wrapper will not treat the native element as its own to
    /// delete.
    /// </summary>
    private SetpointManagerOutdoorAirPretreat getitem(int index) {
      SetpointManagerOutdoorAirPretreat ret = new SetpointManagerOutdoorAirPretreat(OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, SetpointManagerOutdoorAirPretreat val) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_setitem(swigCPtr, index, SetpointManagerOutdoorAirPretreat.getCPtr(val));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// AddRange, InsertRange and SetRange take another vector wrapper rather than any IEnumerable.
    /// Other sequences can be converted first with the IEnumerable constructor.
    /// </summary>
    public void AddRange(SetpointManagerOutdoorAirPretreatVector values) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_AddRange(swigCPtr, SetpointManagerOutdoorAirPretreatVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper, or null when the native call returns a zero pointer. The
    /// pending-exception check still runs after the null test, so a native error throws instead of
    /// returning null.
    /// </summary>
    public SetpointManagerOutdoorAirPretreatVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_GetRange(swigCPtr, index, count);
      SetpointManagerOutdoorAirPretreatVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerOutdoorAirPretreatVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Insert, RemoveAt and RemoveRange make no managed index checks. Any native error surfaces
    /// through the pending-exception check.
    /// </summary>
    public void Insert(int index, SetpointManagerOutdoorAirPretreat x) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Insert(swigCPtr, index, SetpointManagerOutdoorAirPretreat.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, SetpointManagerOutdoorAirPretreatVector values) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_InsertRange(swigCPtr, index, SetpointManagerOutdoorAirPretreatVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so no existing vector is needed. The result is owned by the caller, or null when the
    /// native pointer is zero.
    /// </summary>
    public static SetpointManagerOutdoorAirPretreatVector Repeat(SetpointManagerOutdoorAirPretreat value, int count) {
      IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Repeat(SetpointManagerOutdoorAirPretreat.getCPtr(value), count);
      SetpointManagerOutdoorAirPretreatVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerOutdoorAirPretreatVector(cPtr, true);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole vector in place. The overload below reverses only count elements starting
    /// at index.
    /// </summary>
    public void Reverse() {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values.
    /// </summary>
    public void SetRange(int index, SetpointManagerOutdoorAirPretreatVector values) {
      OpenStudioModelHVACPINVOKE.SetpointManagerOutdoorAirPretreatVector_SetRange(swigCPtr, index, SetpointManagerOutdoorAirPretreatVector.getCPtr(values));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Stores the pointer and ownership flag without any native call. The public constructors,
    /// GetRange and Repeat all go through here.
    /// </summary>
    internal SetpointManagerOutdoorAirPretreatVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so native calls receive a null pointer rather than hitting a
    /// managed NullReferenceException.
    /// </summary>
    internal static HandleRef getCPtr(SetpointManagerOutdoorAirPretreatVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership to the caller. It throws if this wrapper does not own the vector, and
    /// clears the flag before Dispose so Dispose only zeroes the handle instead of deleting. The
    /// original handle is returned. A null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(SetpointManagerOutdoorAirPretreatVector obj) {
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
    /// The finalizer takes the same release path as Dispose, with disposing false.
    /// </summary>
    ~SetpointManagerOutdoorAirPretreatVector() {
      Dispose(false);
    }

    /// <summary>
    /// Suppresses finalization only after the native vector has been released, so the finalizer
    /// does not run again for this object.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock serializes concurrent Dispose calls. The zero-handle test makes later calls no-ops,
    /// and clearing swigCMemOwn before delete keeps the delete to a single call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_SetpointManagerOutdoorAirPretreatVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

  }

}
