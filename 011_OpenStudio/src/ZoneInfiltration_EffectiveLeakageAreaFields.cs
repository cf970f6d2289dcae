using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

/// <summary>
/// Wrapper for the effective leakage area field list; its ownership rules match the design flow
/// rate wrapper above.
/// </summary>
public class ZoneInfiltration_EffectiveLeakageAreaFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ZoneInfiltration_EffectiveLeakageAreaFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the wrapper's lifetime to each native call, so finalization cannot run in the
    // middle of a call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneInfiltration_EffectiveLeakageAreaFields obj) {
    // Null maps to a zero handle, which is what the comparison methods pass for a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same hand-over as in the design flow rate wrapper: ownership is cleared before Dispose, so the
  /// native object outlives this wrapper and only the returned pointer still refers to it.
  /// </summary>
  internal static HandleRef swigRelease(ZoneInfiltration_EffectiveLeakageAreaFields obj) {
    if (obj != null) {
      // A non-owning wrapper cannot hand over ownership, so it throws instead.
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

  ~ZoneInfiltration_EffectiveLeakageAreaFields() {
    // Reached only when Dispose was skipped. It deletes the native object only if ownership was
    // never given up.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization avoids a second pass once the native object has been deleted.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same once-only release as above: flag cleared before the delete, handle zeroed in every case.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneInfiltration_EffectiveLeakageAreaFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native failures during construction are reported only through this pending-exception check.
  /// </summary>
  public ZoneInfiltration_EffectiveLeakageAreaFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_EffectiveLeakageAreaFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from an integer, with errors surfaced by the same check.
  /// </summary>
  public ZoneInfiltration_EffectiveLeakageAreaFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_EffectiveLeakageAreaFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name string, with errors surfaced by the same check.
  /// </summary>
  public ZoneInfiltration_EffectiveLeakageAreaFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneInfiltration_EffectiveLeakageAreaFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Every call checks for a pending native exception before returning, so a failed call never
    // hands back its result.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    // other is passed through getCPtr, so a null other reaches native code as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_EqualEqual(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_NotEqual(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_GreaterThan(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_GreaterThanEqual(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_LessThan(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneInfiltration_EffectiveLeakageAreaFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_LessThanEqual(swigCPtr, ZoneInfiltration_EffectiveLeakageAreaFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance or handle is involved.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet owns its native set, and the caller must dispose of it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Like the other accessors, this rethrows any pending native exception before returning the
    // string.
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneInfiltration_EffectiveLeakageAreaFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
