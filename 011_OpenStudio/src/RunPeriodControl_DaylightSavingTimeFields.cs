namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Same ownership and disposal rules as RoomAir_TemperaturePattern_UserDefinedFields, applied to
/// the daylight saving time fields of run period control.
/// </summary>
public class RunPeriodControl_DaylightSavingTimeFields : IDisposable {
  /// <summary>
  /// Dispose and swigRelease zero this handle. Native calls below use it directly.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RunPeriodControl_DaylightSavingTimeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriodControl_DaylightSavingTimeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Capture the handle, clear ownership, then dispose. Reordering these steps either loses the
  /// pointer or deletes it.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriodControl_DaylightSavingTimeFields obj) {
	  if (obj != null) {
		// A borrowed wrapper never owned the native object, so it has nothing to hand over.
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
  /// The disposing flag goes unused in the body, so the finalizer deletes exactly as an explicit
  /// Dispose does.
  /// </summary>
  ~RunPeriodControl_DaylightSavingTimeFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization is safe after disposal, because the finalizer would find a zero
  /// handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is zeroed afterwards, so a second
  /// Dispose is a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RunPeriodControl_DaylightSavingTimeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object.
  /// </summary>
  public RunPeriodControl_DaylightSavingTimeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_DaylightSavingTimeFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer value. A native error about v is rethrown after the wrapper already
  /// owns the returned pointer.
  /// </summary>
  public RunPeriodControl_DaylightSavingTimeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_DaylightSavingTimeFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a name. Errors come back through the same pending exception check.
  /// </summary>
  public RunPeriodControl_DaylightSavingTimeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodControl_DaylightSavingTimeFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The accessors read through swigCPtr, which is zero after Dispose or swigRelease.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares native values rather than wrapper references. A null other is sent as a zero pointer.
  /// </summary>
  public bool EqualEqual(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_EqualEqual(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The remaining comparisons follow the same rule as EqualEqual.
  /// </summary>
  public bool NotEqual(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_NotEqual(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_GreaterThan(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_GreaterThanEqual(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_LessThan(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RunPeriodControl_DaylightSavingTimeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_LessThanEqual(swigCPtr, RunPeriodControl_DaylightSavingTimeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and describes the enumeration itself.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps a new IntSet that is marked as owning its pointer.
  /// </summary>
  public static IntSet getValues() {
    // The caller owns the returned set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text form of the value. A flagged native error is thrown instead of returning the result.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodControl_DaylightSavingTimeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
