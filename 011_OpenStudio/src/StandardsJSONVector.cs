/*
 * Exposes a native vector of StandardsJSON objects as a .NET collection that can be enumerated,
 * indexed and copied. Every member forwards to OpenStudioUtilitiesFileTypesPINVOKE through
 * swigCPtr and then rethrows any pending native exception. Reads come in two kinds: the indexer
 * and the enumerator use getitem, which yields a non-owning wrapper, while CopyTo and ToArray use
 * getitemcopy, which yields owned copies. The nested enumerator records Count at creation and
 * stops when the count changes. The vector's own lifetime follows the same swigCMemOwn and Dispose
 * rules as the element type.
 */
#pragma warning disable 1591

namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class StandardsJSONVector : IDisposable, IEnumerable, IEnumerable<StandardsJSON> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StandardsJSONVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StandardsJSONVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Refuses when this wrapper is not the owner. Otherwise it clears the flag so Dispose keeps the
  /// native vector alive, leaves this wrapper with a zero handle, and returns the pointer for a new
  /// owner.
  /// </summary>
  internal static HandleRef swigRelease(StandardsJSONVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~StandardsJSONVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so that only one caller deletes; a borrowed vector just drops its handle without
  /// deleting.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesFileTypesPINVOKE.delete_StandardsJSONVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native vector first, then adds each item. The loop casts each element to
  /// StandardsJSON, so an item of any other type throws InvalidCastException partway through.
  /// </summary>
  public StandardsJSONVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (StandardsJSON element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Typed form of the constructor above, so no cast is needed; a null sequence throws after only
  /// the empty vector has been created.
  /// </summary>
  public StandardsJSONVector(System.Collections.Generic.IEnumerable<StandardsJSON> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (StandardsJSON element in c) {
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
  /// Reads return a wrapper that does not own its native element, so disposing it never deletes the
  /// element. Writes pass the value's handle to setitem.
  /// </summary>
  public StandardsJSON this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reading casts the native unsigned capacity to int. Setting rejects negatives and values below
  /// Count: with Count 3, Capacity = 2 throws, while Capacity = 10 reserves room for ten. The
  /// negative test runs first, so the uint cast never sees a negative number.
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
  /// Each read is a native size() call cast to int, so a loop that tests Count crosses into native
  /// code on every pass.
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

  public void CopyTo(StandardsJSON[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(StandardsJSON[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying, so nothing is written on bad input. Both ranges must
  /// fit: with Count 5, index 3 and count 2 pass because 3+2 is 5, but count 3 throws. Each element
  /// is fetched with getitemcopy, so the array holds owned copies.
  /// </summary>
  public void CopyTo(int index, StandardsJSON[] array, int arrayIndex, int count) {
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
  /// The array is sized to Count, so it is filled completely with owned copies.
  /// </summary>
  public StandardsJSON[] ToArray() {
    StandardsJSON[] array = new StandardsJSON[this.Count];
    this.CopyTo(array);
    return array;
  }

  global::System.Collections.Generic.IEnumerator<StandardsJSON> global::System.Collections.Generic.IEnumerable<StandardsJSON>.GetEnumerator() {
    return new StandardsJSONVectorEnumerator(this);
  }

  IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new StandardsJSONVectorEnumerator(this);
  }

  /// <summary>
  /// This strongly typed GetEnumerator lets foreach use the nested enumerator directly; the two
  /// interface versions above return the same type.
  /// </summary>
  public StandardsJSONVectorEnumerator GetEnumerator() {
    return new StandardsJSONVectorEnumerator(this);
  }

  /// <summary>
  /// Walks the live vector rather than a snapshot of its elements. It detects modification only by
  /// comparing Count with the size recorded at construction, so replacing an element in place goes
  /// unnoticed.
  /// </summary>
  public sealed class StandardsJSONVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<StandardsJSON>, IDisposable {
    private StandardsJSONVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the current element, or null once MoveNext has failed or the enumerator has been
    /// reset.
    /// </summary>
    private object currentObject;
    private int currentSize;

    public StandardsJSONVectorEnumerator(StandardsJSONVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Checks run in order: not started, then past the end, then cleared by a failed MoveNext. For
    /// example, after MoveNext returns false because an Add changed the count, currentIndex is
    /// still in range but currentObject is null, so "Collection modified." is thrown.
    /// </summary>
    public StandardsJSON Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (StandardsJSON)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current { 
      get {
        return Current; 
      }
    }
      
    /// <summary>
    /// Moves only if another element exists and the count still matches the recorded size. With 4
    /// recorded items, index 3 stops normally, while an Add during the loop makes size 5, so the
    /// move fails. The element comes from the indexer, so it is a non-owning wrapper.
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
    /// Rewinds first and only then compares counts, so the enumerator is left rewound even when it
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is turned into a zero handle by getCPtr before the native call.
  /// </summary>
  public void Add(StandardsJSON x) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Add(swigCPtr, StandardsJSON.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_size(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsJSONVector() : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StandardsJSONVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsJSONVector(StandardsJSONVector other) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StandardsJSONVector__SWIG_1(StandardsJSONVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public StandardsJSONVector(int capacity) : this(OpenStudioUtilitiesFileTypesPINVOKE.new_StandardsJSONVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned result that the caller's wrapper deletes on disposal, unlike getitem, whose non-owning
  /// result leaves the element in place.
  /// </summary>
  private StandardsJSON getitemcopy(int index) {
    StandardsJSON ret = new StandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StandardsJSON getitem(int index) {
    StandardsJSON ret = new StandardsJSON(OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, StandardsJSON val) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_setitem(swigCPtr, index, StandardsJSON.getCPtr(val));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null values argument is passed as a zero handle; any error the native side raises comes back
  /// as the pending exception thrown here.
  /// </summary>
  public void AddRange(StandardsJSONVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_AddRange(swigCPtr, StandardsJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null instead of a wrapper; otherwise the caller
  /// owns the new vector.
  /// </summary>
  public StandardsJSONVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_GetRange(swigCPtr, index, count);
    StandardsJSONVector ret = (cPtr == IntPtr.Zero) ? null : new StandardsJSONVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No index is checked on this side, here or in the range methods below; the native call receives
  /// the raw arguments, and any error it raises is rethrown from SWIGPendingException.
  /// </summary>
  public void Insert(int index, StandardsJSON x) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Insert(swigCPtr, index, StandardsJSON.getCPtr(x));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, StandardsJSONVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_InsertRange(swigCPtr, index, StandardsJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector from value's handle and count, or returns null if the native
  /// side returns a zero pointer.
  /// </summary>
  public static StandardsJSONVector Repeat(StandardsJSON value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Repeat(StandardsJSON.getCPtr(value), count);
    StandardsJSONVector ret = (cPtr == IntPtr.Zero) ? null : new StandardsJSONVector(cPtr, true);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Covers the whole vector in one native call; the overload below takes an index and count
  /// instead.
  /// </summary>
  public void Reverse() {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, StandardsJSONVector values) {
    OpenStudioUtilitiesFileTypesPINVOKE.StandardsJSONVector_SetRange(swigCPtr, index, StandardsJSONVector.getCPtr(values));
    if (OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesFileTypesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
#pragma warning restore 1591
