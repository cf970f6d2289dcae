namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership pattern as the other wrappers here. Dispose frees the native object only while
/// swigCMemOwn is true, and only once.
/// </summary>
public class OutdoorAir_NodeFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn as true only when this wrapper should free the pointer.
  /// </summary>
  internal OutdoorAir_NodeFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_NodeFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. Ownership is cleared before Dispose so the pointer
  /// survives, and the call throws if this wrapper did not own it.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_NodeFields obj) {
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

  ~OutdoorAir_NodeFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises the finalizer with explicit Dispose. Clearing the flag before the delete
  /// and zeroing the handle make a repeat call harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_NodeFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_NodeFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_0(), true) {
// The pending native error is thrown after the wrapper has taken ownership, so the finalizer still
// frees the returned pointer.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_NodeFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_NodeFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_NodeFields other) {
    // A null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_EqualEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_NotEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_GreaterThan(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_GreaterThanEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_LessThan(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_NodeFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_LessThanEqual(swigCPtr, OutdoorAir_NodeFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned set frees its native memory itself. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_NodeFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
