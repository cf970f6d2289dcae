/*
 * Wraps a native vector of AirflowNetworkFan in a .NET list-like class. Every operation passes the
 * native handle in swigCPtr to an OpenStudioModelAirflowPINVOKE entry point, then rethrows any
 * exception the native side left pending. The swigCMemOwn flag decides whether Dispose or the
 * finalizer deletes the native vector, and swigRelease hands that duty to a caller. The collection
 * constructors first build an empty native vector and then call Add for each element. The nested
 * enumerator reads items through the indexer and stops once the native size differs from the size
 * it saw when it was created.
 */
namespace OpenStudio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;



    /// <summary>Proxy class for std::vector<(AirflowNetworkFan)*,std::allocator<(AirflowNetworkFan)* > >, intended to mimic that of the STL vector.</summary>

    public class AirflowNetworkFanVector : IDisposable, IEnumerable, IEnumerable<AirflowNetworkFan>
    {
        /// <summary>
        /// Handle of the native vector. Dispose resets it to a zero handle, which is what makes a
        /// second Dispose do nothing.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native vector; false for wrappers that only view
        /// memory owned elsewhere.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. With cMemoryOwn true this object becomes responsible
        /// for deleting it, as GetRange and Repeat do with the vectors they receive.
        /// </summary>
        internal AirflowNetworkFanVector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AirflowNetworkFanVector obj)
        {
            // A null wrapper becomes a zero handle instead of throwing, so native calls receive a
            // null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership to the caller. It throws ApplicationException when this wrapper does
        /// not own the memory. Otherwise it clears the flag before Dispose, so Dispose only zeroes
        /// the handle without deleting, and it returns the handle held before that. A null argument
        /// gives a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(AirflowNetworkFanVector obj)
        {
            if (obj != null)
            {
                if (!obj.swigCMemOwn)
                    throw new ApplicationException("Cannot release ownership as memory is not owned");
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            }
            else
            {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        ~AirflowNetworkFanVector()
        {
            // On the finalizer path an owned native vector is still deleted when Dispose() was
            // never called.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // Dispose(true) has already released the native side, so finalization is unnecessary.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Locking on this object serialises a user Dispose against the finalizer, so the
            // delete below runs at most once per wrapper.
            lock(this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the native delete so that no later call can
                        // reach the delete again.
                        swigCMemOwn = false;
                        OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkFanVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds an empty native vector through this(), then appends each item with Add. foreach
        /// casts every element to AirflowNetworkFan, so an element of another type throws
        /// InvalidCastException.
        /// </summary>
        public AirflowNetworkFanVector(System.Collections.IEnumerable c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (AirflowNetworkFan element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Same steps as the non-generic overload, but the element type is checked at compile time.
        /// A null sequence throws before anything is added.
        /// </summary>
        public AirflowNetworkFanVector(System.Collections.Generic.IEnumerable<AirflowNetworkFan> c) : this()
        {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (AirflowNetworkFan element in c) {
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
    /// Reads go through getitem, whose result is created with ownership flag false, unlike CopyTo,
    /// which uses getitemcopy. Writes go through setitem. No index check is made in managed code.
    /// </summary>
    public AirflowNetworkFan this[int index]  {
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
        // value < 0 is tested first, so the uint cast never sees a negative number. For example,
        // with Count 5, setting 3 throws and setting 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(AirflowNetworkFan[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element starting at arrayIndex, so array must have at least arrayIndex + Count
    /// slots.
    /// </summary>
    public void CopyTo(AirflowNetworkFan[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AirflowNetworkFan[] array, int arrayIndex, int count)
    {
      // All arguments are validated before anything is copied, so a rejected call leaves array
      // untouched.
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
      // With Count 4, index 2 and count 3 give 5 > 4, which throws. arrayIndex + count must
      // likewise fit within array.Length.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Each element comes from getitemcopy, whose wrapper is created with ownership flag true.
      // Each element costs one native call.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public AirflowNetworkFan[] ToArray() {
      // An empty vector gives a zero-length array.
      AirflowNetworkFan[] array = new AirflowNetworkFan[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AirflowNetworkFan> System.Collections.Generic.IEnumerable<AirflowNetworkFan>.GetEnumerator() {
      return new AirflowNetworkFanVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AirflowNetworkFanVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on this class picks this strongly typed public overload. The two explicit interface
    /// versions return the same enumerator type.
    /// </summary>
    public AirflowNetworkFanVectorEnumerator GetEnumerator() {
      return new AirflowNetworkFanVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirflowNetworkFanVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirflowNetworkFan>, System.IDisposable
    {
      private AirflowNetworkFanVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction. MoveNext and Reset compare the live Count with it to
      /// notice added or removed items.
      /// </summary>
      private int currentSize;

      public AirflowNetworkFanVectorEnumerator(AirflowNetworkFanVector collection) {
        collectionRef = collection;
        // -1 means positioned before the first element, and Current throws in that state.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirflowNetworkFan Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // currentObject is null after a MoveNext that stopped because the size changed, and that
          // case is reported here as a modification.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (AirflowNetworkFan)currentObject;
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
        // Advances only while the next index is below the live size and the size still equals the
        // snapshot. For example, with a snapshot of 3, an Add makes the size 4, and the next call
        // returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so each step makes one native call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared first, but Reset still throws when the size changed since
        // construction.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the position is reset; the collection itself is not disposed.
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Clear(swigCPtr);
      // Every native call in this class is followed by this check, which takes any exception
      // recorded during the call and throws it here.
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AirflowNetworkFan x) {
      // A null x is passed as a zero handle through getCPtr.
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Add(swigCPtr, AirflowNetworkFan.getCPtr(x));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_size(swigCPtr);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_capacity(swigCPtr);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_reserve(swigCPtr, n);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new native vector that this wrapper owns.
    /// </summary>
    public AirflowNetworkFanVector() : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkFanVector__SWIG_0(), true) {
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native side builds a new vector from other, and this wrapper owns it. A null other is
    /// passed as a zero handle.
    /// </summary>
    public AirflowNetworkFanVector(AirflowNetworkFanVector other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkFanVector__SWIG_1(AirflowNetworkFanVector.getCPtr(other)), true) {
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed straight to the native constructor, with no managed check for negatives.
    /// </summary>
    public AirflowNetworkFanVector(int capacity) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkFanVector__SWIG_2(capacity), true) {
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    private AirflowNetworkFan getitemcopy(int index) {
      AirflowNetworkFan ret = new AirflowNetworkFan(OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private AirflowNetworkFan getitem(int index) {
      AirflowNetworkFan ret = new AirflowNetworkFan(OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AirflowNetworkFan val) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_setitem(swigCPtr, index, AirflowNetworkFan.getCPtr(val));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AirflowNetworkFanVector values) {
      // A null values argument becomes a zero handle.
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_AddRange(swigCPtr, AirflowNetworkFanVector.getCPtr(values));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirflowNetworkFanVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_GetRange(swigCPtr, index, count);
      // A zero pointer from the native side yields null. Otherwise the new vector is owned by the
      // returned wrapper.
      AirflowNetworkFanVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkFanVector(cPtr, true);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AirflowNetworkFan x) {
      // None of the index-taking methods here check their arguments in managed code. Errors
      // surface only through the pending-exception check.
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Insert(swigCPtr, index, AirflowNetworkFan.getCPtr(x));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AirflowNetworkFanVector values) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_InsertRange(swigCPtr, index, AirflowNetworkFanVector.getCPtr(values));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AirflowNetworkFanVector Repeat(AirflowNetworkFan value, int count) {
      IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Repeat(AirflowNetworkFan.getCPtr(value), count);
      // Same null-or-owned wrapping as GetRange.
      AirflowNetworkFanVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkFanVector(cPtr, true);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, AirflowNetworkFanVector values) {
      OpenStudioModelAirflowPINVOKE.AirflowNetworkFanVector_SetRange(swigCPtr, index, AirflowNetworkFanVector.getCPtr(values));
      if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}
