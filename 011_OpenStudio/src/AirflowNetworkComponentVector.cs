/*
 * Presents a native vector of airflow network components as a managed list that supports foreach.
 * Each operation forwards to a native function through swigCPtr and then rethrows any exception
 * the native side left pending. The swigCMemOwn flag decides whether Dispose, whether called
 * directly or from the finalizer, deletes the native vector. The indexer returns wrappers that do
 * not own their element, while CopyTo and ToArray fill arrays with owned copies. The nested
 * enumerator reads through the indexer and stops as soon as the element count differs from the
 * count it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
	
	public class AirflowNetworkComponentVector : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IEnumerable<AirflowNetworkComponent>
{
		/// <summary>
		/// Handle to the native vector. It is reset to a zero handle after disposal, so later
		/// disposals skip the native delete.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector. It is cleared before the delete
		/// call, so the delete runs at most once.
		/// </summary>
		protected bool swigCMemOwn;

		internal AirflowNetworkComponentVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		internal static HandleRef getCPtr(AirflowNetworkComponentVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native vector to the caller: it returns the handle and disposes the wrapper
		/// without deleting the native vector. It throws when ownership is not held, and null
		/// yields a zero handle.
		/// </summary>
		internal static HandleRef swigRelease(AirflowNetworkComponentVector obj) {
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
		/// The finalizer passes false because only native memory is released here and no managed
		/// objects are touched.
		/// </summary>
		~AirflowNetworkComponentVector() {
		  Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// Suppressing finalization after an explicit Dispose keeps the finalizer from
			// repeating the work.
			System.GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing) {
		  // The lock stops two concurrent disposals from both seeing a non-zero handle and
		  // deleting the native vector twice.
		  lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelAirflowPINVOKE.delete_AirflowNetworkComponentVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
		  }
		}

		/// <summary>
		/// Starts from an empty owned native vector built by the parameterless constructor, then
		/// appends each element. The foreach casts every item, so an item of another type throws
		/// InvalidCastException partway through the fill.
		/// </summary>
		public AirflowNetworkComponentVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (AirflowNetworkComponent element in c) {
				 this.Add(element);
			}
		}

		/// <summary>
		/// Same fill as the non-generic overload, but the element type is checked at compile time.
		/// </summary>
		public AirflowNetworkComponentVector(System.Collections.Generic.IEnumerable<AirflowNetworkComponent> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (AirflowNetworkComponent element in c) {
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
		/// The getter returns a non-owning wrapper over the stored element, so disposing it leaves
		/// the vector untouched. The setter hands the value's handle to the native setitem.
		/// </summary>
		public AirflowNetworkComponent this[int index] {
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
				// The negative test must come first, because casting -1 to uint gives a huge value
				// that would pass the size test. For example, with size 5, setting 3 throws and
				// setting 10 calls reserve(10).
				if (value < 0 || (uint)value < size())
					throw new System.ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
			}
		}

		public int Count {
			get {
				// The native size is unsigned, and it is cast to int for the .NET collection
				// conventions.
				return (int)size();
			}
		}

		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public void CopyTo(AirflowNetworkComponent[] array)
		{
			// Copies the whole vector into the start of the array.
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(AirflowNetworkComponent[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		public void CopyTo(int index, AirflowNetworkComponent[] array, int arrayIndex, int count)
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
			// Both ranges must fit. For example, with Count 4, index 2 and count 3, the end is 5,
			// which is greater than 4, so it throws before anything is copied.
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			// getitemcopy fills the array with owned copies, so the array entries stay independent
			// of later changes to the vector.
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		public AirflowNetworkComponent[] ToArray() {
			// An empty vector yields a zero-length array.
			AirflowNetworkComponent[] array = new AirflowNetworkComponent[this.Count];
			this.CopyTo(array);
			return array;
		}

		/// <summary>
		/// Both interface versions and the public GetEnumerator build the same enumerator type. The
		/// public overload returns the concrete type so foreach binds to it directly.
		/// </summary>
		System.Collections.Generic.IEnumerator<AirflowNetworkComponent> System.Collections.Generic.IEnumerable<AirflowNetworkComponent>.GetEnumerator() {
			return new AirflowNetworkComponentVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new AirflowNetworkComponentVectorEnumerator(this);
		}

		public AirflowNetworkComponentVectorEnumerator GetEnumerator() {
			return new AirflowNetworkComponentVectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class AirflowNetworkComponentVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirflowNetworkComponent>
        {
			/// <summary>
			/// The vector being walked. The enumerator never disposes it.
			/// </summary>
			private AirflowNetworkComponentVector collectionRef;
			/// <summary>
			/// A value of -1 means MoveNext has not yet succeeded since creation or Reset.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Null whenever there is no valid current element, including after a MoveNext that
			/// failed.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count captured at creation and compared on each MoveNext to detect a change in size.
			/// </summary>
			private int currentSize;

			public AirflowNetworkComponentVectorEnumerator(AirflowNetworkComponentVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public AirflowNetworkComponent Current {
				get {
					// The checks run in order: not started, past the end, then a null element.
					// Example: the snapshot is 3, MoveNext reaches index 0, and the vector shrinks
					// to 2. The next MoveNext returns false and nulls the element while the index
					// stays 0, so Current throws "Collection modified."
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (AirflowNetworkComponent)currentObject;
				}
			}

			// IEnumerator.Current
			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}

			// IEnumerator.MoveNext
			public bool MoveNext() {
				// A move succeeds only when the next index is in range and the size still equals
				// the snapshot. With 3 elements, the first three calls return true and the fourth
				// returns false. The element is read through the indexer, so Current is a
				// non-owning wrapper.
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

			// IEnumerator.Reset
			public void Reset() {
				// The position is cleared before the size check, so even when Reset throws, the
				// enumerator is back at "not started". The snapshot is not refreshed, so a resized
				// vector keeps failing.
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}

            public void Dispose()  {
                // Only resets the position and does not dispose the collection.
                currentIndex = -1;
                currentObject = null;
            }
		}

		public void Clear() {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Clear(swigCPtr);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Add(AirflowNetworkComponent x) {
			// A null element is sent as a zero handle through getCPtr.
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Add(swigCPtr, AirflowNetworkComponent.getCPtr(x));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		private uint size() {
			uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_size(swigCPtr);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private uint capacity() {
			uint ret = OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_capacity(swigCPtr);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void reserve(uint n) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_reserve(swigCPtr, n);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Creates an empty native vector that this wrapper owns. The enumerable constructors chain
		/// here.
		/// </summary>
		public AirflowNetworkComponentVector() : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkComponentVector__SWIG_0(), true) {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new owned native vector from the other vector's handle.
		/// </summary>
		public AirflowNetworkComponentVector(AirflowNetworkComponentVector other) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkComponentVector__SWIG_1(AirflowNetworkComponentVector.getCPtr(other)), true) {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The int capacity is passed straight to the native constructor without the range check
		/// that the Capacity setter applies.
		/// </summary>
		public AirflowNetworkComponentVector(int capacity) : this(OpenStudioModelAirflowPINVOKE.new_AirflowNetworkComponentVector__SWIG_2(capacity), true) {
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		private AirflowNetworkComponent getitemcopy(int index) {
			// Ownership true: the returned wrapper frees its own copy of the element on disposal.
			AirflowNetworkComponent ret = new AirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_getitemcopy(swigCPtr, index), true);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private AirflowNetworkComponent getitem(int index) {
			// Ownership false: the returned wrapper refers to the element held inside the vector.
			AirflowNetworkComponent ret = new AirflowNetworkComponent(OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_getitem(swigCPtr, index), false);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void setitem(int index, AirflowNetworkComponent val) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_setitem(swigCPtr, index, AirflowNetworkComponent.getCPtr(val));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void AddRange(AirflowNetworkComponentVector values) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_AddRange(swigCPtr, AirflowNetworkComponentVector.getCPtr(values));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public AirflowNetworkComponentVector GetRange(int index, int count) {
			// A zero pointer from the native side becomes null. Otherwise the new vector is owned
			// by the returned wrapper.
			IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_GetRange(swigCPtr, index, count);
			AirflowNetworkComponentVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkComponentVector(cPtr, true);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Insert(int index, AirflowNetworkComponent x) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Insert(swigCPtr, index, AirflowNetworkComponent.getCPtr(x));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, AirflowNetworkComponentVector values) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_InsertRange(swigCPtr, index, AirflowNetworkComponentVector.getCPtr(values));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_RemoveAt(swigCPtr, index);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveRange(int index, int count) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_RemoveRange(swigCPtr, index, count);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public static AirflowNetworkComponentVector Repeat(AirflowNetworkComponent value, int count) {
			// Builds a new owned vector holding count entries of value, or returns null if the
			// native side gives a zero pointer.
			IntPtr cPtr = OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Repeat(AirflowNetworkComponent.getCPtr(value), count);
			AirflowNetworkComponentVector ret = (cPtr == IntPtr.Zero) ? null : new AirflowNetworkComponentVector(cPtr, true);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Reverse() {
			// The parameterless overload reverses the whole vector, and the other overload
			// reverses count elements starting at index.
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Reverse__SWIG_0(swigCPtr);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse(int index, int count) {
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_Reverse__SWIG_1(swigCPtr, index, count);
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

		public void SetRange(int index, AirflowNetworkComponentVector values) {
			// Writes the elements of values over this vector, starting at index.
			OpenStudioModelAirflowPINVOKE.AirflowNetworkComponentVector_SetRange(swigCPtr, index, AirflowNetworkComponentVector.getCPtr(values));
            if (OpenStudioModelAirflowPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelAirflowPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
