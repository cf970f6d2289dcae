/*
 * Exposes a natively held list of AirTerminalSingleDuctVAVNoReheat objects as a .NET collection.
 * Each operation is forwarded through OpenStudioModelStraightComponentPINVOKE using the handle in
 * swigCPtr. After a native call, the wrapper checks SWIGPendingException and rethrows anything
 * recorded during that call, so native errors surface as managed exceptions. The swigCMemOwn flag
 * records whether this wrapper must delete the native vector when it is disposed or finalized, and
 * swigRelease hands that duty to the caller. A nested enumerator walks the list by index and stops
 * once Count differs from the size it recorded at the start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class AirTerminalSingleDuctVAVNoReheatVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVNoReheat>
{
  /// <summary>
  /// Native handle passed to every call; it is replaced by a zero handle on disposal, which is how
  /// later disposal knows there is nothing left to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native vector, as for the public
  /// constructors, GetRange and Repeat.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it;
  /// GetRange and Repeat pass true for the vectors they receive.
  /// </summary>
  internal AirTerminalSingleDuctVAVNoReheatVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(AirTerminalSingleDuctVAVNoReheatVector obj) {
return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller. The flag is cleared before Dispose, so Dispose only zeroes the
  /// handle without deleting, and the old handle is returned. If the wrapper did not own the
  /// memory, it throws and the wrapper is left unchanged.
  /// </summary>
  internal static HandleRef swigRelease(AirTerminalSingleDuctVAVNoReheatVector obj) {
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

  ~AirTerminalSingleDuctVAVNoReheatVector() {
    // Passes false, but Dispose(bool) ignores the flag, so finalization releases the native vector
    // exactly as an explicit Dispose would.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, delete and reset run as one step, so a second concurrent call waits
    // and then finds a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a re-entrant Dispose cannot issue a
          // second delete.
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_AirTerminalSingleDuctVAVNoReheatVector(swigCPtr);
        }
        // Resetting the handle happens whether or not the memory was owned, so a non-owning
        // wrapper also becomes inert after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// foreach casts each element, so an element of another type throws InvalidCastException after
    /// the earlier elements have already been added to the new vector.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheatVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirTerminalSingleDuctVAVNoReheat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Starts from an empty owned vector via this() and appends the elements in sequence order; a
    /// null sequence throws before anything is added.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheatVector(System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVNoReheat> c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AirTerminalSingleDuctVAVNoReheat element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The list can grow, shrink and be written to, so this property and IsReadOnly both report
    /// false.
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
    /// The getter returns a non-owning wrapper from getitem, so it refers into this vector and does
    /// not delete anything when disposed.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheat this[int index]  {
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
      set {
        // The negative check must run first because casting -1 to uint gives 4294967295, which
        // would pass the size test. Example: with 5 elements, Capacity = 3 throws, while Capacity
        // = 10 calls reserve(10).
        if (value < 0 || (uint)value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is a uint cast to int for the .NET API.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(AirTerminalSingleDuctVAVNoReheat[] array)
    {
      // Copies every element, from index 0 into the array starting at position 0.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AirTerminalSingleDuctVAVNoReheat[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, AirTerminalSingleDuctVAVNoReheat[] array, int arrayIndex, int count)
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
      // Both ranges must fit. Example: with Count 4, index 2 and count 3 gives 5 > 4, which throws
      // before any element is written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements come from getitemcopy, so each array slot holds an owning wrapper created with
      // true rather than a view into this vector.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    public AirTerminalSingleDuctVAVNoReheat[] ToArray() {
      // The array is sized from Count just before the copy, so CopyTo's length checks pass as long
      // as the size does not change in between.
      AirTerminalSingleDuctVAVNoReheat[] array = new AirTerminalSingleDuctVAVNoReheat[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// All three GetEnumerator methods build the same enumerator; the public typed one is the one
    /// foreach binds to directly.
    /// </summary>
    System.Collections.Generic.IEnumerator<AirTerminalSingleDuctVAVNoReheat> System.Collections.Generic.IEnumerable<AirTerminalSingleDuctVAVNoReheat>.GetEnumerator() {
      return new AirTerminalSingleDuctVAVNoReheatVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AirTerminalSingleDuctVAVNoReheatVectorEnumerator(this);
    }

    public AirTerminalSingleDuctVAVNoReheatVectorEnumerator GetEnumerator() {
      return new AirTerminalSingleDuctVAVNoReheatVectorEnumerator(this);
    }

    public void Clear() {
      // Each public mutator follows the same pattern of one native call followed by a
      // pending-exception check.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Clear(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(AirTerminalSingleDuctVAVNoReheat x) {
      // Appends by passing the element's native handle obtained from
      // AirTerminalSingleDuctVAVNoReheat.getCPtr.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Add(swigCPtr, AirTerminalSingleDuctVAVNoReheat.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      // size and capacity are private because the public surface exposes them as the int-typed
      // Count and Capacity properties.
      uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_size(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_capacity(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      // Called only from the Capacity setter, after it has validated the value.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_reserve(swigCPtr, n);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a new empty native vector owned by this wrapper; the sequence constructors chain to
    /// it before adding elements.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheatVector() : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVNoReheatVector__SWIG_0(), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native vector from the other wrapper's handle; a null argument is passed
    /// on as a zero handle.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheatVector(AirTerminalSingleDuctVAVNoReheatVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVNoReheatVector__SWIG_1(AirTerminalSingleDuctVAVNoReheatVector.getCPtr(other)), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The requested capacity goes straight to the native constructor without the range checks the
    /// Capacity setter applies.
    /// </summary>
    public AirTerminalSingleDuctVAVNoReheatVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_AirTerminalSingleDuctVAVNoReheatVector__SWIG_2(capacity), true) {
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    private AirTerminalSingleDuctVAVNoReheat getitemcopy(int index) {
      // true marks the returned wrapper as owning its native object, unlike getitem below, which
      // passes false.
      AirTerminalSingleDuctVAVNoReheat ret = new AirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private AirTerminalSingleDuctVAVNoReheat getitem(int index) {
      AirTerminalSingleDuctVAVNoReheat ret = new AirTerminalSingleDuctVAVNoReheat(OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AirTerminalSingleDuctVAVNoReheat val) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_setitem(swigCPtr, index, AirTerminalSingleDuctVAVNoReheat.getCPtr(val));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AirTerminalSingleDuctVAVNoReheatVector values) {
      // Appends another wrapper's native vector in a single native call, not one element at a
      // time.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_AddRange(swigCPtr, AirTerminalSingleDuctVAVNoReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public AirTerminalSingleDuctVAVNoReheatVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_GetRange(swigCPtr, index, count);
      // A zero pointer becomes null; otherwise the new vector is owned by the returned wrapper.
      // The pending-exception check runs only after this wrapper exists.
      AirTerminalSingleDuctVAVNoReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctVAVNoReheatVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AirTerminalSingleDuctVAVNoReheat x) {
      // Index validation is left to the native side, and any error it records is rethrown by the
      // check that follows.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Insert(swigCPtr, index, AirTerminalSingleDuctVAVNoReheat.getCPtr(x));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AirTerminalSingleDuctVAVNoReheatVector values) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_InsertRange(swigCPtr, index, AirTerminalSingleDuctVAVNoReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public static AirTerminalSingleDuctVAVNoReheatVector Repeat(AirTerminalSingleDuctVAVNoReheat value, int count) {
      // Static factory that asks the native side for a vector filled with count entries of value;
      // it is wrapped and owned the same way as in GetRange.
      IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Repeat(AirTerminalSingleDuctVAVNoReheat.getCPtr(value), count);
      AirTerminalSingleDuctVAVNoReheatVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalSingleDuctVAVNoReheatVector(cPtr, true);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      // Reverses the whole list in place, while the overload below reverses only count elements
      // starting at index.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, AirTerminalSingleDuctVAVNoReheatVector values) {
      // Overwrites elements starting at index with the contents of values, in one native call.
      OpenStudioModelStraightComponentPINVOKE.AirTerminalSingleDuctVAVNoReheatVector_SetRange(swigCPtr, index, AirTerminalSingleDuctVAVNoReheatVector.getCPtr(values));
      if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class AirTerminalSingleDuctVAVNoReheatVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirTerminalSingleDuctVAVNoReheat>, IDisposable {
      /// <summary>
      /// The enumerator keeps its vector, the current position, the fetched element, and the size
      /// recorded at construction.
      /// </summary>
      private AirTerminalSingleDuctVAVNoReheatVector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public AirTerminalSingleDuctVAVNoReheatVectorEnumerator(AirTerminalSingleDuctVAVNoReheatVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // This snapshot of Count is what MoveNext and Reset compare against to detect a size
        // change.
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AirTerminalSingleDuctVAVNoReheat Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // An index past the recorded size means enumeration has run off the end.
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // currentObject is null whenever the last MoveNext failed, so Current refuses to return
          // a stale element.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AirTerminalSingleDuctVAVNoReheat)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is re-read on every step. Example: if a vector that started with 3 elements gains
        // a 4th, the next MoveNext returns false.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // The indexer returns a non-owning wrapper, so Current refers to the live native element
          // rather than a separate copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is reset before the size check, so even when this throws, the enumerator is
        // already back at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Only the enumerator's own state is cleared; the vector it walks is left untouched and
          // still owned by its wrapper.
          currentIndex = -1;
          currentObject = null;
      }
    }
}
}
