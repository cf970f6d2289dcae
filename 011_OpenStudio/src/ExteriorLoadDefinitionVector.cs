/*
 * Wraps a native list of ExteriorLoadDefinition objects, reached through an opaque handle, and
 * presents it as a .NET collection with list-style members, copying, ranges and a type-safe
 * enumerator. Every operation forwards the handle to an OpenStudioModelResourcesPINVOKE entry
 * point and then rethrows any exception the native side left pending. The handle and the ownership
 * flag decide whether Dispose or the finalizer deletes the native vector. Index-based reads go
 * through getitem or getitemcopy, and the enumerator reads through the indexer while watching
 * Count to notice when the collection changes size.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class ExteriorLoadDefinitionVector : IDisposable, IEnumerable
    , IEnumerable<ExteriorLoadDefinition>
 {
  /// <summary>
  /// Handle to the native vector; set to a zero handle once disposed, and every native call passes
  /// it as the first argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector itself; false for wrappers that only
  /// borrow a vector owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  internal ExteriorLoadDefinitionVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// .NET exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ExteriorLoadDefinitionVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the returned handle stays valid.
  /// Throws when this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(ExteriorLoadDefinitionVector obj) {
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
  /// Finalizer path passes false, so it runs the same release logic without being told it was
  /// called from Dispose.
  /// </summary>
  ~ExteriorLoadDefinitionVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks so that Dispose and the finalizer cannot free the native vector twice; the native delete
  /// runs only if this wrapper owns it, and zeroing the handle makes later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_ExteriorLoadDefinitionVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector and appends each item; the foreach cast throws
    /// InvalidCastException on any element that is not an ExteriorLoadDefinition.
    /// </summary>
    public ExteriorLoadDefinitionVector(IEnumerable c)
      : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExteriorLoadDefinition element in c) {
        this.Add(element);
      }
    }

    public ExteriorLoadDefinitionVector(IEnumerable<ExteriorLoadDefinition> c)
      : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (ExteriorLoadDefinition element in c) {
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
    /// Reads return a non-owning wrapper over the element inside the native vector, while writes
    /// replace the element at that index through setitem.
    /// </summary>
    public ExteriorLoadDefinition this[int index]  {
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
      // Rejects negative values and values below the current Count, for example Count 5 with
      // Capacity 3 throws, while Capacity 10 reserves room for ten elements.
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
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

    public void CopyTo(ExteriorLoadDefinition[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(ExteriorLoadDefinition[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a failing call leaves the array untouched.
    /// </summary>
    public void CopyTo(int index, ExteriorLoadDefinition[] array, int arrayIndex, int count)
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
      // For example, index 2 and count 3 on a four-element vector gives 5 > 4 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Uses getitemcopy, so each array slot holds a wrapper that owns its own copy rather than a
      // borrowed element.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

  /// <summary>
  /// Builds a full-length array and fills it through CopyTo, so an empty vector yields an empty
  /// array.
  /// </summary>
  public ExteriorLoadDefinition[] ToArray() {
    var array = new ExteriorLoadDefinition[this.Count];
    this.CopyTo(array);
    return array;
  }

    IEnumerator<ExteriorLoadDefinition> IEnumerable<ExteriorLoadDefinition>.GetEnumerator() {
      return new ExteriorLoadDefinitionVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new ExteriorLoadDefinitionVectorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach use it directly without going through
    /// the interface.
    /// </summary>
    public ExteriorLoadDefinitionVectorEnumerator GetEnumerator() {
      return new ExteriorLoadDefinitionVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class ExteriorLoadDefinitionVectorEnumerator : IEnumerator
      , IEnumerator<ExteriorLoadDefinition>
    {
      /// <summary>
      /// Vector being enumerated; the enumerator reads it through the indexer on each step.
      /// </summary>
      private ExteriorLoadDefinitionVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when enumeration starts; MoveNext and Reset compare against it to notice that
      /// the size has changed.
      /// </summary>
      private int currentSize;

      public ExteriorLoadDefinitionVectorEnumerator(ExteriorLoadDefinitionVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public ExteriorLoadDefinition Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (ExteriorLoadDefinition)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Stops, returning false, both at the end and as soon as Count differs from the snapshot,
      /// instead of throwing during the move.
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
      /// Returns to the start state first, then throws if the vector changed size since the
      /// enumerator was created.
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
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Clear(swigCPtr);
    // After each native call, an exception recorded on the native side is taken out and thrown
    // here as a .NET exception.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle; a null element becomes a zero pointer through getCPtr.
  /// </summary>
  public void Add(ExteriorLoadDefinition x) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Add(swigCPtr, ExteriorLoadDefinition.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native size as unsigned; Count and the Capacity setter cast or compare against it.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public ExteriorLoadDefinitionVector() : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLoadDefinitionVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from the other vector's handle, so the two wrappers do not
  /// share native storage.
  /// </summary>
  public ExteriorLoadDefinitionVector(ExteriorLoadDefinitionVector other) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLoadDefinitionVector__SWIG_1(ExteriorLoadDefinitionVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument goes straight to the native constructor, which receives it as a capacity hint.
  /// </summary>
  public ExteriorLoadDefinitionVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_ExteriorLoadDefinitionVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result as owned, so disposing it deletes only the copy and leaves the vector alone.
  /// </summary>
  private ExteriorLoadDefinition getitemcopy(int index) {
    ExteriorLoadDefinition ret = new ExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the result as not owned, so disposing it never deletes the element still held by the
  /// vector.
  /// </summary>
  private ExteriorLoadDefinition getitem(int index) {
    ExteriorLoadDefinition ret = new ExteriorLoadDefinition(OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ExteriorLoadDefinition val) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_setitem(swigCPtr, index, ExteriorLoadDefinition.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ExteriorLoadDefinitionVector values) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_AddRange(swigCPtr, ExteriorLoadDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public ExteriorLoadDefinitionVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side becomes null; otherwise the new vector is owned by the
    // returned wrapper.
    ExteriorLoadDefinitionVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorLoadDefinitionVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ExteriorLoadDefinition x) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Insert(swigCPtr, index, ExteriorLoadDefinition.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ExteriorLoadDefinitionVector values) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_InsertRange(swigCPtr, index, ExteriorLoadDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new owned vector holding count entries of value, or returns null if the native call
  /// returns a zero pointer.
  /// </summary>
  public static ExteriorLoadDefinitionVector Repeat(ExteriorLoadDefinition value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Repeat(ExteriorLoadDefinition.getCPtr(value), count);
    ExteriorLoadDefinitionVector ret = (cPtr == IntPtr.Zero) ? null : new ExteriorLoadDefinitionVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ExteriorLoadDefinitionVector values) {
    OpenStudioModelResourcesPINVOKE.ExteriorLoadDefinitionVector_SetRange(swigCPtr, index, ExteriorLoadDefinitionVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
