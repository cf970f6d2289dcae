/*
 * Holds a native object through a HandleRef and forwards each call to a matching
 * OpenStudioUtilitiesIddPINVOKE function. Three constructors create the object, instance methods
 * read its name, int value, description and text form, six methods compare it with another, and
 * two static methods report the class name and the set of values. After each native call
 * SWIGPendingException is checked, so native failures become managed exceptions. Disposal,
 * finalization and swigRelease share one ownership flag and one handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatExchanger_AirToAir_SensibleAndLatentFields : IDisposable {
  /// <summary>
  /// Native pointer for this instance; methods called after disposal pass a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposing deletes the native object; it is protected, so subclasses can read
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used where a native pointer already exists; the flag says whether this wrapper must free it.
  /// </summary>
  internal HeatExchanger_AirToAir_SensibleAndLatentFields(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeatExchanger_AirToAir_SensibleAndLatentFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: the native object survives, the wrapper is emptied, and the old handle
  /// goes back to the caller. An unowned wrapper throws ApplicationException.
  /// </summary>
  internal static HandleRef swigRelease(HeatExchanger_AirToAir_SensibleAndLatentFields obj) {
  if (obj != null) {
    if (!obj.swigCMemOwn)
      throw new ApplicationException("Cannot release ownership as memory is not owned");
    HandleRef ptr = obj.swigCPtr;
    // Must come before Dispose; otherwise Dispose would delete the object that the returned handle
    // still points to.
    obj.swigCMemOwn = false;
    obj.Dispose();
    return ptr;
  } else {
    return new HandleRef(null, IntPtr.Zero);
  }
}

  /// <summary>
  /// Safety net for wrappers that are never disposed: frees an owned native object when the
  /// collector finalizes this one.
  /// </summary>
  ~HeatExchanger_AirToAir_SensibleAndLatentFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Avoids queuing a finalizer for a wrapper that is already released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // lock(this) serializes the check, delete and reset, so concurrent disposal paths cannot free
    // the object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag drops before the delete, so if the native delete throws, a later pass will
          // not try it again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatExchanger_AirToAir_SensibleAndLatentFields(swigCPtr);
        }
        // The zero handle marks this wrapper as released.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor owns what it creates, so the native object lives until Dispose or
  /// finalization.
  /// </summary>
  public HeatExchanger_AirToAir_SensibleAndLatentFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_0(), true) {
    // Checked right after creation, so a failure raised natively surfaces as an exception from
    // this constructor.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_AirToAir_SensibleAndLatentFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchanger_AirToAir_SensibleAndLatentFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatExchanger_AirToAir_SensibleAndLatentFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native object; no range check happens on this side.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    // A null other is passed to the native comparison as a zero pointer via getCPtr.
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_EqualEqual(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_NotEqual(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_GreaterThan(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_GreaterThanEqual(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_LessThan(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatExchanger_AirToAir_SensibleAndLatentFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_LessThanEqual(swigCPtr, HeatExchanger_AirToAir_SensibleAndLatentFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is sent to native code.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Ownership of the returned native set passes to the new IntSet, which frees it when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatExchanger_AirToAir_SensibleAndLatentFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
