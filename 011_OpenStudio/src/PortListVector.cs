/*
 * Wraps a native vector of PortList behind a list-like .NET API. Each instance holds a native
 * pointer in swigCPtr and an ownership flag. Every operation passes that pointer to a static
 * OpenStudioModelHVACPINVOKE function, then throws whatever SWIGPendingException retrieves if one
 * is pending. Dispose, the finalizer and swigRelease all zero the pointer, and only an owning
 * instance deletes the native vector. The nested enumerator reads elements through the indexer and
 * stops when the element count changes.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PortListVector : IDisposable, IEnumerable, IEnumerable<PortList> {
  /// <summary>
  /// Native pointer used by every call. It becomes a zero handle once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposal must delete the native vector. It is cleared before the delete or on
  /// release, so this instance deletes at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer, and cMemoryOwn decides whether Dispose deletes it. The public
  /// constructors, GetRange and Repeat all come through here.
  /// </summary>
  internal PortListVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call gets a null pointer rather than the
  /// property access throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(PortListVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over to the caller. It refuses non-owning wrappers and clears the
  /// flag, so the following Dispose only zeroes the handle without deleting. It then returns the
  /// handle captured before disposal; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PortListVector obj) {
    if (obj != null) {
      if(!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");  
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: passes false and leaves any delete of an owned vector to Dispose(bool).
  /// </summary>
  ~PortListVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native vector is already gone, so finalization would have nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal on this instance so the handle check and reset happen together. A second
    // call finds a zero handle and does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only drops its handle and leaves the native vector to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_PortListVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// this() first creates an empty owned native vector, and each element is then appended with
    /// Add. An element of c that is not a PortList makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public PortListVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (PortList element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same append loop for a typed sequence; an empty sequence leaves the vector empty.
    /// </summary>
    public PortListVector(IEnumerable<PortList> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (PortList element in c) {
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
    /// Reads go through getitem, whose wrapper is built with cMemoryOwn false. Writes pass the
    /// value's native pointer to setitem.
    /// </summary>
    public PortList this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The setter rejects negative values and values below Count. For example, with Count 5, a
    /// value of 3 throws while 10 calls reserve(10). The negative test must come first: casting -1
    /// to uint gives 4294967295, which would pass the size comparison.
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
    /// Narrows the native unsigned size to int.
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
    /// Copies the whole vector into array starting at array[0].
    /// </summary>
    public void CopyTo(PortList[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(PortList[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, then fetches one element per native call. For
    /// example, Count 4, index 1, count 3 and arrayIndex 0 passes because 1+3 ≤ 4, provided
    /// array.Length ≥ 3. Elements 1 to 3 then land in array[0..2]. Each element comes from
    /// getitemcopy, so the array holds wrappers built with cMemoryOwn true.
    /// </summary>
    public void CopyTo(int index, PortList[] array, int arrayIndex, int count)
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
    /// An empty vector gives an empty array, because CopyTo with count 0 passes every check.
    /// </summary>
    public PortList[] ToArray() {
      PortList[] array = new PortList[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms return the same enumerator type as the public GetEnumerator.
    /// </summary>
    IEnumerator<PortList> IEnumerable<PortList>.GetEnumerator() {
      return new PortListVectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new PortListVectorEnumerator(this);
    }

    /// <summary>
    /// foreach on a PortListVector variable binds to this public typed method by pattern.
    /// </summary>
    public PortListVectorEnumerator GetEnumerator() {
      return new PortListVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class PortListVectorEnumerator : IEnumerator, IEnumerator<PortList>, IDisposable {
      /// <summary>
      /// Vector being walked. Each MoveNext fetches the next element through its indexer.
      /// </summary>
      private PortListVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext and after Reset or Dispose.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element at currentIndex, or null when the last MoveNext returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at creation. Any later mismatch marks the collection as changed.
      /// </summary>
      private int currentSize;

      public PortListVectorEnumerator(PortListVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public PortList Current {
        // Checks run in order: not started, then past the captured size, then no current element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (PortList)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is inside the vector and Count still equals the
      /// captured size. A size change ends the walk with false rather than an exception. For
      /// example, with size 3, an Add during the walk makes Count 4, so the next MoveNext returns
      /// false.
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
      /// Rewinds to before the first element and then throws if Count has changed. The rewind has
      /// already happened when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }        


      /// <summary>
      /// Only resets the cursor; the vector itself stays alive.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioModelHVACPINVOKE.PortListVector_Clear(swigCPtr);
    // Every native call is followed by this check: an exception recorded during the call is
    // retrieved and thrown here.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(PortList x) {
    // Passes x to the native vector by its native pointer.
    OpenStudioModelHVACPINVOKE.PortListVector_Add(swigCPtr, PortList.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve stay private; Count and Capacity expose them as int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelHVACPINVOKE.PortListVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelHVACPINVOKE.PortListVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelHVACPINVOKE.PortListVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns.
  /// </summary>
  public PortListVector() : this(OpenStudioModelHVACPINVOKE.new_PortListVector__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's pointer. A null other is passed as a zero
  /// handle.
  /// </summary>
  public PortListVector(PortListVector other) : this(OpenStudioModelHVACPINVOKE.new_PortListVector__SWIG_1(PortListVector.getCPtr(other)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PortListVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_PortListVector__SWIG_2(capacity), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the wrapper with cMemoryOwn true; CopyTo, and through it ToArray, uses this.
  /// </summary>
  private PortList getitemcopy(int index) {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.PortListVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the wrapper with cMemoryOwn false; the indexer and the enumerator use this.
  /// </summary>
  private PortList getitem(int index) {
    PortList ret = new PortList(OpenStudioModelHVACPINVOKE.PortListVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, PortList val) {
    OpenStudioModelHVACPINVOKE.PortListVector_setitem(swigCPtr, index, PortList.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PortListVector values) {
    OpenStudioModelHVACPINVOKE.PortListVector_AddRange(swigCPtr, PortListVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public PortListVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PortListVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call becomes null. Otherwise the returned wrapper owns the
    // new vector.
    PortListVector ret = (cPtr == IntPtr.Zero) ? null : new PortListVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PortList x) {
    OpenStudioModelHVACPINVOKE.PortListVector_Insert(swigCPtr, index, PortList.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PortListVector values) {
    OpenStudioModelHVACPINVOKE.PortListVector_InsertRange(swigCPtr, index, PortListVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelHVACPINVOKE.PortListVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelHVACPINVOKE.PortListVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static PortListVector Repeat(PortList value, int count) {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.PortListVector_Repeat(PortList.getCPtr(value), count);
    // Same mapping as GetRange: null for a zero pointer, otherwise an owning wrapper.
    PortListVector ret = (cPtr == IntPtr.Zero) ? null : new PortListVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelHVACPINVOKE.PortListVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioModelHVACPINVOKE.PortListVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, PortListVector values) {
    OpenStudioModelHVACPINVOKE.PortListVector_SetRange(swigCPtr, index, PortListVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
