/*
 * Wraps a native vector of SetpointManagerMultiZoneHumidityMaximum objects as a .NET list-like
 * collection, with every storage operation forwarded to OpenStudioModelHVACPINVOKE through the
 * handle in swigCPtr. Each public member such as Add, Insert, RemoveAt or the indexer makes one
 * native call and then rethrows any exception the native layer left pending. The nested enumerator
 * reads elements through the indexer and stops once the element count changes, while CopyTo and
 * ToArray fetch owned copies instead. Ownership of the native vector follows swigCMemOwn: Dispose
 * or the finalizer deletes it only when the flag is set, and swigRelease hands the handle off by
 * clearing that flag first.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public class SetpointManagerMultiZoneHumidityMaximumVector : IDisposable, System.Collections.IEnumerable
        , System.Collections.Generic.IEnumerable<SetpointManagerMultiZoneHumidityMaximum>
    {
        /// <summary>
        /// Starts from the empty native vector made by this() and adds items one at a time; the
        /// typed foreach casts each item, so an item of another type throws InvalidCastException
        /// partway through, with the earlier items already added. A null sequence throws before
        /// anything is added.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVector(System.Collections.IEnumerable c) : 
                this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (SetpointManagerMultiZoneHumidityMaximum element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same path as the non-generic constructor, but the element type is checked at compile
        /// time; each element still costs one native Add call.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVector(System.Collections.Generic.IEnumerable<SetpointManagerMultiZoneHumidityMaximum> c) : 
                this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (SetpointManagerMultiZoneHumidityMaximum element in c) {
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

        public SetpointManagerMultiZoneHumidityMaximum this[int index]  {
          get {
            // getitem builds a wrapper with ownership false, so disposing the returned object
            // never deletes the element; it refers to storage held by this vector.
            return getitem(index);
          }
          set {
            // No managed range check is made here; any failure comes back through the
            // pending-exception check inside setitem.
            setitem(index, value);
          }
        }

        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            // The new capacity may not be below the current element count: with 5 elements,
            // setting 3 throws, while setting 10 calls reserve(10). Negative values are rejected
            // before the uint cast, which would otherwise turn them into huge numbers.
            if (value < 0 || (uint)value < size())
              throw new ArgumentOutOfRangeException("Capacity");
            reserve((uint)value);
          }
        }

        public int Count {
          get {
            // size() returns uint, so the count is cast to int for the .NET collection contract.
            return (int)size();
          }
        }

        public bool IsSynchronized {
          get {
            return false;
          }
        }

        public void CopyTo(SetpointManagerMultiZoneHumidityMaximum[] array)
        {
          // Copies the whole vector, starting at element 0, into the array from slot 0.
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(SetpointManagerMultiZoneHumidityMaximum[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, SetpointManagerMultiZoneHumidityMaximum[] array, int arrayIndex, int count)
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
          // Example: with Count 4, index 1 and count 3 pass (1+3 = 4), but count 4 throws because
          // 1+4 = 5 exceeds Count; the array bound is checked the same way against arrayIndex.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Uses getitemcopy, so each array slot holds a wrapper that owns the native object
          // returned, unlike the non-owning wrappers the indexer hands out.
          for (int i = 0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        public SetpointManagerMultiZoneHumidityMaximum[] ToArray() {
          // An empty vector yields an empty array and makes no per-item native calls.
          SetpointManagerMultiZoneHumidityMaximum[] array = new SetpointManagerMultiZoneHumidityMaximum[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<SetpointManagerMultiZoneHumidityMaximum> System.Collections.Generic.IEnumerable<SetpointManagerMultiZoneHumidityMaximum>.GetEnumerator() {
          return new SetpointManagerMultiZoneHumidityMaximumVectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
          return new SetpointManagerMultiZoneHumidityMaximumVectorEnumerator(this);
        }

        /// <summary>
        /// A foreach over a variable of this class binds to this public method and gets the
        /// concrete enumerator type rather than the interface.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVectorEnumerator GetEnumerator() {
          return new SetpointManagerMultiZoneHumidityMaximumVectorEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class SetpointManagerMultiZoneHumidityMaximumVectorEnumerator : System.Collections.IEnumerator
            , System.Collections.Generic.IEnumerator<SetpointManagerMultiZoneHumidityMaximum>
        {
          private SetpointManagerMultiZoneHumidityMaximumVector collectionRef;
          /// <summary>
          /// Stays -1 until the first successful MoveNext; Current throws while it is -1.
          /// </summary>
          private int currentIndex;
          /// <summary>
          /// Null whenever no element is current; Current treats null as a modified collection.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Element count captured when the enumerator was created, compared against the live
          /// Count to detect size changes.
          /// </summary>
          private int currentSize;

          public SetpointManagerMultiZoneHumidityMaximumVectorEnumerator(SetpointManagerMultiZoneHumidityMaximumVector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public SetpointManagerMultiZoneHumidityMaximum Current {
            get {
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (SetpointManagerMultiZoneHumidityMaximum)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          public bool MoveNext() {
            int size = collectionRef.Count;
            // Example: with 3 elements, the index goes -1, 0, 1, 2; at 2 the test 3 < 3 fails and
            // MoveNext returns false. A count that differs from the snapshot also stops the walk,
            // but without throwing here.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Reads through the indexer, so the current element is a non-owning wrapper tied to
              // this vector.
              currentObject = collectionRef[currentIndex];
            } else {
              // Clearing the object makes a later Current call throw instead of returning a stale
              // element.
              currentObject = null;
            }
            return moveOkay;
          }

          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            // The position is cleared before this check, so even when it throws the enumerator is
            // back at its start; the snapshot is not refreshed, so later MoveNext calls keep
            // returning false.
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

          public void Dispose() {
              // Only resets the position; the vector and its native storage are left untouched.
              currentIndex = -1;
              currentObject = null;
          }
        }

        public void Clear() {
          // Any enumerator created before this call sees the size change and stops on its next
          // MoveNext.
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Clear(swigCPtr);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(SetpointManagerMultiZoneHumidityMaximum x) {
          // The element is passed by its native handle from getCPtr; the vector is unchanged on
          // the managed side.
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Add(swigCPtr, SetpointManagerMultiZoneHumidityMaximum.getCPtr(x));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Backs Count and the Capacity check; kept private because it returns uint.
        /// </summary>
        private uint size() {
          uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_size(swigCPtr);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_capacity(swigCPtr);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_reserve(swigCPtr, n);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owning wrapper around a new empty native vector; the IEnumerable constructors
        /// chain here before adding elements.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMaximumVector__SWIG_0(), true) {
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// getCPtr turns a null other into a zero handle, which is what the native constructor then
        /// receives.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVector(SetpointManagerMultiZoneHumidityMaximumVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMaximumVector__SWIG_1(SetpointManagerMultiZoneHumidityMaximumVector.getCPtr(other)), true) {
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The capacity is passed straight to native code with no managed check for negative
        /// values.
        /// </summary>
        public SetpointManagerMultiZoneHumidityMaximumVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerMultiZoneHumidityMaximumVector__SWIG_2(capacity), true) {
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        private SetpointManagerMultiZoneHumidityMaximum getitemcopy(int index) {
          // Ownership true: this wrapper deletes its native object when disposed or finalized.
          SetpointManagerMultiZoneHumidityMaximum ret = new SetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_getitemcopy(swigCPtr, index), true);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private SetpointManagerMultiZoneHumidityMaximum getitem(int index) {
          // Ownership false: the wrapper only points into the vector's storage and never deletes
          // it.
          SetpointManagerMultiZoneHumidityMaximum ret = new SetpointManagerMultiZoneHumidityMaximum(OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_getitem(swigCPtr, index), false);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, SetpointManagerMultiZoneHumidityMaximum val) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_setitem(swigCPtr, index, SetpointManagerMultiZoneHumidityMaximum.getCPtr(val));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(SetpointManagerMultiZoneHumidityMaximumVector values) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_AddRange(swigCPtr, SetpointManagerMultiZoneHumidityMaximumVector.getCPtr(values));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public SetpointManagerMultiZoneHumidityMaximumVector GetRange(int index, int count) {
          IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_GetRange(swigCPtr, index, count);
          // A zero pointer from native code becomes null, so callers need to check the result
          // before use.
          SetpointManagerMultiZoneHumidityMaximumVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerMultiZoneHumidityMaximumVector(cPtr, true);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, SetpointManagerMultiZoneHumidityMaximum x) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Insert(swigCPtr, index, SetpointManagerMultiZoneHumidityMaximum.getCPtr(x));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, SetpointManagerMultiZoneHumidityMaximumVector values) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_InsertRange(swigCPtr, index, SetpointManagerMultiZoneHumidityMaximumVector.getCPtr(values));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_RemoveAt(swigCPtr, index);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_RemoveRange(swigCPtr, index, count);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public static SetpointManagerMultiZoneHumidityMaximumVector Repeat(SetpointManagerMultiZoneHumidityMaximum value, int count) {
          IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Repeat(SetpointManagerMultiZoneHumidityMaximum.getCPtr(value), count);
          // As in GetRange, a zero pointer yields null; otherwise the new vector is owned by the
          // returned wrapper.
          SetpointManagerMultiZoneHumidityMaximumVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerMultiZoneHumidityMaximumVector(cPtr, true);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Reverse__SWIG_0(swigCPtr);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_Reverse__SWIG_1(swigCPtr, index, count);
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, SetpointManagerMultiZoneHumidityMaximumVector values) {
          OpenStudioModelHVACPINVOKE.SetpointManagerMultiZoneHumidityMaximumVector_SetRange(swigCPtr, index, SetpointManagerMultiZoneHumidityMaximumVector.getCPtr(values));
          if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
        }

    internal static HandleRef getCPtr(SetpointManagerMultiZoneHumidityMaximumVector obj) {
      // A null vector maps to a zero handle, so native calls receive a null pointer rather than a
      // managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner: throws if this wrapper does not own its memory, and
    /// otherwise returns the handle while making sure Dispose does not delete it.
    /// </summary>
    internal static HandleRef swigRelease(SetpointManagerMultiZoneHumidityMaximumVector obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose only zero the handle instead of
        // deleting the native vector that is being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native vector; getitem-style wrappers and released vectors
    /// have it false.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether this wrapper later deletes it.
    /// </summary>
    internal SetpointManagerMultiZoneHumidityMaximumVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    ~SetpointManagerMultiZoneHumidityMaximumVector() {
      // Runs only if Dispose was never called, since Dispose suppresses finalization.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock keeps a concurrent Dispose and finalizer from deleting the same pointer twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelHVACPINVOKE.delete_SetpointManagerMultiZoneHumidityMaximumVector(swigCPtr);
          }
          // Zeroing the handle makes any later Dispose a no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
}
}
