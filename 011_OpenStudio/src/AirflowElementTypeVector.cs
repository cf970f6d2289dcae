/*
 * Presents a native vector of AirflowElementType values as a .NET list-like collection. Each
 * member forwards to OpenStudioAirflowPINVOKE with the handle in swigCPtr and rethrows any pending
 * native error afterward. Ownership follows the same swigCMemOwn rule as the element type, with
 * Dispose, the finalizer and swigRelease sharing one locked teardown. Reads differ in ownership:
 * the indexer and the enumerator return non-owning wrappers over elements, while CopyTo and
 * ToArray return owning ones.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
    public class AirflowElementTypeVector : IDisposable, IEnumerable, IEnumerable<AirflowElementType> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        internal AirflowElementTypeVector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AirflowElementTypeVector obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        internal static HandleRef swigRelease(AirflowElementTypeVector obj) {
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

        ~AirflowElementTypeVector() {
          Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioAirflowPINVOKE.delete_AirflowElementTypeVector(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

    /// <summary>
    /// Starts from an empty owned vector through this() and adds items one at a time. The foreach
    /// casts each item, so a foreign item throws InvalidCastException partway through, and the
    /// constructor then fails.
    /// </summary>
    public AirflowElementTypeVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowElementType element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Uses the same one-by-one Add path without a cast.
    /// </summary>
    public AirflowElementTypeVector(IEnumerable<AirflowElementType> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirflowElementType element in c) {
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
    /// Get wraps the element without owning it (see getitem), so disposing the result leaves the
    /// vector's contents alone. Set passes the value's handle to setitem.
    /// </summary>
    public AirflowElementType this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity may grow but never drop below Count. With Count 5, setting 3 throws and setting 10
    /// reserves 10. The negative check runs first, so the uint cast never sees a negative value.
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
    /// Copies every element into the array starting at slot 0.
    /// </summary>
    public void CopyTo(AirflowElementType[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies every element, placing the first at arrayIndex.
    /// </summary>
    public void CopyTo(AirflowElementType[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any write, so bad input copies nothing. With Count 4, index 1 and
    /// count 3 passes because 1+3 is 4, but count 4 throws. Each slot gets an owning wrapper from
    /// getitemcopy, unlike the indexer's non-owning one.
    /// </summary>
    public void CopyTo(int index, AirflowElementType[] array, int arrayIndex, int count)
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
    /// An empty vector yields an empty array, since CopyTo then loops zero times.
    /// </summary>
    public AirflowElementType[] ToArray() {
      AirflowElementType[] array = new AirflowElementType[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<AirflowElementType> IEnumerable<AirflowElementType>.GetEnumerator() {
      return new AirflowElementTypeVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new AirflowElementTypeVectorEnumerator(this);
    }

    /// <summary>
    /// The public, class-typed overload lets foreach bind to it directly instead of going through
    /// either interface version.
    /// </summary>
    public AirflowElementTypeVectorEnumerator GetEnumerator() {
      return new AirflowElementTypeVectorEnumerator(this);
    }

    /// <summary>
    /// Walks the vector through its indexer. currentIndex is -1 before the first MoveNext, and the
    /// Count captured at creation is used to notice changes.
    /// </summary>
    public sealed class AirflowElementTypeVectorEnumerator : System.Collections.IEnumerator, IEnumerator<AirflowElementType>, IDisposable
    {
      private AirflowElementTypeVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken at construction. MoveNext and Reset compare against it to detect that the
      /// collection changed.
      /// </summary>
      private int currentSize;

      public AirflowElementTypeVectorEnumerator(AirflowElementTypeVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// currentObject is null after any MoveNext that returned false, so reading Current then
      /// throws instead of returning a stale element.
      /// </summary>
      public AirflowElementType Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirflowElementType)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves only while the next index lies inside the live Count and Count still equals the
      /// snapshot. With a snapshot of 3, an Add that makes Count 4 makes the next call return false
      /// even though index 1 exists. The element comes from the indexer, so it is a non-owning
      /// wrapper.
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
      /// Rewinds before checking. If Count has changed since creation it throws, and later MoveNext
      /// calls keep returning false while Count differs.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position, since the enumerator owns no native resource.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Clear(swigCPtr);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// x goes through getCPtr, so a null x sends a zero pointer.
    /// </summary>
    public void Add(AirflowElementType x) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Add(swigCPtr, AirflowElementType.getCPtr(x));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve stay private and back the Count and Capacity properties, which
    /// convert between uint and int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioAirflowPINVOKE.AirflowElementTypeVector_size(swigCPtr);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioAirflowPINVOKE.AirflowElementTypeVector_capacity(swigCPtr);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_reserve(swigCPtr, n);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each constructor creates a native vector owned by this wrapper. The copy form passes the
    /// other vector's handle, and the int form passes the requested capacity.
    /// </summary>
    public AirflowElementTypeVector() : this(OpenStudioAirflowPINVOKE.new_AirflowElementTypeVector__SWIG_0(), true) {
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirflowElementTypeVector(AirflowElementTypeVector other) : this(OpenStudioAirflowPINVOKE.new_AirflowElementTypeVector__SWIG_1(AirflowElementTypeVector.getCPtr(other)), true) {
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirflowElementTypeVector(int capacity) : this(OpenStudioAirflowPINVOKE.new_AirflowElementTypeVector__SWIG_2(capacity), true) {
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owning wrapper, used by CopyTo so each array element deletes its own native object on
    /// Dispose.
    /// </summary>
    private AirflowElementType getitemcopy(int index) {
      AirflowElementType ret = new AirflowElementType(OpenStudioAirflowPINVOKE.AirflowElementTypeVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning wrapper, used by the indexer and the enumerator, so disposing the result never
    /// deletes the vector's element.
    /// </summary>
    private AirflowElementType getitem(int index) {
      AirflowElementType ret = new AirflowElementType(OpenStudioAirflowPINVOKE.AirflowElementTypeVector_getitem(swigCPtr, index), false);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AirflowElementType val) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_setitem(swigCPtr, index, AirflowElementType.getCPtr(val));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// No index or count checks happen here. The raw values reach the native side, and any error it
    /// records is rethrown.
    /// </summary>
    public void AddRange(AirflowElementTypeVector values) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_AddRange(swigCPtr, AirflowElementTypeVector.getCPtr(values));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native call yields null. Otherwise the caller owns the new vector.
    /// </summary>
    public AirflowElementTypeVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioAirflowPINVOKE.AirflowElementTypeVector_GetRange(swigCPtr, index, count);
      AirflowElementTypeVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowElementTypeVector(cPtr, true);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AirflowElementType x) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Insert(swigCPtr, index, AirflowElementType.getCPtr(x));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AirflowElementTypeVector values) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_InsertRange(swigCPtr, index, AirflowElementTypeVector.getCPtr(values));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_RemoveAt(swigCPtr, index);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, needing no instance handle. A zero pointer gives null, and any other result is an
    /// owned vector.
    /// </summary>
    public static AirflowElementTypeVector Repeat(AirflowElementType value, int count) {
      IntPtr cPtr = OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Repeat(AirflowElementType.getCPtr(value), count);
      AirflowElementTypeVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowElementTypeVector(cPtr, true);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// index and count go to the native side unchecked, the same as the other range methods.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The values vector goes through getCPtr, so a null argument sends a zero pointer.
    /// </summary>
    public void SetRange(int index, AirflowElementTypeVector values) {
      OpenStudioAirflowPINVOKE.AirflowElementTypeVector_SetRange(swigCPtr, index, AirflowElementTypeVector.getCPtr(values));
      if (OpenStudioAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioAirflowPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
