/*
 * Presents a native vector of InternalMass objects as a managed list that supports indexing,
 * copying and enumeration. Every storage operation, including size, capacity, Add, Insert, the
 * range methods and removal, is a P/Invoke call on swigCPtr followed by a pending-exception check,
 * so no element data is held on the managed side. The indexer reads through getitem, which wraps
 * an element without ownership, whereas CopyTo and ToArray use getitemcopy, whose wrappers own the
 * copies they hold. The nested enumerator records Count when it is created and stops once the size
 * changes. Disposal follows the owned/unowned handle pattern, with a finalizer as fallback.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class InternalMassVector : IDisposable, IEnumerable, IEnumerable<InternalMass> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; swigRelease clears it to hand
  /// the vector over without deleting.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn becomes swigCMemOwn.
  /// </summary>
  internal InternalMassVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InternalMassVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller: clearing the flag before Dispose zeroes the handle without
  /// deleting, and the returned pointer stays valid; throws when not owned, and null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(InternalMassVector obj) {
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
  /// Runs only if Dispose() was not called, since Dispose() suppresses finalisation.
  /// </summary>
  ~InternalMassVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and zero-handle check let this run any number of times while deleting the native
  /// vector at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_InternalMassVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor so the native vector exists before Add; foreach casts
  /// each element, so a non-InternalMass item throws InvalidCastException, and null input throws
  /// ArgumentNullException.
  /// </summary>
  public InternalMassVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (InternalMass element in c) {
      this.Add(element);
    }
  }

  public InternalMassVector(IEnumerable<InternalMass> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (InternalMass element in c) {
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
  /// The getter returns a wrapper that does not own the element; the setter passes the value's
  /// handle to the native setitem.
  /// </summary>
  public InternalMass this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current size: with Count 5, setting 3 throws and setting
  /// 10 calls reserve(10). The value &lt; 0 test runs before the uint cast, so -1 is not read as a
  /// huge unsigned number.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < 0 || (uint)value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Native size is unsigned and is cast to int here.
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

  public void CopyTo(InternalMass[] array)
  {
    CopyTo(0, array, 0, Count);
  }

  public void CopyTo(InternalMass[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, Count);
  }

  /// <summary>
  /// Validates before copying anything: with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws.
  /// Elements come from getitemcopy, so each array entry owns a native copy independent of the
  /// vector.
  /// </summary>
  public void CopyTo(int index, InternalMass[] array, int arrayIndex, int count)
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
    if (index+count > Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count and filled starting at position 0.
  /// </summary>
  public InternalMass[] ToArray()
  {
    InternalMass[] array = new InternalMass[Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<InternalMass> System.Collections.Generic.IEnumerable<InternalMass>.GetEnumerator()
  {
    return new InternalMassVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return new InternalMassVectorEnumerator(this);
  }

  /// <summary>
  /// Public version returns the concrete enumerator type; the two explicit interface versions above
  /// return the same kind of object.
  /// </summary>
  public InternalMassVectorEnumerator GetEnumerator()
  {
    return new InternalMassVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class InternalMassVectorEnumerator : IEnumerator, IEnumerator<InternalMass>
  {
    private InternalMassVector collectionRef;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded; Current throws in that state.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Null after a failed MoveNext, Reset or Dispose, which Current reports as a modified
    /// collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; MoveNext and Reset compare against it to detect added or
    /// removed elements.
    /// </summary>
    private int currentSize;

    public InternalMassVectorEnumerator(InternalMassVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public InternalMass Current
    {
      get
      {
        // Checks run in order: not started, past the end, then no current element.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (InternalMass)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    /// <summary>
    /// Advances only when the next index is in range and the size still matches the recorded one.
    /// For example, with 3 recorded, an Add makes the size 4, so MoveNext returns false and clears
    /// currentObject. The element is read through the indexer, so its wrapper does not own it.
    /// </summary>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so even when this throws the enumerator is back
    /// at its start.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the enumerator's position; the underlying vector is left untouched.
    /// </summary>
    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(InternalMass x) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_Add(swigCPtr, InternalMass.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.InternalMassVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.InternalMassVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty owned native vector; the enumerable constructors chain here.
  /// </summary>
  public InternalMassVector() : this(OpenStudioModelGeometryPINVOKE.new_InternalMassVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public InternalMassVector(InternalMassVector other) : this(OpenStudioModelGeometryPINVOKE.new_InternalMassVector__SWIG_1(InternalMassVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int capacity goes straight to the native constructor with no range check here.
  /// </summary>
  public InternalMassVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_InternalMassVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper owns the returned copy, so disposing it deletes only that copy.
  /// </summary>
  private InternalMass getitemcopy(int index) {
    InternalMass ret = new InternalMass(OpenStudioModelGeometryPINVOKE.InternalMassVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper is created with ownership false, so disposing it never deletes the element held by the
  /// vector.
  /// </summary>
  private InternalMass getitem(int index) {
    InternalMass ret = new InternalMass(OpenStudioModelGeometryPINVOKE.InternalMassVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, InternalMass val) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_setitem(swigCPtr, index, InternalMass.getCPtr(val));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(InternalMassVector values) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_AddRange(swigCPtr, InternalMassVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer; otherwise the new vector is owned by
  /// the returned wrapper.
  /// </summary>
  public InternalMassVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InternalMassVector_GetRange(swigCPtr, index, count);
    InternalMassVector ret = (cPtr == IntPtr.Zero) ? null : new InternalMassVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, InternalMass x) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_Insert(swigCPtr, index, InternalMass.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, InternalMassVector values) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_InsertRange(swigCPtr, index, InternalMassVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector of count entries from value, or returns null when the native call
  /// yields a zero pointer.
  /// </summary>
  public static InternalMassVector Repeat(InternalMass value, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.InternalMassVector_Repeat(InternalMass.getCPtr(value), count);
    InternalMassVector ret = (cPtr == IntPtr.Zero) ? null : new InternalMassVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_Reverse__SWIG_1(swigCPtr, index, count); 
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values in a single native call.
  /// </summary>
  public void SetRange(int index, InternalMassVector values) {
    OpenStudioModelGeometryPINVOKE.InternalMassVector_SetRange(swigCPtr, index, InternalMassVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
