namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

/**
 * <summary>
 * Warpper class for wrapping member functions, which takes CoilWaterHeatingDesuperheater as argument,
 * from C++ std::vector to C#.
 * The wrapper also provides operations like indexing, pushing, iterating, etc.
 * The idea is to allow a C# native developer to look and play with the std::vector like they would be to other C# collections.
 * Example of usage:
 * C++ member function:
 * <code>void foo(std::vector<CoilWaterHeatingDesuperheater> another_vec)</code>
 * Equivalent C# member function:
 * <code>foo(CoilWaterHeatingDesuperheaterVector another_vec)</code>
 * --------
 * C# code:
 * <code>CoilWaterHeatingDesuperheaterVector cur_vec = new CoilWaterHeatingDesuperheaterVector();
 * cur_vec.Add(item1);
 * cur_vec.Add(item2);
 * // item1, item2 and item3 are of type CoilWaterHeatingDesuperheater
 * cur_vec.Capacity = 10; // Change capacity, will grow if necessary
 * cur_vec[1] = item3; // Can use index to set the value, item2 is replaced
 * foo_object.foo(cur_vec)</code>
 * ---------
 * </summary>
 */
public class CoilWaterHeatingDesuperheaterVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<CoilWaterHeatingDesuperheater>
{
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native vector. The HandleRef keeps this wrapper
  /// reachable for the duration of each native call that uses swigCPtr.
  /// </summary>
  internal CoilWaterHeatingDesuperheaterVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(CoilWaterHeatingDesuperheaterVector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native vector out of this wrapper and disposes the wrapper. It
  /// throws if this wrapper never owned the memory. A null argument yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(CoilWaterHeatingDesuperheaterVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose only zeroes this wrapper's handle and
      // does not delete the native vector. The pointer returned to the caller therefore stays live
      // and is now the caller's to free. Swapping these two lines would hand back a deleted
      // pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer only releases native memory. It runs just when Dispose was not called, because
  /// Dispose suppresses it.
  /// </summary>
  ~CoilWaterHeatingDesuperheaterVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after the native memory has already been released.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete. The
    // handle is zeroed afterwards, so any later call finds IntPtr.Zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call never deletes the
          // same vector twice.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_CoilWaterHeatingDesuperheaterVector(swigCPtr);
        }
        // The handle is zeroed even when the memory is not owned, so a disposed wrapper never
        // passes its old pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

/**
 * <summary>
 * Syntax sugar, create a vector holding the contents of a container
 * </summary>
 * <param name="c">
 * Container to copy from
 * </param>
 */
  public CoilWaterHeatingDesuperheaterVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    // Each element is cast to CoilWaterHeatingDesuperheater. An element of another type throws
    // InvalidCastException partway through, after earlier elements were already added.
    foreach (CoilWaterHeatingDesuperheater element in c) {
      this.Add(element);
    }
  }


/**
 * <summary>
 * Syntax sugar, create a vector holding the contents of a generic container
 * </summary>
 * <param name="c">
 * Container to copy from
 * </param>
 */
  public CoilWaterHeatingDesuperheaterVector(System.Collections.Generic.IEnumerable<CoilWaterHeatingDesuperheater> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (CoilWaterHeatingDesuperheater element in c) {
      this.Add(element);
    }
  }

/**
 * <summary>
 * Whether the size of the vector can be changed. This member is for C# use
 * </summary>
 */
  public bool IsFixedSize {
    get {
      return false;
    }
  }

/**
 * <summary>
 * Whether the vector is a read-only view. Read-only view doesn't own the data so it can't change the size
 * </summary>
 */
  public bool IsReadOnly {
    get {
      return false;
    }
  }

