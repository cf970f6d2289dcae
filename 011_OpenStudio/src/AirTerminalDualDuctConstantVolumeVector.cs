/*
 * Exposes a native list of AirTerminalDualDuctConstantVolume objects to C# as a list-like
 * collection. Each wrapper holds a handle to the native vector plus a flag saying whether
 * disposing it should delete that vector. Almost every member forwards to one
 * OpenStudioModelHVACPINVOKE call and then rethrows any exception the native side left pending.
 * Reads through the indexer or the enumerator give wrappers that do not own their elements, while
 * CopyTo and ToArray give wrappers that own their own copies. The nested enumerator records Count
 * when it is created and stops once Count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace OpenStudio {

using BeginEndErrorGuard = OpenStudio.OpenStudioUtilitiesLogging.BeginEndErrorGuard;

/// <summary>
/// The three IEnumerable-related interfaces make the vector usable in foreach and LINQ, and every
/// element access crosses into native code.
/// </summary>
public class AirTerminalDualDuctConstantVolumeVector : IDisposable, IEnumerable, IEnumerable<AirTerminalDualDuctConstantVolume> 
{
	/// <summary>
	/// Handle to the native vector; Dispose sets it to IntPtr.Zero, and every later native call
	/// then receives that zero handle.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True when this wrapper must delete the native vector on Dispose; swigRelease clears it when
	/// ownership passes elsewhere.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps an existing native pointer without copying it; cMemoryOwn decides whether Dispose will
	/// delete it.
	/// </summary>
	internal AirTerminalDualDuctConstantVolumeVector(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
	/// throwing here.
	/// </summary>
	internal static HandleRef getCPtr(AirTerminalDualDuctConstantVolumeVector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Hands ownership of the native vector to the caller. The flag is cleared before Dispose runs,
	/// so Dispose only zeroes this wrapper's handle and deletes nothing. The saved handle is
	/// returned, and the wrapper is unusable afterward. A non-owning wrapper throws, and null
	/// returns a zero handle.
	/// </summary>
	internal static HandleRef swigRelease(AirTerminalDualDuctConstantVolumeVector obj) {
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
	/// Finalizer path: it runs Dispose(false) if Dispose() was never called, so an owned native
	/// vector is still deleted.
	/// </summary>
	~AirTerminalDualDuctConstantVolumeVector() {
		Dispose(false);
	}

	public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	}

  /// <summary>
  /// Idempotent under a lock. The native delete runs only when the handle is non-zero and this
  /// wrapper owns it, and zeroing the handle turns a second call into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelHVACPINVOKE.delete_AirTerminalDualDuctConstantVolumeVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

 /// <summary>
 /// Builds an empty native vector, then adds each element in order. Because foreach uses an
 /// explicit element type, an element of any other type throws InvalidCastException partway
 /// through.
 /// </summary>
 public AirTerminalDualDuctConstantVolumeVector(IEnumerable c)
		: this()
	{
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (AirTerminalDualDuctConstantVolume element in c) 
		{
			this.Add(element);
		}
	}

  /// <summary>
  /// Typed version of the enumerable constructor: it starts empty and adds each element in
  /// enumeration order.
  /// </summary>
  public AirTerminalDualDuctConstantVolumeVector(IEnumerable<AirTerminalDualDuctConstantVolume> c)
		: this()
	{
		if (c == null)
			throw new ArgumentNullException("c");
		foreach (AirTerminalDualDuctConstantVolume element in c) 
		{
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
  /// Get returns a wrapper created with ownership false, so disposing it never deletes the element.
  /// Set passes the value's handle to the native setitem.
  /// </summary>
  public AirTerminalDualDuctConstantVolume this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects negative values and values below the current size. With 5 elements, setting
  /// 3 throws, while setting 10 calls reserve(10). The getter casts the native unsigned capacity to
  /// int.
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
  /// Casts the native unsigned size to int, and the enumerator compares this value on every
  /// MoveNext.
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

	public void CopyTo(AirTerminalDualDuctConstantVolume[] array)
	{
	  CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(AirTerminalDualDuctConstantVolume[] array, int arrayIndex)
	{
	  CopyTo(0, array, arrayIndex, this.Count);
	}

	/// <summary>
	/// Validates everything before copying anything, so a failed check leaves the array untouched.
	/// With Count 4, index 2 and count 3, 2+3 &gt; 4 throws. Each slot gets an owning wrapper from
	/// getitemcopy rather than the indexer's non-owning wrapper.
	/// </summary>
	public void CopyTo(int index, AirTerminalDualDuctConstantVolume[] array, int arrayIndex, int count)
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
	/// Sizes the array from Count and fills it through CopyTo, so every entry owns its own copy.
	/// </summary>
	public AirTerminalDualDuctConstantVolume[] ToArray() {
		AirTerminalDualDuctConstantVolume[] array = new AirTerminalDualDuctConstantVolume[this.Count];
		this.CopyTo(array);
		return array;
	}

	IEnumerator<AirTerminalDualDuctConstantVolume> IEnumerable<AirTerminalDualDuctConstantVolume>.GetEnumerator() {
		return new AirTerminalDualDuctConstantVolumeVectorEnumerator(this);
	}

	IEnumerator IEnumerable.GetEnumerator() {
		return new AirTerminalDualDuctConstantVolumeVectorEnumerator(this);
	}

  /// <summary>
  /// The public typed GetEnumerator lets foreach use the sealed enumerator directly, while the two
  /// explicit versions serve the interface callers.
  /// </summary>
  public AirTerminalDualDuctConstantVolumeVectorEnumerator GetEnumerator() {
    return new AirTerminalDualDuctConstantVolumeVectorEnumerator(this);
  }

  /// <summary>
  /// Detects modification only by a change in Count, so replacing an element through the indexer
  /// does not stop enumeration.
  /// </summary>
  public sealed class AirTerminalDualDuctConstantVolumeVectorEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<AirTerminalDualDuctConstantVolume> {
		private AirTerminalDualDuctConstantVolumeVector collectionRef;
		/// <summary>
		/// currentIndex starts at -1 (before the first element), and currentSize is the Count
		/// recorded at construction.
		/// </summary>
		private int currentIndex, currentSize;
		private object currentObject;

		public AirTerminalDualDuctConstantVolumeVectorEnumerator(AirTerminalDualDuctConstantVolumeVector collection) {
			collectionRef = collection;
			currentIndex = -1;
			currentObject = null;
			currentSize = collectionRef.Count;
		}

		// Type-safe iterator Current
		public AirTerminalDualDuctConstantVolume Current {
			get {
				// Checks run in order: not started, past the recorded size, then a cleared
				// currentObject, which MoveNext sets when it refuses to advance.
				if (currentIndex == -1)
					throw new InvalidOperationException("Enumeration not started.");
				if (currentIndex > currentSize - 1)
					throw new InvalidOperationException("Enumeration finished.");
				if (currentObject == null)
					throw new InvalidOperationException("Collection modified.");
				return (AirTerminalDualDuctConstantVolume)currentObject;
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
			int size = collectionRef.Count;
			// Advances only while the next index is in range and Count still equals the recorded
			// size. With 3 elements the first three calls load indices 0, 1 and 2, and the fourth
			// returns false. A changed Count returns false rather than throwing.
			bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
			if (moveOkay) {
				currentIndex++;
				// Loads through the indexer, so Current is a non-owning wrapper.
				currentObject = collectionRef[currentIndex];
			} else {
				currentObject = null;
			}
			return moveOkay;
		}

		// IEnumerator.Reset
		public void Reset() {
			// Rewinds to before the first element, then throws if Count has changed since the
			// enumerator was created.
			currentIndex = -1;
			currentObject = null;
			if (collectionRef.Count != currentSize) {
				throw new InvalidOperationException("Collection modified.");
			}
		}

		/// <summary>
		/// Only clears the enumerator's own state; the vector it walks is not disposed.
		/// </summary>
		public void Dispose() {
			currentIndex = -1;
			currentObject = null;
		}
	}

  public void Clear()
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Clear(swigCPtr);
    // A native failure is recorded as a pending exception instead of crossing the boundary
    // directly; this check rethrows it in C# right after the call.
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(AirTerminalDualDuctConstantVolume x)
  {
    // Passes the element's handle; a null element becomes a zero handle through getCPtr.
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Add(swigCPtr, AirTerminalDualDuctConstantVolume.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size()
  {
    uint ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_size(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity()
  {
    uint ret = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_capacity(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Private; the Capacity setter calls it only after its own range checks.
  /// </summary>
  private void reserve(uint n)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_reserve(swigCPtr, n);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chained this(...) allocates and owns a new native vector before this body checks for a
  /// pending exception.
  /// </summary>
  public AirTerminalDualDuctConstantVolumeVector() : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctConstantVolumeVector__SWIG_0(), true) 
  {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a separate native vector from other, owned by the new wrapper, so later changes to one
  /// do not affect the other.
  /// </summary>
  public AirTerminalDualDuctConstantVolumeVector(AirTerminalDualDuctConstantVolumeVector other) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctConstantVolumeVector__SWIG_1(AirTerminalDualDuctConstantVolumeVector.getCPtr(other)), true) 
  {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity value goes to native code as given, with no range check on the C# side.
  /// </summary>
  public AirTerminalDualDuctConstantVolumeVector(int capacity) : this(OpenStudioModelHVACPINVOKE.new_AirTerminalDualDuctConstantVolumeVector__SWIG_2(capacity), true) 
  {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  private AirTerminalDualDuctConstantVolume getitemcopy(int index)
  {
    // Wraps the returned pointer with ownership true, so each call produces a copy that the caller
    // must dispose.
    AirTerminalDualDuctConstantVolume ret = new AirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_getitemcopy(swigCPtr, index), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private AirTerminalDualDuctConstantVolume getitem(int index)
  {
    // Ownership false: the wrapper refers to the element held in the vector and never deletes it.
    AirTerminalDualDuctConstantVolume ret = new AirTerminalDualDuctConstantVolume(OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_getitem(swigCPtr, index), false);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AirTerminalDualDuctConstantVolume val)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_setitem(swigCPtr, index, AirTerminalDualDuctConstantVolume.getCPtr(val));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AirTerminalDualDuctConstantVolumeVector values)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_AddRange(swigCPtr, AirTerminalDualDuctConstantVolumeVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirTerminalDualDuctConstantVolumeVector GetRange(int index, int count)
  {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code yields null; otherwise the new wrapper owns the returned
    // vector.
    AirTerminalDualDuctConstantVolumeVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalDualDuctConstantVolumeVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AirTerminalDualDuctConstantVolume x)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Insert(swigCPtr, index, AirTerminalDualDuctConstantVolume.getCPtr(x));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AirTerminalDualDuctConstantVolumeVector values)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_InsertRange(swigCPtr, index, AirTerminalDualDuctConstantVolumeVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_RemoveAt(swigCPtr, index);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count)
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_RemoveRange(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AirTerminalDualDuctConstantVolumeVector Repeat(AirTerminalDualDuctConstantVolume value, int count)
  {
    IntPtr cPtr = OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Repeat(AirTerminalDualDuctConstantVolume.getCPtr(value), count);
    // Static: it builds a new owned vector from count repetitions of value, or returns null for a
    // zero pointer.
    AirTerminalDualDuctConstantVolumeVector ret = (cPtr == IntPtr.Zero) ? null : new AirTerminalDualDuctConstantVolumeVector(cPtr, true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse()
  {
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Reverse__SWIG_0(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count)
  {
    // Reverses only the count elements starting at index, and native code checks the bounds.
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AirTerminalDualDuctConstantVolumeVector values)
  {
    // Writes the elements of values over this vector starting at index.
    OpenStudioModelHVACPINVOKE.AirTerminalDualDuctConstantVolumeVector_SetRange(swigCPtr, index, AirTerminalDualDuctConstantVolumeVector.getCPtr(values));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
