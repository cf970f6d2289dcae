/*
 * Wraps one native enumeration value behind a managed handle and forwards every query to the
 * OpenStudioUtilitiesIddPINVOKE entry points named for this type. The public constructors and the
 * internal pointer constructor set swigCPtr and swigCMemOwn. Each instance method passes swigCPtr
 * to its native call, then checks SWIGPendingException and rethrows any error the native side
 * recorded. The two static members need no instance. Dispose, the finalizer and swigRelease share
 * the same two fields, and only a path that finds a nonzero handle with ownership set calls the
 * native delete.
 */
using System;
using System.Runtime.InteropServices;
using OpenStudio;
namespace OpenStudio {
public class OS_Coil_Heating_DX_MultiSpeed_StageDataFields : IDisposable {
  /// <summary>
  /// Native object handle. HandleRef keeps this wrapper reachable while a native call is running,
  /// and the handle is reset to zero once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it so that
  /// a later disposal does not delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether disposing this wrapper will
  /// delete the native object.
  /// </summary>
  internal OS_Coil_Heating_DX_MultiSpeed_StageDataFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle. A null wrapper becomes a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_DX_MultiSpeed_StageDataFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a caller. Ownership is cleared before Dispose, so Dispose only
  /// zeroes the handle and skips the delete. The saved handle is then returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_DX_MultiSpeed_StageDataFields obj) {
    if (obj != null) {
      // Releasing a borrowed object would leave no one to delete it, so the call is refused with
      // an exception.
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
  /// Runs only if Dispose was never called, so an owning wrapper that is simply dropped still frees
  /// its native object.
  /// </summary>
  ~OS_Coil_Heating_DX_MultiSpeed_StageDataFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already done the cleanup, so the finalizer run is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on this instance, so two callers cannot both see a nonzero owned
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose cannot reach the delete a second
          // time.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_DX_MultiSpeed_StageDataFields(swigCPtr);
        }
        // Zeroed even for a borrowed handle, so later instance calls pass a zero handle instead of
        // the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor takes ownership (true) of the native object it creates. The
  /// pending-exception check runs only after the wrapper fields are already set.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeed_StageDataFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeed_StageDataFields__SWIG_0(), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the integer v.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeed_StageDataFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeed_StageDataFields__SWIG_1(v), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native value from the string n.
  /// </summary>
  public OS_Coil_Heating_DX_MultiSpeed_StageDataFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_DX_MultiSpeed_StageDataFields__SWIG_2(n), true) {
if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_valueName(swigCPtr);
    // The check follows the native call, so a native error surfaces here as a managed exception
    // and ret is never returned.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six comparison methods compare this native value with other's. A null other is passed as a
  /// zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_EqualEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_NotEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_GreaterThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_LessThan(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_DX_MultiSpeed_StageDataFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_LessThanEqual(swigCPtr, OS_Coil_Heating_DX_MultiSpeed_StageDataFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no handle is passed and no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set is wrapped with true as its ownership argument, the same flag the constructors here
    // pass for their own handles.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the text form the native side produces for this value.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_DX_MultiSpeed_StageDataFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
