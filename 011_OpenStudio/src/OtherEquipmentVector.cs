/*
 * Wraps a native vector of OtherEquipment as a growable .NET list, reached through a handle to
 * native memory. Each operation passes that handle to a matching OpenStudioModelGeometryPINVOKE
 * entry point, then checks SWIGPendingException and rethrows any error the native side recorded.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to a caller. Enumeration goes through a nested enumerator that
 * snapshots the element count and stops once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
  public class OtherEquipmentVector : IDisposable, IEnumerable
    , IEnumerable<OtherEquipment>
   {
    /// <summary>
    /// Handle to the native vector; HandleRef keeps this wrapper reachable for the duration of each
    /// native call. It is zeroed on dispose, after which Dispose does nothing more.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native vector on dispose; false when it only views a
    /// vector that is deleted elsewhere.
    /// </summary>
    protected bool swigCMemOwn;
    
    /// <summary>
    /// Wraps an existing native pointer without copying; cMemoryOwn decides whether this wrapper
    /// deletes it later.
    /// </summary>
    internal OtherEquipmentVector(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of .NET
    /// throwing NullReferenceException here.
    /// </summary>
    internal static HandleRef getCPtr(OtherEquipmentVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes
    /// the handle and does not delete, and the handle captured beforehand is returned. A wrapper
    /// that never owned its memory throws, because handing off a borrowed pointer would let two
    /// parties delete it.
    /// </summary>
    internal static HandleRef swigRelease(OtherEquipmentVector obj) {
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
    /// The finalizer passes false; Dispose(bool) does the same work on both paths.
    /// </summary>
    ~OtherEquipmentVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // After an explicit dispose the finalizer is skipped, since the handle is already zero.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls. Clearing the flag before the native delete
      // and zeroing the handle afterwards make any later call a no-op, so the delete runs at most
      // once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioModelGeometryPINVOKE.delete_OtherEquipmentVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary><para>This constructor allows C# users to treat this wrapped collection like any other .NET collection.
    /// This allows easy LINQ access and use of the System.Collections Generic.IEnumerable interface.</para></summary>
    public OtherEquipmentVector(IEnumerable c) : this() {
      // Elements are appended one at a time through Add, each a separate native call; in this
      // non-generic overload the foreach cast throws InvalidCastException for an element that is
      // not OtherEquipment.
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OtherEquipment element in c) {
        this.Add(element);
      }
    }

    /// <summary><para>This constructor allows C# users to treat this wrapped collection like any other .NET collection.
    /// This allows easy LINQ access and use of the System.Collections Generic.IEnumerable interface.</para></summary>
    public OtherEquipmentVector(IEnumerable<OtherEquipment> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OtherEquipment element in c) {
        this.Add(element);
      }
    }

    public bool IsFixedSize {
      get {
        return false;
      }
    }

    /// <summary>
    /// Together with IsFixedSize this reports a list that can grow and be written to.
    /// </summary>
    public bool IsReadOnly {
      get {
        return false;
      }
    }

    /// <summary>
    /// The getter returns a non-owning wrapper (ownership flag false), unlike the owning copies
    /// that CopyTo hands out. The setter passes the value's handle to the native setitem.
    /// </summary>
    public OtherEquipment this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Native capacity is unsigned and is cast to int here.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // The negative check runs first, so the uint cast never sees a negative value. Example:
        // with Count 5, setting 3 throws and setting 10 reserves room for 10.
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

    /// <summary>
    /// Apart from Dispose, no native call here takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Both short overloads copy the whole vector, starting at source index 0.
    /// </summary>
    public void CopyTo(OtherEquipment[] array) {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OtherEquipment[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is checked before anything is copied, so a rejected call leaves the array
    /// untouched.
    /// </summary>
    public void CopyTo(int index, OtherEquipment[] array, int arrayIndex, int count) {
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
      // Example: with Count 4, index 2 and count 3 give 5 > 4, so the call throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each slot receives an owning copy from getitemcopy, which stays valid after the vector
      // changes.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public OtherEquipment[] ToArray() {
      // The array is sized from Count, so an empty vector gives a zero-length array.
      OtherEquipment[] array = new OtherEquipment[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface versions hand out the same enumerator type as the public method.
    /// </summary>
    System.Collections.Generic.IEnumerator<OtherEquipment> System.Collections.Generic.IEnumerable<OtherEquipment>.GetEnumerator() {
      return new OtherEquipmentVectorEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OtherEquipmentVectorEnumerator(this);
    }

    /// <value><para>Returns a C# enumerator for this collection.</para></value>
    public OtherEquipmentVectorEnumerator GetEnumerator() {
      return new OtherEquipmentVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Clear(swigCPtr);
      // The native side records an error instead of throwing through the boundary; this check
      // rethrows it as a .NET exception before the call returns.
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OtherEquipment x) {
      // getCPtr turns a null element into a zero handle.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Add(swigCPtr, OtherEquipment.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the unsigned native count, which Count and the Capacity setter build on.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the Capacity setter calls this, after validating the value.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new, empty native vector owned by this wrapper; the IEnumerable constructors chain
    /// here before they add elements.
    /// </summary>
    public OtherEquipmentVector() : this(OpenStudioModelGeometryPINVOKE.new_OtherEquipmentVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from other's handle and owns it; a null other reaches native code
    /// as a zero handle.
    /// </summary>
    public OtherEquipmentVector(OtherEquipmentVector other) : this(OpenStudioModelGeometryPINVOKE.new_OtherEquipmentVector__SWIG_1(OtherEquipmentVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The int capacity is passed to native code unchecked.
    /// </summary>
    public OtherEquipmentVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_OtherEquipmentVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private OtherEquipment getitemcopy(int index) {
      // Ownership flag true: disposing the returned wrapper deletes only this copy, not the
      // vector's element.
      OtherEquipment ret = new OtherEquipment(OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private OtherEquipment getitem(int index) {
      // Ownership flag false: the returned wrapper never deletes the native object it points to.
      OtherEquipment ret = new OtherEquipment(OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OtherEquipment val) {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_setitem(swigCPtr, index, OtherEquipment.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Add elements to the end of the vector.</summary>
    public void AddRange(OtherEquipmentVector values) {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_AddRange(swigCPtr, OtherEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Get the elements from this vector starting at index, count number of
    /// elements. May throw an exception for invalid start and count parameters.</summary>
    public OtherEquipmentVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_GetRange(swigCPtr, index, count);
      // A zero pointer gives null instead of a wrapper; any other result is owned by the new
      // wrapper.
      OtherEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new OtherEquipmentVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Insert an element into this vector immediately before index.</summary>
    public void Insert(int index, OtherEquipment x) {
      // The element's handle is passed the same way as in Add and the indexer setter.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Insert(swigCPtr, index, OtherEquipment.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Inserts a collection into this vector immediately before index.</summary>
    public void InsertRange(int index, OtherEquipmentVector values) {
      // Both vectors are passed as handles; a null values becomes a zero handle.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_InsertRange(swigCPtr, index, OtherEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Remove the element at index from the vector.</summary>
    public void RemoveAt(int index) {
      // Index validation happens on the native side and surfaces through the pending-exception
      // check.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Remove a range from the list. May throw an exception for invalid index and count.</summary>
    public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OtherEquipmentVector Repeat(OtherEquipment value, int count) {
      // The static factory builds a new native vector from value and count; a zero result gives
      // null, any other result is owned.
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Repeat(OtherEquipment.getCPtr(value), count);
      OtherEquipmentVector ret = (cPtr == IntPtr.Zero) ? null : new OtherEquipmentVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>Reverse the order of elements in this vector.</summary>
    public void Reverse() {
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Reverse the order of a range in this vector.</summary>
    public void Reverse(int index, int count) {
      // Unlike the overload above, this one passes index and count for native code to check.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>Copy the elements of a collection, overwriting the elements at index and onward.</summary>
    public void SetRange(int index, OtherEquipmentVector values) {
      // values reaches native code as a handle, null becoming zero like elsewhere.
      OpenStudioModelGeometryPINVOKE.OtherEquipmentVector_SetRange(swigCPtr, index, OtherEquipmentVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Detects modification only by a change in Count since creation. Replacing an element through
    /// the indexer keeps the size, so enumeration goes on unaware of it.
    /// </summary>
    public sealed class OtherEquipmentVectorEnumerator : IEnumerator
      , IEnumerator<OtherEquipment>
     {
      private OtherEquipmentVector collectionRef;
      /// <summary>
      /// Stays -1 until the first successful MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null after creation, Reset, Dispose or a failed MoveNext; Current throws in each of these
      /// states.
      /// </summary>
      private object currentObject;
      private int currentSize;

      public OtherEquipmentVectorEnumerator(OtherEquipmentVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Snapshot that MoveNext and Reset compare against the live count.
        currentSize = collectionRef.Count;
      }

      /// <value><para>The current element in the collection pointed to by this enumerator.</para></value>
      public OtherEquipment Current {
        get {
          // Checks run in order: not started, past the end, then no current element. After
          // MoveNext has returned false, the index stays put and the null check throws.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (OtherEquipment)currentObject;
        }
      }

      /// <value><para>Returns the current element in the collection.</para></value>
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary><para>Move to the next element in the collection pointed to by this enumerator.</para></summary>
      /// <returns><para>Whether or not the enumerator moved to a next element.</para></returns>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with 3 elements, calls yield indices 0, 1 and 2, then false. If the count
        // changes to 4 midway, the next call fails at once.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so each value is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary><para>Reset to the front of the collection.</para></summary>
      public void Reset() {
        // The position is cleared before the size check, so a throwing Reset still resets. The
        // snapshot is kept, so later MoveNext calls keep failing.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary><para>Clean up this iterator.</para></summary>
      public void Dispose() {
        // Only clears the position; the collection is untouched, and a later MoveNext starts from
        // the first element again if the size is unchanged.
        currentIndex = -1;
        currentObject = null;
      }
    }
  }
}
