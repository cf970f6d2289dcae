/*
 * Wraps a native vector of BillingPeriod objects behind a .NET list-like API. Each instance holds
 * a handle to native memory, and each operation forwards to an OpenStudioModelCorePINVOKE entry
 * point, then rethrows any error the native side left pending. The swigCMemOwn flag tracks
 * ownership: Dispose or the finalizer deletes the native vector only when this wrapper owns it,
 * and swigRelease hands that ownership to the caller. Enumeration uses a nested enumerator that
 * reads by index and stops once the element count differs from the count it saw when created.
 * CopyTo and ToArray produce owned element copies, while the indexer returns non-owning views.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class BillingPeriodVector : IDisposable, IEnumerable, IEnumerable<BillingPeriod> {
	/// <summary>
	/// Handle to the native vector. It is reset to a null handle once disposed, so later Dispose
	/// calls find IntPtr.Zero and do nothing.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper is responsible for deleting the native vector. It is cleared before
	/// deletion and by swigRelease.
	/// </summary>
	protected bool swigCMemOwn;

	internal BillingPeriodVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }

	/// <summary>
	/// Maps a null wrapper to a null handle, so native calls receive IntPtr.Zero rather than
	/// failing on a .NET null reference.
	/// </summary>
	internal static HandleRef getCPtr(BillingPeriodVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Transfers ownership out of the wrapper. The own flag is cleared before Dispose, so Dispose
	/// only drops the handle and does not delete the vector, and the old handle is returned for the
	/// caller to manage. Throws if this wrapper never owned the memory.
	/// </summary>
	internal static HandleRef swigRelease(BillingPeriodVector obj) {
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

	~BillingPeriodVector() {
	  Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		System.GC.SuppressFinalize(this);
	}

	/// <summary>
	/// Runs under a lock on the instance, so Dispose calls on one instance are serialized. Clearing
	/// the flag and resetting the handle means the native delete happens at most once.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock(this) {
	  if (swigCPtr.Handle != IntPtr.Zero) {
		if (swigCMemOwn) {
		  swigCMemOwn = false;
		  OpenStudioModelCorePINVOKE.delete_BillingPeriodVector(swigCPtr);
		}
		swigCPtr = new HandleRef(null, IntPtr.Zero);
	  }
	  }
	}

	/// <summary>
	/// Starts from an empty owned native vector via the parameterless constructor, then appends
	/// each element in order. Any element that is not a BillingPeriod makes the foreach cast throw
	/// InvalidCastException.
	/// </summary>
	public BillingPeriodVector(IEnumerable c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (BillingPeriod element in c) {
		this.Add(element);
	  }
	}

	public BillingPeriodVector(IEnumerable<BillingPeriod> c) : this() {
	  if (c == null)
		throw new ArgumentNullException("c");
	  foreach (BillingPeriod element in c) {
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
	/// The getter goes through getitem, which wraps the stored element without taking ownership, so
	/// the returned object refers into this vector's memory. The setter goes through setitem.
	/// </summary>
	public BillingPeriod this[int index]  {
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
		// Rejects negative values and values below the current size. With 5 elements, Capacity = 3
		// throws, while Capacity = 10 reserves room for 10.
		if (value < 0 || (uint)value < size())
		  throw new ArgumentOutOfRangeException("Capacity");
		this.reserve((uint)value);
	  }
	}

	public int Count {
	  get {
		// The native size is unsigned and is cast to int for the .NET API.
		return (int)size();
	  }
	}

	public bool IsSynchronized {
	  get {
		return false;
	  }
	}

	public void CopyTo(BillingPeriod[] array)
	{
	  CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(BillingPeriod[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Validates every argument before copying anything, then fills the array one slot at a time
	/// with getitemcopy, so each slot gets its own owned copy. Example: with Count 4, index 1,
	/// count 3 and arrayIndex 0, elements 1..3 go to slots 0..2. With count 4, 1+4 &gt; 4 and it
	/// throws.
	/// </summary>
	public void CopyTo(int index, BillingPeriod[] array, int arrayIndex, int count)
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

	public BillingPeriod[] ToArray() {
	  BillingPeriod[] array = new BillingPeriod[this.Count];
	  this.CopyTo(array);
	  return array;
	}

	IEnumerator<BillingPeriod> IEnumerable<BillingPeriod>.GetEnumerator() {
	  return new BillingPeriodVectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
	  return new BillingPeriodVectorEnumerator(this);
	}

	/// <summary>
	/// Public typed overload so foreach binds to the concrete enumerator type directly instead of
	/// going through the interfaces.
	/// </summary>
	public BillingPeriodVectorEnumerator GetEnumerator() {
	  return new BillingPeriodVectorEnumerator(this);
	}

	/// <summary>
	/// Records the collection count at creation and refuses to advance once the count changes. A
	/// change that keeps the count the same is not detected.
	/// </summary>
	public sealed class BillingPeriodVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<BillingPeriod>, System.IDisposable
	{
	  private BillingPeriodVector collectionRef;
	  /// <summary>
	  /// -1 means positioned before the first element.
	  /// </summary>
	  private int currentIndex;
	  /// <summary>
	  /// Holds the element read by the last successful MoveNext. Null means not started, past the
	  /// end, or a detected count change.
	  /// </summary>
	  private object currentObject;
	  private int currentSize;

	  public BillingPeriodVectorEnumerator(BillingPeriodVector collection) {
		collectionRef = collection;
		currentIndex = -1;
		currentObject = null;
		currentSize = collectionRef.Count;
	  }

	  // Type-safe iterator Current
	  public BillingPeriod Current {
		get {
			// The checks run in order, so before the first MoveNext the "not started" error wins
			// over the others.
			if (currentIndex == -1)
			throw new System.InvalidOperationException("Enumeration not started.");
		  if (currentIndex > currentSize - 1)
			throw new System.InvalidOperationException("Enumeration finished.");
		  if (currentObject == null)
			throw new System.InvalidOperationException("Collection modified.");
		  return (BillingPeriod)currentObject;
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
		// Advances only while the next index is in range and the count still equals currentSize.
		// For example, with currentSize 3, an Add that makes the size 4 causes the next call to
		// return false.
		bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
		if (moveOkay) {
		  currentIndex++;
		  // Reads through the indexer, so Current is a non-owning view into the native vector.
		  currentObject = collectionRef[currentIndex];
		} else {
		  currentObject = null;
		}
		return moveOkay;
	  }

	  public void Reset() {
		currentIndex = -1;
		currentObject = null;
		// Rewinds first and then throws if the count changed since creation, leaving the
		// enumerator reset either way.
		if (collectionRef.Count != currentSize) {
		  throw new System.InvalidOperationException("Collection modified.");
		}
	  }

	  public void Dispose() {
		currentIndex = -1;
		currentObject = null;
	  }
	}

	public void Clear() {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_Clear(swigCPtr);
	  // Native calls record errors instead of throwing. This check rethrows any recorded error as
	  // a .NET exception right after the call, and every wrapper method below repeats the pattern.
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(BillingPeriod x) {
	  // A null element passes IntPtr.Zero through getCPtr.
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_Add(swigCPtr, BillingPeriod.getCPtr(x));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	private uint size() {
	  uint ret = OpenStudioModelCorePINVOKE.BillingPeriodVector_size(swigCPtr);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	private uint capacity() {
	  uint ret = OpenStudioModelCorePINVOKE.BillingPeriodVector_capacity(swigCPtr);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	private void reserve(uint n) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_reserve(swigCPtr, n);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates an empty native vector owned by this wrapper.
	/// </summary>
	public BillingPeriodVector() : this(OpenStudioModelCorePINVOKE.new_BillingPeriodVector__SWIG_0(), true) {
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The native side copies the other vector, and this wrapper owns the copy.
	/// </summary>
	public BillingPeriodVector(BillingPeriodVector other) : this(OpenStudioModelCorePINVOKE.new_BillingPeriodVector__SWIG_1(BillingPeriodVector.getCPtr(other)), true) {
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public BillingPeriodVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_BillingPeriodVector__SWIG_2(capacity), true) {
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	private BillingPeriod getitemcopy(int index) {
	  // Wrapped with ownership true, so the result is an independent copy that is freed when it is
	  // disposed.
	  BillingPeriod ret = new BillingPeriod(OpenStudioModelCorePINVOKE.BillingPeriodVector_getitemcopy(swigCPtr, index), true);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	private BillingPeriod getitem(int index) {
	  // Wrapped with ownership false, so disposing the result leaves the element inside this
	  // vector untouched.
	  BillingPeriod ret = new BillingPeriod(OpenStudioModelCorePINVOKE.BillingPeriodVector_getitem(swigCPtr, index), false);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	private void setitem(int index, BillingPeriod val) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_setitem(swigCPtr, index, BillingPeriod.getCPtr(val));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(BillingPeriodVector values) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_AddRange(swigCPtr, BillingPeriodVector.getCPtr(values));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public BillingPeriodVector GetRange(int index, int count) {
	  IntPtr cPtr = OpenStudioModelCorePINVOKE.BillingPeriodVector_GetRange(swigCPtr, index, count);
	  // A zero pointer becomes null. Otherwise the new sub-vector wrapper owns its native memory.
	  BillingPeriodVector ret = (cPtr == IntPtr.Zero) ? null : new BillingPeriodVector(cPtr, true);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void Insert(int index, BillingPeriod x) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_Insert(swigCPtr, index, BillingPeriod.getCPtr(x));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, BillingPeriodVector values) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_InsertRange(swigCPtr, index, BillingPeriodVector.getCPtr(values));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveAt(int index) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_RemoveAt(swigCPtr, index);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_RemoveRange(swigCPtr, index, count);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Static factory that builds a new owned vector holding count copies of value. As in GetRange,
	/// a zero pointer yields null.
	/// </summary>
	public static BillingPeriodVector Repeat(BillingPeriod value, int count) {
	  IntPtr cPtr = OpenStudioModelCorePINVOKE.BillingPeriodVector_Repeat(BillingPeriod.getCPtr(value), count);
	  BillingPeriodVector ret = (cPtr == IntPtr.Zero) ? null : new BillingPeriodVector(cPtr, true);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void Reverse() {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_Reverse__SWIG_0(swigCPtr);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse(int index, int count) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_Reverse__SWIG_1(swigCPtr, index, count);
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

	public void SetRange(int index, BillingPeriodVector values) {
	  OpenStudioModelCorePINVOKE.BillingPeriodVector_SetRange(swigCPtr, index, BillingPeriodVector.getCPtr(values));
	  if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	}

}

}
