/*
 * Keeps a handle to a native field-enumeration object so managed code can query its value, name
 * and description, compare instances, and list all values of the enumeration. Every member
 * forwards to an OpenStudioUtilitiesIddPINVOKE function and then rethrows any exception the native
 * call left pending. swigCMemOwn governs whether Dispose or the finalizer deletes the native
 * object, and swigRelease passes that responsibility to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_Coil_Cooling_Water_Panel_RadiantFields : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable during native calls
  /// that use it, and it becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether this wrapper deletes the native object when disposed.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn false leaves deletion to the current owner.
  /// </summary>
  internal OS_Coil_Cooling_Water_Panel_RadiantFields(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Cooling_Water_Panel_RadiantFields obj) {
    // Null maps to a zero handle so it can be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OS_Coil_Cooling_Water_Panel_RadiantFields obj) {
    if (obj != null) {
      // Throws unless this wrapper owns the object. Clearing ownership before Dispose means only
      // the handle is dropped, and the saved handle is returned so the caller becomes owner.
      if (!obj.swigCMemOwn) throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees an owned native object for wrappers that were never disposed.
  /// </summary>
  ~OS_Coil_Cooling_Water_Panel_RadiantFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting. After the handle is zeroed, a
    // later call skips everything.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared first so the object cannot be deleted twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Cooling_Water_Panel_RadiantFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Public constructors create and own a new native object. A pending native exception is rethrown
  /// from the constructor.
  /// </summary>
  public OS_Coil_Cooling_Water_Panel_RadiantFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_Water_Panel_RadiantFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an integer value. A native error for it is rethrown here.
  /// </summary>
  public OS_Coil_Cooling_Water_Panel_RadiantFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_Water_Panel_RadiantFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a name string. A native error for it is rethrown here.
  /// </summary>
  public OS_Coil_Cooling_Water_Panel_RadiantFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Cooling_Water_Panel_RadiantFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison returns the native result for the two handles unchanged.
  /// </summary>
  public bool EqualEqual(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_EqualEqual(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_NotEqual(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_GreaterThan(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_GreaterThanEqual(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_LessThan(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Cooling_Water_Panel_RadiantFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_LessThanEqual(swigCPtr, OS_Coil_Cooling_Water_Panel_RadiantFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance handle is involved.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Built with ownership true, so the returned IntSet deletes the native set when disposed.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form supplied by the native side.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Cooling_Water_Panel_RadiantFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
