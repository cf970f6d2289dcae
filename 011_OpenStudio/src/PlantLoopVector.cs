/*
 * Exposes a native vector of PlantLoop objects to .NET as an enumerable, list-like collection,
 * with all storage kept on the native side behind one handle. Every operation, from Count and the
 * indexer to Insert and Reverse, forwards to an OpenStudioModelHVACPINVOKE entry point and then
 * rethrows any exception the native call left pending. The handle and an ownership flag decide
 * whether Dispose or the finalizer frees the native vector, and swigRelease hands that duty to a
 * new owner. Enumeration goes through a nested enumerator that records Count when it is created
 * and stops as soon as the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
 public class PlantLoopVector : IDisposable, System.Collections.IEnumerable, IEnumerable<PlantLoop> 
  {
  /// <summary>
  /// Native vector pointer, reset to zero after disposal so later disposal calls skip it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; it is cleared before deletion or on
  /// release, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

   /// <summary>
   /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper takes on deleting it.
   /// </summary>
   internal PlantLoopVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle passed to native calls; a null wrapper maps to a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(PlantLoopVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership and returns the raw handle for a new owner. The flag is cleared before
  /// Dispose, so Dispose only zeroes this wrapper's handle and the native vector stays alive;
  /// calling this on a non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(PlantLoopVector obj) {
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
  /// Frees the native vector through the same path as Dispose when the wrapper was never disposed
  /// explicitly.
  /// </summary>
  ~PlantLoopVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks so that two threads disposing at once cannot both pass the handle check and delete
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PlantLoopVector(swigCPtr);
        }
        // Zeroing the handle turns any repeat call into a no-op, whether or not this wrapper owned
        // the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  
          /// <summary>
          /// Walks the vector by index and fetches each element through the indexer. Once the live
          /// Count differs from the value recorded at creation, MoveNext returns false. Replacing
          /// elements in place keeps Count the same and is not detected.
          /// </summary>
          public sealed class PlantLoopVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<PlantLoop>
    {
      private PlantLoopVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count at creation, used to detect growth or shrinkage during enumeration.
      /// </summary>
      private int currentSize;

      public PlantLoopVectorEnumerator(PlantLoopVector collection) 
      {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe enumerator Current
      public PlantLoop Current {
        get
        {
          // An index of -1 means MoveNext has not been called yet, or Reset or Dispose has run.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // currentObject is nulled whenever MoveNext fails, so Current cannot hand back a stale
          // element.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (PlantLoop)currentObject;
        }
      }

      // Type-unsafe Current
      object System.Collections.IEnumerator.Current {
        get
        {
          return Current;
        }
      }

      public bool MoveNext()
      {
        int size = collectionRef.Count;
        // Advances only while a next index exists and the size still matches the recorded size.
        // Example: with a recorded size of 3 and the index at 2, 3 < 3 fails and enumeration ends;
        // if an Add has made Count 4, the size test fails at any index.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay)
        {
          currentIndex++;
          // Goes through the indexer, so each element comes from getitem as a wrapper not marked
          // as owning its native object.
          currentObject = collectionRef[currentIndex];
        }
        else
          currentObject = null;
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first and then throws if the size changed; the recorded size itself is not
      /// refreshed.
      /// </summary>
      public void Reset()
      {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize)
        {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose(){
      currentIndex = -1;
      currentObject = null;
      }
    }

    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor and appends the
    /// elements in order; null input throws before anything is read.
    /// </summary>
    public PlantLoopVector(IEnumerable<PlantLoop> c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (PlantLoop element in c) {
            this.Add(element);
        }
    }

    /// <summary>
    /// Like the generic overload, but foreach casts each element to PlantLoop, so an element of any
    /// other type throws InvalidCastException.
    /// </summary>
    public PlantLoopVector(System.Collections.IEnumerable c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (PlantLoop element in c) {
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
    /// Reads return getitem's non-owning wrapper, and writes replace the native element through
    /// setitem. No index check happens here; the native call decides.
    /// </summary>
    public PlantLoop this[int index]  {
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
            // Capacity cannot drop below the current element count. Example: with Count 5, setting
            // 3 throws and setting 8 reserves room for 8. The negative test comes first, so the
            // uint cast never wraps a negative value.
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

    public void CopyTo(PlantLoop[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(PlantLoop[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements, starting at index, into array at arrayIndex. Every range is checked
    /// before anything is copied, so a rejected call leaves array untouched.
    /// </summary>
    public void CopyTo(int index, PlantLoop[] array, int arrayIndex, int count)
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
      // Example: Count 4, index 2 and count 3 give 5 > 4, so the call throws; the second test
      // keeps the destination in bounds in the same way.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so each array slot receives a wrapper marked as owning its native
      // object, unlike the indexer's wrapper.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// An empty vector yields a zero-length array.
    /// </summary>
    public PlantLoop[] ToArray() {
        PlantLoop[] array = new PlantLoop[this.Count];
        this.CopyTo(array);
        return array;
    }

    System.Collections.Generic.IEnumerator<PlantLoop> System.Collections.Generic.IEnumerable<PlantLoop>.GetEnumerator() {
      return new PlantLoopVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new PlantLoopVectorEnumerator(this);
    }

    /// <summary>
    /// Returns the concrete enumerator type, so foreach can use it without going through the
    /// interface.
    /// </summary>
    public PlantLoopVectorEnumerator GetEnumerator() {
      return new PlantLoopVectorEnumerator(this);
    }

  public void Clear() {
      OpenStudioModelHVACPINVOKE.PlantLoopVector_Clear(swigCPtr);
      // A native failure is recorded as pending and rethrown here as a .NET exception; every
      // native call in this class is followed by the same check.
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(PlantLoop x) {
      OpenStudioModelHVACPINVOKE.PlantLoopVector_Add(swigCPtr, PlantLoop.getCPtr(x));
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size and capacity are unsigned; Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.PlantLoopVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.PlantLoopVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
      OpenStudioModelHVACPINVOKE.PlantLoopVector_reserve(swigCPtr, n);
      if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public PlantLoopVector() : this(OpenStudioModelHVACPINVOKE.new_PlantLoopVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other passes a zero handle to the native
  /// call.
  /// </summary>
  public PlantLoopVector(PlantLoopVector other) : this(OpenStudioModelHVACPINVOKE.new_PlantLoopVector__SWIG_1(PlantLoopVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor, with no range check on this side.
  /// </summary>
  public PlantLoopVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_PlantLoopVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true for ownership, so the returned PlantLoop is marked as responsible for its native
  /// object.
  /// </summary>
  private PlantLoop getitemcopy(int index) {
    PlantLoop ret = new PlantLoop(OpenStudioModelHVACPINVOKE.PlantLoopVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false for ownership, so the returned PlantLoop is not marked to delete its native
  /// object.
  /// </summary>
  private PlantLoop getitem(int index) {
    PlantLoop ret = new PlantLoop(OpenStudioModelHVACPINVOKE.PlantLoopVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, PlantLoop val) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_setitem(swigCPtr, index, PlantLoop.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values; a null values passes a zero handle.
  /// </summary>
  public void AddRange(PlantLoopVector values) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_AddRange(swigCPtr, PlantLoopVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector, or null when the native call returns a zero pointer.
  /// </summary>
  public PlantLoopVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PlantLoopVector_GetRange(swigCPtr, index, count);
    PlantLoopVector ret = (cPtr == IntPtr.Zero) ? null : new PlantLoopVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PlantLoop x) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_Insert(swigCPtr, index, PlantLoop.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PlantLoopVector values) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_InsertRange(swigCPtr, index, PlantLoopVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a vector of count entries from value, and a zero native pointer becomes null.
  /// </summary>
  public static PlantLoopVector Repeat(PlantLoop value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PlantLoopVector_Repeat(PlantLoop.getCPtr(value), count);
    PlantLoopVector ret = (cPtr == IntPtr.Zero) ? null : new PlantLoopVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites the elements starting at index with those of values.
  /// </summary>
  public void SetRange(int index, PlantLoopVector values) {
    OpenStudioModelHVACPINVOKE.PlantLoopVector_SetRange(swigCPtr, index, PlantLoopVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
