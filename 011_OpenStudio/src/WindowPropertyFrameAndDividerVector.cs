namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowPropertyFrameAndDividerVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<WindowPropertyFrameAndDivider>
{
  /// <summary>
  /// When true, this wrapper deletes the native vector on Dispose or finalization.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native vector; cMemoryOwn decides whether this wrapper frees it.
  /// </summary>
  internal WindowPropertyFrameAndDividerVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WindowPropertyFrameAndDividerVector obj) {
    // A null wrapper maps to a zero handle, and that zero handle is what the native call receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native vector over to another owner and leaves this wrapper disposed. This throws if
  /// the wrapper never owned the memory. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowPropertyFrameAndDividerVector obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so that Dispose drops the handle without deleting the
      // native vector. Whoever receives the returned handle then owns that memory.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer deletes an owned native vector that was never disposed. Dispose() suppresses it,
  /// so the deletion never runs twice.
  /// </summary>
  ~WindowPropertyFrameAndDividerVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-and-clear atomic, so only one Dispose call deletes the native
    // vector. The zeroed handle turns every later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelResourcesPINVOKE.delete_WindowPropertyFrameAndDividerVector(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so the wrapper never touches
        // the native vector again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// Create a new instance of <see cref="WindowPropertyFrameAndDividerVector"/>, initially populated with the values of another <c>IEnumerable</c>
  /// <param name="c">The enumerable whose values will prepopulate this collection.</param>
  public WindowPropertyFrameAndDividerVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WindowPropertyFrameAndDivider element in c) {
      this.Add(element);
    }
  }

  /// Create a new instance of <see cref="WindowPropertyFrameAndDividerVector"/>, initially populated with the values of another <c>IEnumerable</c>
  /// <param name="c">The enumerable whose values will prepopulate this collection.</param>
  public WindowPropertyFrameAndDividerVector(System.Collections.Generic.IEnumerable<WindowPropertyFrameAndDivider> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (WindowPropertyFrameAndDivider element in c) {
      this.Add(element);
    }
  }

  /// A <c>false</c> value indicates that the collection can grow; a <c>true</c> value indicates otherwise.
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /// A <c>false</c> value indicates that items in the collection can be modified; <c>true</c> otherwise. This property always returns <c>false</c>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// Gets or sets the <see cref="WindowPropertyFrameAndDivider"/> at the given <paramref name="index"/>.
  public WindowPropertyFrameAndDivider this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// The total number of elements that the internal data structure can hold without resizing.
  public int Capacity {
    get {
      // The native size_t result is narrowed to int.
      return (int)capacity();
    }
    set {
      // Negative values are rejected before the uint cast, so -1 cannot become 4294967295.
      // Capacity cannot drop below the current size: with 5 elements, a value of 3 throws.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// The number of elements actually contained in the collection.
  public int Count {
    get {
      return (int)size();
    }
  }

  /// Always returns <c>false</c>
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>Copies elements of the collection to an array, starting at a particular array index.</summary>
  /// <param name="array">Destination array.</param>
  /// <remarks>The elements contained in the collection are copied to the specified array, starting at index 0. The array must be of a compatible type.</remarks>
  /// <exception cref="System.ArgumentException"><paramref name="array"/> is the wrong type or is multi dimensional.</exception>
  /// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null</exception>
  /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> is less than zero.</exception>
  /// <exception cref="System.ArgumentException">The number of elements in the source collection is greater than the available space from <paramref name="index"/> to the end of the destination array.</exception>
  public void CopyTo(WindowPropertyFrameAndDivider[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>Copies elements of the collection to an array, starting at a particular array index.</summary>
  /// <param name="array">Destination array.</param>
  /// <param name="arrayIndex">First index of destination array.</param>
  /// <remarks>The elements contained in the collection are copied to the specified array, starting at <paramref name="arrayIndex"/>. The array must be of a compatible type.</remarks>
  /// <exception cref="System.ArgumentException"><paramref name="array"/> is the wrong type or is multi dimensional.</exception>
  /// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null</exception>
  /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/> or <paramref name="arrayIndex"/> is less than zero.</exception>
  /// <exception cref="System.ArgumentException">The number of elements in the source collection is greater than the available space from <paramref name="index"/> to the end of the destination array.</exception>
  public void CopyTo(WindowPropertyFrameAndDivider[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>Copies a range of elements of the collection to an array, starting at the specified array index.</summary>
  /// <param name="array">Destination array.</param>
  /// <param name="arrayIndex">First index of destination array.</param>
  /// <param name="count">Number of elements to copy.</param>
  /// <remarks>The elements contained in the collection are copied to the specified array, starting at <paramref name="arrayIndex"/>. The array must be of a compatible type.</remarks>
  /// <exception cref="System.ArgumentException"><paramref name="array"/> is the wrong type or is multi dimensional.</exception>
  /// <exception cref="System.ArgumentNullException"><paramref name="array"/> is null</exception>
  /// <exception cref="System.ArgumentOutOfRangeException"><paramref name="index"/>, <paramref name="arrayIndex"/> or <paramref name="count"/> is less than zero.</exception>
  /// <exception cref="System.ArgumentException">The number of elements in the source collection is greater than the available space from <paramref name="index"/> to the end of the destination array.</exception>
  public void CopyTo(int index, WindowPropertyFrameAndDivider[] array, int arrayIndex, int count)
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
    // Both ranges are checked before any element is copied, so a failed call leaves the array
    // untouched. With Count 5, index 3 and count 3, the sum 6 exceeds 5 and the call throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>Creates a new array with a copy of all the elements of the collection.</summary>
  public WindowPropertyFrameAndDivider[] ToArray() {
    // The array is sized from Count and then filled with owned copies.
    WindowPropertyFrameAndDivider[] array = new WindowPropertyFrameAndDivider[this.Count];
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<WindowPropertyFrameAndDivider> System.Collections.Generic.IEnumerable<WindowPropertyFrameAndDivider>.GetEnumerator() {
    return new WindowPropertyFrameAndDividerVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new WindowPropertyFrameAndDividerVectorEnumerator(this);
  }

  /// Returns an enumerator that can iterate through the <see cref="WindowPropertyFrameAndDividerVector"/>.
  /// <returns>An <see cref="WindowPropertyFrameAndDividerVectorEnumerator"/> for the entire <see cref="WindowPropertyFrameAndDividerVector"/>.</returns>
  public WindowPropertyFrameAndDividerVectorEnumerator GetEnumerator() {
    return new WindowPropertyFrameAndDividerVectorEnumerator(this);
  }

  /// Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class WindowPropertyFrameAndDividerVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<WindowPropertyFrameAndDivider>
  {
    private WindowPropertyFrameAndDividerVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// Returns the currently referenced element
    public WindowPropertyFrameAndDivider Current {
      get {
        // The checks run in order: not started, then past the end, then invalidated by a size
        // change.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        // After MoveNext returns false at the end, currentIndex stays at the last element, so this
        // check relies on currentSize. The null check below catches the size-change case.
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (WindowPropertyFrameAndDivider)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// Move to the next element in the collection
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Any change in Count since the enumerator was created ends enumeration. Current then throws
      // "Collection modified." because currentObject is null.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The value comes from the indexer, so each element the enumerator yields is a non-owning
        // wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// Reset the enumerator to the start of the collection
    public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The state is reset before the check, so after a throw the enumerator sits at the start
        // and MoveNext keeps returning false.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
    }

    /// Dispose of this enumerator
    public void Dispose() {
        // This only resets position; the enumerator holds no native resource of its own.
        currentIndex = -1;
        currentObject = null;
    }

    /// Create an enumerator over the given collection
    public WindowPropertyFrameAndDividerVectorEnumerator(WindowPropertyFrameAndDividerVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is captured once here and compared on every MoveNext.
      currentSize = collectionRef.Count;
    }
  }

  /// Clears the contents of the collection.
  public void Clear() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Clear(swigCPtr);
    // Native errors are recorded as pending and rethrown here. The check must directly follow each
    // native call.
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Add an element to the end of the collection.
  public void Add(WindowPropertyFrameAndDivider x) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Add(swigCPtr, WindowPropertyFrameAndDivider.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_size(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_capacity(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_reserve(swigCPtr, n);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Construct an empty collection.
  public WindowPropertyFrameAndDividerVector() : this(OpenStudioModelResourcesPINVOKE.new_WindowPropertyFrameAndDividerVector__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Create a new instance of <see cref="WindowPropertyFrameAndDividerVector"/>, initially populated with the values contained in <paramref name="other"/>.
  /// <param name="other">The collection whose values will prepopulate the new instance.</param>
  public WindowPropertyFrameAndDividerVector(WindowPropertyFrameAndDividerVector other) : this(OpenStudioModelResourcesPINVOKE.new_WindowPropertyFrameAndDividerVector__SWIG_1(WindowPropertyFrameAndDividerVector.getCPtr(other)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Create a new instance of <see cref="WindowPropertyFrameAndDividerVector"/>, with an initial reserved capacity of the parameter <paramref name="capacity"/>.
  /// <param name="capacity">The initial capacity of the new instance.</param>
  public WindowPropertyFrameAndDividerVector(int capacity) : this(OpenStudioModelResourcesPINVOKE.new_WindowPropertyFrameAndDividerVector__SWIG_2(capacity), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  private WindowPropertyFrameAndDivider getitemcopy(int index) {
    // The wrapper owns this copy and deletes it when disposed or finalized.
    WindowPropertyFrameAndDivider ret = new WindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private WindowPropertyFrameAndDivider getitem(int index) {
    // The wrapper is created with ownership false, so disposing it never deletes the element. It
    // depends on this vector staying alive.
    WindowPropertyFrameAndDivider ret = new WindowPropertyFrameAndDivider(OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, WindowPropertyFrameAndDivider val) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_setitem(swigCPtr, index, WindowPropertyFrameAndDivider.getCPtr(val));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Add a collection of elements to the end of the collection.
  public void AddRange(WindowPropertyFrameAndDividerVector values) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_AddRange(swigCPtr, WindowPropertyFrameAndDividerVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Get a range of elements as a new collection.
  public WindowPropertyFrameAndDividerVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native side is returned as null. Otherwise the new vector is owned
    // by the caller.
    WindowPropertyFrameAndDividerVector ret = (cPtr == IntPtr.Zero) ? null : new WindowPropertyFrameAndDividerVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Insert an element into the collection at the specified index.
  public void Insert(int index, WindowPropertyFrameAndDivider x) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Insert(swigCPtr, index, WindowPropertyFrameAndDivider.getCPtr(x));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Insert a collection of elements into the collection at the specified index.
  public void InsertRange(int index, WindowPropertyFrameAndDividerVector values) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_InsertRange(swigCPtr, index, WindowPropertyFrameAndDividerVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Removes the element at the given index.
  public void RemoveAt(int index) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Removes a range of elements from the collection.
  public void RemoveRange(int index, int count) {
    // Range errors surface through the pending-exception check, not through managed validation.
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Creates a new collection that is a repetition of the value provided
  public static WindowPropertyFrameAndDividerVector Repeat(WindowPropertyFrameAndDivider value, int count) {
    IntPtr cPtr = OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Repeat(WindowPropertyFrameAndDivider.getCPtr(value), count);
    // As with GetRange, a zero pointer becomes null, and a non-null result is owned.
    WindowPropertyFrameAndDividerVector ret = (cPtr == IntPtr.Zero) ? null : new WindowPropertyFrameAndDividerVector(cPtr, true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// Reverse the order of the elements in the collection.
  public void Reverse() {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Reverse the order of the elements in a range of the collection.
  public void Reverse(int index, int count) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Set a value in the collection, at the given index.
  public void SetRange(int index, WindowPropertyFrameAndDividerVector values) {
    OpenStudioModelResourcesPINVOKE.WindowPropertyFrameAndDividerVector_SetRange(swigCPtr, index, WindowPropertyFrameAndDividerVector.getCPtr(values));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
