/*
 * Wraps a native vector of PlantEquipmentOperationOutdoorWetBulbDifference objects, held through a
 * handle, as a .NET list that can be indexed, enumerated, copied and edited by range. Each
 * operation passes swigCPtr to a matching OpenStudioModelPlantEquipmentOperationSchemePINVOKE
 * entry point and then rethrows any exception left pending by the native side. The swigCMemOwn
 * flag decides whether Dispose deletes the native vector, and swigRelease hands that duty to
 * another owner. The nested enumerator walks the vector by index through the indexer and stops
 * when the element count changes. Indexer reads give wrappers that do not own their element, while
 * CopyTo and ToArray give owning copies.
 */
namespace OpenStudio {
    using System;
    using System.Runtime.InteropServices;

using System.Collections;
using System.Collections.Generic;    
    public class PlantEquipmentOperationOutdoorWetBulbDifferenceVector : IDisposable, IEnumerable  , System.Collections.Generic.IEnumerable<PlantEquipmentOperationOutdoorWetBulbDifference> {
      /// <summary>
      /// Enumerator that remembers the element count when it is created and refuses to advance once
      /// the live count differs from it.
      /// </summary>
      public sealed class PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<PlantEquipmentOperationOutdoorWetBulbDifference>
{
  private PlantEquipmentOperationOutdoorWetBulbDifferenceVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Count captured at construction, compared with the live Count on every MoveNext and on Reset.
  /// </summary>
  private int currentSize;

