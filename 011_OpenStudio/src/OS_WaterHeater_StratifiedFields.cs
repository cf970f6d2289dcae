/*
 * Holds a handle to a native object and forwards every operation to OpenStudioUtilitiesIddPINVOKE.
 * The operations are construction from nothing, an int or a string, reading the name, integer
 * value and description, the six comparisons, and a text form. After each native call the code
 * checks SWIGPendingException, so a failure recorded on the native side is thrown in managed code
 * before a value is returned. swigCPtr and swigCMemOwn are the whole state: an owning wrapper
 * deletes its native object exactly once, through Dispose or the finalizer. An ownership transfer
 * through swigRelease leaves the wrapper with a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_WaterHeater_StratifiedFields : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr, so the garbage collector cannot finalize this wrapper
  /// while a native call is still using the address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object or just drops the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used to wrap a pointer obtained elsewhere; the ownership flag tells Dispose whether to delete
  /// it.
  /// </summary>
  internal OS_WaterHeater_StratifiedFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_WaterHeater_StratifiedFields obj) {
    // Returns a zero handle for null, letting callers pass a null wrapper to native code without a
    // managed error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership: after this the caller owns the native object, and this wrapper holds a
  /// zero handle and must not be used.
  /// </summary>
  internal static HandleRef swigRelease(OS_WaterHeater_StratifiedFields obj) {
    if (obj != null) {
      // A wrapper that does not own its object cannot transfer ownership, so this throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Cleared before Dispose so Dispose skips the native delete and only zeroes the handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for instances that were never disposed; it deletes an owned native object when the
  /// collector reclaims the wrapper.
  /// </summary>
  ~OS_WaterHeater_StratifiedFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so finalization would only repeat a no-op.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so concurrent Dispose and finalizer runs cannot delete the same object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Set to false before the delete call, so a re-entrant or repeated Dispose never deletes
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_WaterHeater_StratifiedFields(swigCPtr);
        }
        // The zero handle marks the wrapper as disposed; further Dispose calls skip the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native construction happens first, with ownership true, so the wrapper holds its pointer even
  /// if the check below throws.
  /// </summary>
  public OS_WaterHeater_StratifiedFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_StratifiedFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An error recorded by native code while building from v is raised by the check in this body.
  /// </summary>
  public OS_WaterHeater_StratifiedFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_StratifiedFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n; an error recorded during native construction is raised by the check
  /// in this body.
  /// </summary>
  public OS_WaterHeater_StratifiedFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_WaterHeater_StratifiedFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_WaterHeater_StratifiedFields other) {
    // getCPtr maps a null other to a zero handle; what that yields is decided by native code.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_EqualEqual(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_WaterHeater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_NotEqual(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_WaterHeater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_GreaterThan(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_WaterHeater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_GreaterThanEqual(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_WaterHeater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_LessThan(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_WaterHeater_StratifiedFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_LessThanEqual(swigCPtr, OS_WaterHeater_StratifiedFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The new IntSet owns the native set it wraps, so the caller should dispose it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_WaterHeater_StratifiedFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
