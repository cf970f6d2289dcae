/*
 * Wraps a native vector of ModelObjectList elements as a managed list. Each operation goes to
 * OpenStudioModelCorePINVOKE and rethrows any exception left pending on the native side. Indexer
 * reads go through getitem, which returns non-owning wrappers over elements stored in the vector.
 * CopyTo and ToArray go through getitemcopy, which returns owned copies. The nested enumerator
 * takes the count when it is created and stops once that count changes. The native vector is
 * deleted only by an owning wrapper, either from Dispose or from the finalizer.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ModelObjectListVector : IDisposable, IEnumerable, IEnumerable<ModelObjectList> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The count taken at creation is the only state used to notice changes to the vector while it is
  /// enumerated.
  /// </summary>
  public sealed class ModelObjectListVectorEnumerator : IEnumerator, IEnumerator<ModelObjectList> {
    private ModelObjectListVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;
  
    public ModelObjectListVectorEnumerator(ModelObjectListVector collection) {
      collectionRef = collection;
      // -1 means before the first element, so Current throws until MoveNext has succeeded once.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
  
    // Type-safe iterator Current
    public ModelObjectList Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // A failed MoveNext nulls currentObject, whether it failed at the end or on a count
        // change, and Current then throws with this message.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ModelObjectList)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: with three elements, calls one to three visit indices 0, 1 and 2, and the fourth
      // returns false. If an Add raised the count to four partway through, the next call also
      // returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Read through the indexer, so each element is a non-owning wrapper over the stored item.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
  
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is reset first, then the count is checked, so the enumerator is back at the start
      // even when this throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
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
  /// Used for pointers obtained from native calls; cMemoryOwn decides whether Dispose deletes the
  /// vector.
  /// </summary>
  internal ModelObjectListVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModelObjectListVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to the caller. Only an owning wrapper may do so, and the flag is
  /// cleared before Dispose so the vector is not deleted. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ModelObjectListVector obj) {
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
  /// Dispose(bool) ignores its argument, so an owned vector is deleted the same way whether
  /// disposed explicitly or finalized.
  /// </summary>
  ~ModelObjectListVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is no longer needed once the handle has been zeroed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, a zeroed handle marks disposal as done, so repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_ModelObjectListVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native vector and appends each element in order. A null source throws,
  /// and an element that is not a ModelObjectList fails the foreach cast with InvalidCastException.
  /// </summary>
  public ModelObjectListVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ModelObjectList element in c) {
      this.Add(element);
    }
  }

  public ModelObjectListVector(System.Collections.Generic.IEnumerable<ModelObjectList> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ModelObjectList element in c) {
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

  public ModelObjectList this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reads and reserves native storage. Example: with 5 elements, setting 3 throws and setting 10
  /// reserves room for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test comes first because a negative int cast to uint would wrap to a huge
      // value and pass the size test.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // size() is unsigned; the cast assumes the count fits in an int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(ModelObjectList[] array)
  {
    // Copies the whole vector into the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ModelObjectList[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, ModelObjectList[] array, int arrayIndex, int count)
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
    // Example: Count 4, index 2, count 3 gives 5 > 4, so it throws before any element is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public ModelObjectList[] ToArray() {
    // The array is sized from the current count, so CopyTo's bounds checks always pass here.
    ModelObjectList[] array = new ModelObjectList[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<ModelObjectList> IEnumerable<ModelObjectList>.GetEnumerator() {
    return new ModelObjectListVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ModelObjectListVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method and gets the concrete enumerator type; the two interface
  /// versions build the same kind.
  /// </summary>
  public ModelObjectListVectorEnumerator GetEnumerator() {
    return new ModelObjectListVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_Clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ModelObjectList x) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_Add(swigCPtr, ModelObjectList.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private helpers size, capacity and reserve back the Count and Capacity properties.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectListVector_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelCorePINVOKE.ModelObjectListVector_capacity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_reserve(swigCPtr, n);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectListVector() : this(OpenStudioModelCorePINVOKE.new_ModelObjectListVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectListVector(ModelObjectListVector other) : this(OpenStudioModelCorePINVOKE.new_ModelObjectListVector__SWIG_1(ModelObjectListVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed to the native constructor unchecked, so range errors surface through
  /// the pending-exception check.
  /// </summary>
  public ModelObjectListVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_ModelObjectListVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned wrapper around a copy of the element.
  /// </summary>
  private ModelObjectList getitemcopy(int index) {
    ModelObjectList ret = new ModelObjectList(OpenStudioModelCorePINVOKE.ModelObjectListVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the stored element without ownership, so disposing the result never deletes it from the
  /// vector.
  /// </summary>
  private ModelObjectList getitem(int index) {
    ModelObjectList ret = new ModelObjectList(OpenStudioModelCorePINVOKE.ModelObjectListVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ModelObjectList val) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_setitem(swigCPtr, index, ModelObjectList.getCPtr(val));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values at the end of this vector in a single native call.
  /// </summary>
  public void AddRange(ModelObjectListVector values) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_AddRange(swigCPtr, ModelObjectListVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public ModelObjectListVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.ModelObjectListVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call comes back as null rather than as a wrapper.
    ModelObjectListVector ret = (cPtr == IntPtr.Zero) ? null : new ModelObjectListVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ModelObjectList x) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_Insert(swigCPtr, index, ModelObjectList.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ModelObjectListVector values) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_InsertRange(swigCPtr, index, ModelObjectListVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count copies of value, or returns null when the
  /// native call gives a zero pointer.
  /// </summary>
  public static ModelObjectListVector Repeat(ModelObjectList value, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.ModelObjectListVector_Repeat(ModelObjectList.getCPtr(value), count);
    ModelObjectListVector ret = (cPtr == IntPtr.Zero) ? null : new ModelObjectListVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; range errors come back as pending native
  /// exceptions.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values.
  /// </summary>
  public void SetRange(int index, ModelObjectListVector values) {
    OpenStudioModelCorePINVOKE.ModelObjectListVector_SetRange(swigCPtr, index, ModelObjectListVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
