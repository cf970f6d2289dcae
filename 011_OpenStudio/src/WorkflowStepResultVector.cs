/*
 * Wraps a native vector of WorkflowStepResult objects as a .NET list-like collection. It keeps
 * only a HandleRef to unmanaged memory and forwards every operation through
 * OpenStudioUtilitiesFileTypesPINVOKE, checking SWIGPendingException after each call so that a
 * native error surfaces as a managed exception. Element reads come in two kinds: the indexer
 * returns a non-owning wrapper over the stored element, while CopyTo and ToArray take owning
 * copies. The nested enumerator walks the vector through the indexer and stops if the size changes
 * between steps. Dispose deletes the native vector only while swigCMemOwn is true.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WorkflowStepResultVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<WorkflowStepResult>
 {
  /// <summary>
  /// Handle to the native vector; Dispose replaces it with a zero handle, which is how later
  /// Dispose calls know cleanup already ran.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native vector; cleared by Dispose and
  /// by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal WorkflowStepResultVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle so callers can pass a missing vector to native code
  /// without their own null check.
  /// </summary>
  internal static HandleRef getCPtr(WorkflowStepResultVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose so the
  /// memory is not deleted, then the saved pointer is returned. It throws if this wrapper does not
  /// own the memory, and leaves the wrapper itself holding a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WorkflowStepResultVector obj) {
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
  /// Finalizer path, used only when Dispose was never called explicitly.
  /// </summary>
  ~WorkflowStepResultVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native memory has already been handled, so the finalizer run is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check mean repeated or concurrent Dispose calls delete the
    // native vector at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_WorkflowStepResultVector(swigCPtr);
        }
        // The handle is zeroed even when the vector was not owned, so the disposed wrapper no
        // longer refers to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds a new owned vector and appends each element in enumeration order; an element that is
    /// not a WorkflowStepResult makes the foreach cast throw InvalidCastException partway through.
    /// </summary>
    public WorkflowStepResultVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (WorkflowStepResult element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above, with the same null check and append order.
    /// </summary>
    public WorkflowStepResultVector(System.Collections.Generic.IEnumerable<WorkflowStepResult> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (WorkflowStepResult element in c) {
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
    /// The getter goes through getitem, which wraps the stored element with ownership false, unlike
    /// CopyTo, which uses owning copies; the setter passes the value's handle to native setitem.
    /// </summary>
    public WorkflowStepResult this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below Count; with 5 elements, setting 3 throws
    /// while setting 10 passes 10 to reserve. The negative check comes first so the uint cast never
    /// sees a negative number.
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
    /// Narrows the native unsigned size to int.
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
    /// Copies the whole vector into array starting at position 0.
    /// </summary>
    public void CopyTo(WorkflowStepResult[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies the whole vector into array starting at arrayIndex.
    /// </summary>
    public void CopyTo(WorkflowStepResult[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Every argument is validated before any element is copied, so a rejected call leaves array
    /// untouched. Example: with Count 4, index 1 and count 3 copy elements 1 to 3, while count 4
    /// gives 1+4 &gt; 4 and throws. Each element comes from getitemcopy, so the array holds owning
    /// wrappers.
    /// </summary>
    public void CopyTo(int index, WorkflowStepResult[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo, so it receives owning copies.
    /// </summary>
    public WorkflowStepResult[] ToArray() {
      WorkflowStepResult[] array = new WorkflowStepResult[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public GetEnumerator.
    /// </summary>
    System.Collections.Generic.IEnumerator<WorkflowStepResult> System.Collections.Generic.IEnumerable<WorkflowStepResult>.GetEnumerator() {
      return new WorkflowStepResultVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new WorkflowStepResultVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed method lets foreach bind to the concrete enumerator without going through
    /// the interfaces.
    /// </summary>
    public WorkflowStepResultVectorEnumerator GetEnumerator() {
      return new WorkflowStepResultVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class WorkflowStepResultVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<WorkflowStepResult>
    {
      private WorkflowStepResultVector collectionRef;
      /// <summary>
      /// Position in the vector; -1 means enumeration has not started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex, or null before the start and after a MoveNext that returned
      /// false; Current treats null as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count against it to
      /// detect size changes.
      /// </summary>
      private int currentSize;

      public WorkflowStepResultVectorEnumerator(WorkflowStepResultVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public WorkflowStepResult Current {
        // Checks run in order: not started, index past the snapshot end, then a null currentObject
        // left by a MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (WorkflowStepResult)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while a next index exists and Count still equals the snapshot. With 3
      /// elements, three calls reach indexes 0 to 2 and the fourth returns false; if an Add happens
      /// midway, the next call returns false at once. Elements are read through the indexer, so
      /// Current is a non-owning wrapper.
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
      /// Rewinds to before the first element and then throws if the size changed; the snapshot is
      /// never refreshed, so after a size change this enumerator keeps refusing to restart.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }


  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public WorkflowStepResultVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepResultVector__SWIG_0(), true) {
    // Native errors are recorded as pending during the call and rethrown here; every method below
    // repeats this check right after its native call.
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a separate vector from other, and a null other is
  /// passed as a zero handle through getCPtr.
  /// </summary>
  public WorkflowStepResultVector(WorkflowStepResultVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepResultVector__SWIG_1(WorkflowStepResultVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor; the new vector is owned by this wrapper.
  /// </summary>
  public WorkflowStepResultVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_WorkflowStepResultVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(WorkflowStepResult x) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Add(swigCPtr, WorkflowStepResult.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_size(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result with ownership true, in contrast to getitem.
  /// </summary>
  private WorkflowStepResult getitemcopy(int index) {
    WorkflowStepResult ret = new WorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the stored element with ownership false, so this wrapper does not own the element it
  /// points to.
  /// </summary>
  private WorkflowStepResult getitem(int index) {
    WorkflowStepResult ret = new WorkflowStepResult(OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WorkflowStepResult val) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_setitem(swigCPtr, index, WorkflowStepResult.getCPtr(val));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null values becomes a zero handle.
  /// </summary>
  public void AddRange(WorkflowStepResultVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_AddRange(swigCPtr, WorkflowStepResultVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null rather than a wrapper; any other result is owned by
  /// the new vector.
  /// </summary>
  public WorkflowStepResultVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_GetRange(swigCPtr, index, count);
    WorkflowStepResultVector ret = (cPtr == IntPtr.Zero) ? null : new WorkflowStepResultVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, WorkflowStepResult x) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Insert(swigCPtr, index, WorkflowStepResult.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, WorkflowStepResultVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_InsertRange(swigCPtr, index, WorkflowStepResultVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: as in GetRange, a zero native result gives null and any other result is owned.
  /// </summary>
  public static WorkflowStepResultVector Repeat(WorkflowStepResult value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Repeat(WorkflowStepResult.getCPtr(value), count);
    WorkflowStepResultVector ret = (cPtr == IntPtr.Zero) ? null : new WorkflowStepResultVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, passed by handle.
  /// </summary>
  public void SetRange(int index, WorkflowStepResultVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.WorkflowStepResultVector_SetRange(swigCPtr, index, WorkflowStepResultVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
