/*
 * Presents a native vector of EnergyManagementSystemMeteredOutputVariable objects to .NET as a
 * list-like collection, with every read and write done through OpenStudioModelCorePINVOKE calls on
 * a handle to the native storage. Each native call is followed by a check for a pending native
 * exception, which is rethrown in managed code. A flag records whether this wrapper owns the
 * native vector; disposal, the finalizer and ownership release all consult it so that the native
 * memory is deleted at most once. A nested enumerator walks the elements by index and stops when
 * the count changes during the walk.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {
	/// <summary>
	/// The wrapper holds no elements itself, so Count, the indexer and every mutator read or change
	/// the native vector directly.
	/// </summary>
	public class EnergyManagementSystemMeteredOutputVariableVector : IDisposable, IEnumerable, IEnumerable<EnergyManagementSystemMeteredOutputVariable> {
		/// <summary>
		/// Native address wrapped in a HandleRef so this object stays reachable while a native call
		/// that receives it is running; set to a zero handle once disposed.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// True when this wrapper must delete the native vector on dispose; false for borrowed
		/// pointers or after ownership has been handed away.
		/// </summary>
		protected bool swigCMemOwn;

		/// <summary>
		/// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
		/// </summary>
		internal EnergyManagementSystemMeteredOutputVariableVector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		/// <summary>
		/// Gives native calls the handle of a vector, mapping a null wrapper to a zero handle
		/// instead of throwing.
		/// </summary>
		internal static HandleRef getCPtr(EnergyManagementSystemMeteredOutputVariableVector obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Hands the native pointer to a new owner: clearing the flag before Dispose zeroes this
		/// wrapper's handle without deleting the memory, and the saved pointer is returned. Throws
		/// when this wrapper never owned the memory; a null argument yields a zero handle.
		/// </summary>
		internal static HandleRef swigRelease(EnergyManagementSystemMeteredOutputVariableVector obj) {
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
		/// Finalizer path for wrappers that were never disposed; it ends in the same Dispose(bool)
		/// cleanup.
		/// </summary>
		~EnergyManagementSystemMeteredOutputVariableVector() {
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// The lock and the zero-handle check make repeated or concurrent calls harmless: only the
		/// first call with an owned handle deletes the native vector, and later calls see a zero
		/// handle and do nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
			  if (swigCPtr.Handle != IntPtr.Zero) {
			    if (swigCMemOwn) {
			      swigCMemOwn = false;
			      OpenStudioModelCorePINVOKE.delete_EnergyManagementSystemMeteredOutputVariableVector(swigCPtr);
			    }
			    swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			}
		}
		
	    /// <summary>
	    /// Chains to the parameterless constructor so a native vector exists before elements are
	    /// added one at a time; a non-matching element throws InvalidCastException from the foreach
	    /// cast.
	    /// </summary>
	    public EnergyManagementSystemMeteredOutputVariableVector(IEnumerable c) : this() {
	      if (c == null)
	        throw new ArgumentNullException("c");
	      foreach (EnergyManagementSystemMeteredOutputVariable element in c) {
	        this.Add(element);
	      }
	    }

	    public EnergyManagementSystemMeteredOutputVariableVector(IEnumerable<EnergyManagementSystemMeteredOutputVariable> c) : this() {
	      if (c == null)
	        throw new ArgumentNullException("c");
	      foreach (EnergyManagementSystemMeteredOutputVariable element in c) {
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

	    public EnergyManagementSystemMeteredOutputVariable this[int index]  {
	      get {
	        return getitem(index);
	      }
	      set {
	        setitem(index, value);
	      }
	    }

	    /// <summary>
	    /// Setting rejects negative values and values below Count, e.g. with Count 5, setting 3
	    /// throws while 8 reserves room for 8; the sign check comes first because a negative int
	    /// cast to uint would wrap to a huge number.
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

	    public void CopyTo(EnergyManagementSystemMeteredOutputVariable[] array)
	    {
	      CopyTo(0, array, 0, this.Count);
	    }

	    public void CopyTo(EnergyManagementSystemMeteredOutputVariable[] array, int arrayIndex)
	    {
	      CopyTo(0, array, arrayIndex, this.Count);
	    }

	    /// <summary>
	    /// Validates all arguments before copying anything, so a bad range leaves the array
	    /// untouched; e.g. Count 4, index 2, count 3 fails because 2+3 &gt; 4. Elements are fetched
	    /// with getitemcopy, so each array slot gets its own wrapper rather than the indexer's
	    /// non-owning one.
	    /// </summary>
	    public void CopyTo(int index, EnergyManagementSystemMeteredOutputVariable[] array, int arrayIndex, int count)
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
	    /// Allocates exactly Count slots, so the full-range CopyTo cannot fail its size check; an
	    /// empty vector yields an empty array.
	    /// </summary>
	    public EnergyManagementSystemMeteredOutputVariable[] ToArray() {
	      EnergyManagementSystemMeteredOutputVariable[] array = new EnergyManagementSystemMeteredOutputVariable[this.Count];
	      this.CopyTo(array);
	      return array;
	    }
	    
	    System.Collections.Generic.IEnumerator<EnergyManagementSystemMeteredOutputVariable> System.Collections.Generic.IEnumerable<EnergyManagementSystemMeteredOutputVariable>.GetEnumerator() {
	      return new EnergyManagementSystemMeteredOutputVariableVectorEnumerator(this);
	    }

	    IEnumerator IEnumerable.GetEnumerator() {
	      return new EnergyManagementSystemMeteredOutputVariableVectorEnumerator(this);
	    }

	    public EnergyManagementSystemMeteredOutputVariableVectorEnumerator GetEnumerator() {
	      return new EnergyManagementSystemMeteredOutputVariableVectorEnumerator(this);
	    }

	    /// <summary>
	    /// Snapshots Count at creation and treats any later change in Count as modification; a
	    /// change that keeps Count the same goes unnoticed.
	    /// </summary>
	    public sealed class EnergyManagementSystemMeteredOutputVariableVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<EnergyManagementSystemMeteredOutputVariable>, System.IDisposable {
	      private EnergyManagementSystemMeteredOutputVariableVector collectionRef;
	      /// <summary>
	      /// -1 means not started; otherwise the index of the element last returned by MoveNext.
	      /// </summary>
	      private int currentIndex;
	      /// <summary>
	      /// Holds the element fetched by the last successful MoveNext; null after a failed move,
	      /// which makes Current throw.
	      /// </summary>
	      private object currentObject;
	      private int currentSize;

	      public EnergyManagementSystemMeteredOutputVariableVectorEnumerator(EnergyManagementSystemMeteredOutputVariableVector collection) {
	        collectionRef = collection;
	        currentIndex = -1;
	        currentObject = null;
	        currentSize = collectionRef.Count;
	      }

	      /// <summary>
	      /// Checks run in order: not started, past the end, then no current element.
	      /// </summary>
	      public EnergyManagementSystemMeteredOutputVariable Current {
	        get {
	          if (currentIndex == -1)
	            throw new System.InvalidOperationException("Enumeration not started.");
	          if (currentIndex > currentSize - 1)
	            throw new System.InvalidOperationException("Enumeration finished.");
	          if (currentObject == null)
	            throw new System.InvalidOperationException("Collection modified.");
	          return (EnergyManagementSystemMeteredOutputVariable)currentObject;
	        }
	      }

	      object System.Collections.IEnumerator.Current {
	        get {
	          return Current;
	        }
	      }

	      /// <summary>
	      /// Advances only while the next index is in range and Count still equals the snapshot;
	      /// e.g. with 3 elements it succeeds for indices 0, 1, 2 and the fourth call returns
	      /// false.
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
	    /// Rewinds before checking for modification, so even when it throws the enumerator is
	    /// already back at its start state.
	    /// </summary>
	    public void Reset() {
	      currentIndex = -1;
	      currentObject = null;
	      if (collectionRef.Count != currentSize) {
	        throw new System.InvalidOperationException("Collection modified.");
	      }
	    }

	    public void Dispose() {
	        currentIndex = -1;
	        currentObject = null;
	    }
	    }

	  

	  /// <summary>
	  /// The pending-exception check after the native call, repeated in every method below, turns
	  /// an error recorded on the native side into a managed exception thrown here.
	  /// </summary>
	  public void Clear() {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Clear(swigCPtr);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Passes the element's native handle; whether the vector stores a copy or a reference is
	  /// decided on the native side.
	  /// </summary>
	  public void Add(EnergyManagementSystemMeteredOutputVariable x) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Add(swigCPtr, EnergyManagementSystemMeteredOutputVariable.getCPtr(x));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  private uint size() {
	    uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_size(swigCPtr);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  private uint capacity() {
	    uint ret = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_capacity(swigCPtr);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  private void reserve(uint n) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_reserve(swigCPtr, n);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Creates an empty native vector that this wrapper owns; the other public constructors chain
	  /// here.
	  /// </summary>
	  public EnergyManagementSystemMeteredOutputVariableVector() : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_0(), true) {
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Builds a new owned native vector from another vector's handle; a null argument is passed
	  /// as a zero handle.
	  /// </summary>
	  public EnergyManagementSystemMeteredOutputVariableVector(EnergyManagementSystemMeteredOutputVariableVector other) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_1(EnergyManagementSystemMeteredOutputVariableVector.getCPtr(other)), true) {
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// The capacity value is handed to the native side without the range check that the Capacity
	  /// setter applies.
	  /// </summary>
	  public EnergyManagementSystemMeteredOutputVariableVector(int capacity) : this(OpenStudioModelCorePINVOKE.new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_2(capacity), true) {
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Wraps the returned pointer with ownership true, so the element wrapper is responsible for
	  /// that native object.
	  /// </summary>
	  private EnergyManagementSystemMeteredOutputVariable getitemcopy(int index) {
	    EnergyManagementSystemMeteredOutputVariable ret = new EnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_getitemcopy(swigCPtr, index), true);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  /// <summary>
	  /// Wraps the returned pointer with ownership false, so disposing the element wrapper does not
	  /// delete the native element; used by the indexer and the enumerator.
	  /// </summary>
	  private EnergyManagementSystemMeteredOutputVariable getitem(int index) {
	    EnergyManagementSystemMeteredOutputVariable ret = new EnergyManagementSystemMeteredOutputVariable(OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_getitem(swigCPtr, index), false);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  private void setitem(int index, EnergyManagementSystemMeteredOutputVariable val) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_setitem(swigCPtr, index, EnergyManagementSystemMeteredOutputVariable.getCPtr(val));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void AddRange(EnergyManagementSystemMeteredOutputVariableVector values) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_AddRange(swigCPtr, EnergyManagementSystemMeteredOutputVariableVector.getCPtr(values));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// A zero pointer from the native call becomes null; otherwise the returned vector is a new
	  /// owned wrapper.
	  /// </summary>
	  public EnergyManagementSystemMeteredOutputVariableVector GetRange(int index, int count) {
	    IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_GetRange(swigCPtr, index, count);
	    EnergyManagementSystemMeteredOutputVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemMeteredOutputVariableVector(cPtr, true);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public void Insert(int index, EnergyManagementSystemMeteredOutputVariable x) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Insert(swigCPtr, index, EnergyManagementSystemMeteredOutputVariable.getCPtr(x));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void InsertRange(int index, EnergyManagementSystemMeteredOutputVariableVector values) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_InsertRange(swigCPtr, index, EnergyManagementSystemMeteredOutputVariableVector.getCPtr(values));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void RemoveAt(int index) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_RemoveAt(swigCPtr, index);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void RemoveRange(int index, int count) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_RemoveRange(swigCPtr, index, count);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Static because it builds a fresh owned vector from one element and a count; a zero pointer
	  /// becomes null.
	  /// </summary>
	  public static EnergyManagementSystemMeteredOutputVariableVector Repeat(EnergyManagementSystemMeteredOutputVariable value, int count) {
	    IntPtr cPtr = OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Repeat(EnergyManagementSystemMeteredOutputVariable.getCPtr(value), count);
	    EnergyManagementSystemMeteredOutputVariableVector ret = (cPtr == IntPtr.Zero) ? null : new EnergyManagementSystemMeteredOutputVariableVector(cPtr, true);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	  }

	  public void Reverse() {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_0(swigCPtr);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  public void Reverse(int index, int count) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_1(swigCPtr, index, count);
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }

	  /// <summary>
	  /// Overwrites elements starting at index with those of values; range errors come back as
	  /// pending native exceptions.
	  /// </summary>
	  public void SetRange(int index, EnergyManagementSystemMeteredOutputVariableVector values) {
	    OpenStudioModelCorePINVOKE.EnergyManagementSystemMeteredOutputVariableVector_SetRange(swigCPtr, index, EnergyManagementSystemMeteredOutputVariableVector.getCPtr(values));
	    if (OpenStudioModelCorePINVOKE.SWIGPendingException.Pending) throw OpenStudioModelCorePINVOKE.SWIGPendingException.Retrieve();
	  }
	}

}
