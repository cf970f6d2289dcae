/*
 * Wraps a native vector of GPDUnit objects behind a .NET list-style API, holding only a handle to
 * the native storage plus a flag saying whether this wrapper must delete it. Each public operation
 * forwards the handle to a matching OpenStudioUtilitiesUnitsPINVOKE entry point, then rethrows any
 * exception the native side left pending, so failures surface as .NET exceptions right after the
 * call. Indexing yields non-owning GPDUnit views while CopyTo and ToArray yield owning copies, and
 * the nested enumerator walks the vector through the indexer while watching its size for changes.
 * Dispose, the finalizer and swigRelease share the handle and ownership flag and settle who
 * deletes the native vector.
 */
namespace OpenStudio {
        using System;
        using System.Runtime.InteropServices;

public class GPDUnitVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<GPDUnit>
 {
  /// <summary>
  /// Handle to the native vector; set to a zero handle once disposed or released, and the HandleRef
  /// keeps this wrapper alive during native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native vector; cleared by Dispose and
  /// by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal GPDUnitVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  internal static HandleRef getCPtr(GPDUnitVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and does not delete the vector, and the caller receives the still-valid
  /// pointer. Throws if this wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(GPDUnitVector obj) {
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
  /// Finalizer path: frees the native vector only if Dispose was never called, because Dispose
  /// suppresses finalization.
  /// </summary>
  ~GPDUnitVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent Dispose calls, or a Dispose racing the finalizer, delete the native
  /// vector at most once. The handle is zeroed whether or not it was owned, so later calls see an
  /// already-disposed wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesUnitsPINVOKE.delete_GPDUnitVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

        /// <summary>
        /// Chains to the parameterless constructor to create an empty native vector, then appends
        /// each item; the foreach casts every element to GPDUnit, so an element of another type
        /// throws InvalidCastException partway through.
        /// </summary>
        public GPDUnitVector(System.Collections.IEnumerable c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (GPDUnit element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Same as the non-generic overload, but element types are checked at compile time.
        /// </summary>
        public GPDUnitVector(System.Collections.Generic.IEnumerable<GPDUnit> c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (GPDUnit element in c) {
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
        /// The getter returns a GPDUnit that does not own its native object (see getitem), so it is
        /// only meaningful while this vector is alive and that slot is unchanged.
        /// </summary>
        public GPDUnit this[int index]  {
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
      // Rejects negatives and any value below the current element count. For example, with Count
      // 5, setting 3 throws and setting 10 reserves room for 10; the negative check must come
      // first, since the uint cast would turn -1 into a huge value.
      set {
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Narrows the native unsigned size to int.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(GPDUnit[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(GPDUnit[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying anything, so a bad argument leaves the array untouched.
    /// For example, with Count 4, index 2 and count 3, 2+3 = 5 &gt; 4 throws. Each element is
    /// fetched with getitemcopy, so the array holds owning copies instead of views into this
    /// vector.
    /// </summary>
    public void CopyTo(int index, GPDUnit[] array, int arrayIndex, int count)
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
    /// Sized from Count at call time; the copy comes from CopyTo, so the array's elements own their
    /// native objects.
    /// </summary>
    public GPDUnit[] ToArray() {
      GPDUnit[] array = new GPDUnit[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<GPDUnit> System.Collections.Generic.IEnumerable<GPDUnit>.GetEnumerator() {
      return new GPDUnitVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new GPDUnitVectorEnumerator(this);
    }

    public GPDUnitVectorEnumerator GetEnumerator() {
      return new GPDUnitVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class GPDUnitVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<GPDUnit>
    {
      /// <summary>
      /// The enumerator keeps the collection's element count from construction in currentSize and
      /// compares it with the live Count to detect additions or removals.
      /// </summary>
      private GPDUnitVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public GPDUnitVectorEnumerator(GPDUnitVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public GPDUnit Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // Reached when the index has moved past the last element counted at construction.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // MoveNext leaves currentObject null whenever it refuses to advance, which is what this
          // check catches.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (GPDUnit)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only if another element exists and the live Count still equals the size recorded
      /// at construction. Any size change makes this and every later call return false. Elements
      /// come from the indexer, so they are non-owning views.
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
      /// State is cleared before the size check, so even when Reset throws the enumerator is back
      /// at its start position.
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
    // After the call, any exception the native side left pending is rethrown here; every native
    // wrapper below follows the same check.
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(GPDUnit x) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Add(swigCPtr, GPDUnit.getCPtr(x));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_size(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper; the other constructors also take
  /// ownership of the native vector they create.
  /// </summary>
  public GPDUnitVector() : this(OpenStudioUtilitiesUnitsPINVOKE.new_GPDUnitVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other vector's handle to the native constructor; a null argument becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public GPDUnitVector(GPDUnitVector other) : this(OpenStudioUtilitiesUnitsPINVOKE.new_GPDUnitVector__SWIG_1(GPDUnitVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GPDUnitVector(int capacity) : this(OpenStudioUtilitiesUnitsPINVOKE.new_GPDUnitVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result with ownership true, so the GPDUnit returned is responsible for its own
  /// native object.
  /// </summary>
  private GPDUnit getitemcopy(int index) {
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private GPDUnit getitem(int index) {
    // Wraps with ownership false: the GPDUnit refers to storage inside this vector and must not
    // delete it.
    GPDUnit ret = new GPDUnit(OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, GPDUnit val) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_setitem(swigCPtr, index, GPDUnit.getCPtr(val));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(GPDUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_AddRange(swigCPtr, GPDUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side yields null instead of a wrapper; a non-null result is a
  /// new vector owned by the returned wrapper.
  /// </summary>
  public GPDUnitVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_GetRange(swigCPtr, index, count);
    GPDUnitVector ret = (cPtr == IntPtr.Zero) ? null : new GPDUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, GPDUnit x) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Insert(swigCPtr, index, GPDUnit.getCPtr(x));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, GPDUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_InsertRange(swigCPtr, index, GPDUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static GPDUnitVector Repeat(GPDUnit value, int count) {
    // Static because it builds a new native vector from a single value; the result is handled the
    // same way as in GetRange, so it is null for a zero pointer and otherwise owned by the
    // returned wrapper.
    IntPtr cPtr = OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Repeat(GPDUnit.getCPtr(value), count);
    GPDUnitVector ret = (cPtr == IntPtr.Zero) ? null : new GPDUnitVector(cPtr, true);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes another vector's handle to the native side; getCPtr turns a null argument into a zero
  /// handle, and range checking is left to the native call, with any pending exception rethrown
  /// afterwards.
  /// </summary>
  public void SetRange(int index, GPDUnitVector values) {
    OpenStudioUtilitiesUnitsPINVOKE.GPDUnitVector_SetRange(swigCPtr, index, GPDUnitVector.getCPtr(values));
    if (OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesUnitsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
