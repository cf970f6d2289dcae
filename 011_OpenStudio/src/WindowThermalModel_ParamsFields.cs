/*
 * Wraps one native enumeration-like value so managed code can read its integer, name and
 * description, compare it with another value, and list every integer the type accepts. Each
 * instance holds a handle to the native object and a flag saying whether this wrapper must delete
 * it. The public constructors create a native object and own it, while the internal constructor
 * can adopt a handle owned elsewhere. After each native call, the pending-exception slot is
 * checked, so an error recorded on the native side is thrown right after that call. Dispose, the
 * finalizer and swigRelease all end in the same locked cleanup, which deletes the native object at
 * most once and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WindowThermalModel_ParamsFields : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after cleanup, and HandleRef keeps this
  /// wrapper reachable while a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so a
  /// second cleanup cannot delete twice.
  /// </summary>
  protected Boolean swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass false when another owner will delete it, so this
  /// wrapper only zeroes its handle on cleanup.
  /// </summary>
  internal WindowThermalModel_ParamsFields(nint cPtr, Boolean cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of failing here.
  /// </summary>
  internal static HandleRef getCPtr(WindowThermalModel_ParamsFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose zeroes this wrapper's handle without deleting, and the saved handle is returned. A
  /// wrapper that does not own its object cannot hand it on, so it throws; null yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(WindowThermalModel_ParamsFields obj) {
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
  /// Fallback for wrappers that are never disposed; an owned native object is then deleted on the
  /// finalizer thread.
  /// </summary>
  ~WindowThermalModel_ParamsFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Cleanup has already run, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(Boolean disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the native object.
    lock(this) {
      // A zero handle means cleanup already ran or ownership was released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WindowThermalModel_ParamsFields(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so this wrapper stops pointing at an
        // object another owner may delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object that this wrapper owns, then rethrows any
  /// exception the native side recorded while building it.
  /// </summary>
  public WindowThermalModel_ParamsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WindowThermalModel_ParamsFields__SWIG_0(), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from its integer form; whether the integer is accepted is decided natively
  /// and reported through the pending exception.
  /// </summary>
  public WindowThermalModel_ParamsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowThermalModel_ParamsFields__SWIG_1(v), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the value from a name; a name the native side rejects surfaces as the rethrown pending
  /// exception.
  /// </summary>
  public WindowThermalModel_ParamsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WindowThermalModel_ParamsFields__SWIG_2(n), true) {
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_valueName(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_value(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_valueDescription(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes the other wrapper's handle, so a null or disposed argument arrives as a
  /// zero handle; the result comes from the native comparison.
  /// </summary>
  public bool EqualEqual(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_EqualEqual(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_NotEqual(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_GreaterThan(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_GreaterThanEqual(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_LessThan(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WindowThermalModel_ParamsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_LessThanEqual(swigCPtr, WindowThermalModel_ParamsFields.getCPtr(other));
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_enumName();
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The set wrapper is created as owner, so disposing or finalizing it frees the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields_getValues(), true);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WindowThermalModel_ParamsFields___str__(swigCPtr);
  if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
