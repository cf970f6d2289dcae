/*
 * Wraps a native object reached through a pointer and exposes its name, integer value,
 * description, string form and ordering comparisons by forwarding each call to
 * OpenStudioUtilitiesIddPINVOKE. The public constructors create the native object and mark it
 * owned. Dispose, the finalizer or swigRelease later give the pointer up, and only an owned
 * pointer is ever deleted. Every forwarding method passes swigCPtr to a native entry point, then
 * checks SWIGPendingException and rethrows any native error before returning. After disposal,
 * forwarded calls carry a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
	public class AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields : IDisposable {
	  /// <summary>
	  /// Native pointer paired with this wrapper through HandleRef, so the wrapper stays reachable
	  /// while a native call runs; it becomes a zero handle once disposed or released.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// True while this wrapper is responsible for deleting the native object. Dispose and
	  /// swigRelease clear it, so the delete can happen at most once.
	  /// </summary>
	  protected bool swigCMemOwn;
  
	  /// <summary>
	  /// Adopts an existing pointer; cMemoryOwn decides whether a later Dispose deletes it or only
	  /// drops it.
	  /// </summary>
	  internal AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
  
	  /// <summary>
	  /// A null obj maps to a zero handle, so the comparison methods can pass a null other without
	  /// dereferencing it here.
	  /// </summary>
	  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
  
	  /// <summary>
	  /// Transfers the native pointer to the caller. Clearing the flag before Dispose makes Dispose
	  /// zero the handle without deleting, while the local ptr still holds the old pointer and is
	  /// returned. A non-owning wrapper throws ApplicationException, and null yields a zero handle.
	  /// </summary>
	  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields obj) {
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
	  /// Reached only when Dispose was never called, because Dispose suppresses finalization.
	  /// </summary>
	  ~AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields() {
		Dispose(false);
	  }
  
	  public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	  }
  
	  protected virtual void Dispose(bool disposing) {
		// The lock serializes an explicit Dispose against the finalizer or another thread. The
		// zero-handle test turns repeat calls into no-ops. The disposing flag is not consulted, so
		// both paths release the same way.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  // Cleared before the delete call so the same native object cannot be deleted a
			  // second time.
			  swigCMemOwn = false;
			  OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields(swigCPtr);
			}
			// Zeroed even when the pointer was not owned, so later forwarded calls carry a zero
			// handle instead of the old pointer.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		}
	  }
  
	/// <summary>
	/// Each public constructor has the native side build an object and takes ownership with true.
	/// The pending-exception check runs only after the wrapper already holds that pointer.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields__SWIG_0(), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// v is passed unchanged to the native overload that takes an int.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields__SWIG_1(v), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// n is passed unchanged to the native overload that takes a string.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields__SWIG_2(n), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	public string valueName() {
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_valueName(swigCPtr);
	// A native error is stored in SWIGPendingException rather than thrown across the boundary, so
	// it is rethrown here and ret is discarded. The same check follows every forwarded call below.
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public int value() {
	int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_value(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public string valueDescription() {
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_valueDescription(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool EqualEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	// getCPtr turns a null other into a zero handle. The result is whatever the native comparison
	// returns for the two pointers, and the other five comparisons follow this same shape.
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool NotEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool GreaterThan(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool GreaterThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool LessThan(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool LessThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public static string enumName() {
	// Static, so no instance pointer is passed.
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_enumName();
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public static IntSet getValues() {
	// The IntSet wrapper is created with ownership true, so disposing it deletes the native set
	// returned by this call.
	IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields_getValues(), true);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public string __str__() {
	// Returns the native string form of this object.
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayExtensibleFields___str__(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	}
}
