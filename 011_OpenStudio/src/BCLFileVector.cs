/*
 * Wraps a native vector of BCLFile objects, reached through a HandleRef, as a .NET list-like
 * collection. Each operation forwards to an OpenStudioUtilitiesBCLPINVOKE entry point and then
 * checks SWIGPendingException, rethrowing any pending native error as a managed exception. The
 * swigCMemOwn flag records whether this wrapper owns the native vector: Dispose and the finalizer
 * delete it only when the flag is set, and swigRelease hands the pointer to another owner.
 * Enumeration goes through the nested enumerator, which reads items by index and stops once the
 * element count differs from the count it saw at creation.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class BCLFileVector : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<BCLFile>
 {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it. Passing
  /// this to HandleRef keeps the wrapper reachable while a native call is using the handle.
  /// </summary>
  internal BCLFileVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// code throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BCLFileVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of the wrapper: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the native vector, and the saved handle is returned to
  /// the new owner. The wrapper is unusable afterwards.
  /// </summary>
  internal static HandleRef swigRelease(BCLFileVector obj) {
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
  /// Runs only if Dispose was never called, and still frees the native vector when it is owned.
  /// </summary>
  ~BCLFileVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit dispose stops the finalizer from running this
    // cleanup a second time.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal, and the zero-handle check makes repeat calls do
  /// nothing. The flag is cleared before delete_BCLFileVector, so the native vector is deleted at
  /// most once, and the handle is zeroed whether or not it was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesBCLPINVOKE.delete_BCLFileVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor for a new owned native vector, then appends each
    /// element. The foreach casts each item to BCLFile, so an element of another type throws
    /// InvalidCastException partway through filling.
    /// </summary>
    public BCLFileVector(System.Collections.IEnumerable c)
        : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (BCLFile element in c) {
        this.Add(element);
      }
    }

    public BCLFileVector(System.Collections.Generic.IEnumerable<BCLFile> c)
        : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (BCLFile element in c) {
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
  /// The getter returns a non-owning wrapper from getitem that refers into the native storage,
  /// unlike the owning copies CopyTo produces.
  /// </summary>
  public BCLFile this[int index]  
  {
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
        // Negative values are rejected before the uint cast, which would otherwise turn -1 into a
        // huge capacity. A value below the current size also throws: with 5 elements, setting 3
        // fails and setting 10 reserves room for 10.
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

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Both short overloads copy the whole vector through the four-argument CopyTo.
    /// </summary>
    public void CopyTo(BCLFile[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(BCLFile[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, BCLFile[] array, int arrayIndex, int count)
 {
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
      // With Count 4, index 2 and count 3, index+count is 5, which exceeds 4, so the call throws
      // before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // getitemcopy gives each array slot an owning copy, so the array entries stay valid
      // independently of later changes to this vector.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
 }

    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, giving owning copies of every
    /// element.
    /// </summary>
    public BCLFile[] ToArray() {
      BCLFile[] array = new BCLFile[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Every GetEnumerator overload returns a fresh BCLFileVectorEnumerator over this vector; the
    /// public typed one lets foreach use it directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<BCLFile> System.Collections.Generic.IEnumerable<BCLFile>.GetEnumerator() {
      return new BCLFileVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new BCLFileVectorEnumerator(this);
    }

    public BCLFileVectorEnumerator GetEnumerator() {
      return new BCLFileVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BCLFileVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<BCLFile>
    {
      private BCLFileVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count snapshot taken at construction and compared against the live count to detect added
      /// or removed elements.
      /// </summary>
      private int currentSize;

      public BCLFileVectorEnumerator(BCLFileVector collection) {
        collectionRef = collection;
        // An index of -1 means MoveNext has not yet been called.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public BCLFile Current {
        // Returns the element fetched by the last successful MoveNext. A null currentObject means
        // MoveNext or Reset has cleared it.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (BCLFile)currentObject;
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
        // Advances only while the next index is below the live count and that count still equals
        // the snapshot. For example, with a snapshot of 3 and one Add made during the loop, the
        // count becomes 4 and MoveNext returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Fetched through the indexer, so the item is a non-owning wrapper into the native
          // vector.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds to before the first element, but the snapshot is not refreshed, so a size change
      /// made since construction makes this throw.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the enumerator's own state; the vector is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Clear(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends x's handle to the native append; a null x becomes a zero handle through
    /// BCLFile.getCPtr.
    /// </summary>
    public void Add(BCLFile x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Add(swigCPtr, BCLFile.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native size is unsigned; Count casts it to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_size(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper. The pending-exception check runs
    /// after the chained constructor has stored the pointer.
    /// </summary>
    public BCLFileVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from other's handle, so the two wrappers hold separate
    /// native vectors.
    /// </summary>
    public BCLFileVector(BCLFileVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileVector__SWIG_1(BCLFileVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public BCLFileVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFileVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned pointer with ownership, so disposing the result frees its own copy.
    /// </summary>
    private BCLFile getitemcopy(int index) {
      BCLFile ret = new BCLFile(OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private BCLFile getitem(int index) {
      // Passes false for ownership, so this wrapper never deletes the element, which stays owned
      // by the vector.
      BCLFile ret = new BCLFile(OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, BCLFile val) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_setitem(swigCPtr, index, BCLFile.getCPtr(val));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BCLFileVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_AddRange(swigCPtr, BCLFileVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public BCLFileVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_GetRange(swigCPtr, index, count);
      // A zero pointer from the native side gives null; any other pointer gives a new vector owned
      // by the caller.
      BCLFileVector ret = (cPtr == IntPtr.Zero) ? null : new BCLFileVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, BCLFile x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Insert(swigCPtr, index, BCLFile.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BCLFileVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_InsertRange(swigCPtr, index, BCLFileVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public static BCLFileVector Repeat(BCLFile value, int count) {
      IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Repeat(BCLFile.getCPtr(value), count);
      // As with GetRange, a zero pointer gives null, and any other result is a new vector owned by
      // the caller.
      BCLFileVector ret = (cPtr == IntPtr.Zero) ? null : new BCLFileVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BCLFileVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFileVector_SetRange(swigCPtr, index, BCLFileVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Native vector handle; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native vector; cleared by Dispose and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

}

}
