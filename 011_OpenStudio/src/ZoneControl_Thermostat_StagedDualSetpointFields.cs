/*
 * Wraps one value of a native enumerated type in a disposable .NET object, forwarding every
 * operation to native functions through OpenStudioUtilitiesIddPINVOKE. Each instance pairs a
 * native pointer with an ownership flag. The public constructors create and own a native object,
 * while the internal constructor can adopt a pointer with either ownership. After each native call
 * the shared pending-exception slot is checked and rethrown. Dispose, the finalizer and
 * swigRelease all end in Dispose(bool), which deletes an owned object at most once.
 */
namespace OpenStudio {
public class ZoneControl_Thermostat_StagedDualSetpointFields : System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the finalizer
  /// cannot delete the native object while a call is using it; it becomes a zero handle after
  /// disposal.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; both Dispose(bool) and swigRelease
  /// clear it before giving up that duty.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The pointer constructor stores the handle and ownership flag without touching native code;
  /// getCPtr turns a null wrapper into a zero handle so methods taking another instance can pass
  /// null through.
  /// </summary>
  internal ZoneControl_Thermostat_StagedDualSetpointFields(nint cPtr, bool cMemoryOwn) {  swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); }  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZoneControl_Thermostat_StagedDualSetpointFields obj) {    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr; }
  /// <summary>
  /// Transfers the native object to a new owner. For an owned wrapper the flag is set false, so
  /// Dispose finds a nonzero handle with no ownership and zeroes it without deleting. The copy
  /// saved beforehand is returned, still pointing at the object. A non-owning wrapper throws
  /// instead, and null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZoneControl_Thermostat_StagedDualSetpointFields obj) { if (obj != null) { if (!obj.swigCMemOwn) throw new System.ApplicationException("Cannot release ownership as memory is not owned"); System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr; obj.swigCMemOwn = false; obj.Dispose(); return ptr; } else { return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero); }
}

  /// <summary>
  /// Reached only when Dispose was never called, since Dispose suppresses finalization; frees an
  /// owned native object.
  /// </summary>
  ~ZoneControl_Thermostat_StagedDualSetpointFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means already disposed or released, so a second Dispose does nothing.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so no later path can delete the same
          // object again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneControl_Thermostat_StagedDualSetpointFields(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks native code for a new object and takes ownership (true), so disposing this wrapper
  /// deletes it.
  /// </summary>
  public ZoneControl_Thermostat_StagedDualSetpointFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_0(), true) {
    // Native code signals failure through the pending-exception slot rather than the return value;
    // rethrowing here surfaces it to the caller.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_Thermostat_StagedDualSetpointFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneControl_Thermostat_StagedDualSetpointFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneControl_Thermostat_StagedDualSetpointFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison passes the other wrapper through getCPtr, so a null argument reaches native
  /// code as a zero pointer; the answer comes wholly from the native comparison.
  /// </summary>
  public bool EqualEqual(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_EqualEqual(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_NotEqual(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_GreaterThan(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_GreaterThanEqual(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_LessThan(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneControl_Thermostat_StagedDualSetpointFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_LessThanEqual(swigCPtr, ZoneControl_Thermostat_StagedDualSetpointFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing it frees the native set returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneControl_Thermostat_StagedDualSetpointFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
