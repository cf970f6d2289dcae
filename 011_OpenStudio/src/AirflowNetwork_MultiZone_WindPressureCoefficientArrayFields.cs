/*
 * Holds a native object behind a pointer and forwards name, integer value, description, string
 * form and six comparisons to OpenStudioUtilitiesIddPINVOKE. Ownership is recorded in swigCMemOwn,
 * and disposal deletes the native object only while that flag is set. Finalization and swigRelease
 * both route through Dispose. Each forwarding method calls the native entry point and then
 * rethrows any exception the native side left pending before handing back its result.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
	public class AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields : IDisposable {
	  /// <summary>
	  /// HandleRef around the native pointer that keeps this wrapper alive during native calls; it
	  /// becomes a zero handle after Dispose or swigRelease.
	  /// </summary>
	  private HandleRef swigCPtr;
	  /// <summary>
	  /// Whether this wrapper must delete the native object. It is set false before any delete or
	  /// release, so the object is freed at most once.
	  /// </summary>
	  protected bool swigCMemOwn;
  
	  /// <summary>
	  /// Wraps a pointer produced elsewhere; cMemoryOwn false means Dispose will never delete it.
	  /// </summary>
	  internal AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	  }
  
	  /// <summary>
	  /// Returns a zero handle for null, which is how a null other reaches the native comparisons.
	  /// </summary>
	  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }
  
	  /// <summary>
	  /// Gives up ownership and returns the pointer: the flag is cleared, Dispose then only zeroes
	  /// swigCPtr, and the saved ptr is returned intact. A wrapper that does not own its object
	  /// throws ApplicationException; null yields a zero handle.
	  /// </summary>
	  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields obj) {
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
	  /// Runs only when Dispose was skipped, since Dispose calls GC.SuppressFinalize.
	  /// </summary>
	  ~AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields() {
		Dispose(false);
	  }
  
	  public void Dispose() {
		Dispose(true);
		GC.SuppressFinalize(this);
	  }
  
	  protected virtual void Dispose(bool disposing) {
		// Locking on the instance keeps an explicit Dispose and the finalizer from deleting
		// concurrently. Once the handle is zero, any further call does nothing. The disposing
		// argument has no effect on what is released.
		lock(this) {
		  if (swigCPtr.Handle != IntPtr.Zero) {
			if (swigCMemOwn) {
			  // Set false ahead of the delete call so a second pass cannot reach it.
			  swigCMemOwn = false;
			  OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields(swigCPtr);
			}
			// Cleared whether or not the pointer was owned, so later calls pass a zero handle.
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		  }
		}
	  }
  
	/// <summary>
	/// The native object is created and owned here (true). The exception check runs after the
	/// wrapper has been set up with that pointer.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields__SWIG_0(), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// v goes unchanged to the native int overload.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields__SWIG_1(v), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// n goes unchanged to the native string overload.
	/// </summary>
	public AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields__SWIG_2(n), true) {
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	}

	public string valueName() {
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_valueName(swigCPtr);
	// Native errors are parked in SWIGPendingException and rethrown here instead of returning ret.
	// Every forwarded call below repeats this check.
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public int value() {
	int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_value(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public string valueDescription() {
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_valueDescription(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool EqualEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	// A null other becomes a zero handle through getCPtr. The result, like that of the five
	// comparisons after it, comes straight from the native call.
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool NotEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool GreaterThan(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool GreaterThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool LessThan(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public bool LessThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields other) {
	bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields.getCPtr(other));
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public static string enumName() {
	// Static call with no instance pointer.
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_enumName();
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public static IntSet getValues() {
	// The returned IntSet takes ownership (true), so disposing it frees the native set from this
	// call.
	IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields_getValues(), true);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	public string __str__() {
	// Native string form of this object.
	string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientArrayFields___str__(swigCPtr);
	if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
	return ret;
	}

	}
}
