/*
 * Keeps a growable list of AppGFuelType items in native memory. The wrapper holds only a handle
 * and forwards every list operation (adding, inserting, removing, ranges, reversing, indexing,
 * size and capacity) to OpenStudioUtilitiesDataPINVOKE, rethrowing any exception the native call
 * leaves pending. Element reads come back in two forms: the indexer returns wrappers that do not
 * own their pointer, while CopyTo and ToArray use getitemcopy, whose wrappers own theirs. The
 * nested enumerator walks the indexer and stops as soon as Count differs from the count it saw
 * when it was created.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
using System.Collections;
using System.Collections.Generic;

public class AppGFuelTypeVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<AppGFuelType>
 {
  /// <summary>
  /// Handle to the native list; it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native list; lists returned by GetRange, Repeat and the
  /// public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal AppGFuelTypeVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AppGFuelTypeVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it throws if the list is not owned, and it clears the flag before
  /// Dispose so that only the handle is zeroed and the returned handle still points at a live list.
  /// </summary>
  internal static HandleRef swigRelease(AppGFuelTypeVector obj) {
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

  ~AppGFuelTypeVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Repeat calls are no-ops once the handle is zero; the native delete runs only for an owning
  /// wrapper.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesDataPINVOKE.delete_AppGFuelTypeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Starts from an empty native list via this() and adds each element in order; foreach casts
    /// each item to AppGFuelType, so any other item type throws InvalidCastException partway
    /// through, leaving the list partly filled.
    /// </summary>
    public AppGFuelTypeVector(System.Collections.IEnumerable c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AppGFuelType element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Same as the non-generic constructor, but the element type is checked at compile time; a null
    /// argument throws before anything is added.
    /// </summary>
    public AppGFuelTypeVector(System.Collections.Generic.IEnumerable<AppGFuelType> c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (AppGFuelType element in c) {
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
    /// Reads go through getitem, which yields a non-owning wrapper; writes pass the wrapper's
    /// handle to setitem, and the index is checked only on the native side.
    /// </summary>
    public AppGFuelType this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native unsigned capacity to int.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Capacity may not drop below the current size: with Count 5, setting 3 throws, and
        // setting 8 reserves room for 8. Negative values are rejected first, because casting them
        // to uint would give a huge number.
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    /// <summary>
    /// Native size cast to int; it is read anew on every access, which the enumerator relies on to
    /// detect changes.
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

  public void CopyTo(AppGFuelType[] array)
    {
      // Copies every element into array starting at position 0; the array must be at least Count
      // long.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AppGFuelType[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything, so a failed call leaves array untouched.
    /// </summary>
    public void CopyTo(int index, AppGFuelType[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // Both ranges must fit: with Count 4, index 2 and count 3 gives 5 > 4 and throws; copying 4
      // into a length-6 array at arrayIndex 3 gives 7 > 6 and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Each slot receives an owning wrapper from getitemcopy, so array entries stay independent
      // of this list's disposal.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sizes the array from Count and fills it with owning wrappers through CopyTo.
    /// </summary>
    public AppGFuelType[] ToArray() {
      AppGFuelType[] array = new AppGFuelType[this.Count];
      this.CopyTo(array);
      return array;
    }

    System.Collections.Generic.IEnumerator<AppGFuelType> System.Collections.Generic.IEnumerable<AppGFuelType>.GetEnumerator() {
      return new AppGFuelTypeVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new AppGFuelTypeVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed overload lets foreach use the concrete enumerator without boxing through the
    /// interfaces.
    /// </summary>
    public AppGFuelTypeVectorEnumerator GetEnumerator() {
      return new AppGFuelTypeVectorEnumerator(this);
    }

       /// <summary>Type-safe enumerator</summary>
    /// <remarks>
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    /// </remarks>
    public sealed class AppGFuelTypeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AppGFuelType>, System.IDisposable
    {
        /// <summary>
        /// The list being walked; each step reads it through the indexer.
        /// </summary>
        private AppGFuelTypeVector collectionRef;
        /// <summary>
        /// -1 means before the first element; MoveNext advances it only on success.
        /// </summary>
        private int currentIndex;
        /// <summary>
        /// The element at currentIndex, or null after a failed move or a reset.
        /// </summary>
        private object currentObject;
        /// <summary>
        /// Count taken at creation; any later size change stops iteration.
        /// </summary>
        private int currentSize;

        /// <summary>Construct the enumerator from a collection</summary>
        public AppGFuelTypeVectorEnumerator(AppGFuelTypeVector collection)
        {
            collectionRef = collection;
            // Starting before the first element means Current throws until MoveNext succeeds.
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        /// <summary>Type-safe iterator Current</summary>
        public AppGFuelType Current
        {
            get
            {
                // Current before the first successful MoveNext, or after Reset or Dispose, throws
                // here.
                if (currentIndex == -1)
                    throw new System.InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new System.InvalidOperationException("Enumeration finished.");
                // After MoveNext returns false, currentObject is null, so Current throws here.
                if (currentObject == null)
                    throw new System.InvalidOperationException("Collection modified.");
                return (AppGFuelType)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
          
        /// <summary>Move to the next element in the collection</summary>
        public bool MoveNext()
        {
            // Count is re-read on each step so that adds or removes since creation are caught.
            int size = collectionRef.Count;
            // Moving needs both a next index within the live size and an unchanged size: with a
            // snapshot of 3, adding one item makes size 4 and every further move fail.
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay)
            {
                currentIndex++;
                // Uses the indexer, so the element is a non-owning wrapper over the native
                // element.
                currentObject = collectionRef[currentIndex];
            }
            else
            {
                currentObject = null;
            }
            return moveOkay;
        }

        /// <summary>Reset the enumerator to the start of the collection</summary>
        public void Reset()
        {
            // Position is cleared before the size check, so even when it throws, the enumerator is
            // back before the start.
            currentIndex = -1;
            currentObject = null;
            // A size change since creation makes Reset throw; the snapshot itself is never
            // refreshed, so this enumerator cannot be reused once the size changes.
            if (collectionRef.Count != currentSize)
            {
                throw new System.InvalidOperationException("Collection modified.");
            }
        }

        /// <summary>
        /// Only clears position and element; the list itself is left alone.
        /// </summary>
        public void Dispose()
        {
            currentIndex = -1;
            currentObject = null;
        }
    }

  public void Clear() {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the element's handle to the native add; a null element is passed as a zero pointer.
  /// </summary>
  public void Add(AppGFuelType x) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Add(swigCPtr, AppGFuelType.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private native size and capacity reads back the Count and Capacity properties.
  /// </summary>
  private uint size() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_size(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public AppGFuelTypeVector() : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelTypeVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native list from other's handle; a null other is passed as a zero pointer.
  /// </summary>
  public AppGFuelTypeVector(AppGFuelTypeVector other) : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelTypeVector__SWIG_1(AppGFuelTypeVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int is passed straight to the native constructor; the list owns the result.
  /// </summary>
  public AppGFuelTypeVector(int capacity) : this(OpenStudioUtilitiesDataPINVOKE.new_AppGFuelTypeVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership true, so disposing or finalizing it deletes its own native
  /// object; used by CopyTo.
  /// </summary>
  private AppGFuelType getitemcopy(int index) {
    AppGFuelType ret = new AppGFuelType(OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper with ownership false, so disposing it never deletes the native object behind
  /// it.
  /// </summary>
  private AppGFuelType getitem(int index) {
    AppGFuelType ret = new AppGFuelType(OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores val at index through its handle; bounds are enforced only natively.
  /// </summary>
  private void setitem(int index, AppGFuelType val) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_setitem(swigCPtr, index, AppGFuelType.getCPtr(val));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values through a native call; a null values is passed as a zero
  /// pointer.
  /// </summary>
  public void AddRange(AppGFuelTypeVector values) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_AddRange(swigCPtr, AppGFuelTypeVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned list for the range, or null if the native call returns a zero pointer.
  /// </summary>
  public AppGFuelTypeVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_GetRange(swigCPtr, index, count);
    // Ownership true means the caller should dispose the returned range separately from this list.
    AppGFuelTypeVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AppGFuelTypeVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts at index on the native side; bounds and null handling are left to the native call.
  /// </summary>
  public void Insert(int index, AppGFuelType x) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Insert(swigCPtr, index, AppGFuelType.getCPtr(x));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AppGFuelTypeVector values) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_InsertRange(swigCPtr, index, AppGFuelTypeVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removing changes Count, so any enumerator open on this list fails its next MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory; yields null on a zero pointer, otherwise an owned list.
  /// </summary>
  public static AppGFuelTypeVector Repeat(AppGFuelType value, int count) {
    global::System.IntPtr cPtr = OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Repeat(AppGFuelType.getCPtr(value), count);
    AppGFuelTypeVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AppGFuelTypeVector(cPtr, true);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole list natively; the overload below reverses only count elements from index.
  /// </summary>
  public void Reverse() {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index with those in values; range checks happen natively.
  /// </summary>
  public void SetRange(int index, AppGFuelTypeVector values) {
    OpenStudioUtilitiesDataPINVOKE.AppGFuelTypeVector_SetRange(swigCPtr, index, AppGFuelTypeVector.getCPtr(values));
    if (OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesDataPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
