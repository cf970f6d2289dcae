/*
 * Wraps a native vector of BCLCost values behind a managed, list-like API. Each operation passes
 * the native handle to an OpenStudioUtilitiesBCLPINVOKE entry point, then rethrows any exception
 * the native side left pending. All members share the swigCPtr handle and the swigCMemOwn flag,
 * and these decide whether Dispose or the finalizer deletes the native vector. Reads come in two
 * kinds: the indexer and the nested enumerator return wrappers that do not own their element,
 * while CopyTo and ToArray return wrappers that own theirs. The enumerator notices a change in
 * Count between steps but not a change to an individual element.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio
{
  /// <summary>
  /// Implements IDisposable plus the generic and non-generic IEnumerable so foreach and LINQ work;
  /// list operations such as Insert and RemoveAt are plain public methods rather than an IList
  /// implementation.
  /// </summary>
  public class BCLCostVector : IDisposable , System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<BCLCost>
  {
    /// <summary>
    /// Handle to the native vector that every native call receives; Dispose resets it to a zero
    /// handle and nothing restores it afterwards.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native vector; a wrapper built with
    /// false only forgets its handle on disposal.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer as is; cMemoryOwn decides whether Dispose will delete it.
    /// The public constructors, GetRange and Repeat all pass true.
    /// </summary>
    internal BCLCostVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers hand this vector to native calls; a null vector maps to a zero handle
    /// instead of throwing.
    /// </summary>
    internal static HandleRef getCPtr(BCLCostVector obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers the native pointer to a new owner: the ownership flag is cleared before Dispose,
    /// so Dispose empties the wrapper without deleting anything, and the original handle is
    /// returned. It throws when the wrapper does not own the memory. A null argument yields a zero
    /// handle.
    /// </summary>
    internal static HandleRef swigRelease(BCLCostVector obj) {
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
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~BCLCostVector() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock keeps a Dispose call and the finalizer from both deleting the vector, and the
    /// zero-handle check makes repeated calls do nothing. The disposing flag is not read, so both
    /// paths do the same work.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OpenStudioUtilitiesBCLPINVOKE.delete_BCLCostVector(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Chains to this(), which creates an empty owned native vector, then appends items one by one
    /// with Add. The foreach casts every item to BCLCost, so a sequence holding another type throws
    /// InvalidCastException partway through.
    /// </summary>
    public BCLCostVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLCost element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic overload, except the element type is checked at compile time, so no
    /// cast can fail.
    /// </summary>
    public BCLCostVector(System.Collections.Generic.IEnumerable<BCLCost> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (BCLCost element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Always false: the vector grows and shrinks through Add, Insert and the Remove methods.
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

    public BCLCost this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reads the native capacity; the setter can only grow it, through reserve.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects negatives and any value below the current size. For example, with Count 5 a
        // value of 3 throws, while 10 calls reserve(10). The uint cast comes after the negative
        // check, so it never wraps.
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned, and every caller sees it after this cast to int.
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
    /// Copies all elements to array starting at slot 0, so array needs at least Count slots.
    /// </summary>
    public void CopyTo(BCLCost[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(BCLCost[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks every argument before copying, so a call that throws leaves array unchanged. Example:
    /// with Count 4, index 2 and count 3 give 2+3 = 5 &gt; 4, which throws ArgumentException. Each
    /// slot receives a wrapper from getitemcopy, which owns its native object, unlike the wrappers
    /// the indexer returns.
    /// </summary>
    public void CopyTo(int index, BCLCost[] array, int arrayIndex, int count)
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
    /// Builds a Count-sized array and fills it with owning wrappers in order; an empty vector gives
    /// an empty array.
    /// </summary>
    public BCLCost[] ToArray() {
      BCLCost[] array = new BCLCost[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<BCLCost> System.Collections.Generic.IEnumerable<BCLCost>.GetEnumerator() {
      return new BCLCostVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new BCLCostVectorEnumerator(this);
    }

    /// <summary>
    /// foreach over a BCLCostVector binds to this public overload and gets the concrete enumerator
    /// type; the two explicit implementations above serve callers holding the interface types.
    /// </summary>
    public BCLCostVectorEnumerator GetEnumerator() {
      return new BCLCostVectorEnumerator(this);
    }

    public void Clear() {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Clear(swigCPtr);
      // Every native call is followed by this check, which turns an error the native side marked
      // as pending into a thrown managed exception.
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null element reaches the native side as a zero handle, through BCLCost.getCPtr.
    /// </summary>
    public void Add(BCLCost x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Add(swigCPtr, BCLCost.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Raw unsigned native size, which Count and the Capacity setter both use.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_size(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_capacity(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_reserve(swigCPtr, n);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates an empty native vector owned by this wrapper; both collection constructors chain
    /// here.
    /// </summary>
    public BCLCostVector() : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLCostVector__SWIG_0(), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native vector from other's handle and owns it; a null other is passed as a zero
    /// handle.
    /// </summary>
    public BCLCostVector(BCLCostVector other) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLCostVector__SWIG_1(BCLCostVector.getCPtr(other)), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public BCLCostVector(int capacity) : this(OpenStudioUtilitiesBCLPINVOKE.new_BCLCostVector__SWIG_2(capacity), true) {
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the result with ownership true, so disposing or finalizing the returned object deletes
    /// its native object. Only CopyTo uses this.
    /// </summary>
    private BCLCost getitemcopy(int index) {
      BCLCost ret = new BCLCost(OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the result with ownership false, so disposing it never deletes anything. The indexer
    /// uses this, and through it the enumerator does too.
    /// </summary>
    private BCLCost getitem(int index) {
      BCLCost ret = new BCLCost(OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_getitem(swigCPtr, index), false);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, BCLCost val) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_setitem(swigCPtr, index, BCLCost.getCPtr(val));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(BCLCostVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_AddRange(swigCPtr, BCLCostVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns null when the native call gives a zero pointer; otherwise returns a new vector that
    /// this wrapper owns.
    /// </summary>
    public BCLCostVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_GetRange(swigCPtr, index, count);
      BCLCostVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BCLCostVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, BCLCost x) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Insert(swigCPtr, index, BCLCost.getCPtr(x));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, BCLCostVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_InsertRange(swigCPtr, index, BCLCostVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_RemoveAt(swigCPtr, index);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same rule as GetRange: null for a zero pointer, otherwise a new owned vector.
    /// </summary>
    public static BCLCostVector Repeat(BCLCost value, int count) {
      global::System.IntPtr cPtr = OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Repeat(BCLCost.getCPtr(value), count);
      BCLCostVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new BCLCostVector(cPtr, true);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, BCLCostVector values) {
      OpenStudioUtilitiesBCLPINVOKE.BCLCostVector_SetRange(swigCPtr, index, BCLCostVector.getCPtr(values));
      if (OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesBCLPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class BCLCostVectorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<BCLCost>
    {
      /// <summary>
      /// The vector being walked; the enumerator never disposes it.
      /// </summary>
      private BCLCostVector collectionRef;
      /// <summary>
      /// -1 until the first successful MoveNext. After the last successful step it stays on the
      /// final index.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext; null marks every state in which Current
      /// is invalid.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at construction and never refreshed; an add or remove after that is detected
      /// by comparing against it.
      /// </summary>
      private int currentSize;

      public BCLCostVectorEnumerator(BCLCostVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public BCLCost Current {
        // The checks run in this order. After MoveNext returns false at the end, currentIndex
        // still points at the last element, so the first two checks pass and the null check is the
        // one that throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (BCLCost)currentObject;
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
        // Example with a snapshot of 3: the first three calls move to indexes 0, 1 and 2, and the
        // fourth finds 3 < 3 false and returns false. If an Add raised Count to 4, the size
        // comparison fails at once.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a wrapper that does not own its element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Rewinds first and then throws if Count changed. The snapshot is not refreshed, so after a
      /// size change Reset throws every time.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds the position; the collection and its native vector are left untouched.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  }

}
