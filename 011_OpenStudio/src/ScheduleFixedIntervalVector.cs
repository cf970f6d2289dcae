/*
 * Wraps a native vector of ScheduleFixedInterval objects so .NET code can use it like a list:
 * indexing, counting, copying, enumerating and range edits. Every operation passes the handle in
 * swigCPtr to an OpenStudioModelResourcesPINVOKE call and then rethrows any pending native
 * exception. Whether Dispose deletes the native vector depends on the swigCMemOwn flag. Read
 * access comes in two forms: the indexer and the enumerator return wrappers that do not own their
 * native objects, while CopyTo and ToArray go through getitemcopy, whose wrappers own theirs. The
 * nested enumerator records the count when it is created and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
    public class ScheduleFixedIntervalVector : IDisposable, IEnumerable, global::System.Collections.Generic.IEnumerable<ScheduleFixedInterval>
    {
        /// <summary>
        /// Handle to the native vector; it is reset to a zero handle after disposal, which makes a
        /// second Dispose do nothing.
        /// </summary>
        internal HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on Dispose; swigRelease and Dispose
        /// both clear it.
        /// </summary>
        protected bool swigCMemOwn;

        internal ScheduleFixedIntervalVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the call failing in .NET.
        /// </summary>
        internal static HandleRef getCPtr(ScheduleFixedIntervalVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands the native vector over to a new owner. It throws if this wrapper does not own the
        /// vector, clears ownership so that Dispose only zeroes the handle without deleting, and
        /// returns the handle captured before disposal.
        /// </summary>
        internal static HandleRef swigRelease(ScheduleFixedIntervalVector obj) {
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
        /// The finalizer runs only if Dispose was never called, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~ScheduleFixedIntervalVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs under a lock so that concurrent Dispose calls, or a Dispose racing the finalizer,
        /// cannot delete the vector twice; ownership is cleared before the delete call.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OpenStudioModelResourcesPINVOKE.delete_ScheduleFixedIntervalVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Starts from an empty native vector and appends each item in order. Each element is cast
        /// to ScheduleFixedInterval by the foreach, so an item of another type throws
        /// InvalidCastException partway through, leaving the earlier items already added.
        /// </summary>
        public ScheduleFixedIntervalVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (ScheduleFixedInterval element in c) {
                this.Add(element);
            }
        }

        public ScheduleFixedIntervalVector(System.Collections.Generic.IEnumerable<ScheduleFixedInterval> c) : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (ScheduleFixedInterval element in c) {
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

    public ScheduleFixedInterval this[int index]  {
        get {
            return getitem(index);
        }
        set {
            setitem(index, value);
        }
    }

    /// <summary>
    /// The native capacity is unsigned and is narrowed to int here.
    /// </summary>
    public int Capacity {
        get {
            return (int)capacity();
        }
        set {
            // The negative check runs first so the uint cast never sees a negative value. Example:
            // with 5 elements, setting 3 throws and setting 10 calls reserve(10).
            if (value < 0 || (uint)value < size())
                throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(ScheduleFixedInterval[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ScheduleFixedInterval[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a bad range leaves the array untouched.
    /// Example: index 2 with count 3 on a 4-element vector gives 5 &gt; 4 and throws. Each slot
    /// receives an owning copy from getitemcopy rather than a view into the vector.
    /// </summary>
    public void CopyTo(int index, ScheduleFixedInterval[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it with owning copies, so the elements stay usable
    /// after this vector is disposed.
    /// </summary>
    public ScheduleFixedInterval[] ToArray() {
      ScheduleFixedInterval[] array = new ScheduleFixedInterval[this.Count];
      this.CopyTo(array);
      return array;
    }

    global::System.Collections.Generic.IEnumerator<ScheduleFixedInterval> global::System.Collections.Generic.IEnumerable<ScheduleFixedInterval>.GetEnumerator() {
      return new ScheduleFixedIntervalVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ScheduleFixedIntervalVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a variable of this class binds to this public overload and gets the concrete
    /// enumerator type; the two explicit interface versions above return the same kind of object.
    /// </summary>
    public ScheduleFixedIntervalVectorEnumerator GetEnumerator() {
      return new ScheduleFixedIntervalVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ScheduleFixedIntervalVectorEnumerator : global::System.Collections.Generic.IEnumerator<ScheduleFixedInterval>, IEnumerator
    {
      private ScheduleFixedIntervalVector collectionRef;
      /// <summary>
      /// Starts at -1, meaning MoveNext has not yet been called.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext. A null value makes Current
      /// throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction, used to detect additions or removals.
      /// </summary>
      private int currentSize;

      public ScheduleFixedIntervalVectorEnumerator(ScheduleFixedIntervalVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ScheduleFixedInterval Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ScheduleFixedInterval)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-safe iterator MoveNext
      public bool MoveNext() {
        // Moving succeeds only while a next index exists and the count still matches the recorded
        // one. Example: recorded 3 and now 4 means the step fails even at index 0. On failure
        // currentObject becomes null, so Current throws afterwards.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so Current yields a non-owning wrapper, not a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      // Type-safe IEnumerator.Reset
      public void Reset() {
        // The position is cleared before the count check, so the enumerator is rewound even when
        // the check throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the vector stays alive and owned by its wrapper.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// The native side reports errors through a pending-exception slot, which is checked and
    /// rethrown right after each call; the same pattern follows every native call below.
    /// </summary>
    public void Clear() {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Clear(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ScheduleFixedInterval x) {
      // The element is passed by its native handle; a null element becomes a zero handle.
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Add(swigCPtr, ScheduleFixedInterval.getCPtr(x));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_size(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_capacity(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_reserve(swigCPtr, n);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owns the new empty native vector; the enumerable constructors chain here before adding
    /// items.
    /// </summary>
    public ScheduleFixedIntervalVector() : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFixedIntervalVector__SWIG_0(), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other reaches the native copy constructor as a zero handle through getCPtr.
    /// </summary>
    public ScheduleFixedIntervalVector(ScheduleFixedIntervalVector other) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFixedIntervalVector__SWIG_1(ScheduleFixedIntervalVector.getCPtr(other)), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public ScheduleFixedIntervalVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ScheduleFixedIntervalVector__SWIG_2(capacity), true) {
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes true, so the returned wrapper deletes its native object on Dispose independently of
    /// the vector.
    /// </summary>
    private ScheduleFixedInterval getitemcopy(int index) {
      ScheduleFixedInterval ret = new ScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ScheduleFixedInterval getitem(int index) {
      // Passes false, so disposing the returned wrapper never frees anything; the indexer and the
      // enumerator rely on this.
      ScheduleFixedInterval ret = new ScheduleFixedInterval(OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ScheduleFixedInterval val) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_setitem(swigCPtr, index, ScheduleFixedInterval.getCPtr(val));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ScheduleFixedIntervalVector values) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_AddRange(swigCPtr, ScheduleFixedIntervalVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public ScheduleFixedIntervalVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_GetRange(swigCPtr, index, count);
      // A zero pointer becomes null; otherwise the caller gets a wrapper that owns the new vector.
      // The pending-exception check runs after this wrapper is built.
      ScheduleFixedIntervalVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleFixedIntervalVector(cPtr, true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ScheduleFixedInterval x) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Insert(swigCPtr, index, ScheduleFixedInterval.getCPtr(x));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ScheduleFixedIntervalVector values) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_InsertRange(swigCPtr, index, ScheduleFixedIntervalVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public static ScheduleFixedIntervalVector Repeat(ScheduleFixedInterval value, int count) {
      IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Repeat(ScheduleFixedInterval.getCPtr(value), count);
      // Builds a new owning vector exactly as GetRange does, including returning null for a zero
      // pointer.
      ScheduleFixedIntervalVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleFixedIntervalVector(cPtr, true);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ScheduleFixedIntervalVector values) {
      OpenStudioModelResourcesPINVOKE.ScheduleFixedIntervalVector_SetRange(swigCPtr, index, ScheduleFixedIntervalVector.getCPtr(values));
      if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
