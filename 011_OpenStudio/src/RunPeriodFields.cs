namespace OpenStudio {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Same ownership and disposal rules as the other field wrappers, applied to the run period fields.
/// </summary>
public class RunPeriodFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only zeroes the handle and leaves the native object alive.
  /// </summary>
  internal RunPeriodFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(RunPeriodFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Capture the handle, clear ownership, then dispose. Reordering these steps either loses the
  /// pointer or deletes it.
  /// </summary>
  internal static HandleRef swigRelease(RunPeriodFields obj) {
	  if (obj != null) {
		// A non-owning wrapper cannot transfer ownership, so release throws instead.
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
  /// Finalization deletes an owned native object just as Dispose does.
  /// </summary>
  ~RunPeriodFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the handle is already zero after Dispose.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is zeroed afterwards, so a second
  /// Dispose is a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Only one thread at a time can run the check-and-delete on this wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_RunPeriodFields(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so later instance calls pass a null
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owns the new native object.
  /// </summary>
  public RunPeriodFields() : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new native object is owned. If a native exception is pending, the throw comes after the
  /// owned handle is stored.
  /// </summary>
  public RunPeriodFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based counterpart of the integer constructor.
  /// </summary>
  public RunPeriodFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_RunPeriodFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle; every comparison here does the same.
  /// </summary>
  public bool EqualEqual(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_EqualEqual(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_NotEqual(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_GreaterThan(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_GreaterThanEqual(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_LessThan(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(RunPeriodFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_LessThanEqual(swigCPtr, RunPeriodFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The caller owns the returned set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.RunPeriodFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.RunPeriodFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
