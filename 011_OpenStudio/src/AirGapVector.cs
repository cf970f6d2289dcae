/*
 * Exposes a native vector of AirGap objects to .NET as a growable list, with a native handle
 * behind every operation. Each public member forwards to a P/Invoke call on
 * OpenStudioModelResourcesPINVOKE and then checks for a pending exception recorded during that
 * call, rethrowing it in managed code. The swigCMemOwn flag decides whether disposal deletes the
 * native vector. The nested enumerator walks the vector by index through the indexer and stops
 * when the element count changes under it. Element reads come in two kinds: the indexer returns
 * views that do not own their native element, while CopyTo and ToArray return owning copies.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/** A list - a std::vector<AirGap> wrapper*/
public class AirGapVector : IDisposable, IEnumerable
    , IEnumerable<AirGap>
 {
  /// <summary>
  /// Native vector handle; once disposed or released it becomes a zero handle, and the owner object
  /// is dropped.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this object must delete the native vector on disposal; false for views that some
  /// other owner will free.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn passes deletion responsibility to this object, as
  /// GetRange and Repeat do with true.
  /// </summary>
  internal AirGapVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle, so a null vector argument reaches native code as a zero
  /// pointer instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AirGapVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller: it throws unless this object owns the
  /// memory, clears the flag so Dispose skips the delete, and returns the pointer taken before
  /// disposal.
  /// </summary>
  internal static HandleRef swigRelease(AirGapVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer still frees owned native memory if Dispose was never called, passing false
  /// because managed state must not be touched from the finalizer thread.
  /// </summary>
  ~AirGapVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this so a finalizer and an explicit Dispose cannot both delete the vector; the handle
  /// check makes every later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete keeps a second pass from deleting the same memory
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_AirGapVector(swigCPtr);
        }
        // Drops the handle even for non-owning views, so later native calls see a zero pointer
        // instead of stale memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// Fills a new empty vector one Add at a time; foreach casts each element to AirGap, so an
        /// element of another type throws InvalidCastException partway through.
        /// </summary>
        public AirGapVector(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (AirGap element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same element-by-element fill for typed sequences; a null sequence throws before anything
        /// is added.
        /// </summary>
        public AirGapVector(IEnumerable<AirGap> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (AirGap element in c) {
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
        /// The getter returns getitem, a non-owning view of the stored element, so it depends on
        /// this vector staying alive and unchanged; the setter hands the value to native setitem.
        /// </summary>
        public AirGap this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Reports and grows the native reserved storage; size and capacity come back as uint and
        /// are cast to int.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                // Capacity cannot drop below the current count: with 5 elements, setting 3 throws
                // while setting 10 calls reserve(10).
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

        /// <summary>
        /// Copies the whole vector into the start of array, with each slot getting an independent
        /// copy.
        /// </summary>
        public void CopyTo(AirGap[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(AirGap[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is checked before any element is written, so a failed call leaves array
        /// untouched.
        /// </summary>
        public void CopyTo(int index, AirGap[] array, int arrayIndex, int count) {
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
            // Both source and target must have room: with Count 4, index 2 and count 3, 2+3
            // exceeds 4 and the call throws.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // getitemcopy gives each slot an owning copy, so the array stays valid after this
            // vector is cleared or disposed.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// Snapshot of the current elements as owning copies, sized from Count at the time of the
        /// call.
        /// </summary>
        public AirGap[] ToArray() {
            AirGap[] array = new AirGap[this.Count];
            this.CopyTo(array);
            return array;
        }

        IEnumerator<AirGap> IEnumerable<AirGap>.GetEnumerator() {
            return new AirGapVectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new AirGapVectorEnumerator(this);
        }

        /// <summary>
        /// The public typed overload allows foreach to bind without boxing; all three GetEnumerator
        /// methods return the same kind of enumerator.
        /// </summary>
        public AirGapVectorEnumerator GetEnumerator() {
            return new AirGapVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class AirGapVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirGap>
        {
            /// <summary>
            /// Vector being walked; the enumerator never copies it.
            /// </summary>
            private AirGapVector collectionRef;
            /// <summary>
            /// Index of the current element, -1 before the first MoveNext or after Reset and
            /// Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Element last read by MoveNext; null marks that no valid current element exists.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction, used to detect insertions or removals during
            /// enumeration.
            /// </summary>
            private int currentSize;

            public AirGapVectorEnumerator(AirGapVector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }


            /// <summary>
            /// Checks run in order: not started, past the end, then a null currentObject, which
            /// MoveNext leaves when it refuses to advance.
            /// </summary>
            public AirGap Current {
                get {
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (AirGap)currentObject;
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Reads the live count on each call; a count different from the snapshot stops
            /// enumeration even if more elements remain.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                // With 3 elements and currentIndex 2, 2+1 < 3 fails and MoveNext returns false
                // without moving the index.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Goes through the indexer, so Current is a non-owning view into the native
                    // vector, not a copy.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// The state is reset before the count check, so even when it throws "Collection
            /// modified." the enumerator is already back before the first element.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position; the collection is not owned here and is left alone.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          OpenStudioModelResourcesPINVOKE.AirGapVector_Clear(swigCPtr);
          // Native code records failures instead of throwing across the boundary; this check after
          // each call turns them into managed exceptions.
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(AirGap x) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_Add(swigCPtr, AirGap.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        private uint size() {
          uint ret = OpenStudioModelResourcesPINVOKE.AirGapVector_size(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelResourcesPINVOKE.AirGapVector_capacity(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_reserve(swigCPtr, n);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Creates an empty native vector that this object owns; every other public constructor reaches
  /// one of these three native constructors.
  /// </summary>
  public AirGapVector() : this(OpenStudioModelResourcesPINVOKE.new_AirGapVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning native copy of other, so later changes to either vector do not affect the
  /// other.
  /// </summary>
  public AirGapVector(AirGapVector other) : this(OpenStudioModelResourcesPINVOKE.new_AirGapVector__SWIG_1(AirGapVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts empty with reserved storage for capacity elements; Count is still zero.
  /// </summary>
  public AirGapVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_AirGapVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

        /// <summary>
        /// The true flag makes the returned AirGap own, and later delete, its native copy.
        /// </summary>
        private AirGap getitemcopy(int index) {
          AirGap ret = new AirGap(OpenStudioModelResourcesPINVOKE.AirGapVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The false flag means the returned AirGap never deletes the element, which stays owned by
        /// this vector.
        /// </summary>
        private AirGap getitem(int index) {
          AirGap ret = new AirGap(OpenStudioModelResourcesPINVOKE.AirGapVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, AirGap val) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_setitem(swigCPtr, index, AirGap.getCPtr(val));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(AirGapVector values) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_AddRange(swigCPtr, AirGapVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owning vector holding the requested slice, or null if native code returns
        /// a zero pointer; range checking is left to native code and surfaces through the
        /// pending-exception check.
        /// </summary>
        public AirGapVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.AirGapVector_GetRange(swigCPtr, index, count);
          AirGapVector ret = (cPtr == IntPtr.Zero) ? null : new AirGapVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, AirGap x) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_Insert(swigCPtr, index, AirGap.getCPtr(x));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, AirGapVector values) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_InsertRange(swigCPtr, index, AirGapVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds a new owning vector with count entries taken from value, or returns null on a
        /// zero pointer, following the same pattern as GetRange.
        /// </summary>
        public static AirGapVector Repeat(AirGap value, int count) {
          IntPtr cPtr = OpenStudioModelResourcesPINVOKE.AirGapVector_Repeat(AirGap.getCPtr(value), count);
          AirGapVector ret = (cPtr == IntPtr.Zero) ? null : new AirGapVector(cPtr, true);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelResourcesPINVOKE.AirGapVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites existing elements starting at index with the contents of values; bounds are
        /// checked on the native side.
        /// </summary>
        public void SetRange(int index, AirGapVector values) {
          OpenStudioModelResourcesPINVOKE.AirGapVector_SetRange(swigCPtr, index, AirGapVector.getCPtr(values));
          if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
        }
}

}
