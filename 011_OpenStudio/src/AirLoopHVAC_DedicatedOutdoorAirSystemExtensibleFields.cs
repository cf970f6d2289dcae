/*
 * Wraps a pointer to an unmanaged object and forwards each call through
 * OpenStudioUtilitiesIddPINVOKE. The public constructors create the object there and mark the
 * wrapper as its owner. Each instance method passes the stored handle, and comparisons also pass
 * the other wrapper's handle. After each call the code checks for a pending exception and rethrows
 * it before returning. Dispose or the finalizer deletes the unmanaged object only while this
 * wrapper owns it, and swigRelease hands that ownership to the caller instead.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields : IDisposable {
  /// <summary>
  /// Pairs the unmanaged pointer with this wrapper, so the wrapper cannot be collected while a call
  /// using the handle is running. Dispose resets it to a zero handle, which makes any later Dispose
  /// do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the unmanaged object. The internal constructor can
  /// pass false to wrap an object owned elsewhere, so disposing it never deletes.
  /// </summary>
  protected bool swigCMemOwn;

  internal AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields obj) {
    // A null wrapper yields a zero handle instead of throwing, so comparison methods accept null
    // and pass a zero pointer on.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out: it throws if the wrapper is not the owner. It clears the flag before
  /// Dispose, so Dispose only zeroes the handle without deleting, and it returns the saved pointer
  /// for the new owner.
  /// </summary>
  internal static HandleRef swigRelease(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls test and clear the handle one at a time, so the
    // delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated call can never reach the
          // delete a second time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. The disposing argument is not
        // consulted, so finalizer and explicit disposal take the same path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new object. The check that follows turns a
  /// failure reported by the unmanaged side into a thrown exception here.
  /// </summary>
  public AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int and string overloads call separate unmanaged constructors and follow the same
  /// ownership and exception pattern.
  /// </summary>
  public AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    // getCPtr turns a null other into a zero handle. Each comparison below passes its operands the
    // same way.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_EqualEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_NotEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_GreaterThan(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_GreaterThanEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_LessThan(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_LessThanEqual(swigCPtr, AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: no handle is passed, so it needs no instance.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned pointer is wrapped in a new IntSet with true, as this class's public
    // constructors do for objects they create.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is an ordinary method, not a ToString override, so string conversion of the wrapper does
  /// not call it.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirLoopHVAC_DedicatedOutdoorAirSystemExtensibleFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
