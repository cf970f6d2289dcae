/*
 * Wraps a native vector of DefaultSubSurfaceConstructions objects as a .NET list-like collection,
 * forwarding each operation through OpenStudioModelResourcesPINVOKE against the handle held in
 * swigCPtr. After each native call the SWIGPendingException check runs, so an error raised on the
 * native side is rethrown as a managed exception right after the call returns. Whether Dispose or
 * the finalizer deletes the native vector depends on swigCMemOwn, which swigRelease can hand to
 * another owner. The indexer and enumeration read elements through non-owning wrappers, CopyTo and
 * ToArray through owning ones, and the nested enumerator stops when the size changes during
 * iteration.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
public class DefaultSubSurfaceConstructionsVector : IDisposable, IEnumerable, IEnumerable<DefaultSubSurfaceConstructions>
 {
  /// <summary>
  /// Handle to the native vector; reset to a zero handle on disposal, which makes any later Dispose
  /// skip all work.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; false for borrowed vectors or after
  /// ownership was released or disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the given native pointer as is; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal DefaultSubSurfaceConstructionsVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(DefaultSubSurfaceConstructionsVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller: only an owning wrapper may release, the flag is cleared first
  /// so the following Dispose zeroes the handle without deleting the native vector, and the old
  /// handle is returned. Null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DefaultSubSurfaceConstructionsVector obj) {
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
  /// Finalizer path; deletes the native vector only if it is still owned and not yet disposed.
  /// </summary>
  ~DefaultSubSurfaceConstructionsVector() {
    Dispose(false);
  }

  /// <summary>
  /// After explicit disposal the finalizer has nothing left to do, so it is suppressed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent disposal; the flag is cleared before the delete so the native
  /// vector is deleted at most once, and the handle is zeroed whether or not it was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_DefaultSubSurfaceConstructionsVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an owned empty vector through the parameterless constructor, then appends each
    /// item; foreach casts every item to DefaultSubSurfaceConstructions, so an item of another type
    /// throws InvalidCastException.
    /// </summary>
    public DefaultSubSurfaceConstructionsVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DefaultSubSurfaceConstructions element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above, so no element cast can fail; a null sequence throws
    /// ArgumentNullException before anything is added.
    /// </summary>
    public DefaultSubSurfaceConstructionsVector(IEnumerable<DefaultSubSurfaceConstructions> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (DefaultSubSurfaceConstructions element in c) {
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
    /// Reads go through getitem, whose wrapper is created with ownership false, so disposing it
    /// never frees the native element; writes go through setitem.
    /// </summary>
    public DefaultSubSurfaceConstructions this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The negative check comes first so the uint cast cannot turn a negative value into a huge
    /// one. Example: with 5 elements, setting 3 throws ArgumentOutOfRangeException, while setting
    /// 10 calls reserve(10).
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
    /// The native size is unsigned and is cast to int.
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
    /// Copies every element to the start of the array.
    /// </summary>
    public void CopyTo(DefaultSubSurfaceConstructions[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(DefaultSubSurfaceConstructions[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any copying, so a failure leaves the array untouched. Example: with
    /// Count 4, index 2 and count 3 would need elements 2 to 4, and 2+3 &gt; 4 throws. Each slot
    /// receives a getitemcopy wrapper created with ownership true, so each array element frees its
    /// own native object when disposed.
    /// </summary>
    public void CopyTo(int index, DefaultSubSurfaceConstructions[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots and fills them through CopyTo, so an empty vector yields an
    /// empty array.
    /// </summary>
    public DefaultSubSurfaceConstructions[] ToArray() {
      DefaultSubSurfaceConstructions[] array = new DefaultSubSurfaceConstructions[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<DefaultSubSurfaceConstructions> IEnumerable<DefaultSubSurfaceConstructions>.GetEnumerator() {
      return new DefaultSubSurfaceConstructionsVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new DefaultSubSurfaceConstructionsVectorEnumerator(this);
    }

    /// <summary>
    /// The public typed method lets foreach use the sealed enumerator directly; both interface
    /// versions return the same enumerator type.
    /// </summary>
    public DefaultSubSurfaceConstructionsVectorEnumerator GetEnumerator() {
      return new DefaultSubSurfaceConstructionsVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class DefaultSubSurfaceConstructionsVectorEnumerator : IEnumerator, IEnumerator<DefaultSubSurfaceConstructions>
    {
      /// <summary>
      /// Vector being walked, read through its indexer at each step.
      /// </summary>
      private DefaultSubSurfaceConstructionsVector collectionRef;
      /// <summary>
      /// -1 before the first successful MoveNext, otherwise the index of the current element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null after a failed move, Reset or
      /// Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, used as the baseline for detecting size changes.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Starts before the first element and reads Count now, so later additions or removals stop
      /// the enumeration.
      /// </summary>
      public DefaultSubSurfaceConstructionsVectorEnumerator(DefaultSubSurfaceConstructionsVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public DefaultSubSurfaceConstructions Current {
        // Checks run in order: not started, past the end, then a null current, which is also what
        // a failed MoveNext leaves behind.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (DefaultSubSurfaceConstructions)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and Count still equals the captured size. Example:
      /// a vector of 3 gives true three times, then false; if an element is added after the first
      /// step, Count becomes 4 and the next call returns false.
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
      /// The position is rewound before the size check, so it is rewound even when the check
      /// throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the iteration state; the vector itself is not disposed.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Clear(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null element is passed to native code as a zero handle.
  /// </summary>
  public void Add(DefaultSubSurfaceConstructions x) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Add(swigCPtr, DefaultSubSurfaceConstructions.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned native count, cast to int by Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, after its range checks.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the IEnumerable constructors start from
  /// here.
  /// </summary>
  public DefaultSubSurfaceConstructionsVector() : this(OpenStudioModelResourcesPINVOKE.new_DefaultSubSurfaceConstructionsVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other; a null other is passed as a zero handle.
  /// </summary>
  public DefaultSubSurfaceConstructionsVector(DefaultSubSurfaceConstructionsVector other) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSubSurfaceConstructionsVector__SWIG_1(DefaultSubSurfaceConstructionsVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity is handed to the native constructor; the resulting vector is owned by this wrapper.
  /// </summary>
  public DefaultSubSurfaceConstructionsVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_DefaultSubSurfaceConstructionsVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper created with ownership true, so disposing it frees its native object; used by CopyTo.
  /// </summary>
  private DefaultSubSurfaceConstructions getitemcopy(int index) {
    DefaultSubSurfaceConstructions ret = new DefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapper created with ownership false; used by the indexer and thus by enumeration.
  /// </summary>
  private DefaultSubSurfaceConstructions getitem(int index) {
    DefaultSubSurfaceConstructions ret = new DefaultSubSurfaceConstructions(OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, DefaultSubSurfaceConstructions val) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_setitem(swigCPtr, index, DefaultSubSurfaceConstructions.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values in one native call.
  /// </summary>
  public void AddRange(DefaultSubSurfaceConstructionsVector values) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_AddRange(swigCPtr, DefaultSubSurfaceConstructionsVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise the new vector is owned by
  /// its wrapper.
  /// </summary>
  public DefaultSubSurfaceConstructionsVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_GetRange(swigCPtr, index, count);
    DefaultSubSurfaceConstructionsVector ret = (cPtr == IntPtr.Zero) ? null : new DefaultSubSurfaceConstructionsVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, DefaultSubSurfaceConstructions x) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Insert(swigCPtr, index, DefaultSubSurfaceConstructions.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DefaultSubSurfaceConstructionsVector values) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_InsertRange(swigCPtr, index, DefaultSubSurfaceConstructionsVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer; otherwise an owned vector built from value and count.
  /// </summary>
  public static DefaultSubSurfaceConstructionsVector Repeat(DefaultSubSurfaceConstructions value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Repeat(DefaultSubSurfaceConstructions.getCPtr(value), count);
    DefaultSubSurfaceConstructionsVector ret = (cPtr == IntPtr.Zero) ? null : new DefaultSubSurfaceConstructionsVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, unlike the parameterless overload.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, in one native call.
  /// </summary>
  public void SetRange(int index, DefaultSubSurfaceConstructionsVector values) {
    OpenStudioModelResourcesPINVOKE.DefaultSubSurfaceConstructionsVector_SetRange(swigCPtr, index, DefaultSubSurfaceConstructionsVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
