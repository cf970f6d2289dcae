/*
 * Exposes a native field-index enumeration to C# so that values can be created, read, compared and
 * freed from managed code. Each public method forwards to a matching function on
 * OpenStudioUtilitiesIddPINVOKE and passes the native handle held in swigCPtr. After the call it
 * rethrows any error the native side recorded in SWIGPendingException. The swigCMemOwn flag
 * decides whether Dispose, the finalizer or swigRelease deletes the native object. Each of those
 * paths works in the same order: it clears the flag first, deletes second and zeroes the handle
 * last.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
  /// P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The public constructors always set it,
  /// and the internal constructor takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn false when another owner frees the object;
  /// otherwise both owners would delete it.
  /// </summary>
  internal OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so native calls receive a null pointer instead of a
  /// managed NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to a new owner. The returned handle still points at the object, but
  /// this wrapper is emptied and will no longer delete it.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields obj) {
    if (obj != null) {
      // A wrapper that never owned the object has no ownership to give away, so this throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose runs, so Dispose only zeroes the handle and skips the native
      // delete.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two callers from both passing the handle check and deleting the same native
    // object twice.
    lock(this) {
      // A zero handle means the object was already disposed or released, so calling Dispose again
      // does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object that this wrapper owns. A native failure shows up as the pending
  /// exception checked in the body.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes v to the native constructor. The native side decides how an unknown value is handled,
  /// and any error it records is thrown here.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the name n to the native constructor. Errors are reported the same way as in the
  /// integer overload.
  /// </summary>
  public OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // A native error is rethrown here so that the caller sees it at this call rather than getting
    // ret.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    // other goes through getCPtr, so a null argument reaches the native comparison as a null
    // pointer. The ordering itself is computed on the native side.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_EqualEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_NotEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_GreaterThan(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_LessThan(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so it needs no native instance or handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so disposing or finalizing it frees the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_DX_VariableSpeed_SpeedDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
