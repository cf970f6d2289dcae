/*
 * Wraps a native vector of SetpointManagerColdest objects behind a .NET list-style API, forwarding
 * every operation to OpenStudioModelHVACPINVOKE through the handle in swigCPtr. After each native
 * call the wrapper checks SWIGPendingException.Pending and rethrows any pending native error as a
 * managed exception. Ownership is tracked by swigCMemOwn: only an owning wrapper deletes the
 * native vector in Dispose, and swigRelease hands that duty to the caller. Enumeration goes
 * through a nested enumerator that reads elements by index and stops as soon as the element count
 * differs from the count seen when it was created.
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

public class SetpointManagerColdestVector : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IEnumerable<SetpointManagerColdest>
{
  /// <summary>
  /// Native handle; HandleRef keeps this wrapper reachable for the length of each native call, and
  /// it is replaced by a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; every public constructor passes true,
  /// while the internal one lets the caller decide.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  internal SetpointManagerColdestVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of this
  /// method throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SetpointManagerColdestVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: the flag is cleared before Dispose, so Dispose only drops this
  /// wrapper's handle and the returned pointer still refers to a live native vector. Throws if this
  /// wrapper never owned it; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(SetpointManagerColdestVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native vector is still freed.
  /// </summary>
  ~SetpointManagerColdestVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already released, so the finalizer would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises Dispose and the finalizer, and the zero-handle check makes every call
    // after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a later Dispose cannot delete the same
          // native vector twice.
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_SetpointManagerColdestVector(swigCPtr);
        }
        // A non-owning wrapper also drops its handle here, so later calls through it pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Only detects changes in element count; replacing an element through the indexer keeps the
  /// count and goes unnoticed.
  /// </summary>
  public sealed class SetpointManagerColdestVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SetpointManagerColdest>, System.IDisposable
  {
    private SetpointManagerColdestVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public SetpointManagerColdestVectorEnumerator(SetpointManagerColdestVector collection)
    {
      collectionRef = collection;
      // -1 marks the position before the first element, so Current throws until the first
      // successful MoveNext.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public SetpointManagerColdest Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // A failed MoveNext leaves currentIndex unchanged and sets currentObject to null, so after
        // the last element Current reaches the null check below and throws there.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (SetpointManagerColdest)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      int size = collectionRef.Count;
      // Requires both a next index and an unchanged count; with a snapshot of 3, an Add that makes
      // Count 4 stops enumeration even at index 1.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so each element is a non-owning wrapper obtained from
        // getitem.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      // The position is rewound before the check, so a changed count still throws after the reset
      // is done.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose()
    {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Starts from an empty owned vector; foreach casts each element to SetpointManagerColdest, so an
  /// element of another type throws InvalidCastException midway and leaves earlier elements added.
  /// </summary>
  public SetpointManagerColdestVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (SetpointManagerColdest element in c) {
      this.Add(element);
    }
  }

  public SetpointManagerColdestVector(System.Collections.Generic.IEnumerable<SetpointManagerColdest> c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (SetpointManagerColdest element in c) {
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

  public SetpointManagerColdest this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native unsigned capacity to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The negative test comes first so the uint cast cannot turn -1 into a huge value; with
      // Count 5, setting 3 throws rather than shrinking.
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
  /// Copies every element from position 0 to the start of array.
  /// </summary>
  public void CopyTo(SetpointManagerColdest[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(SetpointManagerColdest[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, SetpointManagerColdest[] array, int arrayIndex, int count)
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
    // With Count 4, index 2 and count 3, index+count is 5, which exceeds Count, so nothing is
    // copied and this throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so the array receives owning copies rather than the non-owning wrappers
    // the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public SetpointManagerColdest[] ToArray() {
    SetpointManagerColdest[] array = new SetpointManagerColdest[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<SetpointManagerColdest> System.Collections.Generic.IEnumerable<SetpointManagerColdest>.GetEnumerator() {
    return new SetpointManagerColdestVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new SetpointManagerColdestVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach over this class binds to
  /// it directly; the two interface versions above create the same enumerator.
  /// </summary>
  public SetpointManagerColdestVectorEnumerator GetEnumerator() {
    return new SetpointManagerColdestVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Clear(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null x is passed as a zero handle through getCPtr.
  /// </summary>
  public void Add(SetpointManagerColdest x) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Add(swigCPtr, SetpointManagerColdest.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the pending-error check runs after the
  /// handle has been stored.
  /// </summary>
  public SetpointManagerColdestVector() : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerColdestVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to a native constructor and owns the result.
  /// </summary>
  public SetpointManagerColdestVector(SetpointManagerColdestVector other) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerColdestVector__SWIG_1(SetpointManagerColdestVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native vector owned by this wrapper from the given int capacity.
  /// </summary>
  public SetpointManagerColdestVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_SetpointManagerColdestVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper is created with ownership, so disposing the element deletes its own native copy.
  /// </summary>
  private SetpointManagerColdest getitemcopy(int index) {
    SetpointManagerColdest ret = new SetpointManagerColdest(OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created without ownership, so disposing the returned element never deletes
  /// native data.
  /// </summary>
  private SetpointManagerColdest getitem(int index) {
    SetpointManagerColdest ret = new SetpointManagerColdest(OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SetpointManagerColdest val) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_setitem(swigCPtr, index, SetpointManagerColdest.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(SetpointManagerColdestVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_AddRange(swigCPtr, SetpointManagerColdestVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null; otherwise the new vector owns its native
  /// memory.
  /// </summary>
  public SetpointManagerColdestVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_GetRange(swigCPtr, index, count);
    SetpointManagerColdestVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerColdestVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SetpointManagerColdest x) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Insert(swigCPtr, index, SetpointManagerColdest.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, SetpointManagerColdestVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_InsertRange(swigCPtr, index, SetpointManagerColdestVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector from the native call; a zero pointer returns null.
  /// </summary>
  public static SetpointManagerColdestVector Repeat(SetpointManagerColdest value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Repeat(SetpointManagerColdest.getCPtr(value), count);
    SetpointManagerColdestVector ret = (cPtr == IntPtr.Zero) ? null : new SetpointManagerColdestVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, SetpointManagerColdestVector values) {
    OpenStudioModelHVACPINVOKE.SetpointManagerColdestVector_SetRange(swigCPtr, index, SetpointManagerColdestVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
