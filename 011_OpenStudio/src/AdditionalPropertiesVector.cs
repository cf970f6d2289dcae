/*
 * Exposes a native vector of additional-properties objects as a .NET list-like collection with
 * indexing, ranges, copying and enumeration. Reads through the indexer return non-owning wrappers
 * that point into the vector, while CopyTo and ToArray fetch owned copies that outlive it. The
 * enumerator snapshots Count when it is created and stops if the size changes. After every native
 * call a pending native exception is rethrown. Lifetime follows the usual dispose pattern, in
 * which a finalizer deletes owned native memory if Dispose was never called.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

  public class AdditionalPropertiesVector : IDisposable, IEnumerable
    , IEnumerable<AdditionalProperties>
 {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector; swigRelease and Dispose clear it so the
  /// vector is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

    internal AdditionalPropertiesVector(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AdditionalPropertiesVector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller by clearing the flag before Dispose, so Dispose zeroes the
  /// handle without deleting the vector. Throws if the memory is not owned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AdditionalPropertiesVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Called only when Dispose was not, because Dispose suppresses finalization; false marks that
  /// managed objects may already be collected.
  /// </summary>
  ~AdditionalPropertiesVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated or concurrent calls delete the native vector only
  /// once. Unowned vectors are just detached.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelCorePINVOKE.delete_AdditionalPropertiesVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor to create an empty native vector, then appends
    /// elements one at a time. Each element is cast during the foreach, so a non-matching element
    /// throws InvalidCastException after earlier ones were already added.
    /// </summary>
    public AdditionalPropertiesVector(IEnumerable c)
      : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AdditionalProperties element in c) {
      this.Add(element);
      }
    }

    /// <summary>
    /// Same as the untyped constructor, but the element type is checked at compile time.
    /// </summary>
    public AdditionalPropertiesVector(IEnumerable<AdditionalProperties> c)
      : this()
    {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (AdditionalProperties element in c) {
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
    /// The getter returns a wrapper that does not own its element, so disposing it leaves the
    /// vector untouched. The setter passes the value's handle to the native side.
    /// </summary>
    public AdditionalProperties this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Set rejects values below the current size, so with 5 elements a value of 3 throws. The
    /// negative check comes first because (uint)-1 is 4294967295 and would otherwise pass the size
    /// test.
    /// </summary>
    public int Capacity {

      get {
        // The native capacity is unsigned, and the cast assumes it fits in an int.
        return (int)capacity();
      }

      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(AdditionalProperties[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(AdditionalProperties[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before copying, so a failure leaves array unchanged. For example, with Count
    /// 4, index 2 and count 3, index+count is 5 &gt; 4 and it throws. Elements are owned copies
    /// from getitemcopy, independent of the vector.
    /// </summary>
    public void CopyTo(int index, AdditionalProperties[] array, int arrayIndex, int count)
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
      for (int i = 0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// Sized from Count at the time of the call, then filled with owned copies.
    /// </summary>
    public AdditionalProperties[] ToArray() {
      AdditionalProperties[] array = new AdditionalProperties[this.Count];
      this.CopyTo(array);
      return array;
    }

    //
    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    //
    public AdditionalPropertiesVectorEnumerator GetEnumerator() {
      return new AdditionalPropertiesVectorEnumerator(this);
    }
      /// <summary>
      /// Both interface forms return the same enumerator type, so foreach through any interface
      /// gets the same size check.
      /// </summary>
      IEnumerator<AdditionalProperties> IEnumerable<AdditionalProperties>.GetEnumerator() {
      return new AdditionalPropertiesVectorEnumerator(this);
    }

      IEnumerator IEnumerable.GetEnumerator() {
      return new AdditionalPropertiesVectorEnumerator(this);
    }

    /// <summary>
    /// Detects changes only by comparing Count with the size captured at creation; replacing an
    /// element in place goes unnoticed.
    /// </summary>
    public sealed class AdditionalPropertiesVectorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<AdditionalProperties>
     {
      private AdditionalPropertiesVector collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Size snapshot that MoveNext and Reset compare against.
      /// </summary>
      private int currentSize;

      public AdditionalPropertiesVectorEnumerator(AdditionalPropertiesVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public AdditionalProperties Current {
        // Checks run in order: not started (index -1), past the snapshot end, then a null current
        // object, which MoveNext leaves after any failed move.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (AdditionalProperties)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// A move succeeds only if another element exists and the size still equals the snapshot. For
      /// example, with a snapshot of 3, adding one element makes the size 4 and the next move
      /// returns false. The element is read through the indexer, so Current is a non-owning
      /// wrapper.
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
      /// State is cleared before the size check, so the enumerator is already rewound when the
      /// exception is thrown.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }
      /// <summary>
      /// Only resets position; the underlying vector is neither disposed nor changed.
      /// </summary>
      public void Dispose()
      {
        currentIndex = -1;
        currentObject = null;
      }
    }

    public void Clear() {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Clear(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null x becomes a zero handle through getCPtr, and the native side receives a null pointer.
    /// </summary>
    public void Add(AdditionalProperties x) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Add(swigCPtr, AdditionalProperties.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unsigned native size that Count and Capacity cast to int.
    /// </summary>
    private uint size() {
      uint ret = OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public AdditionalPropertiesVector() : this(OpenStudioModelCorePINVOKE.new_AdditionalPropertiesVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public AdditionalPropertiesVector(AdditionalPropertiesVector other) : this(OpenStudioModelCorePINVOKE.new_AdditionalPropertiesVector__SWIG_1(AdditionalPropertiesVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed straight to the native constructor; any range checking happens on the
    /// native side.
    /// </summary>
    public AdditionalPropertiesVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_AdditionalPropertiesVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Owned copy: the caller's wrapper deletes its own native object, independent of the vector.
    /// </summary>
    private AdditionalProperties getitemcopy(int index) {
      AdditionalProperties ret = new AdditionalProperties(OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning view into the vector's storage, used by the indexer and the enumerator.
    /// </summary>
    private AdditionalProperties getitem(int index) {
      AdditionalProperties ret = new AdditionalProperties(OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, AdditionalProperties val) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_setitem(swigCPtr, index, AdditionalProperties.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(AdditionalPropertiesVector values) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_AddRange(swigCPtr, AdditionalPropertiesVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer yields null instead of a wrapper; otherwise the new vector owns the
    /// returned range.
    /// </summary>
    public AdditionalPropertiesVector GetRange(int index, int count) {
      global::System.IntPtr cPtr = OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_GetRange(swigCPtr, index, count);
      AdditionalPropertiesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AdditionalPropertiesVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, AdditionalProperties x) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Insert(swigCPtr, index, AdditionalProperties.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, AdditionalPropertiesVector values) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_InsertRange(swigCPtr, index, AdditionalPropertiesVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new owned vector holding count entries of value, or returns null if the
    /// native pointer is zero.
    /// </summary>
    public static AdditionalPropertiesVector Repeat(AdditionalProperties value, int count) {
      global::System.IntPtr cPtr = OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Repeat(AdditionalProperties.getCPtr(value), count);
      AdditionalPropertiesVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AdditionalPropertiesVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with those of values; bounds are enforced natively and
    /// reported through the pending exception.
    /// </summary>
    public void SetRange(int index, AdditionalPropertiesVector values) {
      OpenStudioModelCorePINVOKE.AdditionalPropertiesVector_SetRange(swigCPtr, index, AdditionalPropertiesVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

}

}
