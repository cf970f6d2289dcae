/*
 * Wraps a native vector of CoilCoolingDXTwoStageWithHumidityControlMode values behind a .NET
 * list-like API by forwarding every operation through OpenStudioModelStraightComponentPINVOKE with
 * the stored native handle. Each forwarding method checks SWIGPendingException right after the
 * native call and rethrows any recorded error in managed code. A wrapper either owns its native
 * vector, which it deletes on Dispose or finalization, or only borrows it. Indexer reads return
 * non-owning element wrappers, while CopyTo and ToArray return owning copies. The nested
 * enumerator records Count when it is created and stops once the native size differs from that
 * value.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class CoilCoolingDXTwoStageWithHumidityControlModeVector : IDisposable, IEnumerable
        , IEnumerable<CoilCoolingDXTwoStageWithHumidityControlMode>
    {
        /// <summary>
        /// Native vector address, paired with this wrapper so the wrapper stays reachable during a
        /// native call; it is set to a zero handle once disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, this wrapper deletes the native vector on disposal; when false, the vector is
        /// borrowed and is left alone.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose
        /// later deletes it.
        /// </summary>
        internal CoilCoolingDXTwoStageWithHumidityControlModeVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// failing on a managed null.
        /// </summary>
        internal static HandleRef getCPtr(CoilCoolingDXTwoStageWithHumidityControlModeVector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose,
        /// so Dispose only zeroes the handle and never deletes the vector, and the saved handle is
        /// returned. A borrowed wrapper throws, and null returns a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(CoilCoolingDXTwoStageWithHumidityControlModeVector obj) {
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
        /// Frees an owned native vector if Dispose was never called.
        /// </summary>
        ~CoilCoolingDXTwoStageWithHumidityControlModeVector() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock and the zero-handle check make repeated or concurrent disposal a no-op after
        /// the first. The flag is cleared before the delete call so the vector cannot be deleted
        /// twice.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXTwoStageWithHumidityControlModeVector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

    /// <summary>
    /// Each element is cast to CoilCoolingDXTwoStageWithHumidityControlMode by the foreach, so an
    /// element of another type throws InvalidCastException partway through and leaves the earlier
    /// elements already added.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilCoolingDXTwoStageWithHumidityControlMode element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Builds an empty owning vector through this(), then appends each element in enumeration order
    /// with Add.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector(IEnumerable<CoilCoolingDXTwoStageWithHumidityControlMode> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (CoilCoolingDXTwoStageWithHumidityControlMode element in c) {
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
    /// The getter's wrapper does not own the element memory. The setter hands the value's handle to
    /// the native set call.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlMode this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads and changes the native reserved size. The setter rejects values that are negative or
    /// below the current size. For example, with 5 elements, 3 throws and 8 calls reserve(8). The
    /// negative check runs first, so the uint cast only sees values of zero or more.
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
    /// The native size is unsigned and is cast to int here.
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

    /// <summary>
    /// Copies every element to the start of array.
    /// </summary>
    public void CopyTo(CoilCoolingDXTwoStageWithHumidityControlMode[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(CoilCoolingDXTwoStageWithHumidityControlMode[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied, so a bad call leaves array untouched.
    /// For example, index 2 and count 3 on a 4-element vector gives 5 &gt; 4 and throws. Each slot
    /// gets an owning copy from getitemcopy, independent of later vector changes.
    /// </summary>
    public void CopyTo(int index, CoilCoolingDXTwoStageWithHumidityControlMode[] array, int arrayIndex, int count)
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
    /// The array has exactly Count slots, so CopyTo fills it completely.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlMode[] ToArray() {
      CoilCoolingDXTwoStageWithHumidityControlMode[] array = new CoilCoolingDXTwoStageWithHumidityControlMode[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Each of the three GetEnumerator methods creates a new enumerator over this vector.
    /// </summary>
    IEnumerator<CoilCoolingDXTwoStageWithHumidityControlMode> IEnumerable<CoilCoolingDXTwoStageWithHumidityControlMode>.GetEnumerator() {
      return new CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on the concrete type binds to this public overload and gets the typed enumerator.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator GetEnumerator() {
      return new CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilCoolingDXTwoStageWithHumidityControlMode>
    {
      /// <summary>
      /// Vector being walked; the enumerator holds it but never disposes it.
      /// </summary>
      private CoilCoolingDXTwoStageWithHumidityControlModeVector collectionRef;
      /// <summary>
      /// -1 means MoveNext has not been called yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex; null after a failed MoveNext, after Reset and after Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at construction; a different native size stops enumeration.
      /// </summary>
      private int currentSize;

      public CoilCoolingDXTwoStageWithHumidityControlModeVectorEnumerator(CoilCoolingDXTwoStageWithHumidityControlModeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public CoilCoolingDXTwoStageWithHumidityControlMode Current {
        // The checks run in this order: not started, past the recorded size, then a null current
        // element. After MoveNext returns false, currentObject is null, so Current throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CoilCoolingDXTwoStageWithHumidityControlMode)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is below the live size and the size still equals the
      /// recorded one. For example, with 3 recorded and 4 live after an Add, the move fails and
      /// returns false. The element is read through the indexer, so it is a non-owning wrapper.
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
      /// Position and element are cleared before the size check, so the enumerator is rewound even
      /// when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the vector and its native memory are untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Removes all native elements. The pending-exception check that follows each native call in
    /// this class rethrows any error recorded during that call.
    /// </summary>
    public void Clear() {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Clear(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the element referred to by x's native handle.
    /// </summary>
    public void Add(CoilCoolingDXTwoStageWithHumidityControlMode x) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Add(swigCPtr, CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private because the public Count exposes it as int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_size(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_capacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Used only by the Capacity setter after its range checks.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_reserve(swigCPtr, n);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector that this wrapper owns.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoStageWithHumidityControlModeVector__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Makes a separate native copy of other, owned by the new wrapper.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector(CoilCoolingDXTwoStageWithHumidityControlModeVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoStageWithHumidityControlModeVector__SWIG_1(CoilCoolingDXTwoStageWithHumidityControlModeVector.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed through unchecked as a native capacity hint.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXTwoStageWithHumidityControlModeVector__SWIG_2(capacity), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The element wrapper owns its memory, so it is a copy that stays valid after the vector
    /// changes or is disposed.
    /// </summary>
    private CoilCoolingDXTwoStageWithHumidityControlMode getitemcopy(int index) {
      CoilCoolingDXTwoStageWithHumidityControlMode ret = new CoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The element wrapper is non-owning, so disposing it never deletes the element stored in the
    /// vector.
    /// </summary>
    private CoilCoolingDXTwoStageWithHumidityControlMode getitem(int index) {
      CoilCoolingDXTwoStageWithHumidityControlMode ret = new CoilCoolingDXTwoStageWithHumidityControlMode(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, CoilCoolingDXTwoStageWithHumidityControlMode val) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_setitem(swigCPtr, index, CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(val));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends the elements of values after the existing ones.
    /// </summary>
    public void AddRange(CoilCoolingDXTwoStageWithHumidityControlModeVector values) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_AddRange(swigCPtr, CoilCoolingDXTwoStageWithHumidityControlModeVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns count elements starting at index as a new owning vector, or null when the native
    /// call returns a zero pointer.
    /// </summary>
    public CoilCoolingDXTwoStageWithHumidityControlModeVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_GetRange(swigCPtr, index, count);
      CoilCoolingDXTwoStageWithHumidityControlModeVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXTwoStageWithHumidityControlModeVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x at index, so later elements shift up by one.
    /// </summary>
    public void Insert(int index, CoilCoolingDXTwoStageWithHumidityControlMode x) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Insert(swigCPtr, index, CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Inserts all of values at index, ahead of the element that was there.
    /// </summary>
    public void InsertRange(int index, CoilCoolingDXTwoStageWithHumidityControlModeVector values) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_InsertRange(swigCPtr, index, CoilCoolingDXTwoStageWithHumidityControlModeVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes the element at index; later elements shift down by one.
    /// </summary>
    public void RemoveAt(int index) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count consecutive elements starting at index.
    /// </summary>
    public void RemoveRange(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owning vector holding count copies of value, or returns null when the
    /// native call returns a zero pointer.
    /// </summary>
    public static CoilCoolingDXTwoStageWithHumidityControlModeVector Repeat(CoilCoolingDXTwoStageWithHumidityControlMode value, int count) {
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Repeat(CoilCoolingDXTwoStageWithHumidityControlMode.getCPtr(value), count);
      CoilCoolingDXTwoStageWithHumidityControlModeVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXTwoStageWithHumidityControlModeVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the order of the whole vector in place.
    /// </summary>
    public void Reverse() {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those in values rather than inserting them.
    /// </summary>
    public void SetRange(int index, CoilCoolingDXTwoStageWithHumidityControlModeVector values) {
      OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXTwoStageWithHumidityControlModeVector_SetRange(swigCPtr, index, CoilCoolingDXTwoStageWithHumidityControlModeVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
