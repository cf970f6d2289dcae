/*
 * Wraps a native vector of OSArgument as a list-like enumerable. Indexing, Add, Insert, Remove and
 * the range operations all forward to OpenStudioMeasurePINVOKE and then rethrow any pending native
 * exception. swigCMemOwn decides whether Dispose deletes the native vector. Elements come out in
 * two ways: the indexer wraps the stored element without ownership, while CopyTo and ToArray use
 * getitemcopy, whose wrappers own their objects. Enumeration walks indices and stops once Count
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
#pragma warning disable 1591

    public class OSArgumentVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<OSArgument>
 {
  /// <summary>
  /// Native vector pointer. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native vector. The public constructors and the vectors
    /// returned by GetRange and Repeat set it.
    /// </summary>
    protected bool swigCMemOwn;

    internal OSArgumentVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OSArgumentVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native pointer to a new owner without deleting it. Ownership is cleared before
    /// Dispose runs, and the call throws when ownership was never held.
    /// </summary>
    internal static HandleRef swigRelease(OSArgumentVector obj) {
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

    ~OSArgumentVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock and the zero-handle check make repeated disposal harmless. The handle is cleared
    /// whether or not the vector was owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioMeasurePINVOKE.delete_OSArgumentVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Starts from an empty owned vector, then Adds each element in order. The typed foreach casts
    /// each item, so a non-OSArgument element throws InvalidCastException partway through.
    /// </summary>
    public OSArgumentVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OSArgument element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, without the per-item cast risk.
    /// </summary>
    public OSArgumentVector(System.Collections.Generic.IEnumerable<OSArgument> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OSArgument element in c) {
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
    /// Get wraps the element in place with ownership false, so disposing it leaves the vector
    /// intact. Set passes value's native pointer to setitem.
    /// </summary>
    public OSArgument this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negatives first, so the uint cast never sees a negative number, and it
    /// also rejects values below Count. Example: with Count 4, setting 2 throws, while setting 10
    /// calls reserve(10).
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

    public void CopyTo(OSArgument[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OSArgument[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every check runs before copying, so a rejected call leaves array unchanged. Example: on
    /// Count 4, index 1 with count 3 passes (1+3 = 4), but count 4 fails. Elements come from
    /// getitemcopy, so the array holds owned wrappers rather than views into this vector.
    /// </summary>
    public void CopyTo(int index, OSArgument[] array, int arrayIndex, int count)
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
    /// Sized from Count and then filled by CopyTo, so it holds owned copies.
    /// </summary>
    public OSArgument[] ToArray() {
      OSArgument[] array = new OSArgument[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<OSArgument> System.Collections.Generic.IEnumerable<OSArgument>.GetEnumerator() {
      return new OSArgumentVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OSArgumentVectorEnumerator(this);
    }

    public OSArgumentVectorEnumerator GetEnumerator() {
      return new OSArgumentVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class OSArgumentVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OSArgument>
    {
      /// <summary>
      /// The vector being walked. Each step reads through its indexer.
      /// </summary>
      private OSArgumentVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at creation. MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public OSArgumentVectorEnumerator(OSArgumentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OSArgument Current {
        // Checks run in this order: not started, past the end, then the null left by a failed
        // MoveNext.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (OSArgument)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and Count still equals the creation size. Example:
      /// on a 2-element vector, the third call returns false and clears currentObject. Unlike
      /// CopyTo, it uses the indexer, so each yielded OSArgument is a non-owning view of the
      /// element.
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
    /// Rewinds, then throws if Count changed since the enumerator was created.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets position; it does not touch the vector or its native memory.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioMeasurePINVOKE.OSArgumentVector_Clear(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native pointer; a null x becomes a zero handle.
    /// </summary>
    public void Add(OSArgument x) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_Add(swigCPtr, OSArgument.getCPtr(x));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Private; callers use Count, which casts this unsigned value to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioMeasurePINVOKE.OSArgumentVector_size(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioMeasurePINVOKE.OSArgumentVector_capacity(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, after its range checks.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_reserve(swigCPtr, n);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public OSArgumentVector() : this(OpenStudioMeasurePINVOKE.new_OSArgumentVector__SWIG_0(), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a separate native vector from other's pointer, owned by this wrapper.
    /// </summary>
    public OSArgumentVector(OSArgumentVector other) : this(OpenStudioMeasurePINVOKE.new_OSArgumentVector__SWIG_1(OSArgumentVector.getCPtr(other)), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public OSArgumentVector(int capacity) : this(OpenStudioMeasurePINVOKE.new_OSArgumentVector__SWIG_2(capacity), true) {
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Ownership true: the returned wrapper owns its own native object and deletes it on dispose.
    /// </summary>
    private OSArgument getitemcopy(int index) {
      OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgumentVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Ownership false: the wrapper refers to the element inside this vector and never deletes it.
    /// </summary>
    private OSArgument getitem(int index) {
      OSArgument ret = new OSArgument(OpenStudioMeasurePINVOKE.OSArgumentVector_getitem(swigCPtr, index), false);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OSArgument val) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_setitem(swigCPtr, index, OSArgument.getCPtr(val));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(OSArgumentVector values) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_AddRange(swigCPtr, OSArgumentVector.getCPtr(values));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native call becomes null. Otherwise the new vector is owned by the
    /// caller.
    /// </summary>
    public OSArgumentVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioMeasurePINVOKE.OSArgumentVector_GetRange(swigCPtr, index, count);
      OSArgumentVector ret = (cPtr == IntPtr.Zero) ? null : new OSArgumentVector(cPtr, true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, OSArgument x) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_Insert(swigCPtr, index, OSArgument.getCPtr(x));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed by native pointer, and a null values becomes a zero handle.
    /// </summary>
    public void InsertRange(int index, OSArgumentVector values) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_InsertRange(swigCPtr, index, OSArgumentVector.getCPtr(values));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_RemoveAt(swigCPtr, index);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static; as with GetRange, a zero pointer yields null and any other result is owned by the
    /// caller.
    /// </summary>
    public static OSArgumentVector Repeat(OSArgument value, int count) {
      IntPtr cPtr = OpenStudioMeasurePINVOKE.OSArgumentVector_Repeat(OSArgument.getCPtr(value), count);
      OSArgumentVector ret = (cPtr == IntPtr.Zero) ? null : new OSArgumentVector(cPtr, true);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioMeasurePINVOKE.OSArgumentVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; bounds are enforced natively and
    /// surface through the pending-exception check.
    /// </summary>
    public void SetRange(int index, OSArgumentVector values) {
      OpenStudioMeasurePINVOKE.OSArgumentVector_SetRange(swigCPtr, index, OSArgumentVector.getCPtr(values));
      if (OpenStudioMeasurePINVOKE.SWIGPendingException.Pending) throw OpenStudioMeasurePINVOKE.SWIGPendingException.Retrieve();
    }

  }

#pragma warning restore 1591
}
