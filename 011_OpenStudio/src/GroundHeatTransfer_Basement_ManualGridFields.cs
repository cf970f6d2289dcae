/*
 * Gives managed code a disposable handle on a native enumeration-style object. Construction, value
 * queries, comparisons and printing all forward the held pointer to OpenStudioUtilitiesIddPINVOKE
 * functions. After every such call, a pending native exception is retrieved and thrown before any
 * result is returned. Whether the native object is deleted depends on the ownership flag set at
 * construction; Dispose and the finalizer both honour it, and swigRelease can move it elsewhere.
 */
namespace OpenStudio {
	using System;
	using System.Runtime.InteropServices;
	
	public class GroundHeatTransfer_Basement_ManualGridFields : IDisposable {
        
		/// <summary>
		/// A HandleRef, not a bare IntPtr, so the wrapper stays reachable during each P/Invoke
		/// call. It becomes a zero handle after disposal.
		/// </summary>
		private HandleRef swigCPtr;
		
		/// <summary>
		/// Marks whether disposal must delete the native object. It is cleared by disposal and by
		/// swigRelease.
		/// </summary>
		protected bool swigCMemOwn;
		
		/// <summary>
		/// Adopts a pointer produced elsewhere; only a true cMemoryOwn makes this wrapper
		/// responsible for deleting it.
		/// </summary>
		internal GroundHeatTransfer_Basement_ManualGridFields(IntPtr cPtr, bool cMemoryOwn) {
			this.swigCMemOwn = cMemoryOwn;
			this.swigCPtr = new HandleRef(this, cPtr);
		}
		
		/// <summary>
		/// A null wrapper becomes a zero handle, so the native function sees a null pointer instead
		/// of the call failing here.
		/// </summary>
		internal static HandleRef getCPtr(GroundHeatTransfer_Basement_ManualGridFields obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}
		
		/// <summary>
		/// Returns the handle for a new owner. The flag is turned off first, so the Dispose that
		/// follows skips the native delete and only detaches this wrapper.
		/// </summary>
		internal static HandleRef swigRelease(GroundHeatTransfer_Basement_ManualGridFields obj) {
			if (obj != null) {
				// A wrapper that never owned the pointer has nothing to give away, so an exception
				// is thrown.
				if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
				HandleRef ptr = obj.swigCPtr;
				obj.swigCMemOwn = false;
				// After this the wrapper holds a zero handle, while the returned copy still refers
				// to the live native object.
				obj.Dispose();
				return ptr;
			} else {
				return new HandleRef(null, IntPtr.Zero);
			}
		}
		
		/// <summary>
		/// Fallback cleanup when Dispose was not called; it deletes only if ownership is still
		/// held.
		/// </summary>
		~GroundHeatTransfer_Basement_ManualGridFields() {
			Dispose(false);
		}
		
		public void Dispose() {
			Dispose(true);
			// Stops the finalizer from repeating work Dispose has already done.
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing) {
			// Locking the instance keeps two concurrent calls from both seeing the same non-zero
			// handle.
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						// The flag is turned off ahead of the delete call, so a second pass cannot
						// delete the same native object.
						swigCMemOwn = false;
						OpenStudioUtilitiesIddPINVOKE.delete_GroundHeatTransfer_Basement_ManualGridFields(swigCPtr);
					}
					// With the handle zeroed, a later call fails the check above and does nothing;
					// for example, calling Dispose twice deletes once.
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}
		
  /// <summary>
  /// Each public constructor builds a native object and claims it by passing true, making this
  /// wrapper responsible for deleting it.
  /// </summary>
  public GroundHeatTransfer_Basement_ManualGridFields() : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ManualGridFields__SWIG_0(), true) {
    // Native failures are stored as a pending exception and rethrown here; the same check follows
    // each native call below.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed-side validation; the int is forwarded to its own native overload.
  /// </summary>
  public GroundHeatTransfer_Basement_ManualGridFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ManualGridFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to native code unchanged, and any reported error surfaces through the
  /// following check.
  /// </summary>
  public GroundHeatTransfer_Basement_ManualGridFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_GroundHeatTransfer_Basement_ManualGridFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the stored handle, which is zero once disposed; that null pointer is what the native call
  /// is then given.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(GroundHeatTransfer_Basement_ManualGridFields other) {
    // getCPtr turns a null other into a null native pointer rather than a managed exception.
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_EqualEqual(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(GroundHeatTransfer_Basement_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_NotEqual(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six comparison methods only forward the two pointers; the order itself is defined
  /// natively.
  /// </summary>
  public bool GreaterThan(GroundHeatTransfer_Basement_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_GreaterThan(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(GroundHeatTransfer_Basement_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_GreaterThanEqual(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(GroundHeatTransfer_Basement_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_LessThan(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(GroundHeatTransfer_Basement_ManualGridFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_LessThanEqual(swigCPtr, GroundHeatTransfer_Basement_ManualGridFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; callable without constructing an object.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet receives true as its ownership flag, matching how this class's constructors
    // claim the objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native text form. ToString is not overridden, so this method must be called
  /// explicitly.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.GroundHeatTransfer_Basement_ManualGridFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
