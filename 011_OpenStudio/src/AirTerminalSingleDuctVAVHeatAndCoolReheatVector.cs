/*
 * Wraps a native vector of AirTerminalSingleDuctVAVHeatAndCoolReheat as a .NET list, passing every
 * read and write through OpenStudioModelStraightComponentPINVOKE calls on the handle in swigCPtr.
 * swigCMemOwn records whether this object must delete the native vector, and Dispose, the
 * finalizer and swigRelease all act on that flag. After each native call the code checks
 * SWIGPendingException and rethrows any error in managed code. A nested enumerator walks the
 * vector through the indexer and stops as soon as the element count differs from the one it saw at
 * creation.
 */
namespace OpenStudio {
	using System;
	using System.Runtime.InteropServices;

public class AirTerminalSingleDuctVAVHeatAndCoolReheatVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVHeatAndCoolReheat>
 {
  /// <summary>
  /// Handle to the native vector; it becomes a zero handle after disposal, which makes any later
  /// Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector on disposal; false for borrowed handles
  /// or after ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal AirTerminalSingleDuctVAVHeatAndCoolReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle to pass, using a zero handle for null so a null argument reaches
  /// native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVHeatAndCoolReheatVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native vector to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete the memory, and the saved handle is
  /// returned. A wrapper that does not own its memory throws; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctVAVHeatAndCoolReheatVector obj) {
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
  /// The finalizer path passes false, but Dispose(bool) does the same work either way.
  /// </summary>
  ~AirTerminalSingleDuctVAVHeatAndCoolReheatVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit dispose avoids running the cleanup a second time.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises disposal, for example between an explicit Dispose and the finalizer. The
  /// native delete runs only when the handle is non-zero and owned. The handle is zeroed in both
  /// cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVHeatAndCoolReheatVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native vector through this() and adds each item. The foreach casts
    /// every element, so an item of another type throws InvalidCastException partway through,
    /// leaving the earlier items added.
    /// </summary>
    public AirTerminalSingleDuctVAVHeatAndCoolReheatVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirTerminalSingleDuctVAVHeatAndCoolReheat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, but the element type is checked at compile time.
    /// </summary>
    public AirTerminalSingleDuctVAVHeatAndCoolReheatVector(System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVHeatAndCoolReheat> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirTerminalSingleDuctVAVHeatAndCoolReheat element in c) {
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
    /// Reads through getitem, which wraps the native element with ownership false, so disposing the
    /// returned object never frees native memory. Writes go to setitem.
    /// </summary>
    public AirTerminalSingleDuctVAVHeatAndCoolReheat this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity and casts the unsigned result to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives first so the uint cast cannot wrap, then rejects values below the
        // current size. With size 5, setting 3 throws and setting 10 reserves room for 10.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Casts the native unsigned size to int.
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

    public void CopyTo(AirTerminalSingleDuctVAVHeatAndCoolReheat[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirTerminalSingleDuctVAVHeatAndCoolReheat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying anything, so a bad request leaves the array untouched.
    /// With Count 4, index 2 and count 3 throw because 2+3 exceeds 4. Each slot receives a
    /// getitemcopy result, an owning copy that is independent of the vector.
    /// </summary>
    public void CopyTo(int index, AirTerminalSingleDuctVAVHeatAndCoolReheat[] array, int arrayIndex, int count)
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
    /// Sizes the array from Count and fills it through CopyTo, so it holds owning copies of the
    /// elements.
    /// </summary>
    public AirTerminalSingleDuctVAVHeatAndCoolReheat[] ToArray() {
      AirTerminalSingleDuctVAVHeatAndCoolReheat[] array = new AirTerminalSingleDuctVAVHeatAndCoolReheat[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<AirTerminalSingleDuctVAVHeatAndCoolReheat> System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVHeatAndCoolReheat>.GetEnumerator() {
      return new AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator(this);
    }

    /// <summary>
    /// This public, strongly typed GetEnumerator is the one foreach picks; the two explicit
    /// interface versions return the same enumerator type.
    /// </summary>
    public AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator GetEnumerator() {
      return new AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<AirTerminalSingleDuctVAVHeatAndCoolReheat>
    {
      /// <summary>
      /// The vector being walked; elements are fetched from it on each step.
      /// </summary>
      private AirTerminalSingleDuctVAVHeatAndCoolReheatVector collectionRef;
      /// <summary>
      /// -1 before the first MoveNext, so Current can tell that enumeration has not started.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element for the current step, or null after a failed or reset move, which
      /// Current reports as an error.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count taken when the enumerator is created; any later difference counts as a
      /// modification.
      /// </summary>
      private int currentSize;
  
      public AirTerminalSingleDuctVAVHeatAndCoolReheatVectorEnumerator(AirTerminalSingleDuctVAVHeatAndCoolReheatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      // Type-safe iterator Current
      public AirTerminalSingleDuctVAVHeatAndCoolReheat Current {
        // Checks the state in order: not started, past the end, then no current element. A null
        // currentObject follows any MoveNext that returned false.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirTerminalSingleDuctVAVHeatAndCoolReheat)currentObject;
        }
      }
  
      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      /// <summary>
      /// Advances only while another element exists and the count still matches the snapshot. With
      /// a snapshot of 3, adding an item makes every later call return false. Replacing an element
      /// without changing the count goes unnoticed.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each element is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }
  
      /// <summary>
      /// Rewinds first and only then compares counts, so after a size change the enumerator is
      /// rewound but still throws.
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

  /// <summary>
  /// Creates an empty owned native vector. Like every native call below, it then rethrows any
  /// exception that the native layer left pending.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheatVector() : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolReheatVector__SWIG_0(), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheatVector(AirTerminalSingleDuctVAVHeatAndCoolReheatVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolReheatVector__SWIG_1(AirTerminalSingleDuctVAVHeatAndCoolReheatVector.getCPtr(other)), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to the native constructor and takes ownership of the result.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheatVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVHeatAndCoolReheatVector__SWIG_2(capacity), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned element with ownership true, so this wrapper frees it when disposed. CopyTo
  /// and ToArray use this instead of getitem.
  /// </summary>
  private AirTerminalSingleDuctVAVHeatAndCoolReheat getitemcopy(int index) {
    AirTerminalSingleDuctVAVHeatAndCoolReheat ret = new AirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the element with ownership false, so this wrapper never frees it.
  /// </summary>
  private AirTerminalSingleDuctVAVHeatAndCoolReheat getitem(int index) {
    AirTerminalSingleDuctVAVHeatAndCoolReheat ret = new AirTerminalSingleDuctVAVHeatAndCoolReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AirTerminalSingleDuctVAVHeatAndCoolReheat val) {
    // The value's handle from getCPtr is passed in, so a null value reaches native code as a zero
    // handle.
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_setitem(swigCPtr, index, AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(val));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends every element of values in a single native call.
  /// </summary>
  public void AddRange(AirTerminalSingleDuctVAVHeatAndCoolReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_AddRange(swigCPtr, AirTerminalSingleDuctVAVHeatAndCoolReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code gives null; otherwise the caller owns the new vector.
  /// </summary>
  public AirTerminalSingleDuctVAVHeatAndCoolReheatVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_GetRange(swigCPtr, index, count);
    AirTerminalSingleDuctVAVHeatAndCoolReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctVAVHeatAndCoolReheatVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AirTerminalSingleDuctVAVHeatAndCoolReheat x) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Insert(swigCPtr, index, AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirTerminalSingleDuctVAVHeatAndCoolReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_InsertRange(swigCPtr, index, AirTerminalSingleDuctVAVHeatAndCoolReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new vector holding value count times. The wrapper owns it, or it is null if native
  /// code returns a zero pointer.
  /// </summary>
  public static AirTerminalSingleDuctVAVHeatAndCoolReheatVector Repeat(AirTerminalSingleDuctVAVHeatAndCoolReheat value, int count) {
    IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Repeat(AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(value), count);
    AirTerminalSingleDuctVAVHeatAndCoolReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctVAVHeatAndCoolReheatVector(cPtr, true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index, leaving the rest in place.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, in one native call.
  /// </summary>
  public void SetRange(int index, AirTerminalSingleDuctVAVHeatAndCoolReheatVector values) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_SetRange(swigCPtr, index, AirTerminalSingleDuctVAVHeatAndCoolReheatVector.getCPtr(values));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Clear(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AirTerminalSingleDuctVAVHeatAndCoolReheat x) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_Add(swigCPtr, AirTerminalSingleDuctVAVHeatAndCoolReheat.getCPtr(x));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count and the Capacity check; the unsigned native size is only cast to int by its
  /// callers.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_size(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_capacity(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by the Capacity setter, which has already rejected negative values and values below
  /// the current size.
  /// </summary>
  private void reserve(uint n) {
    OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVHeatAndCoolReheatVector_reserve(swigCPtr, n);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