  public PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator(PlantEquipmentOperationOutdoorWetBulbDifferenceVector collection)
  {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public PlantEquipmentOperationOutdoorWetBulbDifference Current
  {
    get
    {
      // Index -1 means MoveNext has not yet succeeded since construction, Reset or Dispose.
      if (currentIndex == -1)
        throw new InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new InvalidOperationException("Enumeration finished.");
      // currentObject is set to null whenever MoveNext returns false, so reading Current after a
      // failed move throws here.
      if (currentObject == null)
        throw new InvalidOperationException("Collection modified.");
      return (PlantEquipmentOperationOutdoorWetBulbDifference)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object IEnumerator.Current
  {
    get
    {
      return Current;
    }
  }

  public bool MoveNext()
  {
    int size = collectionRef.Count;
    // With currentSize 3 and currentIndex 2, 3 < 3 is false and enumeration ends. If an Add made
    // the live size 4, the size check fails and the move is refused at any position, without
    // throwing.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay)
    {
      currentIndex++;
      // Fetched through the indexer, so each element is a non-owning wrapper over the vector's own
      // item.
      currentObject = collectionRef[currentIndex];
    }
    else
    {
      currentObject = null;
    }
    return moveOkay;
  }

  public void Reset()
  {
    // The position is cleared before the count check, so the enumerator is rewound even when the
    // check throws.
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize)
    {
      throw new InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only clears the position. The vector reference is kept, and MoveNext can start again from the
  /// beginning.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

        /// <summary>
        /// Native address of the vector. HandleRef keeps this wrapper reachable while a native call
        /// that uses it is running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on disposal. Wrappers built from a
        /// borrowed pointer leave it false.
        /// </summary>
        protected bool swigCMemOwn;
    
        internal PlantEquipmentOperationOutdoorWetBulbDifferenceVector(IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which lets native calls receive a null vector.
        /// </summary>
        internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorWetBulbDifferenceVector obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose only
        /// zeroes this wrapper's handle and does not delete the vector, and the old handle is
        /// returned. It throws when this wrapper does not own the memory, and a null argument
        /// yields a zero handle.
        /// </summary>
        internal static HandleRef swigRelease(PlantEquipmentOperationOutdoorWetBulbDifferenceVector obj) {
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
        /// The finalizer passes false because it runs on the finalizer thread, where other managed
        /// objects may already be gone.
        /// </summary>
        ~PlantEquipmentOperationOutdoorWetBulbDifferenceVector() {
          Dispose(false);
        }

        public void Dispose() {
          Dispose(true);
          // Disposal already freed the native memory, so the finalizer is skipped.
          System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock serialises explicit Dispose against other Dispose calls on this object.
        /// Clearing the flag and zeroing the handle make a second call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                swigCMemOwn = false;
                OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorWetBulbDifferenceVector(swigCPtr);
              }
              // Zeroed even for non-owned vectors, so any later call passes a null pointer instead
              // of a stale one.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
          }
        }

  /// <summary>
  /// Starts from an empty native vector through the parameterless constructor, then adds each item
  /// in order. Each item goes through a cast in the foreach, so an item of another type throws
  /// InvalidCastException.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbDifferenceVector(System.Collections.IEnumerable c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantEquipmentOperationOutdoorWetBulbDifference element in c) {
      this.Add(element);
    }
  }

  public PlantEquipmentOperationOutdoorWetBulbDifferenceVector(System.Collections.Generic.IEnumerable<PlantEquipmentOperationOutdoorWetBulbDifference> c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (PlantEquipmentOperationOutdoorWetBulbDifference element in c) {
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
  /// The getter returns a wrapper that does not own the item, so it is only valid while the vector
  /// holds that item. Range checking happens in the native call.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbDifference this[int index]  {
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
      // The negative check comes first so that the uint cast cannot wrap. For example, with 5
      // elements, setting 3 throws, and setting 8 reserves room for 8.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned, so it is narrowed to int here.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(PlantEquipmentOperationOutdoorWetBulbDifference[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(PlantEquipmentOperationOutdoorWetBulbDifference[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies count elements starting at vector position index into array starting at arrayIndex.
  /// With Count 4, index 2 and count 3, 2+3 &gt; 4 throws before anything is written. Each slot
  /// gets an owning copy from getitemcopy.
  /// </summary>
  public void CopyTo(int index, PlantEquipmentOperationOutdoorWetBulbDifference[] array, int arrayIndex, int count)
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

  public PlantEquipmentOperationOutdoorWetBulbDifference[] ToArray() {
    PlantEquipmentOperationOutdoorWetBulbDifference[] array = new PlantEquipmentOperationOutdoorWetBulbDifference[this.Count];
    // The array already has length Count, so the full copy always fits.
    this.CopyTo(array);
    return array;
  }

  System.Collections.Generic.IEnumerator<PlantEquipmentOperationOutdoorWetBulbDifference> System.Collections.Generic.IEnumerable<PlantEquipmentOperationOutdoorWetBulbDifference>.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type, so foreach on this class binds to it
  /// directly. Both interface versions build the same kind of enumerator.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbDifferenceVectorEnumerator(this);
  }

    public void Clear() {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Clear(swigCPtr);
      // Native errors are recorded as pending rather than thrown across the boundary, so every
      // call checks the flag immediately and rethrows the stored exception.
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native pointer. A null x becomes a zero handle, and the native side decides what
    /// happens with it.
    /// </summary>
    public void Add(PlantEquipmentOperationOutdoorWetBulbDifference x) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Add(swigCPtr, PlantEquipmentOperationOutdoorWetBulbDifference.getCPtr(x));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    private uint size() {
      uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_size(swigCPtr);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_capacity(swigCPtr);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the Capacity setter, which validates n before calling.
    /// </summary>
    private void reserve(uint n) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_reserve(swigCPtr, n);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Every public constructor creates a fresh native vector and marks it as owned, so Dispose or
    /// the finalizer deletes it.
    /// </summary>
    public PlantEquipmentOperationOutdoorWetBulbDifferenceVector() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_0(), true) {
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a separate native vector from other's contents, so later edits to one do not change
    /// the other's element list.
    /// </summary>
    public PlantEquipmentOperationOutdoorWetBulbDifferenceVector(PlantEquipmentOperationOutdoorWetBulbDifferenceVector other) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_1(PlantEquipmentOperationOutdoorWetBulbDifferenceVector.getCPtr(other)), true) {
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    public PlantEquipmentOperationOutdoorWetBulbDifferenceVector(int capacity) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbDifferenceVector__SWIG_2(capacity), true) {
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Marked as owning, so the returned element is an independent copy that outlives changes to
    /// the vector. CopyTo uses it for this reason.
    /// </summary>
    private PlantEquipmentOperationOutdoorWetBulbDifference getitemcopy(int index) {
      PlantEquipmentOperationOutdoorWetBulbDifference ret = new PlantEquipmentOperationOutdoorWetBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Marked as non-owning, so the wrapper refers to the item stored in the vector and never
    /// deletes it.
    /// </summary>
    private PlantEquipmentOperationOutdoorWetBulbDifference getitem(int index) {
      PlantEquipmentOperationOutdoorWetBulbDifference ret = new PlantEquipmentOperationOutdoorWetBulbDifference(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, PlantEquipmentOperationOutdoorWetBulbDifference val) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_setitem(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbDifference.getCPtr(val));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Appends all of values after the current elements in a single native call.
    /// </summary>
    public void AddRange(PlantEquipmentOperationOutdoorWetBulbDifferenceVector values) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_AddRange(swigCPtr, PlantEquipmentOperationOutdoorWetBulbDifferenceVector.getCPtr(values));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side gives null. Otherwise the new vector is owned by the
    /// returned wrapper and must be disposed like any other.
    /// </summary>
    public PlantEquipmentOperationOutdoorWetBulbDifferenceVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_GetRange(swigCPtr, index, count);
      PlantEquipmentOperationOutdoorWetBulbDifferenceVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorWetBulbDifferenceVector(cPtr, true);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The element is inserted before position index, shifting later elements up by one. The index
    /// is checked natively.
    /// </summary>
    public void Insert(int index, PlantEquipmentOperationOutdoorWetBulbDifference x) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Insert(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbDifference.getCPtr(x));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, PlantEquipmentOperationOutdoorWetBulbDifferenceVector values) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_InsertRange(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbDifferenceVector.getCPtr(values));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Removes count elements starting at index. Invalid ranges surface as the rethrown pending
    /// exception.
    /// </summary>
    public void RemoveRange(int index, int count) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned vector holding count entries made from value, or null when the native
    /// side returns a zero pointer.
    /// </summary>
    public static PlantEquipmentOperationOutdoorWetBulbDifferenceVector Repeat(PlantEquipmentOperationOutdoorWetBulbDifference value, int count) {
      IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Repeat(PlantEquipmentOperationOutdoorWetBulbDifference.getCPtr(value), count);
      PlantEquipmentOperationOutdoorWetBulbDifferenceVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorWetBulbDifferenceVector(cPtr, true);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses only the count elements starting at index. The parameterless Reverse reverses the
    /// whole vector.
    /// </summary>
    public void Reverse(int index, int count) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites the elements starting at index with the contents of values, without changing the
    /// elements outside that span.
    /// </summary>
    public void SetRange(int index, PlantEquipmentOperationOutdoorWetBulbDifferenceVector values) {
      OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbDifferenceVector_SetRange(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbDifferenceVector.getCPtr(values));
      if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
