/*
 * Wraps a native vector of Schedule objects behind a list-like managed API. Each instance holds a
 * HandleRef to the native vector and a flag that says whether this wrapper must delete it.
 * Dispose, the finalizer and swigRelease all work through that pair. Every member forwards to an
 * OpenStudioModelCorePINVOKE entry point and then checks SWIGPendingException, so an error raised
 * on the native side is rethrown as a managed exception right after the call. The nested
 * enumerator reads elements through the indexer and detects changes in Count between steps, but
 * not changes to element contents.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

  public class ScheduleVector : IDisposable, IEnumerable, IEnumerable<Schedule> {
    /// <summary>
    /// Handle to the native vector. It is replaced by a zero handle once disposed, which makes
    /// later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector. It is cleared before
    /// the delete, or on release, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. The
    /// public constructors pass true because they have just created the native vector.
    /// </summary>
    internal ScheduleVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the handle to pass into native calls. A null wrapper maps to a zero handle instead
    /// of throwing, so a null argument reaches the native side as a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(ScheduleVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose so
    /// the native object survives, the wrapper's handle is zeroed, and the old handle is returned.
    /// Throws if this wrapper does not own its memory, and a null argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(ScheduleVector obj) {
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
    /// Finalizer path for wrappers that were never disposed explicitly. Since Dispose(bool) never
    /// reads its argument, this does the same work as an explicit Dispose.
    /// </summary>
    ~ScheduleVector() {
      Dispose(false);
    }

    /// <summary>
    /// Frees the native vector now and suppresses the finalizer, which would otherwise find a zero
    /// handle and do nothing.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the wrapper so a finalizer and an explicit Dispose cannot both reach the delete. The
    /// native delete runs only when the handle is live and owned. The handle is zeroed either way,
    /// so any later call skips everything.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelCorePINVOKE.delete_ScheduleVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
    /// <summary>
    /// Creates an empty owned native vector through this() and appends each element in order. An
    /// element of another type fails the foreach cast with InvalidCastException.
    /// </summary>
    public ScheduleVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Schedule element in c) {
        Add(element);
      }
    }

    /// <summary>
    /// Typed variant of the constructor above, so no cast can fail. Null elements are passed on by
    /// Add as zero handles.
    /// </summary>
    public ScheduleVector(System.Collections.Generic.IEnumerable<Schedule> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Schedule element in c) {
        Add(element);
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
    /// The getter returns a wrapper that does not own its native Schedule, because getitem passes
    /// false, so it is a view into this vector rather than a copy. The setter hands the value's
    /// handle to setitem, and index checking is left to the native side.
    /// </summary>
    public Schedule this[int index]  {
      get {
        return getitem(index);
      }      
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity. The setter refuses values below Count: with 5 elements, setting 3
    /// throws, while setting 8 calls reserve(8).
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
    /// Casts the native unsigned size to int.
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

    public void CopyTo(Schedule[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Schedule[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything. For example, with Count 4, index 2 and
    /// count 3, the sum 5 exceeds 4 and throws. Each element comes from getitemcopy, so the array
    /// receives owning copies rather than views.
    /// </summary>
    public void CopyTo(int index, Schedule[] array, int arrayIndex, int count)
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
    /// Sizes the array to Count and fills it with owning copies through CopyTo.
    /// </summary>
    public Schedule[] ToArray() {
      Schedule[] array = new Schedule[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<Schedule> System.Collections.Generic.IEnumerable<Schedule>.GetEnumerator() {
      return new ScheduleVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ScheduleVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type so foreach can bind to it directly. The two explicit
    /// interface versions above build the same enumerator.
    /// </summary>
    public ScheduleVectorEnumerator GetEnumerator() {
      return new ScheduleVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioModelCorePINVOKE.ScheduleVector_Clear(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the element's handle; a null Schedule becomes a zero handle through getCPtr.
    /// </summary>
    public void Add(Schedule x) {
      OpenStudioModelCorePINVOKE.ScheduleVector_Add(swigCPtr, Schedule.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioModelCorePINVOKE.ScheduleVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelCorePINVOKE.ScheduleVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelCorePINVOKE.ScheduleVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public ScheduleVector() : this(OpenStudioModelCorePINVOKE.new_ScheduleVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an owned native vector from other's handle; a null other passes a zero handle.
    /// </summary>
    public ScheduleVector(ScheduleVector other) : this(OpenStudioModelCorePINVOKE.new_ScheduleVector__SWIG_1(ScheduleVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The capacity is passed straight to the native constructor with no managed range check.
    /// </summary>
    public ScheduleVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ScheduleVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning wrapper, unlike getitem, which returns a non-owning view. CopyTo relies on
    /// this method.
    /// </summary>
    private Schedule getitemcopy(int index) {
      Schedule ret = new Schedule(OpenStudioModelCorePINVOKE.ScheduleVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private Schedule getitem(int index) {
      Schedule ret = new Schedule(OpenStudioModelCorePINVOKE.ScheduleVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, Schedule val) {
      OpenStudioModelCorePINVOKE.ScheduleVector_setitem(swigCPtr, index, Schedule.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ScheduleVector values) {
      OpenStudioModelCorePINVOKE.ScheduleVector_AddRange(swigCPtr, ScheduleVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns an owning wrapper over a new native vector, or null when the native call gives back
    /// a zero pointer.
    /// </summary>
    public ScheduleVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleVector_GetRange(swigCPtr, index, count);
      ScheduleVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, Schedule x) {
      OpenStudioModelCorePINVOKE.ScheduleVector_Insert(swigCPtr, index, Schedule.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ScheduleVector values) {
      OpenStudioModelCorePINVOKE.ScheduleVector_InsertRange(swigCPtr, index, ScheduleVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.ScheduleVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.ScheduleVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static factory that, like GetRange, yields null for a zero native pointer and otherwise a
    /// wrapper that owns its native vector.
    /// </summary>
    public static ScheduleVector Repeat(Schedule value, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.ScheduleVector_Repeat(Schedule.getCPtr(value), count);
      ScheduleVector ret = (cPtr == IntPtr.Zero) ? null : new ScheduleVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelCorePINVOKE.ScheduleVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.ScheduleVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values, with bounds left to the native
    /// side.
    /// </summary>
    public void SetRange(int index, ScheduleVector values) {
      OpenStudioModelCorePINVOKE.ScheduleVector_SetRange(swigCPtr, index, ScheduleVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ScheduleVectorEnumerator : IEnumerator, IEnumerator<Schedule> {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private ScheduleVector collectionRef;
      /// <summary>
      /// Holds -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// The element fetched by the last successful MoveNext. It is null after a failed move, which
      /// Current reports as a modification.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; any later difference stops enumeration.
      /// </summary>
      private int currentSize;

      public ScheduleVectorEnumerator(ScheduleVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public Schedule Current {
        // The checks run in order: not started, index past the snapshot size, then no current
        // element. With 3 elements, the fourth MoveNext returns false and leaves the index at 2,
        // so Current then throws "Collection modified." rather than "Enumeration finished."
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Schedule)currentObject;
        }
      }

      // IEnumerator
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      // IEnumerator
      public bool MoveNext() {
        // Advances only while a next index exists and Count still equals the snapshot. For
        // example, if an element is added after the first move, size 4 differs from 3 and the move
        // fails. The element comes from the indexer, so it is a non-owning view.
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

      // IEnumerator
      public void Reset() {
        // Rewinds first and then throws if Count changed, so the enumerator is already reset when
        // the exception is raised.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the position state and leaves the collection untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
  }

}
