namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Same ownership and disposal rules as the other field wrappers, applied to the special days
/// fields of run period control.
/// </summary>
public class RunPeriodControl_SpecialDaysFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The HandleRef holds this
  /// wrapper, so the wrapper stays reachable for the length of each native call.
  /// </summary>
  internal RunPeriodControl_SpecialDaysFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriodControl_SpecialDaysFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Capture the handle, clear ownership, then dispose. Reordering these steps either loses the
  /// pointer or deletes it.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriodControl_SpecialDaysFields obj) {
	  if (obj != null) {
		// Only an owning wrapper can hand its pointer on; a borrowed one throws rather than pass
		// on memory it does not own.
		if (!obj.swigCMemOwn)
			throw new ApplicationException("Cannot release ownership as memory is not owned");
		HandleRef ptr = obj.swigCPtr;
		obj.swigCMemOwn = false;
		obj.Dispose();
		return ptr;
	  } else {
		// Releasing null yields a zero handle instead of throwing.
		return new HandleRef(null, IntPtr.Zero);
	  }
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an owning wrapper that was never disposed
  /// still deletes its native object when collected.
  /// </summary>
  ~RunPeriodControl_SpecialDaysFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose the handle is zero, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is zeroed afterwards, so a second
  /// Dispose is a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls on this wrapper from both issuing the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RunPeriodControl_SpecialDaysFields(swigCPtr);
        }
        // From here on every instance method passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object.
  /// </summary>
  public RunPeriodControl_SpecialDaysFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_SpecialDaysFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the native object built from the integer. The pending-exception check runs after the
  /// chained constructor has already stored the owned handle.
  /// </summary>
  public RunPeriodControl_SpecialDaysFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_SpecialDaysFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the integer form, but built from a name.
  /// </summary>
  public RunPeriodControl_SpecialDaysFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_SpecialDaysFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other is passed as a zero handle. This holds for all six comparisons below.
  /// </summary>
  public bool EqualEqual(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_EqualEqual(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_NotEqual(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_GreaterThan(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_GreaterThanEqual(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_LessThan(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RunPeriodControl_SpecialDaysFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_LessThanEqual(swigCPtr, RunPeriodControl_SpecialDaysFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_SpecialDaysFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
