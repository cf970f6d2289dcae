/*
 * Wraps a native vector of ForwardTranslatorOptionKeyMethod elements so managed code can use it as
 * a list, with every operation going through OpenStudioUtilitiesFileTypesPINVOKE. Each wrapper
 * holds a HandleRef to the native object and a flag saying whether it owns it, and only an owning
 * wrapper deletes the vector on Dispose or finalization. List members forward to a native call and
 * then rethrow any exception the native side left pending. Enumeration uses a nested enumerator
 * that reads by index and stops once Count differs from the value seen at its creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ForwardTranslatorOptionKeyMethodVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ForwardTranslatorOptionKeyMethod>
 {
  /// <summary>
  /// Native pointer to the vector. HandleRef keeps this wrapper reachable for the length of a
  /// P/Invoke call, so the finalizer cannot free the vector during the call. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. It is cleared on dispose or release, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. GetRange, Repeat and the public constructors pass true, so
  /// those wrappers delete their vector when disposed.
  /// </summary>
  internal ForwardTranslatorOptionKeyMethodVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
  /// the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ForwardTranslatorOptionKeyMethodVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector to another owner by returning its handle and disposing this wrapper
  /// without deleting the vector. It throws if this wrapper is not the owner, and a null argument
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ForwardTranslatorOptionKeyMethodVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose stops Dispose from deleting the vector that the returned
      // handle still points to.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ForwardTranslatorOptionKeyMethodVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the native delete cannot run twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_ForwardTranslatorOptionKeyMethodVector(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so a second Dispose is a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }


    /// <summary>
    /// this() creates the empty native vector before any Add. Each element is cast by foreach, so
    /// an element of another type throws InvalidCastException partway through, leaving the earlier
    /// elements added.
    /// </summary>
    public ForwardTranslatorOptionKeyMethodVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ForwardTranslatorOptionKeyMethod element in c) {
        this.Add(element);
      }
    }

    public ForwardTranslatorOptionKeyMethodVector(System.Collections.Generic.IEnumerable<ForwardTranslatorOptionKeyMethod> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ForwardTranslatorOptionKeyMethod element in c) {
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
    /// The getter returns a non-owning view of the stored element rather than a copy, so changes
    /// made through it reach the vector. The setter passes the value's handle to the native side.
    /// </summary>
    public ForwardTranslatorOptionKeyMethod this[int index]  {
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
        // Negative values are rejected before the uint cast. Shrinking below the current size is
        // also refused: with size 5, setting 3 throws and setting 10 reserves room for 10.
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
    /// Copies the whole vector from index 0, so the array must hold at least Count elements.
    /// </summary>
    public void CopyTo(ForwardTranslatorOptionKeyMethod[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ForwardTranslatorOptionKeyMethod[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, ForwardTranslatorOptionKeyMethod[] array, int arrayIndex, int count)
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
      // Range check. With Count 4, index 2 and count 3, 2+3=5 exceeds 4 and the call throws before
      // anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // getitemcopy gives each array slot its own owning copy, so the array stays valid
      // independently of later changes to the vector.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public ForwardTranslatorOptionKeyMethod[] ToArray() {
      // The array is sized from Count once. A native size change between here and CopyTo makes
      // CopyTo throw.
      ForwardTranslatorOptionKeyMethod[] array = new ForwardTranslatorOptionKeyMethod[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<ForwardTranslatorOptionKeyMethod> System.Collections.Generic.IEnumerable<ForwardTranslatorOptionKeyMethod>.GetEnumerator() {
      return new ForwardTranslatorOptionKeyMethodVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new ForwardTranslatorOptionKeyMethodVectorEnumerator(this);
    }

    /// <summary>
    /// Public, strongly typed overload chosen by foreach on the concrete type. The two interface
    /// versions above return the same enumerator.
    /// </summary>
    public ForwardTranslatorOptionKeyMethodVectorEnumerator GetEnumerator() {
      return new ForwardTranslatorOptionKeyMethodVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ForwardTranslatorOptionKeyMethodVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<ForwardTranslatorOptionKeyMethod>
 {
      /// <summary>
      /// The enumerator shares the live vector rather than a snapshot, so it reads each element
      /// through the indexer.
      /// </summary>
      private ForwardTranslatorOptionKeyMethodVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null means there is no valid current element: before the start, after the end, or after a
      /// size change.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded at creation. MoveNext and Reset compare against it to detect added or
      /// removed elements.
      /// </summary>
      private int currentSize;

      public ForwardTranslatorOptionKeyMethodVectorEnumerator(ForwardTranslatorOptionKeyMethodVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ForwardTranslatorOptionKeyMethod Current {
        // The checks run in order: not started, then past the end, then a null current object left
        // by a failed MoveNext.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (ForwardTranslatorOptionKeyMethod)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while elements remain and the size still matches the snapshot. For example,
      /// with a snapshot of 3, an Add makes Count 4, so MoveNext returns false and Current then
      /// throws.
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
      /// The position is reset before the size check, so the enumerator is rewound even when this
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position. The enumerated vector is left untouched and is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Clear(swigCPtr);
      // Native calls record errors instead of throwing across the boundary. Each wrapper method
      // checks for a pending exception right after its call and rethrows it in managed code.
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ForwardTranslatorOptionKeyMethod x) {
      // A null element is passed as a zero handle, and the native side decides what that means.
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Add(swigCPtr, ForwardTranslatorOptionKeyMethod.getCPtr(x));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned. Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_size(swigCPtr);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper.
    /// </summary>
    public ForwardTranslatorOptionKeyMethodVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_ForwardTranslatorOptionKeyMethodVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native vector from other, so later changes to either do not affect the
    /// other. A null other is passed as a zero handle.
    /// </summary>
    public ForwardTranslatorOptionKeyMethodVector(ForwardTranslatorOptionKeyMethodVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_ForwardTranslatorOptionKeyMethodVector__SWIG_1(ForwardTranslatorOptionKeyMethodVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes capacity to the native constructor without checking it on the managed side.
    /// </summary>
    public ForwardTranslatorOptionKeyMethodVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_ForwardTranslatorOptionKeyMethodVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    private ForwardTranslatorOptionKeyMethod getitemcopy(int index) {
      // The wrapper owns the returned element (true), so disposing it frees only that copy and
      // never an element inside the vector.
      ForwardTranslatorOptionKeyMethod ret = new ForwardTranslatorOptionKeyMethod(OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private ForwardTranslatorOptionKeyMethod getitem(int index) {
      // Non-owning wrapper (false): disposing it does not free the element, which still belongs to
      // the vector.
      ForwardTranslatorOptionKeyMethod ret = new ForwardTranslatorOptionKeyMethod(OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, ForwardTranslatorOptionKeyMethod val) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_setitem(swigCPtr, index, ForwardTranslatorOptionKeyMethod.getCPtr(val));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(ForwardTranslatorOptionKeyMethodVector values) {
      // Appends the elements of values through one native call. A null values arrives as a zero
      // handle.
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_AddRange(swigCPtr, ForwardTranslatorOptionKeyMethodVector.getCPtr(values));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public ForwardTranslatorOptionKeyMethodVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_GetRange(swigCPtr, index, count);
      // The returned range is a new vector owned by its wrapper. A zero pointer from the native
      // side yields null.
      ForwardTranslatorOptionKeyMethodVector ret = (cPtr == IntPtr.Zero) ? null : new ForwardTranslatorOptionKeyMethodVector(cPtr, true);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, ForwardTranslatorOptionKeyMethod x) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Insert(swigCPtr, index, ForwardTranslatorOptionKeyMethod.getCPtr(x));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, ForwardTranslatorOptionKeyMethodVector values) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_InsertRange(swigCPtr, index, ForwardTranslatorOptionKeyMethodVector.getCPtr(values));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public static ForwardTranslatorOptionKeyMethodVector Repeat(ForwardTranslatorOptionKeyMethod value, int count) {
      IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Repeat(ForwardTranslatorOptionKeyMethod.getCPtr(value), count);
      // Builds a new owned vector holding count copies of value, and returns null if the native
      // side gives back a zero pointer.
      ForwardTranslatorOptionKeyMethodVector ret = (cPtr == IntPtr.Zero) ? null : new ForwardTranslatorOptionKeyMethodVector(cPtr, true);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      // Reverses count elements starting at index. Bounds are checked only by the native side,
      // whose error surfaces through the pending-exception check.
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, ForwardTranslatorOptionKeyMethodVector values) {
      // Overwrites elements starting at index with the contents of values. Range errors come back
      // from the native side as a pending exception.
      OpenStudioUtilitiesFileTypesPINVOKE.ForwardTranslatorOptionKeyMethodVector_SetRange(swigCPtr, index, ForwardTranslatorOptionKeyMethodVector.getCPtr(values));
      if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
