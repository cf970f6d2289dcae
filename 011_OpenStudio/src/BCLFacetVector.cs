/*
 * Wraps a native vector of BCLFacet values behind a managed, list-like API. Every operation
 * forwards the shared swigCPtr handle to OpenStudioUtilitiesBCLPINVOKE and rethrows any pending
 * native exception. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the
 * vector. Indexer and enumerator reads produce wrappers that do not own their element, while
 * CopyTo and ToArray produce wrappers that own theirs. The nested enumerator fails once Count
 * differs from its starting snapshot, but it does not notice elements replaced in place.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
  /// <summary>
  /// Offers both enumerable interfaces for foreach and LINQ; insertion, removal and range methods
  /// are ordinary public members rather than an IList implementation.
  /// </summary>
  public class BCLFacetVector : IDisposable , System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<BCLFacet>
  {
    /// <summary>
    /// Native vector handle passed to every call; Dispose replaces it with a zero handle for good.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper deletes the native vector on disposal; when false, disposal only drops
    /// the handle.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Takes ownership of an existing native pointer only if cMemoryOwn is true; the public
    /// constructors, GetRange and Repeat always pass true.
    /// </summary>
    internal BCLFacetVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null vector becomes a zero handle, so callers can pass null without a check.
    /// </summary>
    internal static HandleRef getCPtr(BCLFacetVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native pointer to another owner: ownership is cleared first, so Dispose drops the
    /// handle without deleting the vector, and the saved handle is returned. It throws if this
    /// wrapper never owned the memory.
    /// </summary>
    internal static HandleRef swigRelease(BCLFacetVector obj) {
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
    /// Finalizer; skipped whenever Dispose already ran, because Dispose calls SuppressFinalize.
    /// </summary>
    ~BCLFacetVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes under a lock, and only while the handle is non-zero and owned, so a second Dispose
    /// or a later finalizer does nothing. Both values of disposing take the same path.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesBCLPINVOKE.delete_BCLFacetVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an empty owned vector through this() and then calls Add once per item. Each item is
    /// cast to BCLFacet, so a foreign element throws InvalidCastException after earlier items were
    /// added.
    /// </summary>
    public BCLFacetVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLFacet element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above; element types are checked when the code compiles.
    /// </summary>
    public BCLFacetVector(System.Collections.Generic.IEnumerable<BCLFacet> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLFacet element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Fixed false, because the size changes through Add, Insert, RemoveAt and the range methods.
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

    public BCLFacet this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter returns the native capacity; the setter only reserves more space.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Throws for a negative value or one smaller than the size. For example, with 5 facets a
        // value of 2 throws, while 8 reserves 8. Negatives are rejected before the uint cast, so
        // the cast cannot wrap.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Casts the unsigned native size to int for callers.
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
    /// Whole-vector copy into array from index 0; the array must hold at least Count elements.
    /// </summary>
    public void CopyTo(BCLFacet[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(BCLFacet[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks come before any write, so on failure the array is unchanged. Example: Count 6,
    /// arrayIndex 4, count 3 and array length 6 give 4+3 = 7 &gt; 6, which throws. Each copied slot
    /// is a getitemcopy wrapper that owns its native facet.
    /// </summary>
    public void CopyTo(int index, BCLFacet[] array, int arrayIndex, int count)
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
    /// Sizes an array to Count and fills it with owning wrappers in order; an empty vector gives an
    /// empty array.
    /// </summary>
    public BCLFacet[] ToArray() {
      BCLFacet[] array = new BCLFacet[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<BCLFacet> System.Collections.Generic.IEnumerable<BCLFacet>.GetEnumerator() {
      return new BCLFacetVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new BCLFacetVectorEnumerator(this);
    }

    /// <summary>
    /// The public overload returns the concrete enumerator, so foreach uses it directly; the
    /// explicit implementations above return the same type for interface callers.
    /// </summary>
    public BCLFacetVectorEnumerator GetEnumerator() {
      return new BCLFacetVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Clear(swigCPtr);
      // This check after every native call rethrows, as a managed exception, any error the native
      // side left pending.
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null facet is sent as a zero handle by BCLFacet.getCPtr.
    /// </summary>
    public void Add(BCLFacet x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Add(swigCPtr, BCLFacet.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native size, which Count and the Capacity setter read.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_size(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Empty native vector, owned by this wrapper; the enumerable constructors chain to it.
    /// </summary>
    public BCLFacetVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFacetVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a native vector from other's handle and takes ownership of it; a null other becomes
    /// a zero handle.
    /// </summary>
    public BCLFacetVector(BCLFacetVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFacetVector__SWIG_1(BCLFacetVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public BCLFacetVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLFacetVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper owns its native facet, so disposing or finalizing it deletes that
    /// facet; only CopyTo calls this.
    /// </summary>
    private BCLFacet getitemcopy(int index) {
      BCLFacet ret = new BCLFacet(OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper does not own its facet, so disposing it deletes nothing; the indexer
    /// and the enumerator read through this.
    /// </summary>
    private BCLFacet getitem(int index) {
      BCLFacet ret = new BCLFacet(OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, BCLFacet val) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_setitem(swigCPtr, index, BCLFacet.getCPtr(val));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BCLFacetVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_AddRange(swigCPtr, BCLFacetVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer gives null; any other result is wrapped as a new owned vector.
    /// </summary>
    public BCLFacetVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_GetRange(swigCPtr, index, count);
      BCLFacetVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BCLFacetVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, BCLFacet x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Insert(swigCPtr, index, BCLFacet.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BCLFacetVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_InsertRange(swigCPtr, index, BCLFacetVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same result rule as GetRange: null for a zero pointer, otherwise an owned vector.
    /// </summary>
    public static BCLFacetVector Repeat(BCLFacet value, int count) {
      global::System.IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Repeat(BCLFacet.getCPtr(value), count);
      BCLFacetVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BCLFacetVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BCLFacetVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLFacetVector_SetRange(swigCPtr, index, BCLFacetVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BCLFacetVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<BCLFacet>
    {
      /// <summary>
      /// Collection being enumerated; it is read but never disposed.
      /// </summary>
      private BCLFacetVector collectionRef;
      /// <summary>
      /// Starts at -1 and advances only on a successful MoveNext, so after the end it remains on
      /// the last index.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Current element, or null whenever Current must throw.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count recorded when the enumerator was created; it is the reference for detecting size
      /// changes.
      /// </summary>
      private int currentSize;

      public BCLFacetVectorEnumerator(BCLFacetVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public BCLFacet Current {
        // At the normal end, currentIndex is still the last valid index, so the "Collection
        // modified." check is the one that throws, because MoveNext cleared currentObject.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (BCLFacet)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example with 2 facets: the calls reach 0 and then 1, and the third gets 2 < 2 false. A
        // RemoveAt that drops Count to 1 makes the size comparison fail on the next call.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The indexer yields a non-owning wrapper, so Current does not own its facet.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Resets position before checking, then throws if Count changed; since currentSize is never
      /// updated, a size change makes every later Reset throw.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Clears only the enumerator's position and element; the vector stays alive.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  }

}
