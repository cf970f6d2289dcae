/*
 * Exposes a native vector of BCLXML values as a .NET list: each operation hands the stored handle
 * to OpenStudioUtilitiesBCLPINVOKE, then checks for a pending native exception and rethrows it.
 * The ownership flag decides whether Dispose or the finalizer deletes the native vector. The
 * indexer and the enumerator return wrappers that do not own their element, while CopyTo and
 * ToArray fill arrays with owning wrappers from getitemcopy. The nested enumerator records the
 * count when it is created and stops as soon as the live count differs from it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
    public class BCLXMLVector : IDisposable, IEnumerable, IEnumerable<BCLXML> {
        /// <summary>
        /// Native vector handle; it is reset to zero on dispose, so later calls pass a zero pointer
        /// to the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposing this wrapper deletes the native vector; it is cleared before the
        /// delete so a second Dispose cannot delete again.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer; the public constructors, GetRange and Repeat pass true
        /// so this wrapper frees it.
        /// </summary>
        internal BCLXMLVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which is what native calls receive for null
        /// arguments.
        /// </summary>
        internal static HandleRef getCPtr(BCLXMLVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native pointer to the caller: ownership is cleared before Dispose, so Dispose
        /// only zeroes the handle and the returned handle still carries the live pointer.
        /// </summary>
        internal static HandleRef swigRelease(BCLXMLVector obj) {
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
        /// Finalizer path; Dispose(false) deletes the native vector exactly as Dispose(true) does,
        /// since the flag is not consulted.
        /// </summary>
        ~BCLXMLVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serializes concurrent disposal, and the zero-handle check makes repeated calls
        /// no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesBCLPINVOKE.delete_BCLXMLVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// The chained this() runs first, so a native vector already exists when the null check throws;
    /// each item is cast to BCLXML by foreach, so a foreign item throws InvalidCastException
    /// partway through.
    /// </summary>
    public BCLXMLVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLXML element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same copy loop as the untyped overload, one native Add per element.
    /// </summary>
    public BCLXMLVector(IEnumerable<BCLXML> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLXML element in c) {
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
    /// The getter wraps the element pointer without ownership, so disposing that BCLXML frees
    /// nothing; the setter passes the value's handle to setitem.
    /// </summary>
    public BCLXML this[int index]  {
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
        // Negatives are rejected before the uint cast, so -1 never wraps; with size 5, setting 3
        // throws and setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(BCLXML[] array)
    {
      // Copies every element to the start of the array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(BCLXML[] array, int arrayIndex)
    {
      // Copies every element starting at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, BCLXML[] array, int arrayIndex, int count)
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
      // Example: index 2 and count 3 need Count of at least 5 and arrayIndex + 3 no greater than
      // array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public BCLXML[] ToArray() {
      // Sized from Count at call time, so the full CopyTo below fits exactly.
      BCLXML[] array = new BCLXML[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<BCLXML> System.Collections.Generic.IEnumerable<BCLXML>.GetEnumerator() {
      // Note that this BCLXMLVector could be modified during the enumeration.
      return new BCLXMLVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new BCLXMLVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a BCLXMLVector binds to this public, typed overload.
    /// </summary>
    public BCLXMLVectorEnumerator GetEnumerator() {
      return new BCLXMLVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BCLXMLVectorEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<BCLXML>
    {
      /// <summary>
      /// Live vector; its Count is re-read on every MoveNext.
      /// </summary>
      private BCLXMLVector collectionRef;
      /// <summary>
      /// -1 means before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null marks the state before the first MoveNext, after a failed MoveNext, or after Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction and never refreshed, including by Reset.
      /// </summary>
      private int currentSize;

      public BCLXMLVectorEnumerator(BCLXMLVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public BCLXML Current {
        get {
          // Checks run in order: not started, then index past the recorded size, then a null
          // current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (BCLXML)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Advances only when a next index exists and the live count still equals the recorded one;
        // with 3 recorded, an Add making Count 4 makes this return false and clears the current
        // object.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so the element wrapper does not own its memory.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even when Reset throws the enumerator is
        // back before the start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
    public void Clear() {
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Clear(swigCPtr);
      // The native side records an exception instead of throwing across the boundary; every call
      // here checks for it afterwards and rethrows it.
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(BCLXML x) {
      // A null x is sent as a zero handle.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Add(swigCPtr, BCLXML.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private unsigned helpers; Count and Capacity convert them to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_size(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates a new empty native vector that this wrapper owns.
    /// </summary>
    public BCLXMLVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle; a null other is sent as a zero handle.
    /// </summary>
    public BCLXMLVector(BCLXMLVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLVector__SWIG_1(BCLXMLVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity goes to the native side unchecked.
    /// </summary>
    public BCLXMLVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLXMLVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    private BCLXML getitemcopy(int index) {
      // Wrapper created with ownership true, so disposing or finalizing it frees that native
      // element.
      BCLXML ret = new BCLXML(OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private BCLXML getitem(int index) {
      // Wrapper created with ownership false; it points at the element held by the native vector.
      BCLXML ret = new BCLXML(OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, BCLXML val) {
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_setitem(swigCPtr, index, BCLXML.getCPtr(val));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BCLXMLVector values) {
      // The native side appends the contents of values.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_AddRange(swigCPtr, BCLXMLVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public BCLXMLVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_GetRange(swigCPtr, index, count);
      // Returns a new owned vector, or null when the native call returns a zero pointer.
      BCLXMLVector ret = (cPtr == IntPtr.Zero) ? null : new BCLXMLVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, BCLXML x) {
      // Index and value handle go to the native side without checks here.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Insert(swigCPtr, index, BCLXML.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BCLXMLVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_InsertRange(swigCPtr, index, BCLXMLVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      // Index range checking is left to the native side.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Removes count elements starting at index on the native side.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public static BCLXMLVector Repeat(BCLXML value, int count) {
      // Builds a new vector holding count entries of value; a zero pointer yields null.
      IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Repeat(BCLXML.getCPtr(value), count);
      BCLXMLVector ret = (cPtr == IntPtr.Zero) ? null : new BCLXMLVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole native vector in place.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only count elements starting at index.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BCLXMLVector values) {
      // Overwrites elements starting at index with those from values.
      OpenStudioUtilitiesBCLPINVOKE.BCLXMLVector_SetRange(swigCPtr, index, BCLXMLVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
