/*
 * Wraps a native vector of EnergyManagementSystemConstructionIndexVariable objects as a .NET
 * list-like collection, so managed code can index, resize, copy and enumerate it. Almost every
 * member forwards to an OpenStudioModelCorePINVOKE entry point with the stored native handle, then
 * rethrows any exception the native side recorded. The swigCMemOwn flag decides whether Dispose or
 * the finalizer calls the native delete. Element wrappers from the indexer do not own their native
 * object, while those from CopyTo do. The nested enumerator snapshots Count at creation and stops
 * once the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
	public class EnergyManagementSystemConstructionIndexVariableVector : IDisposable, IEnumerable, IEnumerable<EnergyManagementSystemConstructionIndexVariable>
 {
		/// <summary>
		/// Native vector pointer. HandleRef keeps this wrapper reachable while a P/Invoke call that
		/// receives it is still running.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector on dispose. It is false for vectors
		/// only borrowed from elsewhere.
		/// </summary>
		protected bool swigCMemOwn;
		/// <summary>
		/// Wraps an existing native pointer. Ownership follows cMemoryOwn: GetRange and Repeat pass
		/// true, so the result deletes its own vector.
		/// </summary>
		internal EnergyManagementSystemConstructionIndexVariableVector(System.IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// A null wrapper maps to a zero handle, so callers can pass null through to native code
		/// without a null check.
		/// </summary>
		internal static HandleRef getCPtr(EnergyManagementSystemConstructionIndexVariableVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native pointer to a new owner. The flag is cleared before Dispose, so Dispose
		/// only zeroes the handle and does not delete. Throws if this wrapper never owned the
		/// memory.
		/// </summary>
		internal static HandleRef swigRelease(EnergyManagementSystemConstructionIndexVariableVector obj) {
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
		/// Finalizer path. It passes false, although Dispose(bool) ignores the argument here.
		/// </summary>
		~EnergyManagementSystemConstructionIndexVariableVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			// The native memory is already released, so the finalizer is no longer needed.
			GC.SuppressFinalize(this);
		}

	  protected virtual void Dispose(bool disposing) {
			// The lock stops Dispose and the finalizer from racing. The zero-handle check makes a
			// second Dispose a no-op.
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is cleared before the delete call, so a re-entrant dispose
						// cannot delete twice.
						swigCMemOwn = false;
						OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemConstructionIndexVariableVector(swigCPtr);
					}
					// The handle is zeroed even when not owned, so the wrapper no longer points at
					// memory it might outlive.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}
		/// <summary>
		/// Starts from an empty owned vector and adds items one by one. foreach casts each item, so
		/// an element of any other type throws InvalidCastException partway through.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariableVector(IEnumerable c) : this()
 {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (EnergyManagementSystemConstructionIndexVariable element in c) {
				this.Add(element);
			}
		}

		public EnergyManagementSystemConstructionIndexVariableVector(IEnumerable<EnergyManagementSystemConstructionIndexVariable> c) : this()
 {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (EnergyManagementSystemConstructionIndexVariable element in c) {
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
		/// The getter returns a non-owning wrapper over the element stored in the vector. It stays
		/// valid only while this vector and that slot do.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariable this[int index]  {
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
				// Rejects negative values and values below the current size. For example, with
				// Count 5, setting 3 throws. The negative check comes first, so the uint cast
				// cannot wrap.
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

		public void CopyTo(EnergyManagementSystemConstructionIndexVariable[] array) {
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(EnergyManagementSystemConstructionIndexVariable[] array, int arrayIndex) {
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// Validates everything before copying anything. For example, with Count 4, index 2 and
		/// count 3 gives 5 &gt; 4 and throws. Each slot gets an owned copy via getitemcopy, so the
		/// array stays valid after the vector changes or is disposed.
		/// </summary>
		public void CopyTo(int index, EnergyManagementSystemConstructionIndexVariable[] array, int arrayIndex, int count) {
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
		/// The array has exactly Count slots, so CopyTo's length check always passes here.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariable[] ToArray() {
			EnergyManagementSystemConstructionIndexVariable[] array = new EnergyManagementSystemConstructionIndexVariable[this.Count];
			this.CopyTo(array);
			return array;
		}

		IEnumerator<EnergyManagementSystemConstructionIndexVariable> System.Collections.Generic.IEnumerable<EnergyManagementSystemConstructionIndexVariable>.GetEnumerator() {
			return new EnergyManagementSystemConstructionIndexVariableVectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new EnergyManagementSystemConstructionIndexVariableVectorEnumerator(this);
		}

		/// <summary>
		/// foreach binds to this public overload and gets the concrete enumerator type. The two
		/// explicit interface versions return the same kind of object.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariableVectorEnumerator GetEnumerator() {
			return new EnergyManagementSystemConstructionIndexVariableVectorEnumerator(this);
		}

		public void Clear() {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Clear(swigCPtr);
			// Native code stores an exception in SWIGPendingException instead of throwing across
			// the boundary. Checking right after each call rethrows it in managed code.
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void Add(EnergyManagementSystemConstructionIndexVariable x) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Add(swigCPtr, EnergyManagementSystemConstructionIndexVariable.getCPtr(x));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Native size is unsigned. Count casts it to int.
		/// </summary>
		private uint size() {
			uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_size(swigCPtr);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private uint capacity() {
			uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_capacity(swigCPtr);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void reserve(uint n) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_reserve(swigCPtr, n);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// The only constructor that creates an empty owned vector. Both IEnumerable constructors
		/// chain here before adding items.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariableVector() : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_0(), true) {
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Copies the native vector that other points to. A null other becomes a zero handle
		/// through getCPtr.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariableVector(EnergyManagementSystemConstructionIndexVariableVector other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_1(EnergyManagementSystemConstructionIndexVariableVector.getCPtr(other)), true) {
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public EnergyManagementSystemConstructionIndexVariableVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_2(capacity), true) {
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Returns an owning wrapper (true) over a copy of the element. Used by CopyTo.
		/// </summary>
		private EnergyManagementSystemConstructionIndexVariable getitemcopy(int index) {
			EnergyManagementSystemConstructionIndexVariable ret = new EnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_getitemcopy(swigCPtr, index), true);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns a non-owning wrapper (false), so disposing it leaves the vector's element
		/// intact.
		/// </summary>
		private EnergyManagementSystemConstructionIndexVariable getitem(int index) {
			EnergyManagementSystemConstructionIndexVariable ret = new EnergyManagementSystemConstructionIndexVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_getitem(swigCPtr, index), false);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		private void setitem(int index, EnergyManagementSystemConstructionIndexVariable val) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_setitem(swigCPtr, index, EnergyManagementSystemConstructionIndexVariable.getCPtr(val));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void AddRange(EnergyManagementSystemConstructionIndexVariableVector values) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_AddRange(swigCPtr, EnergyManagementSystemConstructionIndexVariableVector.getCPtr(values));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// A zero native pointer yields null. Otherwise the new sub-vector is owned by the returned
		/// wrapper.
		/// </summary>
		public EnergyManagementSystemConstructionIndexVariableVector GetRange(int index, int count) {
			System.IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_GetRange(swigCPtr, index, count);
			EnergyManagementSystemConstructionIndexVariableVector ret = (cPtr == System.IntPtr.Zero) ? null : new EnergyManagementSystemConstructionIndexVariableVector(cPtr, true);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Insert(int index, EnergyManagementSystemConstructionIndexVariable x) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Insert(swigCPtr, index, EnergyManagementSystemConstructionIndexVariable.getCPtr(x));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void InsertRange(int index, EnergyManagementSystemConstructionIndexVariableVector values) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_InsertRange(swigCPtr, index, EnergyManagementSystemConstructionIndexVariableVector.getCPtr(values));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveAt(int index) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_RemoveAt(swigCPtr, index);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void RemoveRange(int index, int count) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_RemoveRange(swigCPtr, index, count);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Static factory that builds a new owned vector holding count entries of value, or returns
		/// null if the native side returns zero.
		/// </summary>
		public static EnergyManagementSystemConstructionIndexVariableVector Repeat(EnergyManagementSystemConstructionIndexVariable value, int count) {
			System.IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Repeat(EnergyManagementSystemConstructionIndexVariable.getCPtr(value), count);
			EnergyManagementSystemConstructionIndexVariableVector ret = (cPtr == System.IntPtr.Zero) ? null : new EnergyManagementSystemConstructionIndexVariableVector(cPtr, true);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void Reverse() {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_0(swigCPtr);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		public void Reverse(int index, int count) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_1(swigCPtr, index, count);
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Overwrites elements starting at index with the contents of values, all in native code.
		/// </summary>
		public void SetRange(int index, EnergyManagementSystemConstructionIndexVariableVector values) {
			OpenStudioModelCorePINVOKE.EnergyManagementSystemConstructionIndexVariableVector_SetRange(swigCPtr, index, EnergyManagementSystemConstructionIndexVariableVector.getCPtr(values));
			if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public sealed class EnergyManagementSystemConstructionIndexVariableVectorEnumerator : IEnumerator, System.Collections.Generic.IEnumerator<EnergyManagementSystemConstructionIndexVariable>, IDisposable
{
			/// <summary>
			/// The vector being walked. The enumerator holds a reference but never disposes it.
			/// </summary>
			private EnergyManagementSystemConstructionIndexVariableVector collectionRef;
			/// <summary>
			/// -1 means MoveNext has not yet been called, or the enumerator was reset or disposed.
			/// </summary>
			private int currentIndex;
			/// <summary>
			/// Element wrapper for the current slot. Null after a failed MoveNext, which makes
			/// Current throw.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count captured at creation. Any later size change ends enumeration.
			/// </summary>
			private int currentSize;

			public EnergyManagementSystemConstructionIndexVariableVectorEnumerator(EnergyManagementSystemConstructionIndexVariableVector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public EnergyManagementSystemConstructionIndexVariable Current {
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (EnergyManagementSystemConstructionIndexVariable)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			public bool MoveNext() {
				int size = collectionRef.Count;
				// Stops at the end or as soon as the size differs from the snapshot. For example,
				// if the vector started with 3 elements and an Add made it 4, this returns false.
				// Changes that keep the size are not detected.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					// Goes through the indexer, so currentObject is a non-owning view into the
					// vector.
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// The position is reset before the size check, so it is cleared even when this throws.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}
			// IDisposable
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}
	}
}
