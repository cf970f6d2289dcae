/*
 * A managed list of IddFile values backed by a native vector reached through
 * OpenStudioUtilitiesIddPINVOKE: each operation passes the stored handle to a native entry point,
 * then rethrows any exception left pending by that call. The wrapper deletes the native vector
 * only when its ownership flag is set, and Dispose, the finalizer and swigRelease share that flag
 * and the handle. The indexer hands out IddFile wrappers that do not own their native objects,
 * while CopyTo and ToArray fetch owning copies. Enumeration snapshots the count and stops once the
 * native size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

    public class IddFileVector : IDisposable, IEnumerable, IEnumerable<IddFile> {
        /// <summary>
        /// Handle to the native vector, zeroed on disposal; HandleRef keeps this wrapper reachable
        /// for the duration of each P/Invoke call that receives it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, disposing this wrapper deletes the native vector; when false, disposal only
        /// forgets the handle.
        /// </summary>
        protected bool swigCMemOwn;

        internal IddFileVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// C# throwing a NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(IddFileVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership to the native side: it throws if this wrapper does not own the memory,
        /// and clears the flag before Dispose so Dispose only zeroes the handle and skips the
        /// delete; the original handle is returned.
        /// </summary>
        internal static HandleRef swigRelease(IddFileVector obj) {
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
        /// Finalizer path; Dispose(bool) treats it the same as an explicit Dispose.
        /// </summary>
        ~IddFileVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            // The native vector is already released, so running the finalizer again would only
            // repeat a no-op.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serializes the finalizer thread with explicit Dispose calls, and the
            // zero-handle check turns every call after the first into a no-op.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioUtilitiesIddPINVOKE.delete_IddFileVector(swigCPtr);
                    }
                    // Zeroed even when not owned, so this wrapper stops referring to memory it
                    // never had to free.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }
    /// <summary>
    /// Builds an empty owned native vector through the parameterless constructor, then appends
    /// elements one at a time; a non-IddFile element fails the foreach cast with
    /// InvalidCastException.
    /// </summary>
    public IddFileVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (IddFile element in c) {
        this.Add(element);
      }
    }

    public IddFileVector(System.Collections.Generic.IEnumerable<IddFile> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (IddFile element in c) {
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

    public IddFile this[int index]  {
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
        // The || short-circuits, so a negative value is rejected before the uint cast could wrap
        // it; with Count 5, setting 3 throws, while setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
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

    public void CopyTo(IddFile[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(IddFile[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so bad input leaves the array
    /// untouched; with Count 4, index 2 and count 3, 2+3 &gt; 4 throws, and count 0 copies nothing.
    /// </summary>
    public void CopyTo(int index, IddFile[] array, int arrayIndex, int count)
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

    public IddFile[] ToArray() {
      IddFile[] array = new IddFile[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<IddFile> System.Collections.Generic.IEnumerable<IddFile>.GetEnumerator() {
      return new IddFileVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new IddFileVectorEnumerator(this);
    }

    /// <summary>
    /// Each call, typed or untyped, creates a fresh enumerator bound to this vector with its own
    /// position and size snapshot.
    /// </summary>
    public IddFileVectorEnumerator GetEnumerator() {
      return new IddFileVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class IddFileVectorEnumerator : IEnumerator, IEnumerator<IddFile> {
      private IddFileVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not yet succeeded since construction or Reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null when not positioned on an element or when MoveNext has failed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, compared on each MoveNext to detect insertions or
      /// removals.
      /// </summary>
      private int currentSize;

      public IddFileVectorEnumerator(IddFileVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public IddFile Current {
        get {
          // Checks run in order: not started, past the snapshot end, then no current object.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (IddFile)currentObject;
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
        // Fails when the end is reached or the live size differs from the snapshot; with snapshot
        // 3, an Add makes size 4, so MoveNext returns false and clears currentObject even
        // mid-list.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so the yielded IddFile does not own its native object.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is cleared before the size check, so a throwing Reset still leaves the
        // enumerator unstarted.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_Clear(swigCPtr);
      // An exception raised inside the native call is held as pending and rethrown here as a
      // managed exception; every wrapper method below repeats this check immediately after its
      // call.
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(IddFile x) {
      // A null x is passed as a zero handle via IddFile.getCPtr.
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_Add(swigCPtr, IddFile.getCPtr(x));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioUtilitiesIddPINVOKE.IddFileVector_size(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesIddPINVOKE.IddFileVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The wrapper owns the new native vector; the pending check runs after the handle is stored,
    /// so a throw here still leaves an object for the finalizer.
    /// </summary>
    public IddFileVector() : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor; the new native vector is built from other's handle and owned by this
    /// wrapper.
    /// </summary>
    public IddFileVector(IddFileVector other) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileVector__SWIG_1(IddFileVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed to native code unchecked; the Capacity setter is where a negative
    /// value would be rejected.
    /// </summary>
    public IddFileVector(int capacity) : this(OpenStudioUtilitiesIddPINVOKE.new_IddFileVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    private IddFile getitemcopy(int index) {
      // true: the returned IddFile owns its native object and deletes it on disposal.
      IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.IddFileVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private IddFile getitem(int index) {
      // false: disposing the returned IddFile frees nothing, since the native object it points to
      // is not owned by that wrapper.
      IddFile ret = new IddFile(OpenStudioUtilitiesIddPINVOKE.IddFileVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, IddFile val) {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_setitem(swigCPtr, index, IddFile.getCPtr(val));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(IddFileVector values) {
      // values is passed by handle, so a null vector reaches native code as a zero pointer.
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_AddRange(swigCPtr, IddFileVector.getCPtr(values));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public IddFileVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFileVector_GetRange(swigCPtr, index, count);
      // A zero pointer yields null; otherwise this wrapper owns the new native vector.
      IddFileVector ret = (cPtr == IntPtr.Zero) ? null : new IddFileVector(cPtr, true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, IddFile x) {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_Insert(swigCPtr, index, IddFile.getCPtr(x));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, IddFileVector values) {
      // Same handle passing as AddRange, with the block placed at index.
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_InsertRange(swigCPtr, index, IddFileVector.getCPtr(values));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public static IddFileVector Repeat(IddFile value, int count) {
      IntPtr cPtr = OpenStudioUtilitiesIddPINVOKE.IddFileVector_Repeat(IddFile.getCPtr(value), count);
      // Builds an owning vector of count entries of value, or returns null when the native call
      // gives a zero pointer.
      IddFileVector ret = (cPtr == IntPtr.Zero) ? null : new IddFileVector(cPtr, true);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses only the count elements starting at index; range checking is left to the native
      // side, which reports failures through the pending-exception check.
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, IddFileVector values) {
      // Overwrites elements starting at index with those from values; like the other range methods
      // it relies on the native side to reject bad ranges.
      OpenStudioUtilitiesIddPINVOKE.IddFileVector_SetRange(swigCPtr, index, IddFileVector.getCPtr(values));
      if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
