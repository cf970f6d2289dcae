/*
 * Wraps a native vector of ExteriorLoadInstance objects in a .NET list-like class, sending every
 * operation through OpenStudioModelGeometryPINVOKE and rethrowing any exception the native side
 * recorded during the call. The wrapper holds a HandleRef to the native vector and a flag that
 * says whether disposing it must delete that vector; swigRelease, Dispose and the finalizer all
 * work from these two fields. Element reads come in two forms: the indexer yields wrappers that do
 * not own their element, while CopyTo and ToArray fill arrays with owning copies. The nested
 * enumerator records Count when it is created and stops as soon as the count differs.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/**
 * Represents the C++ type "std::vector< openstudio::model::ExteriorLoadInstance >*".<br>
 * <i>C++ includes: ExteriorLoadInstance.hpp </i>
 */
public class ExteriorLoadInstanceVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<ExteriorLoadInstance> 
{
  
  //! The C pointer
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  
  //! Whether or not the C++ object is owned by C#
  protected bool swigCMemOwn;
  
  //! Create c# from c++ reference
  internal ExteriorLoadInstanceVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // The flag decides whether Dispose(bool) deletes the native vector; the public constructors,
    // GetRange and Repeat pass true because the new wrapper becomes responsible for the native
    // object.
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
    // wrapper while a native call that uses the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  //! Get the c pointer
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ExteriorLoadInstanceVector obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  //! Release ownership for handing to c++
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ExteriorLoadInstanceVector obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its vector over; otherwise the receiver would get
      // ownership that this wrapper never had.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured first because Dispose below replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose drop the handle without deleting the
      // native vector, which now belongs to the receiver.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases nothing and yields the same zero handle that getCPtr gives for
      // null.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }
  
  //! Finalize
  ~ExteriorLoadInstanceVector() {
    // Runs only when Dispose() was never called, because Dispose() suppresses finalization;
    // Dispose(bool) here does not read its argument, so both paths free memory the same way.
    Dispose(false);
  }
  
