/*
 * Wraps a native vector of DaylightingControl objects that lives behind an unmanaged pointer, and
 * exposes it as a growable .NET list. Each operation forwards through
 * OpenStudioModelGeometryPINVOKE, then checks SWIGPendingException so that an error queued by the
 * native side is rethrown as a managed exception. The swigCMemOwn flag records whether this
 * wrapper must delete the native vector when it is disposed or finalized. Enumeration uses the
 * nested enumerator, which records Count when it is created and stops as soon as the size differs
 * from that value.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

	using System.Collections;
	using System.Collections.Generic;

	public class DaylightingControlVector : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<DaylightingControl>
 {
		/// <summary>
		/// Walks the vector by index through the public indexer. The only change it can detect is a
		/// Count that differs from the count recorded when it was constructed.
		/// </summary>
		public sealed class DaylightingControlVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<DaylightingControl>
		{
			private DaylightingControlVector collectionRef;
			private int currentIndex;
			/// <summary>
			/// Holds the element fetched by the last successful MoveNext. A failed MoveNext sets it
			/// to null, and Current reports null as a modified collection.
			/// </summary>
			private object currentObject;
			private int currentSize;

			public DaylightingControlVectorEnumerator(DaylightingControlVector collection)
			{
				collectionRef = collection;
				// An index of -1 means "before the first element", so the first MoveNext moves to
				// index 0.
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public DaylightingControl Current
			{
				get
				{
					// The index is -1 until MoveNext first succeeds after construction or Reset.
					if (currentIndex == -1)
						throw new System.InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new System.InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new System.InvalidOperationException("Collection modified.");
					return (DaylightingControl)currentObject;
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

			public bool MoveNext()
			{
				int size = collectionRef.Count;
				// Moving needs both a next index below the live size and an unchanged size. For
				// example, with currentSize 3 at index 2, the test 3 < 3 fails and enumeration
				// ends. An Add that raises the size to 4 also ends it, because 4 != 3.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay)
				{
					currentIndex++;
					// Reads through the indexer, so each yielded element comes from getitem and is
					// wrapped with ownership false.
					currentObject = collectionRef[currentIndex];
				}
				else
					currentObject = null;
				return moveOkay;
			}

			/// <summary>
			/// Clears the position before checking the size, so the enumerator is already rewound
			/// when it throws for a modified collection.
			/// </summary>
			public void Reset()
			{
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize)
				{
					throw new System.InvalidOperationException("Collection modified.");
				}
			}

      /// <summary>
      /// Only resets the position; the vector being enumerated is not disposed.
      /// </summary>
      public void Dispose()
      {
          currentIndex = -1;
          currentObject = null;
      }
		}

		/// <summary>
		/// Address of the native vector. Dispose replaces it with a zero handle, which is what
		/// makes later Dispose calls do nothing.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper is responsible for deleting the native vector. Wrappers built
		/// with false leave deletion to another owner.
		/// </summary>
		protected bool swigCMemOwn;

		internal DaylightingControlVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets a null wrapper be passed to native calls as a zero pointer.
		/// </summary>
		internal static HandleRef getCPtr(DaylightingControlVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers the native pointer to a new owner. It requires ownership and clears the flag
		/// before calling Dispose, so Dispose only zeroes the handle instead of deleting. It then
		/// returns the pointer captured beforehand.
		/// </summary>
		internal static HandleRef swigRelease(DaylightingControlVector obj) {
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
		/// The finalizer passes false to mark the finalizer path. Dispose(bool) handles both paths
		/// the same way.
		/// </summary>
		~DaylightingControlVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// Once Dispose has run, the finalizer has no work left, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Locks on the instance so an explicit Dispose and the finalizer cannot both delete the
		/// native vector. The handle check makes repeated calls harmless.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelGeometryPINVOKE.delete_DaylightingControlVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

		/// <summary>
		/// Starts from an empty owning vector created by the parameterless constructor, then
		/// appends the items in order. Because the sequence is untyped, an element that is not a
		/// DaylightingControl makes the foreach cast throw InvalidCastException.
		/// </summary>
		public DaylightingControlVector(System.Collections.IEnumerable c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (DaylightingControl element in c) {
				this.Add(element);
			}
		}

		public DaylightingControlVector(System.Collections.Generic.IEnumerable<DaylightingControl> c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (DaylightingControl element in c) {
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

		public DaylightingControl this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// The setter rejects negative values and values below the current size. For example, with
		/// 5 elements, setting 3 throws, while setting 10 reserves room for 10 without changing
		/// Count. The negative check runs first, so the uint cast only sees non-negative values.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				if (value < 0 || (uint)value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
			}
		}

		/// <summary>
		/// Converts the native unsigned size to int.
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

		public void CopyTo(DaylightingControl[] array)
		{
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(DaylightingControl[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// All arguments are validated before anything is copied, so a rejected call leaves the
		/// array untouched. For example, with Count 4, index 1 and count 3 passes (1+3=4), but
		/// count 4 throws. Elements come from getitemcopy, not the indexer, so each slot gets a
		/// wrapper created with ownership true.
		/// </summary>
		public void CopyTo(int index, DaylightingControl[] array, int arrayIndex, int count)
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

		/// <summary>
		/// Sizes the array to the current Count and fills it through CopyTo.
		/// </summary>
		public DaylightingControl[] ToArray() {
			DaylightingControl[] array = new DaylightingControl[this.Count];
			this.CopyTo(array);
			return array;
		}

		System.Collections.Generic.IEnumerator<DaylightingControl> System.Collections.Generic.IEnumerable<DaylightingControl>.GetEnumerator() {
			return new DaylightingControlVectorEnumerator(this);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return new DaylightingControlVectorEnumerator(this);
		}

		/// <summary>
		/// Returns the concrete enumerator type so foreach can bind to it directly. The two
		/// explicit interface versions above create the same kind of enumerator.
		/// </summary>
		public DaylightingControlVectorEnumerator GetEnumerator() {
			return new DaylightingControlVectorEnumerator(this);
		}

		public void Clear() {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Clear(swigCPtr);
      // This pending-exception check follows every native call in the class and is where native
      // errors turn into managed exceptions.
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Add(DaylightingControl x) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Add(swigCPtr, DaylightingControl.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		private uint size() {
      uint ret = OpenStudioModelGeometryPINVOKE.DaylightingControlVector_size(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		private uint capacity() {
      uint ret = OpenStudioModelGeometryPINVOKE.DaylightingControlVector_capacity(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		private void reserve(uint n) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_reserve(swigCPtr, n);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Allocates an empty native vector and marks this wrapper as its owner. The copy and
		/// capacity constructors below also take ownership of what they create.
		/// </summary>
		public DaylightingControlVector() : this(OpenStudioModelGeometryPINVOKE.new_DaylightingControlVector__SWIG_0(), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Builds a new native vector from other. A null other is passed as a zero pointer through
		/// getCPtr.
		/// </summary>
		public DaylightingControlVector(DaylightingControlVector other) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingControlVector__SWIG_1(DaylightingControlVector.getCPtr(other)), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public DaylightingControlVector(int capacity) : this(OpenStudioModelGeometryPINVOKE.new_DaylightingControlVector__SWIG_2(capacity), true) {
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Wraps the result with ownership true, so the returned DaylightingControl is responsible
		/// for its own native object.
		/// </summary>
		private DaylightingControl getitemcopy(int index) {
			DaylightingControl ret = new DaylightingControl(OpenStudioModelGeometryPINVOKE.DaylightingControlVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		/// <summary>
		/// Wraps the result with ownership false, unlike getitemcopy. The indexer getter returns
		/// this form.
		/// </summary>
		private DaylightingControl getitem(int index) {
			DaylightingControl ret = new DaylightingControl(OpenStudioModelGeometryPINVOKE.DaylightingControlVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		private void setitem(int index, DaylightingControl val) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_setitem(swigCPtr, index, DaylightingControl.getCPtr(val));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Appends the contents of values in a single native call. A null values reaches the native
		/// side as a zero pointer.
		/// </summary>
		public void AddRange(DaylightingControlVector values) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_AddRange(swigCPtr, DaylightingControlVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Wraps the native result as a new owning vector, or returns null when the native call
		/// yields a zero pointer. The pending-exception check runs after the wrap, so a native
		/// error still throws.
		/// </summary>
		public DaylightingControlVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DaylightingControlVector_GetRange(swigCPtr, index, count);
			DaylightingControlVector ret = (cPtr == IntPtr.Zero) ? null : new DaylightingControlVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		public void Insert(int index, DaylightingControl x) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Insert(swigCPtr, index, DaylightingControl.getCPtr(x));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, DaylightingControlVector values) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_InsertRange(swigCPtr, index, DaylightingControlVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveRange(int index, int count) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static factory that follows the same rule as GetRange: a zero pointer becomes null, and
		/// anything else becomes an owning vector.
		/// </summary>
		public static DaylightingControlVector Repeat(DaylightingControl value, int count) {
      IntPtr cPtr = OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Repeat(DaylightingControl.getCPtr(value), count);
			DaylightingControlVector ret = (cPtr == IntPtr.Zero) ? null : new DaylightingControlVector(cPtr, true);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
      return ret;
		}

		public void Reverse() {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse(int index, int count) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overwrites elements starting at index with the contents of values, in one native call.
		/// </summary>
		public void SetRange(int index, DaylightingControlVector values) {
      OpenStudioModelGeometryPINVOKE.DaylightingControlVector_SetRange(swigCPtr, index, DaylightingControlVector.getCPtr(values));
      if (OpenStudioModelGeometryPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelGeometryPINVOKE.SWIGPendingException.Retrieve();
		}

	}

}
