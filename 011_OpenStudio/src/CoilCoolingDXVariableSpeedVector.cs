/*
 * Wraps a native vector of CoilCoolingDXVariableSpeed elements behind a .NET list-like surface.
 * Each instance holds a handle to native memory and a flag saying whether it owns that memory.
 * Dispose, the finalizer and swigRelease all consult that flag, so the native delete runs at most
 * once and only for owned memory. Every operation passes the handle to an
 * OpenStudioModelStraightComponentPINVOKE entry point, then checks SWIGPendingException and
 * rethrows any error the native call recorded. Enumeration reads elements through the indexer, and
 * the nested enumerator stops when the element count changes between steps.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CoilCoolingDXVariableSpeedVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeed>
 {
	/// <summary>
	/// Pairs the native vector pointer with this wrapper; HandleRef keeps the wrapper reachable for
	/// the garbage collector while a native call that received it is running.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native vector on dispose. The public constructors
	/// always pass true, while the internal constructor lets a caller wrap memory it only borrows.
	/// </summary>
	protected bool swigCMemOwn;

	internal CoilCoolingDXVariableSpeedVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
	/// managed code throwing NullReferenceException.
	/// </summary>
	internal static HandleRef getCPtr(CoilCoolingDXVariableSpeedVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands the native pointer to a new owner. Ownership is cleared before Dispose, so Dispose
	/// only zeroes the handle and skips the delete; the pointer captured beforehand is returned. A
	/// wrapper that does not own its memory throws instead, and null yields a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(CoilCoolingDXVariableSpeedVector obj) {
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

	~CoilCoolingDXVariableSpeedVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		// The native memory is already released here, so the finalizer would have nothing left to
		// do.
		System.GC.SuppressFinalize(this);
	}

	/// <summary>
	/// The lock serializes an explicit Dispose with the finalizer thread. The zero-handle check
	/// makes repeat calls no-ops. The handle is zeroed even for non-owned memory, so later calls
	/// pass a null pointer. The disposing flag does not change what happens.
	/// </summary>
	protected virtual void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					OpenStudioModelStraightComponentPINVOKE.delete_CoilCoolingDXVariableSpeedVector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Starts from an empty owned native vector via this() and appends items one at a time. The
	/// foreach casts each item to CoilCoolingDXVariableSpeed, so an item of another type throws
	/// InvalidCastException partway through, after earlier items were already added.
	/// </summary>
	public CoilCoolingDXVariableSpeedVector(System.Collections.IEnumerable c) : this() {
		if (c == null)
			throw new System.ArgumentNullException("c");
		foreach (CoilCoolingDXVariableSpeed element in c) {
			this.Add(element);
		}
	}

	public CoilCoolingDXVariableSpeedVector(System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeed> c) : this() {
		if (c == null)
			throw new System.ArgumentNullException("c");
		foreach (CoilCoolingDXVariableSpeed element in c) {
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
	/// Get returns a non-owning wrapper over the element stored in the vector (see getitem), not a
	/// copy; set forwards to setitem.
	/// </summary>
	public CoilCoolingDXVariableSpeed this[int index]  {
		get {
			return getitem(index);
		}
		set {
			setitem(index, value);
		}
	}

	/// <summary>
	/// Get narrows the native unsigned capacity to int. Set only accepts values at or above Count
	/// and grows storage through reserve. Example: with Count 5, assigning 3 throws, while
	/// assigning 10 reserves room for 10.
	/// </summary>
	public int Capacity {
		get {
			return (int) capacity();
		}
		set {
			// The negative test must come first, because casting -1 to uint gives 4294967295,
			// which would pass the size comparison.
			if (value < 0 || (uint)value < size())
				throw new System.ArgumentOutOfRangeException("Capacity");
			this.reserve((uint)value);	
		}
	}

	public int Count {
		get {
			return (int) size();
		}
	}

	public bool IsSynchronized {
		get {
			return false;
		}
	}

	public void CopyTo(CoilCoolingDXVariableSpeed[] array)
	{
		CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(CoilCoolingDXVariableSpeed[] array, int arrayIndex)
	{
		CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// All arguments are validated before anything is written, so a failing call leaves the array
	/// untouched. Example: with Count 4, index 2 and count 3, 2+3 exceeds 4 and it throws. Elements
	/// come from getitemcopy, so each array slot owns its own native copy, unlike values read
	/// through the indexer.
	/// </summary>
	public void CopyTo(int index, CoilCoolingDXVariableSpeed[] array, int arrayIndex, int count)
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
		if (index+count > this.Count || arrayIndex+count > array.Length)
		  throw new System.ArgumentException("Number of elements to copy is too large.");
		for (int i=0; i<count; i++)
		array.SetValue(getitemcopy(index+i), arrayIndex+i);
	}

	/// <summary>
	/// Returns owned copies through CopyTo, so the array's elements are independent of later
	/// changes to this vector.
	/// </summary>
	public CoilCoolingDXVariableSpeed[] ToArray() {
		CoilCoolingDXVariableSpeed[] array = new CoilCoolingDXVariableSpeed[this.Count];
		this.CopyTo(array);
		return array;
	}

	System.Collections.Generic.IEnumerator<CoilCoolingDXVariableSpeed> System.Collections.Generic.IEnumerable<CoilCoolingDXVariableSpeed>.GetEnumerator() {
		return new CoilCoolingDXVariableSpeedVectorEnumerator(this);
	}
	
	System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
		return new CoilCoolingDXVariableSpeedVectorEnumerator(this);
	}
	
	/// <summary>
	/// Returning the concrete enumerator type lets foreach bind to it directly; the two explicit
	/// interface versions above return the same type.
	/// </summary>
	public CoilCoolingDXVariableSpeedVectorEnumerator GetEnumerator() {
		return new CoilCoolingDXVariableSpeedVectorEnumerator(this);
	}

	// Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
	public sealed class CoilCoolingDXVariableSpeedVectorEnumerator : System.Collections.IEnumerator
		, System.Collections.Generic.IEnumerator<CoilCoolingDXVariableSpeed>
	{
		/// <summary>
		/// The vector being walked, together with the Count captured at construction in
		/// currentSize; MoveNext compares the live Count against that snapshot.
		/// </summary>
		private CoilCoolingDXVariableSpeedVector collectionRef;
		private int currentIndex;
		/// <summary>
		/// Holds the element fetched by the last successful MoveNext. It is null before the first
		/// move and after any move that returned false.
		/// </summary>
		private object currentObject;
		private int currentSize;

		public CoilCoolingDXVariableSpeedVectorEnumerator(CoilCoolingDXVariableSpeedVector collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public CoilCoolingDXVariableSpeed Current {
			get {
				if (currentIndex == -1)
					throw new System.InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new System.InvalidOperationException("Enumeration finished.");
				// After any MoveNext that returns false, whether because the size changed or
				// because the end was reached, currentObject is null and this throw is raised.
				if (currentObject == null)
					throw new System.InvalidOperationException("Collection modified.");
				return (CoilCoolingDXVariableSpeed)currentObject;
			}
		}

		// Type-unsafe IEnumerator.Current
		object System.Collections.IEnumerator.Current {
			get {
				return Current;
			}
		}

		/// <summary>
		/// Re-reads Count on every step and refuses to advance once it differs from the snapshot.
		/// Example: with a snapshot of 3, an Add that makes Count 4 makes the next call return
		/// false. Each element is read through the indexer, so Current is a non-owning wrapper on
		/// the live native element.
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
		/// Position is cleared before the size check, so the enumerator is rewound even when this
		/// throws.
		/// </summary>
		public void Reset() {
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
				throw new System.InvalidOperationException("Collection modified.");
			}
		}

		/// <summary>
		/// Only resets position; the vector itself is left alone.
		/// </summary>
		public void Dispose() {
			currentIndex = -1;
			currentObject = null;
		}
	}

	public void Clear() {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Clear(swigCPtr);
		// Pending is set when the native call recorded an error. Retrieve hands back that
		// exception so it is thrown here, and every wrapper method below repeats this check after
		// its native call.
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Add(CoilCoolingDXVariableSpeed x) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Add(swigCPtr, CoilCoolingDXVariableSpeed.getCPtr(x));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Native element count as unsigned; Count narrows it to int.
	/// </summary>
	private uint size() {
		uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_size(swigCPtr);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private uint capacity() {
		uint ret = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_capacity(swigCPtr);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void reserve(uint n) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_reserve(swigCPtr, n);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates an empty native vector that this wrapper owns. Both enumerable constructors chain
	/// through here before adding items.
	/// </summary>
	public CoilCoolingDXVariableSpeedVector() : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeedVector__SWIG_0(), true) {
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Creates a separate, owned native vector from other's handle; a null other is passed on as a
	/// zero handle.
	/// </summary>
	public CoilCoolingDXVariableSpeedVector(CoilCoolingDXVariableSpeedVector other) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeedVector__SWIG_1(CoilCoolingDXVariableSpeedVector.getCPtr(other)), true) {
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public CoilCoolingDXVariableSpeedVector(int capacity) : this(OpenStudioModelStraightComponentPINVOKE.new_CoilCoolingDXVariableSpeedVector__SWIG_2(capacity), true) {
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The wrapper owns what it receives (true), so disposing it frees a native copy rather than
	/// the vector's own element. CopyTo relies on this.
	/// </summary>
	private CoilCoolingDXVariableSpeed getitemcopy(int index) {
		CoilCoolingDXVariableSpeed ret = new CoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_getitemcopy(swigCPtr, index), true);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// The wrapper is non-owning (false): its native element belongs to the vector, so disposing
	/// the wrapper does not free it.
	/// </summary>
	private CoilCoolingDXVariableSpeed getitem(int index) {
		CoilCoolingDXVariableSpeed ret = new CoilCoolingDXVariableSpeed(OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_getitem(swigCPtr, index), false);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	private void setitem(int index, CoilCoolingDXVariableSpeed val) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_setitem(swigCPtr, index, CoilCoolingDXVariableSpeed.getCPtr(val));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void AddRange(CoilCoolingDXVariableSpeedVector values) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_AddRange(swigCPtr, CoilCoolingDXVariableSpeedVector.getCPtr(values));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The result is a new vector that owns its memory, or null when the native call returned a
	/// zero pointer.
	/// </summary>
	public CoilCoolingDXVariableSpeedVector GetRange(int index, int count) {
		IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_GetRange(swigCPtr, index, count);
		CoilCoolingDXVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVariableSpeedVector(cPtr, true);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Insert(int index, CoilCoolingDXVariableSpeed x) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Insert(swigCPtr, index, CoilCoolingDXVariableSpeed.getCPtr(x));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void InsertRange(int index, CoilCoolingDXVariableSpeedVector values) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_InsertRange(swigCPtr, index, CoilCoolingDXVariableSpeedVector.getCPtr(values));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveAt(int index) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_RemoveAt(swigCPtr, index);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void RemoveRange(int index, int count) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_RemoveRange(swigCPtr, index, count);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Builds a new owned vector from value and count; a zero pointer from the native side becomes
	/// null.
	/// </summary>
	public static CoilCoolingDXVariableSpeedVector Repeat(CoilCoolingDXVariableSpeed value, int count) {
		IntPtr cPtr = OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Repeat(CoilCoolingDXVariableSpeed.getCPtr(value), count);
		CoilCoolingDXVariableSpeedVector ret = (cPtr == IntPtr.Zero) ? null : new CoilCoolingDXVariableSpeedVector(cPtr, true);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public void Reverse() {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Reverse__SWIG_0(swigCPtr);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Reverse(int index, int count) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_Reverse__SWIG_1(swigCPtr, index, count);
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Forwards index and the handle of values to the native call; bounds are not checked on the
	/// managed side, so any range error arrives through the pending-exception check.
	/// </summary>
	public void SetRange(int index, CoilCoolingDXVariableSpeedVector values) {
		OpenStudioModelStraightComponentPINVOKE.CoilCoolingDXVariableSpeedVector_SetRange(swigCPtr, index, CoilCoolingDXVariableSpeedVector.getCPtr(values));
		if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
	}

}

}
