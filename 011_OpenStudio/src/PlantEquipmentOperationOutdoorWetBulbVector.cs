/*
 * Wraps a native vector of PlantEquipmentOperationOutdoorWetBulb objects as a .NET list-like
 * collection, sending every read, write and resize through the
 * OpenStudioModelPlantEquipmentOperationSchemePINVOKE entry points. The wrapper holds a handle to
 * the native vector and a flag saying whether it must delete that vector on disposal. After each
 * native call it checks the pending-exception slot and rethrows what the native side recorded. The
 * nested enumerator walks the vector by index and stops once the element count differs from the
 * count it saw at creation.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class PlantEquipmentOperationOutdoorWetBulbVector : IDisposable, IEnumerable, IEnumerable<PlantEquipmentOperationOutdoorWetBulb> {
  /// <summary>
  /// Handle to the native vector; Dispose sets it to IntPtr.Zero, which later Dispose calls treat
  /// as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native vector; swigRelease and Dispose clear it so the vector
  /// is deleted at most once by this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

/// <summary>
/// A type-safe enumerator for iterating through the PlantEquipmentOperationOutdoorWetBulbVector
/// </summary>
public sealed class PlantEquipmentOperationOutdoorWetBulbVectorEnumerator : IEnumerator, IEnumerator<PlantEquipmentOperationOutdoorWetBulb>, IDisposable {
    /// <summary>
    /// Vector being walked; every element is read back through its indexer rather than copied up
    /// front.
    /// </summary>
    PlantEquipmentOperationOutdoorWetBulbVector collectionRef;
    /// <summary>
    /// Stays at -1 until the first successful MoveNext and is not advanced past the last element.
    /// </summary>
    int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; null before the first move or
    /// after any failed move.
    /// </summary>
    object currentObject;
    /// <summary>
    /// Count taken when the enumerator is created, compared on each MoveNext and Reset to detect a
    /// resized vector.
    /// </summary>
    int currentSize;

    /// <summary>
    /// Initializes a new instance of the PlantEquipmentOperationOutdoorWetBulbVectorEnumerator.
    /// </summary>
    public PlantEquipmentOperationOutdoorWetBulbVectorEnumerator(PlantEquipmentOperationOutdoorWetBulbVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // Only the count is snapshotted, so a same-size change such as a setitem is not detected.
        currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Gets the current element in the collection.
    /// </summary>
    public PlantEquipmentOperationOutdoorWetBulb Current { 
      get {
        // The three checks run in order, so a failed move leaves currentIndex on the last element
        // and falls through to the "Collection modified." message.
        if (currentIndex == -1) throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1) throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null) throw new InvalidOperationException("Collection modified.");
        return (PlantEquipmentOperationOutdoorWetBulb)currentObject;
      }
    }

    // Type-unsafe IEnumerator concept
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances the enumerator to the next element of the collection.
    /// </summary>
    public bool MoveNext() {
        int size = collectionRef.Count;
        // Fails both at the end and on a count change: with 3 elements and currentIndex 2, 3 < 3
        // is false, so it returns false and clears currentObject.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
            currentIndex++;
            // The indexer goes through getitem, not getitemcopy, so Current yields the same kind
            // of wrapper as this[index].
            currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
      return moveOkay;
    }

    /// <summary>
    /// Sets the enumerator to its initial position, which is before the first element in the collection.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Position is cleared before the check, so the enumerator is rewound even when the exception
      // is thrown.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

      /// <summary>
      /// Only resets the enumerator's own state; the vector it walks is neither disposed nor
      /// changed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
}
  /// <summary>
  /// Used for pointers returned by native calls; cMemoryOwn decides whether this wrapper later
  /// deletes the native vector.
  /// </summary>
  internal PlantEquipmentOperationOutdoorWetBulbVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PlantEquipmentOperationOutdoorWetBulbVector obj) {
    // A null wrapper maps to a zero handle, which is what the native calls receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PlantEquipmentOperationOutdoorWetBulbVector obj) {
    if (obj != null) {
      // Handing out ownership is allowed only once, from a wrapper that currently owns its native
      // vector.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // vector, so the returned pointer stays usable by the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~PlantEquipmentOperationOutdoorWetBulbVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock plus the zero-handle check make repeated or concurrent Dispose calls delete the
    // native vector at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a second pass through this block cannot
          // delete again.
          OpenStudioModelPlantEquipmentOperationSchemePINVOKE.delete_PlantEquipmentOperationOutdoorWetBulbVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

	/// <summary>
	/// Chains to the parameterless constructor first, so a native vector already exists when the
	/// null check runs; each item is cast in the foreach, so a non-matching item throws
	/// InvalidCastException part way through.
	/// </summary>
	public PlantEquipmentOperationOutdoorWetBulbVector(IEnumerable c) : this() {
      if (c == null) throw new ArgumentNullException("c");
		foreach (PlantEquipmentOperationOutdoorWetBulb element in c) {
			this.Add(element);
		}
	}

	/// <summary>
	/// Same as the untyped overload but the items are already typed, so no cast can fail; each item
	/// goes through Add in sequence order.
	/// </summary>
	public PlantEquipmentOperationOutdoorWetBulbVector(IEnumerable<PlantEquipmentOperationOutdoorWetBulb> c) : this() {
      if (c == null) throw new ArgumentNullException("c");
		foreach (PlantEquipmentOperationOutdoorWetBulb element in c) {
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
  /// Reads give a wrapper from getitem and writes go through setitem; bounds checks, if any, happen
  /// on the native side and surface through the pending exception.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulb this[int index]  {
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
      // Rejects negatives and any value below the current count: with Count 5, setting 3 throws
      // and setting 10 reserves room for 10.
      if (value < 0 || (uint)value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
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

  /// <summary>
  /// Copies the whole vector to the start of array, using the four-argument overload.
  /// </summary>
  public void CopyTo(PlantEquipmentOperationOutdoorWetBulb[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(PlantEquipmentOperationOutdoorWetBulb[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, PlantEquipmentOperationOutdoorWetBulb[] array, int arrayIndex, int count)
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
    // Both ranges are checked before copying: with Count 4, index 2 and count 3 gives 5 > 4 and
    // throws, leaving array untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so each array slot gets a wrapper built with ownership true, unlike the
    // indexer.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  public PlantEquipmentOperationOutdoorWetBulb[] ToArray() {
    // The array is sized from Count before copying; CopyTo then fills every slot.
    PlantEquipmentOperationOutdoorWetBulb[] array = new PlantEquipmentOperationOutdoorWetBulb[this.Count];
    this.CopyTo(array);
    return array;
  }

  IEnumerator<PlantEquipmentOperationOutdoorWetBulb> IEnumerable<PlantEquipmentOperationOutdoorWetBulb>.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbVectorEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type so foreach binds to it directly; the two explicit
  /// interface versions create the same enumerator.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbVectorEnumerator GetEnumerator() {
    return new PlantEquipmentOperationOutdoorWetBulbVectorEnumerator(this);
  }

  public void Clear() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Clear(swigCPtr);
    // Every native call is followed by this check, so an error recorded by the native side
    // surfaces as a .NET exception right after the call returns.
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(PlantEquipmentOperationOutdoorWetBulb x) {
    // Passes the element's handle via getCPtr; a null element becomes a zero handle.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Add(swigCPtr, PlantEquipmentOperationOutdoorWetBulb.getCPtr(x));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_size(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_capacity(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_reserve(swigCPtr, n);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns and will delete on disposal.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbVector() : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_0(), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbVector(PlantEquipmentOperationOutdoorWetBulbVector other) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_1(PlantEquipmentOperationOutdoorWetBulbVector.getCPtr(other)), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity is passed straight to the native constructor; no range check is done here.
  /// </summary>
  public PlantEquipmentOperationOutdoorWetBulbVector(int capacity) : this(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.new_PlantEquipmentOperationOutdoorWetBulbVector__SWIG_2(capacity), true) {
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  private PlantEquipmentOperationOutdoorWetBulb getitemcopy(int index) {
    // Ownership true: the returned wrapper is responsible for its own native element, independent
    // of this vector.
    PlantEquipmentOperationOutdoorWetBulb ret = new PlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private PlantEquipmentOperationOutdoorWetBulb getitem(int index) {
    // Passes false where getitemcopy passes true, so the returned wrapper is not marked as owning
    // the element it refers to.
    PlantEquipmentOperationOutdoorWetBulb ret = new PlantEquipmentOperationOutdoorWetBulb(OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, PlantEquipmentOperationOutdoorWetBulb val) {
    // The value is passed by handle; what the native side stores for it is decided there.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_setitem(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulb.getCPtr(val));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(PlantEquipmentOperationOutdoorWetBulbVector values) {
    // Appends every element of values; a null values is passed as a zero handle.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_AddRange(swigCPtr, PlantEquipmentOperationOutdoorWetBulbVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public PlantEquipmentOperationOutdoorWetBulbVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call maps to null; otherwise the new vector is owned by the
    // returned wrapper.
    PlantEquipmentOperationOutdoorWetBulbVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorWetBulbVector(cPtr, true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, PlantEquipmentOperationOutdoorWetBulb x) {
    // index is passed unchecked; an out-of-range position is reported by the native side through
    // the pending exception.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Insert(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulb.getCPtr(x));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, PlantEquipmentOperationOutdoorWetBulbVector values) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_InsertRange(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    // No managed check on index; errors come back through the pending exception.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    // index and count are passed unchecked to the native call.
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count entries of value, or returns null when the native call
  /// returns a zero pointer.
  /// </summary>
  public static PlantEquipmentOperationOutdoorWetBulbVector Repeat(PlantEquipmentOperationOutdoorWetBulb value, int count) {
    IntPtr cPtr = OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Repeat(PlantEquipmentOperationOutdoorWetBulb.getCPtr(value), count);
    PlantEquipmentOperationOutdoorWetBulbVector ret = (cPtr == IntPtr.Zero) ? null : new PlantEquipmentOperationOutdoorWetBulbVector(cPtr, true);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; any live enumerator will still see the same count and not
  /// detect it.
  /// </summary>
  public void Reverse() {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the count elements starting at index; range errors come from the native side.
  /// </summary>
  public void Reverse(int index, int count) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, which keeps the count unchanged,
  /// so enumerators do not detect it.
  /// </summary>
  public void SetRange(int index, PlantEquipmentOperationOutdoorWetBulbVector values) {
    OpenStudioModelPlantEquipmentOperationSchemePINVOKE.PlantEquipmentOperationOutdoorWetBulbVector_SetRange(swigCPtr, index, PlantEquipmentOperationOutdoorWetBulbVector.getCPtr(values));
    if (OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelPlantEquipmentOperationSchemePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
