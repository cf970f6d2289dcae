/*
 * Exposes a native list of Polygon3d objects as a .NET collection, forwarding storage and list
 * operations to OpenStudioUtilitiesGeometryPINVOKE through swigCPtr. Ownership and disposal follow
 * the Polygon3d pattern: only an owning wrapper deletes the native vector, and Dispose or
 * swigRelease zero the handle. The indexer yields non-owning element wrappers, while CopyTo and
 * ToArray go through getitemcopy and yield owning ones. Polygon3dVectorEnumerator walks the list
 * by index and stops once the native size differs from the size seen when it was created.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

public class Polygon3dVector : IDisposable, IEnumerable
    , IEnumerable<Polygon3d>
 {
	/// <summary>
	/// Native vector pointer; zero after disposal.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Whether Dispose or the finalizer must delete the native vector.
	/// </summary>
	protected bool swigCMemOwn;

	internal Polygon3dVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(Polygon3dVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands the native vector to the caller. It throws if this wrapper is not the owner; otherwise
	/// it clears the flag so Dispose only zeroes the handle, then returns the live pointer.
	/// </summary>
	internal static HandleRef swigRelease(Polygon3dVector obj) {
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

	~Polygon3dVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing) {
		// Serializes disposal so the native delete runs at most once per pointer, even when the
		// finalizer and Dispose race.
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OpenStudioUtilitiesGeometryPINVOKE.delete_Polygon3dVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}
	/// <summary>
	/// Starts from an empty native vector via this(), then appends each element with Add. An
	/// element that is not a Polygon3d fails the foreach cast with InvalidCastException, and the
	/// elements before it stay added.
	/// </summary>
	public Polygon3dVector(IEnumerable c) : this() {
	  if (c == null)
	    throw new ArgumentNullException("c");
	  foreach (Polygon3d element in c) {
	    this.Add(element);
	  }
	}

	/// <summary>
	/// Same as the non-generic overload but without the cast; an empty sequence leaves an empty
	/// vector.
	/// </summary>
	public Polygon3dVector(IEnumerable<Polygon3d> c) : this() {
	  if (c == null)
	    throw new ArgumentNullException("c");
	  foreach (Polygon3d element in c) {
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
	/// Getting returns a non-owning wrapper from getitem, so disposing it never deletes the
	/// element; setting passes the value's handle to setitem. Index checks happen natively and
	/// return as a pending exception.
	/// </summary>
	public Polygon3d this[int index]  {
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
	    // Negative values are rejected first, which also keeps the uint cast from wrapping. Any
	    // value below the current size is then rejected: with Count 5, setting 3 throws. Values at
	    // or above the size go to reserve.
	    if (value < 0 || (uint)value < size())
	      throw new ArgumentOutOfRangeException("Capacity");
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

	public void CopyTo(Polygon3d[] array)
	{
	  CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(Polygon3d[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Copies count elements from index into array at arrayIndex, each as a fresh owning wrapper
	/// from getitemcopy. Both ranges are checked before anything is copied: with Count 4, index 2
	/// and count 3, index+count is 5, which is above 4, so ArgumentException is thrown.
	/// </summary>
	public void CopyTo(int index, Polygon3d[] array, int arrayIndex, int count)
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

	public Polygon3d[] ToArray() {
	  // Sized from Count and then filled with owning copies; an empty vector yields an empty
	  // array.
	  Polygon3d[] array = new Polygon3d[this.Count];
	  this.CopyTo(array);
	  return array;
	}

	IEnumerator<Polygon3d> IEnumerable<Polygon3d>.GetEnumerator() {
	  return new Polygon3dVectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
	  return new Polygon3dVectorEnumerator(this);
	}

	/// <summary>
	/// Returns the concrete enumerator type, so foreach on a Polygon3dVector binds to it directly;
	/// both interface versions return the same kind of object.
	/// </summary>
	public Polygon3dVectorEnumerator GetEnumerator() {
	  return new Polygon3dVectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class Polygon3dVectorEnumerator : IEnumerator
	    , IEnumerator<Polygon3d>
	 {
	  private Polygon3dVector collectionRef;
	  /// <summary>
	  /// Starts at -1, meaning MoveNext has not yet succeeded.
	  /// </summary>
	  private int currentIndex;
	  /// <summary>
	  /// Element fetched by the last successful MoveNext. It is null after a failed MoveNext, Reset
	  /// or Dispose, and that null is what makes Current throw.
	  /// </summary>
	  private object currentObject;
	  /// <summary>
	  /// Count captured at construction; MoveNext and Reset compare the live Count against it to
	  /// detect size changes.
	  /// </summary>
	  private int currentSize;

	  public Polygon3dVectorEnumerator(Polygon3dVector collection) {
	    collectionRef = collection;
	    currentIndex = -1;
	    currentObject = null;
	    currentSize = collectionRef.Count;
	  }

	  // Type-safe iterator Current
	  public Polygon3d Current {
	    get {
	      // The checks run in order: not started, index past the captured size, then no current
	      // element.
	      if (currentIndex == -1)
		throw new InvalidOperationException("Enumeration not started.");
	      if (currentIndex > currentSize - 1)
		throw new InvalidOperationException("Enumeration finished.");
	      if (currentObject == null)
		throw new InvalidOperationException("Collection modified.");
	      return (Polygon3d)currentObject;
	    }
	  }

	  // Type-unsafe IEnumerator.Current
	  object IEnumerator.Current {
	    get {
	      return Current;
	    }
	  }

	  /// <summary>
	  /// Advances only while the next index is below the live Count and the live Count still equals
	  /// currentSize. With currentSize 3 and one Add since, the live Count is 4, so the move fails,
	  /// currentObject becomes null and currentIndex stays put.
	  /// </summary>
	  public bool MoveNext() {
	    int size = collectionRef.Count;
	    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
	    if (moveOkay) {
	      currentIndex++;
	      // Fetched through the indexer, so each enumerated element is a non-owning wrapper.
	      currentObject = collectionRef[currentIndex];
	    } else {
	      currentObject = null;
	    }
	    return moveOkay;
	  }

	  /// <summary>
	  /// The position is cleared before the size check. After a size change, Reset throws and every
	  /// later MoveNext still returns false.
	  /// </summary>
	  public void Reset() {
	    currentIndex = -1;
	    currentObject = null;
	    if (collectionRef.Count != currentSize) {
	      throw new InvalidOperationException("Collection modified.");
	    }
	  }

	  /// <summary>
	  /// Only resets the position; the enumerator holds no native memory of its own to free.
	  /// </summary>
	  public void Dispose() {
	    currentIndex = -1;
	    currentObject = null;
	  }
	}

  /// <summary>
  /// Creates the native vector and takes ownership; a native error is raised after the pointer has
  /// been adopted.
  /// </summary>
  public Polygon3dVector() : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3dVector__SWIG_0(), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3dVector(Polygon3dVector other) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3dVector__SWIG_1(Polygon3dVector.getCPtr(other)), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// capacity goes to the native side as given; any handling of a negative value happens there.
  /// </summary>
  public Polygon3dVector(int capacity) : this(OpenStudioUtilitiesGeometryPINVOKE.new_Polygon3dVector__SWIG_2(capacity), true) {
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Clear(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Polygon3d x) {
    // Passes x's handle to the native Add; a null x becomes a zero handle.
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Add(swigCPtr, Polygon3d.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_size(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_capacity(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_reserve(swigCPtr, n);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  private Polygon3d getitemcopy(int index) {
    // Owning wrapper, used by CopyTo, so each copied element is freed only when it is itself
    // disposed or finalized.
    Polygon3d ret = new Polygon3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Polygon3d getitem(int index) {
    // Non-owning wrapper, used by the indexer and therefore by enumeration.
    Polygon3d ret = new Polygon3d(OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_getitem(swigCPtr, index), false);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Polygon3d val) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_setitem(swigCPtr, index, Polygon3d.getCPtr(val));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(Polygon3dVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_AddRange(swigCPtr, Polygon3dVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public Polygon3dVector GetRange(int index, int count) {
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_GetRange(swigCPtr, index, count);
    // Null when the native call returns a zero pointer, otherwise an owning vector.
    Polygon3dVector ret = (cPtr == IntPtr.Zero) ? null : new Polygon3dVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Polygon3d x) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Insert(swigCPtr, index, Polygon3d.getCPtr(x));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, Polygon3dVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_InsertRange(swigCPtr, index, Polygon3dVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_RemoveAt(swigCPtr, index);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Polygon3dVector Repeat(Polygon3d value, int count) {
    // Static factory: builds a new owning vector of count entries from value's handle, or returns
    // null on a zero pointer.
    IntPtr cPtr = OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Repeat(Polygon3d.getCPtr(value), count);
    Polygon3dVector ret = (cPtr == IntPtr.Zero) ? null : new Polygon3dVector(cPtr, true);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // index and count are passed through unchanged; any range check happens natively and returns
    // as a pending exception.
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, Polygon3dVector values) {
    OpenStudioUtilitiesGeometryPINVOKE.Polygon3dVector_SetRange(swigCPtr, index, Polygon3dVector.getCPtr(values));
    if (OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesGeometryPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
