/*
 * Exposes a native vector of EndUses elements as a .NET list-like collection. Storage operations
 * such as Add, Insert, RemoveAt and the range methods are forwarded to
 * OpenStudioUtilitiesDataPINVOKE, with a pending native exception checked after each call. Handle
 * ownership and disposal follow a flag-and-zero-handle pattern: Dispose deletes the native vector
 * only while the wrapper owns it. Reads by index give element wrappers that do not own their
 * element, while CopyTo and ToArray give owned element wrappers. Enumeration uses a nested
 * enumerator that notices changes in element count but not changes to an element in place.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class EndUsesVector : IDisposable, IEnumerable, IEnumerable<EndUses> {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EndUsesVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null. This is how a null vector reaches native calls such as the
  /// copy constructor and AddRange.
  /// </summary>
  internal static HandleRef getCPtr(EndUsesVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose, so the native vector survives and its handle goes back to the
  /// caller. It throws if the vector is not owned.
  /// </summary>
  internal static HandleRef swigRelease(EndUsesVector obj) {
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

  ~EndUsesVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. It deletes only an owned, non-zero handle and then zeroes
  /// the handle, so a second call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_EndUsesVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector via this() and appends each element in order. Every item
    /// must be an EndUses, because the foreach casts each one.
    /// </summary>
    public EndUsesVector(IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (EndUses element in c) {
        this.Add(element);
      }
    }

    public EndUsesVector(IEnumerable<EndUses> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (EndUses element in c) {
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
    /// The getter returns a wrapper created with ownership false over the native element, so
    /// disposing or finalizing that wrapper never deletes the element.
    /// </summary>
    public EndUses this[int index]  {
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
      // Rejects negative values and any value below the current element count, then reserves. For
      // example, with 5 elements, setting 3 throws and setting 10 calls reserve(10).
      set {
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

    public void CopyTo(EndUses[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(EndUses[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a rejected call leaves the array
    /// untouched. With Count 5, index 2 and count 4, the sum 6 exceeds Count and the call throws.
    /// Each slot receives an owned wrapper from getitemcopy.
    /// </summary>
    public void CopyTo(int index, EndUses[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo, so every element is an owned
    /// wrapper.
    /// </summary>
    public EndUses[] ToArray() {
      EndUses[] array = new EndUses[this.Count];
      this.CopyTo(array);
      return array;
    }

    IEnumerator<EndUses> System.Collections.Generic.IEnumerable<EndUses>.GetEnumerator() {
      return new EndUsesVectorEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new EndUsesVectorEnumerator(this);
    }

    /// <summary>
    /// Typed enumerator that foreach uses on the concrete type. Both interface versions above
    /// return this same enumerator type.
    /// </summary>
    public EndUsesVectorEnumerator GetEnumerator() {
      return new EndUsesVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class EndUsesVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EndUses>, IDisposable {
      private EndUsesVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext. It is null before the start and after any
      /// MoveNext that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction. It is compared with the live Count to detect
      /// additions or removals.
      /// </summary>
      private int currentSize;

      public EndUsesVectorEnumerator(EndUsesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public EndUses Current {
        // Checks run in order: not yet started (index -1), an index beyond the captured size, then
        // a null currentObject, which any MoveNext that returned false leaves behind.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (EndUses)currentObject;
        }
      }

      // IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-safe IEnumerator.MoveNext
      public bool MoveNext() {
        // Advances only while the next index is in range and the live Count still equals the
        // captured size. For example, after an Add during a 3-element enumeration, Count is 4, so
        // the move fails even though items remain.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the current element is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      // IEnumerator.Reset
      public void Reset() {
        // Rewinds to before the first element, but still throws if the count differs from the
        // captured size, which is never refreshed.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  public void Clear() {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native add. A null element becomes a zero handle.
  /// </summary>
  public void Add(EndUses x) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Add(swigCPtr, EndUses.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private unsigned helpers behind Count and Capacity. Callers see these values cast to int.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.EndUsesVector_size(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.EndUsesVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUsesVector() : this(OpenStudioUtilitiesDataPINVOKE.new_EndUsesVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle. A null other is passed as a zero handle.
  /// </summary>
  public EndUsesVector(EndUsesVector other) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUsesVector__SWIG_1(EndUsesVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public EndUsesVector(int capacity) : this(OpenStudioUtilitiesDataPINVOKE.new_EndUsesVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned element with ownership true, so this wrapper deletes it when disposed. Only
  /// CopyTo uses it.
  /// </summary>
  private EndUses getitemcopy(int index) {
    EndUses ret = new EndUses(OpenStudioUtilitiesDataPINVOKE.EndUsesVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the element with ownership false, so the element is never deleted through this wrapper.
  /// It backs the indexer getter and therefore enumeration.
  /// </summary>
  private EndUses getitem(int index) {
    EndUses ret = new EndUses(OpenStudioUtilitiesDataPINVOKE.EndUsesVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, EndUses val) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_setitem(swigCPtr, index, EndUses.getCPtr(val));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(EndUsesVector values) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_AddRange(swigCPtr, EndUsesVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null rather than a wrapper. Otherwise the returned
  /// object owns the new vector. Repeat follows the same rule.
  /// </summary>
  public EndUsesVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.EndUsesVector_GetRange(swigCPtr, index, count);
    EndUsesVector ret = (cPtr == IntPtr.Zero) ? null : new EndUsesVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, EndUses x) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Insert(swigCPtr, index, EndUses.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, EndUsesVector values) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_InsertRange(swigCPtr, index, EndUsesVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public static EndUsesVector Repeat(EndUses value, int count) {
    IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Repeat(EndUses.getCPtr(value), count);
    EndUsesVector ret = (cPtr == IntPtr.Zero) ? null : new EndUsesVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle, so a null values reaches the native call as a zero handle, as it
  /// does in AddRange and InsertRange.
  /// </summary>
  public void SetRange(int index, EndUsesVector values) {
    OpenStudioUtilitiesDataPINVOKE.EndUsesVector_SetRange(swigCPtr, index, EndUsesVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