  //! Free active memory and set inactive
  public void Dispose() {
    Dispose(true);
    // The native memory has already been released, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }
  
  //! Free active memory, optionally set owned pointers to zero, and set inactive
  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads disposing the same wrapper from both deleting the vector.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that no later call can delete the same vector
          // again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_ExteriorLoadInstanceVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /*! Constructs a new ExteriorLoadInstanceVector that contains copies of all the elements in the supplied collection. */
  public ExteriorLoadInstanceVector(global::System.Collections.IEnumerable c) : this() {
    // foreach casts each element to ExteriorLoadInstance, so a collection holding any other type
    // throws InvalidCastException at the first such element.
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (ExteriorLoadInstance element in c) {
      // Each element is appended with one native Add call onto the empty vector that this()
      // created.
      this.Add(element);
    }
  }
  
  /*! Constructs a new ExteriorLoadInstanceVector that contains copies of all the elements in the supplied collection. */
  public ExteriorLoadInstanceVector(global::System.Collections.Generic.IEnumerable<ExteriorLoadInstance> c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    // Same loop as the non-generic constructor, minus the cast risk, since the element type is
    // already ExteriorLoadInstance.
    foreach (ExteriorLoadInstance element in c) {
      this.Add(element);
    }
  }

  /*! See <see cref='System.Collections.IList.IsFixedSize'/>. */
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /*! See <see cref='System.Collections.ICollection.IsReadOnly'/>. */
  public bool IsReadOnly {
    get {
      return false;
    }
  }
  
  /*! Gets or sets the element at the specified index. */
  public ExteriorLoadInstance this[int index] {
    get {
      // Returns a wrapper created with ownership false, so disposing it leaves the element in the
      // vector; getitemcopy is the owning alternative.
      return getitem(index);
    }
    set {
      // The value is passed by handle, so a null value reaches the native call as a zero pointer.
      setitem(index, value);
    }
  }

  /*! The number of elements that the collection can contain. */
  public int Capacity {
    get {
      // Casts the native unsigned capacity to int.
      return (int)capacity();
    }
    set {
      // Negative values are rejected before the uint cast would turn them into huge numbers, and
      // values below the current size are rejected too: with 5 elements, setting 3 throws while
      // setting 8 reserves room for 8.
      if (value < 0 || (uint)value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /*! See <see cref='System.Collections.ICollection.Count'/>. */
  public int Count {
    get {
      // Count is read from the native size on every access, which is what lets the enumerator
      // notice size changes.
      return (int)size();
    }
  }

  /*! See <see cref='System.Collections.ICollection.IsSynchronized'/>. */
  public bool IsSynchronized {
    get {
      return false;
    }
  }
  
    public void CopyTo(ExteriorLoadInstance[] array) {
      // Copies every element into array starting at its index 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ExteriorLoadInstance[] array, int arrayIndex) {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /*! Copies a range of elements from the collection to a specified array, starting at a specified array index. */
    public void CopyTo(int index, ExteriorLoadInstance[] array, int arrayIndex, int count) {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      // Checks both ranges: with Count 4, index 2 and count 3 would need elements 2 to 4, and 2+3
      // > 4 throws; the target likewise needs arrayIndex+count slots.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      // Each slot receives an owning copy from getitemcopy rather than the borrowed wrapper the
      // indexer returns.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public ExteriorLoadInstance[] ToArray() {
      // An empty vector yields a zero-length array, and CopyTo then copies nothing.
      ExteriorLoadInstance[] array = new ExteriorLoadInstance[this.Count];
      this.CopyTo(array);
      return array;
    }


    global::System.Collections.Generic.IEnumerator<ExteriorLoadInstance> global::System.Collections.Generic.IEnumerable<ExteriorLoadInstance>.GetEnumerator() {
      return new ExteriorLoadInstanceVectorEnumerator(this);
    }
    
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new ExteriorLoadInstanceVectorEnumerator(this);
    }

    /// <summary>
    /// This public, strongly typed overload is the one foreach on this class binds to; the two
    /// interface versions return the same enumerator type.
    /// </summary>
    public ExteriorLoadInstanceVectorEnumerator GetEnumerator() {
      return new ExteriorLoadInstanceVectorEnumerator(this);
    }

    /// <summary>
    /// Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    /// </summary>
    public sealed class ExteriorLoadInstanceVectorEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<ExteriorLoadInstance>
    {
      private ExteriorLoadInstanceVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element fetched by the last successful MoveNext; null means no valid element is
      /// current.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction time; any MoveNext that finds a different count ends the
      /// enumeration.
      /// </summary>
      private int currentSize;
        
      /// <summary>
      /// Construct enumerator, must pass vector
      /// </summary>
      public ExteriorLoadInstanceVectorEnumerator(ExteriorLoadInstanceVector collection) {
        collectionRef = collection;
        // -1 means MoveNext has not been called yet.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      /// <summary>
      /// Type-safe iterator Current
      /// </summary>
      public ExteriorLoadInstance Current {
        get {
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          // currentObject is null whenever the last MoveNext returned false, including after a
          // size change, so Current throws here in that case.
          if (currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (ExteriorLoadInstance)currentObject;
        }
      }

      //! Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Type-safe iterator MoveNext
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while a next index exists and the size still equals the snapshot; for
        // example, with a snapshot of 3, an Add that makes the size 4 stops the loop at the next
        // call.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so Current is a non-owning wrapper over the vector's
          // element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Type-unsafe IEnumerator.Reset
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared even when this size check then throws.
        if (collectionRef.Count != currentSize) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Releases the enumerator
      /// </summary>
      public void Dispose() {
        // Only clears the position; the vector and the count snapshot are left as they are.
        currentIndex = -1;
        currentObject = null;
      }
  }

    public void Clear() {
      OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Clear(swigCPtr);
      // Every native call is followed by this check: an exception the native side recorded during
      // the call is retrieved and thrown here.
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(ExteriorLoadInstance x) {
      // A null x is passed as a zero handle through ExteriorLoadInstance.getCPtr.
      OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Add(swigCPtr, ExteriorLoadInstance.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // Private and unsigned; Count and Capacity cast it to int for public use.
      uint ret = OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      // Only the Capacity setter calls this, after its range checks.
      OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors start
    /// from it.
    /// </summary>
    public ExteriorLoadInstanceVector() : this(OpenStudioModelGeometryPINVOKE.new_ExteriorLoadInstanceVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The copy is made on the native side; a null other is passed as a zero handle.
    /// </summary>
    public ExteriorLoadInstanceVector(ExteriorLoadInstanceVector other) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorLoadInstanceVector__SWIG_1(ExteriorLoadInstanceVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity goes straight to the native constructor; unlike the Capacity setter, this
    /// constructor does not check for negative values.
    /// </summary>
    public ExteriorLoadInstanceVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_ExteriorLoadInstanceVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    }

  private ExteriorLoadInstance getitemcopy(int index) {
    // Ownership true: the returned wrapper holds a separate copy and frees it when disposed.
    ExteriorLoadInstance ret = new ExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private ExteriorLoadInstance getitem(int index) {
    // Ownership false: the wrapper borrows the element stored in the vector.
    ExteriorLoadInstance ret = new ExteriorLoadInstance(OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ExteriorLoadInstance val) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_setitem(swigCPtr, index, ExteriorLoadInstance.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ExteriorLoadInstanceVector values) {
    // values is passed by handle, so the whole range is appended in a single native call.
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_AddRange(swigCPtr, ExteriorLoadInstanceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLoadInstanceVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null rather than a wrapper; otherwise the
    // returned wrapper owns the new vector.
    ExteriorLoadInstanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExteriorLoadInstanceVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ExteriorLoadInstance x) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Insert(swigCPtr, index, ExteriorLoadInstance.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ExteriorLoadInstanceVector values) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_InsertRange(swigCPtr, index, ExteriorLoadInstanceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ExteriorLoadInstanceVector Repeat(ExteriorLoadInstance value, int count) {
    global::System.IntPtr cPtr = OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Repeat(ExteriorLoadInstance.getCPtr(value), count);
    // Same null-or-owning rule as GetRange for the newly built vector.
    ExteriorLoadInstanceVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ExteriorLoadInstanceVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    // Reverses the whole vector; the overload below reverses only count elements starting at
    // index.
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ExteriorLoadInstanceVector values) {
    // Overwrites elements starting at index with those of values in one native call.
    OpenStudioModelGeometryPINVOKE.ExteriorLoadInstanceVector_SetRange(swigCPtr, index, ExteriorLoadInstanceVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
