/*
 * Wraps a native vector of UtilityBill objects, reached through a pointer handle, as a .NET
 * list-like collection. Each operation calls a native function through OpenStudioModelCorePINVOKE
 * and then checks SWIGPendingException, rethrowing any error the native side recorded. An
 * ownership flag decides whether Dispose or the finalizer deletes the native vector, and
 * swigRelease hands that duty to the caller. The nested enumerator records Count at start and
 * stops when the size changes. The indexer returns wrappers that do not own their element, while
 * CopyTo and ToArray fill arrays with owned copies.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;


public class UtilityBillVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<UtilityBill>
{
  /// <summary>
  /// Address of the native vector; a zero handle means it was released or disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native vector on disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; GetRange, Repeat and the public constructors use this with
  /// cMemoryOwn true.
  /// </summary>
  internal UtilityBillVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(UtilityBillVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the flag before Dispose so Dispose zeroes the handle without deleting, then returns the
  /// old handle to the new owner. For an owned wrapper at pointer P it returns P and leaves this
  /// wrapper empty; an unowned one throws.
  /// </summary>
  internal static HandleRef swigRelease(UtilityBillVector obj) {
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
  /// Still deletes the native vector if owned, since the flag and handle are the only state
  /// checked.
  /// </summary>
  ~UtilityBillVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from racing. The flag is cleared before
  /// the native delete and the handle zeroed afterwards, so a second call does nothing. A
  /// non-owning wrapper is also zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_UtilityBillVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and adds elements one by one; foreach casts each item, so
    /// a non-UtilityBill item throws InvalidCastException after earlier items were already added.
    /// </summary>
    public UtilityBillVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (UtilityBill element in c) {
        this.Add(element);
      }
    }

    public UtilityBillVector(System.Collections.Generic.IEnumerable<UtilityBill> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (UtilityBill element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The size can change, so both answers are constant false.
    /// </summary>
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
    /// The getter's wrapper does not own the element and points into the vector's storage; the
    /// setter passes the value's native pointer to setitem.
    /// </summary>
    public UtilityBill this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Values below the current size are rejected: with 5 items, Capacity = 3 throws while Capacity
    /// = 10 reserves room for 10.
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
    /// Read from the native size on every call, so changes made on the native side show up at once.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No locking is done around the native calls.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(UtilityBill[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(UtilityBill[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are checked before anything is copied. With Count 4, index 2 and count 3, 2+3
    /// exceeds 4 and throws. Elements come from getitemcopy, so the array holds owned copies.
    /// </summary>
    public void CopyTo(int index, UtilityBill[] array, int arrayIndex, int count)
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
    /// Sized from Count before copying; a size change in between makes CopyTo throw.
    /// </summary>
    public UtilityBill[] ToArray() {
      UtilityBill[] array = new UtilityBill[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<UtilityBill> System.Collections.Generic.IEnumerable<UtilityBill>.GetEnumerator() {
     return new UtilityBillVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new UtilityBillVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed overload lets foreach avoid boxing through the interfaces; all three return
    /// the same enumerator type.
    /// </summary>
    public UtilityBillVectorEnumerator GetEnumerator() {
      return new UtilityBillVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class UtilityBillVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<UtilityBill>, IDisposable
    {
      private UtilityBillVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured when enumeration began, used to detect size changes.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Index -1 marks the position before the first element.
      /// </summary>
      public UtilityBillVectorEnumerator(UtilityBillVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public UtilityBill Current {
        get {
          // Checks run in order; currentObject is null after MoveNext returns false or after
          // Reset, so Current then throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (UtilityBill)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Fails both at the end and when the size differs from the recorded one. With 3 items at
      /// start, an Add makes size 4 and the next call returns false. Elements are read through the
      /// indexer, so they are non-owning wrappers.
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
      /// Position is cleared before the size check, so it is reset even when the exception is
      /// thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only resets the position; the collection itself is left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// Creates an empty owned native vector; the pending-exception check follows construction.
  /// </summary>
  public UtilityBillVector() : this(OpenStudioModelCorePINVOKE.new_UtilityBillVector__SWIG_0(), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side; a null other is passed as a zero handle.
  /// </summary>
  public UtilityBillVector(UtilityBillVector other) : this(OpenStudioModelCorePINVOKE.new_UtilityBillVector__SWIG_1(UtilityBillVector.getCPtr(other)), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public UtilityBillVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_UtilityBillVector__SWIG_2(capacity), true) {
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owned copy: the returned wrapper deletes its own element.
  /// </summary>
  private UtilityBill getitemcopy(int index) {
    UtilityBill ret = new UtilityBill(OpenStudioModelCorePINVOKE.UtilityBillVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper over the element inside the vector.
  /// </summary>
  private UtilityBill getitem(int index) {
    UtilityBill ret = new UtilityBill(OpenStudioModelCorePINVOKE.UtilityBillVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores val through its native pointer at index.
  /// </summary>
  private void setitem(int index, UtilityBill val) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_setitem(swigCPtr, index, UtilityBill.getCPtr(val));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioModelCorePINVOKE.UtilityBillVector_Clear(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends through x's native pointer.
  /// </summary>
  public void Add(UtilityBill x) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_Add(swigCPtr, UtilityBill.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size is unsigned; Count and Capacity cast it to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelCorePINVOKE.UtilityBillVector_size(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelCorePINVOKE.UtilityBillVector_capacity(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_reserve(swigCPtr, n);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values on the native side.
  /// </summary>
  public void AddRange(UtilityBillVector values) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_AddRange(swigCPtr, UtilityBillVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null if the native call yields a zero pointer, otherwise a new owned vector.
  /// </summary>
  public UtilityBillVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.UtilityBillVector_GetRange(swigCPtr, index, count);
    UtilityBillVector ret = (cPtr == IntPtr.Zero) ? null : new UtilityBillVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, UtilityBill x) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_Insert(swigCPtr, index, UtilityBill.getCPtr(x));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, UtilityBillVector values) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_InsertRange(swigCPtr, index, UtilityBillVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding value count times, or null for a zero pointer.
  /// </summary>
  public static UtilityBillVector Repeat(UtilityBill value, int count) {
    IntPtr cPtr = OpenStudioModelCorePINVOKE.UtilityBillVector_Repeat(UtilityBill.getCPtr(value), count);
    UtilityBillVector ret = (cPtr == IntPtr.Zero) ? null : new UtilityBillVector(cPtr, true);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelCorePINVOKE.UtilityBillVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values.
  /// </summary>
  public void SetRange(int index, UtilityBillVector values) {
    OpenStudioModelCorePINVOKE.UtilityBillVector_SetRange(swigCPtr, index, UtilityBillVector.getCPtr(values));
    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