/**
 * <summary>
 * Return the capacity of the vector. When size exceeds capacity the vector will try to grow its capacity like what happens in C++
 * </summary>
 */
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Negative values are rejected before the cast to uint, so a negative value cannot wrap to a
      // large capacity. A value below the current size is also rejected. For example, with 5
      // elements, 3 throws and 10 reserves room for 10.
      if (value < 0 || (uint)value < this.size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

/**
 * <summary>
 * Size of the vector in number of CoilWaterHeatingDesuperheater elements contained
 * </summary>
 */
  public int Count {
    get {
      return (int)size();
    }
  }

/**
 * <summary>
 * Syntax sugar, does not have real usage in C#
 * </summary>
 */
  public bool IsSynchronized {
    get {
      return false;
    }
  }

/**
 * <summary>
 * Get or set the element at specific index
 * </summary>
 * <param name="index">
 * Index to get the data at
 * </param>
 */
  public CoilWaterHeatingDesuperheater this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

/**
 * <summary>
 * Copy the contents of the vector to array, start from 0
 * </summary>
 * <param name="array">
 * An array to copy the container to
 * </param>
 */
  public void CopyTo(CoilWaterHeatingDesuperheater[] array) {
    // The array must hold at least Count elements, or the range check throws ArgumentException.
    CopyTo(0, array, 0, this.Count);
  }

/**
 * <summary>
 * Copy the contents of the vector to array, start from 0
 * </summary>
 * <param name="array">
 * An array to copy the container to
 * </param>
 * <param name="arrayIndex">
 * The first position to be replaced by values in the container
 * </param>
 */
  public void CopyTo(CoilWaterHeatingDesuperheater[] array, int arrayIndex) {
    // The elements arrayIndex to arrayIndex+Count-1 must exist in the array.
    CopyTo(0, array, arrayIndex, this.Count);
  }

/**
 * <summary>
 * Copy the contents of the vector to array, specifying the starting source and destination
 * </summary>
 * <param name="index">
 * Starting position of the vector
 * </param>
 * <param name="array">
 * An array to receive the contents
 * </param>
 * <param name="arrayIndex">
 * The first position to be replaced
 * </param>
 * <param name="count">
 * Number of elements to copy
 * </param>
 */
  public void CopyTo(int index, CoilWaterHeatingDesuperheater[] array, int arrayIndex, int count) {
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
    // Both the source and destination ranges must fit. For example, with Count 5, index 3 and
    // count 3, the end is 6 > 5, so this throws. A count of 0 copies nothing.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

/**
 * <summary>
 * Copy the contents of the vector to a new array
 * </summary>
 */
  public CoilWaterHeatingDesuperheater[] ToArray() {
    // The array is sized from Count, so the full-vector CopyTo always fits exactly. An empty
    // vector gives an empty array.
    CoilWaterHeatingDesuperheater[] array = new CoilWaterHeatingDesuperheater[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<CoilWaterHeatingDesuperheater> System.Collections.Generic.IEnumerable<CoilWaterHeatingDesuperheater>.GetEnumerator() {
    return new CoilWaterHeatingDesuperheaterVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new CoilWaterHeatingDesuperheaterVectorEnumerator(this);
  }

/**
 * <summary>
 * Enumerator used by foreach statement
 * </summary>
 */
  public CoilWaterHeatingDesuperheaterVectorEnumerator GetEnumerator() {
    return new CoilWaterHeatingDesuperheaterVectorEnumerator(this);
  }

  /**
   * <summary>
   * Container to store an enumerator for the vector
   * </summary>
   */
  public sealed class CoilWaterHeatingDesuperheaterVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<CoilWaterHeatingDesuperheater>
  {
    private CoilWaterHeatingDesuperheaterVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /**
     * <summary>
     * Constructor for enumerator
     * </summary>
     * <param name="collection">
     * Collection to iterate through
     * </param>
     */
    public CoilWaterHeatingDesuperheaterVectorEnumerator(CoilWaterHeatingDesuperheaterVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The enumerator snapshots the size at creation and detects changes only through Count.
      // Replacing an element through the indexer keeps the enumeration running, but an Add or
      // Remove stops it.
      currentSize = collectionRef.Count;
    }

/**
 * <summary>
 * Get the current element in the collection
 * </summary>
 */
    public CoilWaterHeatingDesuperheater Current {
      get {
        // Check this since Current is called before MoveNext for
        // some strange reason
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (CoilWaterHeatingDesuperheater)currentObject;
      }
    }
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

/**
 * <summary>
 * Move to next element, stops if the size of the collection has changed
 * </summary>
 */
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Both conditions must hold. For example, with a snapshot of 3 and an Add that makes the
      // size 4, MoveNext returns false even while elements remain.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // This reads through the indexer, so Current is a wrapper that does not own its native
        // object.
        currentObject = collectionRef[currentIndex];
      } else {
        // currentObject is cleared whenever MoveNext returns false, and Current then throws
        // instead of returning a stale element.
        currentObject = null;
      }
      return moveOkay;
    }

    /**
     * <summary>
     * Move back to before the first element, make sure that the size has not changed to avoid undefined behavior
     * </summary>
     */
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The index is rewound before the size check, so the enumerator is left reset even when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// This resets only the enumerator's own state. The collection itself is not affected.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

/**
 * <summary>
 * Remove all elements
 * </summary>
 */
  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Clear(swigCPtr);
// Errors raised on the native side are stored as pending and rethrown here. Every native call in
// this class is followed by this check before its result is used.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Append a CoilWaterHeatingDesuperheater to the end of vector
 * </summary>
 * <param name="x">
 * The object to append
 * </param>
 */
  public void Add(CoilWaterHeatingDesuperheater x) {
    // A null item is passed as a zero handle through getCPtr.
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Add(swigCPtr, CoilWaterHeatingDesuperheater.getCPtr(x));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_size(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_capacity(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_reserve(swigCPtr, n);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The default vector is created as owner, so Dispose or the finalizer deletes it.
  /// </summary>
  public CoilWaterHeatingDesuperheaterVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilWaterHeatingDesuperheaterVector__SWIG_0(), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Copy a vector and its content
 * </summary>
 */
  public CoilWaterHeatingDesuperheaterVector(CoilWaterHeatingDesuperheaterVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilWaterHeatingDesuperheaterVector__SWIG_1(CoilWaterHeatingDesuperheaterVector.getCPtr(other)), true) {
// This makes a separate native copy owned by the new wrapper. A null argument is passed as a zero
// handle.
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * The memory for the vector is reserved since the beginning
 * </summary>
 * <param name="capacity">
 * Number of CoilWaterHeatingDesuperheater elements to allocate
 * </param>
 */
  public CoilWaterHeatingDesuperheaterVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilWaterHeatingDesuperheaterVector__SWIG_2(capacity), true) {
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  private CoilWaterHeatingDesuperheater getitemcopy(int index) {
    // The copy wrapper is created as owner, so each element produced by CopyTo or ToArray frees
    // its own native object. It is independent of this vector's later changes or disposal.
    CoilWaterHeatingDesuperheater ret = new CoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_getitemcopy(swigCPtr, index), true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private CoilWaterHeatingDesuperheater getitem(int index) {
    // The wrapper is created as non-owner, so disposing the returned element never frees memory
    // held by this vector.
    CoilWaterHeatingDesuperheater ret = new CoilWaterHeatingDesuperheater(OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_getitem(swigCPtr, index), false);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, CoilWaterHeatingDesuperheater val) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_setitem(swigCPtr, index, CoilWaterHeatingDesuperheater.getCPtr(val));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }


/**
 * <summary>
 * Append values to the end of vector
 * </summary>
 */
  public void AddRange(CoilWaterHeatingDesuperheaterVector values) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_AddRange(swigCPtr, CoilWaterHeatingDesuperheaterVector.getCPtr(values));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Get a range of elements starting at index, copy to a new container and return
 * </summary>
 * <param name="index">
 * Starting index of the copy
 * </param>
 * <param name="count">
 * Number of elements to copy
 * </param>
 * <returns>
 * A vector that contains the copy
 * </returns>
 */
  public CoilWaterHeatingDesuperheaterVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null instead of a wrapper. A non-null result owns its
    // memory and must be disposed by the caller.
    CoilWaterHeatingDesuperheaterVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingDesuperheaterVector(cPtr, true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



/**
 * <summary>
 * Insert a CoilWaterHeatingDesuperheater at specific position, elements after the point will be pushed back
 * </summary>
 * <param name="index">
 * Index to insert the item at
 * </param>
 * <param name="x">
 * The object to insert
 * </param>
 */
  public void Insert(int index, CoilWaterHeatingDesuperheater x) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Insert(swigCPtr, index, CoilWaterHeatingDesuperheater.getCPtr(x));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Insert the contents of vector at specific position, elements after the point will be pushed back
 * </summary>
 * <param name="index">
 * Index to insert the collection at
 * </param>
 * <param name="values">
 * Collection contains data to insert
 * </param>
 */
  public void InsertRange(int index, CoilWaterHeatingDesuperheaterVector values) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_InsertRange(swigCPtr, index, CoilWaterHeatingDesuperheaterVector.getCPtr(values));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Remove the element at specific index
 * </summary>
 */
  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_RemoveAt(swigCPtr, index);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Remove a range of item
 * </summary>
 * <param name="index">
 * Starting index of removal
 * </param>
 * <param name="count">
 * Number of items to remove
 * </param>
 */
  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_RemoveRange(swigCPtr, index, count);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }



/**
 * <summary>
 * Generate a new collection with specified repitition
 * </summary>
 * <param name="value">
 * The object to be repeated
 * </param>
 * <param name="count">
 * Number of times to repeat
 * </param>
 * <returns>
 * The new vector generated
 * </returns>
 */
  public static CoilWaterHeatingDesuperheaterVector Repeat(CoilWaterHeatingDesuperheater value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Repeat(CoilWaterHeatingDesuperheater.getCPtr(value), count);
    // As in GetRange, a zero pointer gives null, and any returned vector owns its native memory.
    CoilWaterHeatingDesuperheaterVector ret = (cPtr == IntPtr.Zero) ? null : new CoilWaterHeatingDesuperheaterVector(cPtr, true);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }




/**
 * <summary>
 * Reverse the content
 * </summary>
 */
  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Reverse__SWIG_0(swigCPtr);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Reverse the content in the range
 * </summary>
 * <param name="index">
 * Starting index
 * </param>
 * <param name="count">
 * Number of elements to reverse
 * </param>
 */
  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_Reverse__SWIG_1(swigCPtr, index, count);
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 * <summary>
 * Set the contents in range to a container
 * </summary>
 * <param name="index">
 * Starting position
 * </param>
 * <param name="values">
 * Containers that contain items to replace
 * </param>
 */
  public void SetRange(int index, CoilWaterHeatingDesuperheaterVector values) {
    OpenStudioModelStraightComponentPINVOKE.CoilWaterHeatingDesuperheaterVector_SetRange(swigCPtr, index, CoilWaterHeatingDesuperheaterVector.getCPtr(values));
if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }



}

}
