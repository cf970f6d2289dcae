namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same ownership and disposal rules as the other field wrappers: at most one free,
/// guarded by swigCMemOwn and the lock in Dispose.
/// </summary>
public class OutdoorAir_MixerFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef keeps this wrapper reachable during native calls, so the finalizer cannot free the
  /// pointer mid-call.
  /// </summary>
  internal OutdoorAir_MixerFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutdoorAir_MixerFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so the handed-over pointer is not deleted. It throws when the
  /// wrapper never owned the memory.
  /// </summary>
  internal static HandleRef swigRelease(OutdoorAir_MixerFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose sets the handle to zero.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OutdoorAir_MixerFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so the finalizer and Dispose cannot both delete. The flag is cleared before the delete,
  /// and the handle is zeroed whether or not the memory was owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OutdoorAir_MixerFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OutdoorAir_MixerFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_0(), true) {
// If the native constructor recorded an error it is thrown here. The wrapper already owns the
// pointer, so the finalizer still frees it.
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_MixerFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutdoorAir_MixerFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OutdoorAir_MixerFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OutdoorAir_MixerFields other) {
    // A null other becomes a zero handle for the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_EqualEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_NotEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_GreaterThan(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_GreaterThanEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_LessThan(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OutdoorAir_MixerFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_LessThanEqual(swigCPtr, OutdoorAir_MixerFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set owns its native memory. Dispose it after use.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OutdoorAir_MixerFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
