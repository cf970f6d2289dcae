/*
 * Wraps an unmanaged list of CustomBlock values in a .NET list-style API, holding only a HandleRef
 * to it and a flag saying whether this wrapper owns it. Each operation passes the handle to a
 * matching OpenStudioModelGeometryPINVOKE entry point and then checks SWIGPendingException, so an
 * error raised on the unmanaged side is thrown here right after the call returns. The ownership
 * flag decides whether Dispose or the finalizer deletes the list, and swigRelease hands that duty
 * to someone else. Reads go two ways: the indexer gives a non-owning view of a stored item, while
 * CopyTo and ToArray take owned copies. The nested enumerator walks by index and stops once the
 * count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class CustomBlockVector : IDisposable, IEnumerable, IEnumerable<CustomBlock> {
  /// <summary>
  /// Handle to the unmanaged list, tied to this wrapper so the wrapper stays reachable while a call
  /// using it is running; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true this wrapper must delete the unmanaged list; cleared once that deletion or a release
  /// happens.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; the public constructors, GetRange and Repeat pass true, making this
  /// wrapper the owner.
  /// </summary>
  internal CustomBlockVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null can be passed through to the
  /// interop calls.
  /// </summary>
  internal static HandleRef getCPtr(CustomBlockVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The handle is captured and the flag cleared before Dispose, so Dispose detaches this wrapper
  /// without deleting the list and the caller receives a still-live pointer. Throws if this wrapper
  /// never owned it; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CustomBlockVector obj) {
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
  /// The finalizer still deletes an owned list, since that unmanaged memory is the only thing to
  /// release.
  /// </summary>
  ~CustomBlockVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // A second Dispose would find a zero handle and do nothing, so skipping finalization loses
    // nothing.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer, or two Dispose calls, from both deleting the list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later call can delete the same list again.
          swigCMemOwn = false;
          OpenStudioModelGeometryPINVOKE.delete_CustomBlockVector(swigCPtr);
        }
        // Zeroed whether or not owned, so a non-owning wrapper is detached too.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from a new owned empty list and adds each item; an element that is not a CustomBlock
  /// fails the foreach cast with InvalidCastException.
  /// </summary>
  public CustomBlockVector(IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CustomBlock element in c) {
      this.Add(element);
    }
  }

  public CustomBlockVector(IEnumerable<CustomBlock> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CustomBlock element in c) {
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
  /// Getting yields getitem's non-owning wrapper, which refers into the list rather than holding
  /// its own copy.
  /// </summary>
  public CustomBlock this[int index]  {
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
      // Rejects negatives and anything below Count, e.g. Count 5 with value 3 throws; otherwise
      // reserve requests at least that many slots.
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

  public void CopyTo(CustomBlock[] array) 
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CustomBlock[] array, int arrayIndex) 
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before any copy, so a failure leaves the array untouched; e.g. Count
  /// 4, index 2, count 3 gives 5 &gt; 4 and throws.
  /// </summary>
  public void CopyTo(int index, CustomBlock[] array, int arrayIndex, int count)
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
    // Each slot gets an owned copy from getitemcopy, so the array stays usable after the list
    // changes or is disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public CustomBlock[] ToArray() {
    CustomBlock[] array = new CustomBlock[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<CustomBlock> IEnumerable<CustomBlock>.GetEnumerator() {
    return new CustomBlockVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CustomBlockVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator so foreach binds to it directly; the two interface versions
  /// build the same kind of enumerator.
  /// </summary>
  public CustomBlockVectorEnumerator GetEnumerator() {
    return new CustomBlockVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CustomBlockVectorEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<CustomBlock>
  {
    /// <summary>
    /// Collection being walked; the enumerator reads it only through Count and the indexer.
    /// </summary>
    private CustomBlockVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Null means not positioned or no longer valid; Current refuses to return it.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext and Reset compare against it to detect growth or
    /// shrinkage.
    /// </summary>
    private int currentSize;

    public CustomBlockVectorEnumerator(CustomBlockVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CustomBlock Current {
      // Checks run in order: not started, past the snapshot end, then no current item. After a
      // MoveNext that returned false the index stays put and currentObject is null, so the last
      // check is the one that fires.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (CustomBlock)currentObject;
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
      // Advances only if another element exists and the count still matches the snapshot; e.g.
      // snapshot 3 with the list grown to 4 returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);      
      if (moveOkay) {
        currentIndex++;
        // Taken through the indexer, so Current is a non-owning view that depends on the list
        // staying alive.
        currentObject = collectionRef[currentIndex];                
      } else {
        currentObject = null;
      }      
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before this check, so even when it throws the enumerator is back
      // before the first element.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    } 

    /// <summary>
    /// Only clears position; the collection and its handle are left alone.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }   
  }

  public void Clear() {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_Clear(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(CustomBlock x) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_Add(swigCPtr, CustomBlock.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned result; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelGeometryPINVOKE.CustomBlockVector_size(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelGeometryPINVOKE.CustomBlockVector_capacity(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending check runs after the chained constructor stores the pointer, so a failed creation
  /// throws before the caller gets the object.
  /// </summary>
  public CustomBlockVector() : this(OpenStudioModelGeometryPINVOKE.new_CustomBlockVector__SWIG_0(), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list from other's contents; a null other is passed on as a zero handle.
  /// </summary>
  public CustomBlockVector(CustomBlockVector other) : this(OpenStudioModelGeometryPINVOKE.new_CustomBlockVector__SWIG_1(CustomBlockVector.getCPtr(other)), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomBlockVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_CustomBlockVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
 
   private CustomBlock getitemcopy(int index) {
     // Owned wrapper: this copy is deleted independently of the list it came from.
     CustomBlock ret = new CustomBlock(OpenStudioModelGeometryPINVOKE.CustomBlockVector_getitemcopy(swigCPtr, index), true);
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }
 
   private CustomBlock getitem(int index) {
     // Non-owning wrapper: valid only while this list is alive and that slot still holds the item.
     CustomBlock ret = new CustomBlock(OpenStudioModelGeometryPINVOKE.CustomBlockVector_getitem(swigCPtr, index), false);
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
     return ret;
   }
 
   private void setitem(int index, CustomBlock val) {
     OpenStudioModelGeometryPINVOKE.CustomBlockVector_setitem(swigCPtr, index, CustomBlock.getCPtr(val));
     if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
   }

  public void AddRange(CustomBlockVector values) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_AddRange(swigCPtr, CustomBlockVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public CustomBlockVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.CustomBlockVector_GetRange(swigCPtr, index, count);
    // A zero pointer comes back as null; otherwise the new list is owned by the returned wrapper.
    CustomBlockVector ret = (cPtr == IntPtr.Zero) ? null : new CustomBlockVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, CustomBlock x) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_Insert(swigCPtr, index, CustomBlock.getCPtr(x));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CustomBlockVector values) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_InsertRange(swigCPtr, index, CustomBlockVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CustomBlockVector Repeat(CustomBlock value, int count) {
    // Static, so no existing list is involved; value is passed by handle and the result follows
    // the same null and ownership rule as GetRange.
    IntPtr cPtr = OpenStudioModelGeometryPINVOKE.CustomBlockVector_Repeat(CustomBlock.getCPtr(value), count);
    CustomBlockVector ret = (cPtr == IntPtr.Zero) ? null : new CustomBlockVector(cPtr, true);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CustomBlockVector values) {
    OpenStudioModelGeometryPINVOKE.CustomBlockVector_SetRange(swigCPtr, index, CustomBlockVector.getCPtr(values));
    if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
