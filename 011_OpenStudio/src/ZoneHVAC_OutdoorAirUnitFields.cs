/*
 * Holds a native object through its handle and forwards each public member to
 * OpenStudioUtilitiesIddPINVOKE, checking after every call for an exception the native side left
 * pending and throwing it. The ownership flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease moves that duty to the caller.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class ZoneHVAC_OutdoorAirUnitFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper alive for the length of each
  /// platform call that uses it. It becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a pointer made elsewhere; through cMemoryOwn the caller decides whether this wrapper
  /// frees it.
  /// </summary>
  internal ZoneHVAC_OutdoorAirUnitFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ZoneHVAC_OutdoorAirUnitFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. It throws when the wrapper owns nothing. Otherwise it saves the handle,
  /// clears the flag so the following Dispose skips the delete, and returns the saved handle,
  /// leaving the wrapper holding a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(ZoneHVAC_OutdoorAirUnitFields obj) {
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

  ~ZoneHVAC_OutdoorAirUnitFields() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization here stops the finalizer from running Dispose a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_ZoneHVAC_OutdoorAirUnitFields(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object, so later calls on this
        // wrapper pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Every public constructor builds a new native object and passes true for ownership, so this
  /// wrapper deletes it on disposal.
  /// </summary>
  public ZoneHVAC_OutdoorAirUnitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public ZoneHVAC_OutdoorAirUnitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload taking a string, passed unchanged to the native constructor.
  /// </summary>
  public ZoneHVAC_OutdoorAirUnitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_ZoneHVAC_OutdoorAirUnitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigCPtr like every instance method here, so after Dispose or swigRelease it passes a
  /// zero handle.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns a null other into a zero handle before the native comparison.
  /// </summary>
  public bool EqualEqual(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_EqualEqual(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_NotEqual(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_GreaterThan(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_GreaterThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_LessThan(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(ZoneHVAC_OutdoorAirUnitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_LessThanEqual(swigCPtr, ZoneHVAC_OutdoorAirUnitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup on the native side, with no instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new IntSet receives the native pointer with ownership set, so the set's own wrapper, not
  /// this class, is responsible for it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.ZoneHVAC_OutdoorAirUnitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
