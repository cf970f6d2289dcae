/*
 * Presents a native vector of fuel cell water supply objects as a managed list. Indexing, Count,
 * Capacity, copying, range edits and enumeration all forward to native functions on
 * OpenStudioModelGeneratorsPINVOKE through swigCPtr, with a pending-exception check after each
 * call. Reads through the indexer return wrappers that do not own their element, while CopyTo and
 * ToArray fetch owning copies. The nested enumerator reads through the indexer and stops once the
 * vector's size differs from the size it recorded at creation. The native vector is deleted on
 * Dispose or finalization only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
public 
class GeneratorFuelCellWaterSupplyVector : IDisposable, IEnumerable
    , IEnumerable<GeneratorFuelCellWaterSupply>
 {
  /// <summary>
  /// Native vector pointer. It is replaced by a zero handle on Dispose, after which native calls
  /// receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native vector. It is cleared before deletion
  /// or hand-off so that deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Records the pointer and ownership as given, without a native call, so it cannot raise a
  /// pending exception.
  /// </summary>
  internal GeneratorFuelCellWaterSupplyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native functions receive a null pointer instead of this line
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(GeneratorFuelCellWaterSupplyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the pointer to a new owner. Clearing the flag first makes the following Dispose zero
  /// the handle without deleting the vector. Throws when this wrapper does not own the vector, and
  /// returns a zero handle for null.
  /// </summary>
  internal static HandleRef swigRelease(GeneratorFuelCellWaterSupplyVector obj) {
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

  /// <summary>
  /// Runs only when Dispose was never called, and frees the native vector if it is still owned.
  /// </summary>
  ~GeneratorFuelCellWaterSupplyVector() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup keeps the finalizer from running Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent disposal cannot delete the vector twice. Unlike the element wrapper,
  /// this class has no base cleanup to call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelGeneratorsPINVOKE.delete_GeneratorFuelCellWaterSupplyVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor so an empty native vector exists before Add. foreach
    /// casts each item of the non-generic sequence, so an item of another type throws
    /// InvalidCastException from this constructor.
    /// </summary>
    public GeneratorFuelCellWaterSupplyVector(System.Collections.IEnumerable c) : this() {
      if (c== null)
        throw new ArgumentNullException("c");
      foreach (GeneratorFuelCellWaterSupply _element in c) {
        this.Add(_element);
      }
    }

    /// <summary>
    /// Same as above, but the typed sequence needs no cast. Each element is appended through Add in
    /// order.
    /// </summary>
    public GeneratorFuelCellWaterSupplyVector(System.Collections.Generic.IEnumerable<GeneratorFuelCellWaterSupply> c) : this() {
      if (c== null)
        throw new ArgumentNullException("c");
      foreach (GeneratorFuelCellWaterSupply _element in c) {
        this.Add(_element);
      }
    }

  /// <summary>
  /// Always false: the native vector grows and shrinks through Add, Insert and the Remove methods.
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
  /// Get returns a wrapper over the element in place that does not own it. Set forwards to setitem.
  /// No range check happens on the managed side.
  /// </summary>
  public GeneratorFuelCellWaterSupply this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value); 
    }
  }

  /// <summary>
  /// Reads the native capacity and narrows it from uint to int.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // A negative value is caught before the uint cast, so it never wraps to a huge size. With
      // Count 3, setting 2 throws and setting 10 calls reserve(10).
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Narrows the native uint size to int. Every managed bounds check here relies on this value.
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
  /// Copies every element into array from slot 0. It throws if the array is shorter than Count.
  /// </summary>
  public void CopyTo(GeneratorFuelCellWaterSupply[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies every element starting at arrayIndex, so arrayIndex plus Count must not exceed the
  /// array length.
  /// </summary>
  public void CopyTo(GeneratorFuelCellWaterSupply[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements from position index into array from arrayIndex. All arguments are
  /// checked before any element is read, so a bad call copies nothing.
  /// </summary>
  public void CopyTo(int index, GeneratorFuelCellWaterSupply[] array, int arrayIndex, int count)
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
    // Both ends are checked. With Count 5, index 3 and count 3, the sum 6 exceeds 5 and the call
    // throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // getitemcopy returns owning copies, so the array's elements keep working after the vector
    // changes or is disposed.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// The array is sized from Count and filled by CopyTo, so every element is an owning copy.
  /// </summary>
  public GeneratorFuelCellWaterSupply[] ToArray() {
    GeneratorFuelCellWaterSupply[] array = new GeneratorFuelCellWaterSupply[this.Count];
    this.CopyTo(array);
    return array;
  }

  /// <summary>
  /// Both interface versions return the same enumerator type as the public method below.
  /// </summary>
  IEnumerator<GeneratorFuelCellWaterSupply> System.Collections.Generic.IEnumerable<GeneratorFuelCellWaterSupply>.GetEnumerator() {
    return new GeneratorFuelCellWaterSupplyVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GeneratorFuelCellWaterSupplyVectorEnumerator(this);
  }

  /// <summary>
  /// foreach binds to this public method and gets the concrete enumerator type directly.
  /// </summary>
  public GeneratorFuelCellWaterSupplyVectorEnumerator GetEnumerator() {
    return new GeneratorFuelCellWaterSupplyVectorEnumerator(this);
  }

  public  void Clear() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Clear(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void Add(GeneratorFuelCellWaterSupply x) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Add(swigCPtr, GeneratorFuelCellWaterSupply.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private, raw unsigned size. Count is the public, narrowed form.
  /// </summary>
  private  uint size() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_size(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  uint capacity() {
    uint ret = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_capacity(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only from the Capacity setter, which has already rejected values below the current
  /// size.
  /// </summary>
  private  void reserve(uint n) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_reserve(swigCPtr, n);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellWaterSupplyVector() : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupplyVector__SWIG_0(), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeneratorFuelCellWaterSupplyVector(GeneratorFuelCellWaterSupplyVector other) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupplyVector__SWIG_1(GeneratorFuelCellWaterSupplyVector.getCPtr(other)), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int goes to native code unchanged, so a negative capacity is left to native code.
  /// </summary>
  public GeneratorFuelCellWaterSupplyVector(int capacity) : this(OpenStudioModelGeneratorsPINVOKE.new_GeneratorFuelCellWaterSupplyVector__SWIG_2(capacity), true) {
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper that owns a native copy of the element. Disposing it leaves the vector
  /// untouched.
  /// </summary>
  private  GeneratorFuelCellWaterSupply getitemcopy(int index) {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper with ownership false that refers to the element inside the vector. It must
  /// not be used after the vector is disposed.
  /// </summary>
  private  GeneratorFuelCellWaterSupply getitem(int index) {
    GeneratorFuelCellWaterSupply ret = new GeneratorFuelCellWaterSupply(OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private  void setitem(int index, GeneratorFuelCellWaterSupply val) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_setitem(swigCPtr, index, GeneratorFuelCellWaterSupply.getCPtr(val));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values to this vector in one native call.
  /// </summary>
  public  void AddRange(GeneratorFuelCellWaterSupplyVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_AddRange(swigCPtr, GeneratorFuelCellWaterSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when native code returns a zero pointer. Otherwise the new vector is owned by the
  /// returned wrapper.
  /// </summary>
  public  GeneratorFuelCellWaterSupplyVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_GetRange(swigCPtr, index, count);
    GeneratorFuelCellWaterSupplyVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelCellWaterSupplyVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Insert(int index, GeneratorFuelCellWaterSupply x) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Insert(swigCPtr, index, GeneratorFuelCellWaterSupply.getCPtr(x));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void InsertRange(int index, GeneratorFuelCellWaterSupplyVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_InsertRange(swigCPtr, index, GeneratorFuelCellWaterSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RemoveAt(int index) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void RemoveRange(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned vector holding count copies of value, or returns null on a zero
  /// pointer.
  /// </summary>
  public static  GeneratorFuelCellWaterSupplyVector Repeat(GeneratorFuelCellWaterSupply value, int count) {
    IntPtr cPtr = OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Repeat(GeneratorFuelCellWaterSupply.getCPtr(value), count);
    GeneratorFuelCellWaterSupplyVector ret = (cPtr == IntPtr.Zero) ? null : new GeneratorFuelCellWaterSupplyVector(cPtr, true);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  void Reverse() {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index. Bounds are checked only by native code.
  /// </summary>
  public  void Reverse(int index, int count) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing elements from index with the contents of values.
  /// </summary>
  public  void SetRange(int index, GeneratorFuelCellWaterSupplyVector values) {
    OpenStudioModelGeneratorsPINVOKE.GeneratorFuelCellWaterSupplyVector_SetRange(swigCPtr, index, GeneratorFuelCellWaterSupplyVector.getCPtr(values));
    if (OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeneratorsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Walks a vector by index through the indexer. Before each step it compares the live Count
    /// with the size recorded at creation.
    /// </summary>
    public sealed class GeneratorFuelCellWaterSupplyVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<GeneratorFuelCellWaterSupply>
     {
      /// <summary>
      /// The vector being walked. Each step reads it through its indexer.
      /// </summary>
      private GeneratorFuelCellWaterSupplyVector collectionRef;
      /// <summary>
      /// Starts at -1, which means no element has been read yet.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Cached element for Current. It is null before the first step, after a failed step and
      /// after Reset.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Size recorded when the enumerator was created. A different live Count stops further moves.
      /// </summary>
      private int currentSize;

      /// <summary>
      /// Records the vector's size once, at creation.
      /// </summary>
      public GeneratorFuelCellWaterSupplyVectorEnumerator(GeneratorFuelCellWaterSupplyVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public GeneratorFuelCellWaterSupply Current {
        // Throws before the first MoveNext, past the last index, or when the last MoveNext failed
        // and left no cached element.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (GeneratorFuelCellWaterSupply)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A step succeeds only when a next index exists and Count still equals the recorded size.
      /// With 3 elements, the fourth call returns false. If an Add made Count 4 mid-walk, the next
      /// call returns false. Replacing an element with setitem keeps the size, so it is not
      /// detected.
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
      /// Rewinds first and then throws if the size changed, so the enumerator is left rewound even
      /// when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the cursor. The vector is not disposed, and the enumerator owns nothing
      /// native.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

}
}
