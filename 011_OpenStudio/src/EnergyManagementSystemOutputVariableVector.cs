/*
 * Wraps a native vector of EnergyManagementSystemOutputVariable objects behind a list-like managed
 * API. The native pointer lives in a HandleRef, and an ownership flag decides whether Dispose
 * deletes it. Every operation forwards to an OpenStudioModelCorePINVOKE entry point and then
 * rethrows any exception the native call left pending. The public indexer, Count, Capacity, CopyTo
 * and range members rest on the private size, capacity, reserve, getitem, getitemcopy and setitem
 * calls. The nested enumerator walks the vector through the indexer and rechecks Count to notice
 * size changes. swigRelease hands the native vector to another owner, after which this wrapper is
 * disposed and no longer deletes it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
	// vector wrapper class
	public class EnergyManagementSystemOutputVariableVector : System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<EnergyManagementSystemOutputVariable>
	 {
		/// <summary>
		/// Native vector pointer. It is reset to a zero handle once disposed, which makes later
		/// Dispose calls do nothing.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector. The public constructors that
		/// create a new native vector pass true, and the flag is cleared before deletion or on
		/// release.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer. cMemoryOwn tells Dispose whether to delete it, so a
		/// borrowed pointer must come with false.
		/// </summary>
		internal EnergyManagementSystemOutputVariableVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives the handle to pass into interop calls; a null wrapper maps to a zero handle
		/// instead of throwing.
		/// </summary>
		internal static HandleRef getCPtr(EnergyManagementSystemOutputVariableVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose does
		/// not delete the native vector, and the pointer captured beforehand is returned while this
		/// wrapper is left with a zero handle. Throws if this wrapper never owned the memory; a
		/// null argument yields a zero handle.
		/// </summary>
		internal static HandleRef swigRelease(EnergyManagementSystemOutputVariableVector obj) {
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
		/// Finalizer path: if the wrapper is collected without Dispose, any still-owned native
		/// vector is released here.
		/// </summary>
		~EnergyManagementSystemOutputVariableVector() {
			Dispose(false);
		}

		/// <summary>
		/// Finalization is suppressed after the explicit release because the native work is already
		/// done.
		/// </summary>
		public void Dispose() {
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock keeps two Dispose calls from deleting the native vector twice. The zero-handle
		/// check makes repeat calls do nothing, and a non-owning wrapper just drops its pointer
		/// without deleting.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if (swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemOutputVariableVector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}

    /// <summary>
    /// Starts from an empty native vector via the parameterless constructor, then appends each
    /// item. The foreach casts every element, so a non-generic sequence holding any other type
    /// throws InvalidCastException partway through.
    /// </summary>
    public EnergyManagementSystemOutputVariableVector(System.Collections.IEnumerable c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (EnergyManagementSystemOutputVariable element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Typed overload of the constructor above, so no element cast can fail. A null sequence throws
    /// after the empty native vector exists but before any element is added.
    /// </summary>
    public EnergyManagementSystemOutputVariableVector(System.Collections.Generic.IEnumerable<EnergyManagementSystemOutputVariable> c)
      : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (EnergyManagementSystemOutputVariable element in c) {
        this.Add(element);
      }
    }


    /// <summary>
    /// The vector grows and shrinks through Add, Insert and Remove calls, so it reports neither
    /// fixed size nor read-only.
    /// </summary>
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
    /// Reads go through getitem, whose wrapper is built with ownership false, unlike the copies
    /// CopyTo makes. Writes go through setitem. No managed index check is made before either native
    /// call.
    /// </summary>
    public EnergyManagementSystemOutputVariable this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity cannot be set below the current element count. With 5 elements, setting 3 throws
    /// ArgumentOutOfRangeException, while setting 10 calls reserve(10). The negative check runs
    /// first, so the uint cast never sees a negative value.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        if (value < 0 || (uint)value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int for the managed API.
    /// </summary>
    public int Count {
      get {
        return (int)size();
      }
    }

    /// <summary>
    /// No managed synchronization covers element operations; only Dispose takes a lock.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    /// <summary>
    /// Copies the whole vector into the start of array, which must be at least Count long.
    /// </summary>
    public void CopyTo(EnergyManagementSystemOutputVariable[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    /// <summary>
    /// Copies all elements into array, starting at slot arrayIndex.
    /// </summary>
    public void CopyTo(EnergyManagementSystemOutputVariable[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All arguments are validated before anything is copied, so bad input writes no element. With
    /// Count 4, index 2 and count 3 gives 5 &gt; 4 and throws. Index 1 and count 3 into a 10-slot
    /// array at arrayIndex 7 copies items 1 to 3 into slots 7 to 9. Elements come from getitemcopy,
    /// so each array entry is a wrapper built with ownership set.
    /// </summary>
    public void CopyTo(int index, EnergyManagementSystemOutputVariable[] array, int arrayIndex, int count)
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
    /// Allocates exactly Count slots and fills them through CopyTo; an empty vector yields an empty
    /// array.
    /// </summary>
    public EnergyManagementSystemOutputVariable[] ToArray() {
      EnergyManagementSystemOutputVariable[] array = new EnergyManagementSystemOutputVariable[this.Count];
      this.CopyTo(array);
      return array;
    }

    /// <summary>
    /// Both interface forms of GetEnumerator return the same typed enumerator as the public method.
    /// </summary>
    System.Collections.Generic.IEnumerator<EnergyManagementSystemOutputVariable> System.Collections.Generic.IEnumerable<EnergyManagementSystemOutputVariable>.GetEnumerator() {
      return new EnergyManagementSystemOutputVariableVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new EnergyManagementSystemOutputVariableVectorEnumerator(this);
    }

    /// <summary>
    /// Public typed overload, so foreach over this class binds here directly.
    /// </summary>
    public EnergyManagementSystemOutputVariableVectorEnumerator GetEnumerator() {
      return new EnergyManagementSystemOutputVariableVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class EnergyManagementSystemOutputVariableVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EnergyManagementSystemOutputVariable>
    {
      /// <summary>
      /// Vector being walked. Elements are read live through its indexer, not from a snapshot.
      /// </summary>
      private EnergyManagementSystemOutputVariableVector collectionRef;
      /// <summary>
      /// Position of the current element; -1 before the first MoveNext and after Reset.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Element fetched by the last successful MoveNext. A failed move sets it to null, which
      /// Current reports as a modified collection.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction. Any later size difference stops MoveNext and makes Reset
      /// throw.
      /// </summary>
      private int currentSize;

      public EnergyManagementSystemOutputVariableVectorEnumerator(EnergyManagementSystemOutputVariableVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public EnergyManagementSystemOutputVariable Current {
        // Checks run in order: not started, past the end, then no current element. After MoveNext
        // returns false at the end, currentIndex stays on the last element, so it is the null
        // currentObject check that throws.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (EnergyManagementSystemOutputVariable)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Re-reads Count on every step. With 3 elements, successive calls move to 0, 1 and 2; the
        // fourth fails because 3 < 3 is false. If an Add raised the size to 4 mid-loop, the size
        // comparison fails instead and iteration stops early without throwing.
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
      /// Restores the before-start state first, then throws if the vector's size no longer matches
      /// the size captured at construction.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; the enumerator holds no native resources of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

		/// <summary>
		/// Empties the native vector. Unless it was already empty, enumerators created earlier stop
		/// at their next MoveNext because the size changed.
		/// </summary>
		public void Clear() {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Clear(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Appends the element's native pointer. The pending-exception check after each native call
		/// turns a failure recorded on the native side into a managed throw here.
		/// </summary>
		public void Add(EnergyManagementSystemOutputVariable x) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Add(swigCPtr, EnergyManagementSystemOutputVariable.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// The private size, capacity and reserve back Count and Capacity and work with the native
		/// unsigned values as they are.
		/// </summary>
		private uint size() {
      uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_size(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private uint capacity() {
      uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_capacity(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		private void reserve(uint n) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_reserve(swigCPtr, n);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Creates a new empty native vector owned by this wrapper; the collection constructors
		/// chain here first.
		/// </summary>
		public EnergyManagementSystemOutputVariableVector() : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariableVector__SWIG_0(), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Builds a new owned native vector from other's handle; a null other is passed as a zero
		/// handle.
		/// </summary>
		public EnergyManagementSystemOutputVariableVector(EnergyManagementSystemOutputVariableVector other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariableVector__SWIG_1(EnergyManagementSystemOutputVariableVector.getCPtr(other)), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Creates an owned native vector from capacity, which goes to the native call with no
		/// managed check.
		/// </summary>
		public EnergyManagementSystemOutputVariableVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemOutputVariableVector__SWIG_2(capacity), true) {
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Wraps the result with ownership true, so this managed object is responsible for its
		/// native element; CopyTo relies on this.
		/// </summary>
		private EnergyManagementSystemOutputVariable getitemcopy(int index) {
      EnergyManagementSystemOutputVariable ret = new EnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_getitemcopy(swigCPtr, index), true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Wraps the result with ownership false; the indexer getter uses it.
		/// </summary>
		private EnergyManagementSystemOutputVariable getitem(int index) {
      EnergyManagementSystemOutputVariable ret = new EnergyManagementSystemOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_getitem(swigCPtr, index), false);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Replaces the element at index with val's native pointer; the indexer setter uses it.
		/// </summary>
		private void setitem(int index, EnergyManagementSystemOutputVariable val) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_setitem(swigCPtr, index, EnergyManagementSystemOutputVariable.getCPtr(val));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Appends all of values in one native call rather than calling Add for each element.
		/// </summary>
		public void AddRange(EnergyManagementSystemOutputVariableVector values) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_AddRange(swigCPtr, EnergyManagementSystemOutputVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Returns a new owning wrapper over the native result, or null when the native call yields
		/// a zero pointer. The null test runs before the pending-exception check.
		/// </summary>
		public EnergyManagementSystemOutputVariableVector GetRange(int index, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_GetRange(swigCPtr, index, count);
      EnergyManagementSystemOutputVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemOutputVariableVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// Insert and InsertRange pass index straight through, with no managed bounds check.
		/// </summary>
		public void Insert(int index, EnergyManagementSystemOutputVariable x) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Insert(swigCPtr, index, EnergyManagementSystemOutputVariable.getCPtr(x));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		public void InsertRange(int index, EnergyManagementSystemOutputVariableVector values) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_InsertRange(swigCPtr, index, EnergyManagementSystemOutputVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// RemoveAt and RemoveRange change the size, which stops any enumerator created before the
		/// call.
		/// </summary>
		public void RemoveAt(int index) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_RemoveAt(swigCPtr, index);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		public void RemoveRange(int index, int count) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_RemoveRange(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Static: builds a new vector holding value count times, owned by the returned wrapper, or
		/// returns null on a zero pointer.
		/// </summary>
		public static EnergyManagementSystemOutputVariableVector Repeat(EnergyManagementSystemOutputVariable value, int count) {
      IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Repeat(EnergyManagementSystemOutputVariable.getCPtr(value), count);
      EnergyManagementSystemOutputVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemOutputVariableVector(cPtr, true);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

		/// <summary>
		/// With no arguments the whole vector is reversed; the two-argument overload limits it to
		/// count items starting at index.
		/// </summary>
		public void Reverse() {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Reverse__SWIG_0(swigCPtr);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		public void Reverse(int index, int count) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_Reverse__SWIG_1(swigCPtr, index, count);
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }

		/// <summary>
		/// Overwrites items from index onward with values, in one native call.
		/// </summary>
		public void SetRange(int index, EnergyManagementSystemOutputVariableVector values) {
      OpenStudioModelCorePINVOKE.EnergyManagementSystemOutputVariableVector_SetRange(swigCPtr, index, EnergyManagementSystemOutputVariableVector.getCPtr(values));
      if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
    }
	}
}
