/*
 * Wraps a native value object held through an unmanaged pointer and forwards every query and
 * comparison to functions in OpenStudioUtilitiesIddPINVOKE. The public constructors create the
 * native object and take ownership of it. Each native call passes swigCPtr across, then rethrows
 * any exception the native side left pending. The handle and the ownership flag are shared state:
 * Dispose or the finalizer deletes the native object only when it is owned, and swigRelease hands
 * the pointer to a new owner. After Dispose the handle is zero, and later calls pass that zero
 * pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class MaterialProperty_HeatAndMoistureTransfer_SettingsFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call that uses the pointer is
  /// still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native object; when false, the object belongs
  /// elsewhere and is only detached.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors chain here with cMemoryOwn set to true.
  /// </summary>
  internal MaterialProperty_HeatAndMoistureTransfer_SettingsFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaterialProperty_HeatAndMoistureTransfer_SettingsFields obj) {
    // A null wrapper maps to a zero handle, so comparing against null passes a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MaterialProperty_HeatAndMoistureTransfer_SettingsFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give its pointer away; a borrowed one throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below zero the handle without deleting the
      // native object, so the returned pointer stays usable by the new owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MaterialProperty_HeatAndMoistureTransfer_SettingsFields() {
    // The finalizer passes false, but Dispose(bool) does the same cleanup either way because it
    // only touches the native handle.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already gone, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls, so the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass cannot delete the same object
          // again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_MaterialProperty_HeatAndMoistureTransfer_SettingsFields(swigCPtr);
        }
        // With a zero handle, a repeated Dispose skips both branches and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MaterialProperty_HeatAndMoistureTransfer_SettingsFields() : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SettingsFields__SWIG_0(), true) {
    // Native errors are recorded as pending rather than thrown across the boundary, so each
    // wrapper checks right after the call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an integer; whether the value is accepted is decided natively and reported through
  /// the pending exception.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_SettingsFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SettingsFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from a string; a rejected name surfaces the same way as in the integer constructor.
  /// </summary>
  public MaterialProperty_HeatAndMoistureTransfer_SettingsFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_MaterialProperty_HeatAndMoistureTransfer_SettingsFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    // The comparison runs natively on both objects; a null other is sent as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_EqualEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_NotEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_GreaterThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_GreaterThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_LessThan(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(MaterialProperty_HeatAndMoistureTransfer_SettingsFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_LessThanEqual(swigCPtr, MaterialProperty_HeatAndMoistureTransfer_SettingsFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // Static, so no instance pointer is passed.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The returned IntSet is created with ownership set to true, so disposing it frees its native
    // set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // Returns the native text form of the value.
    string ret = OpenStudioUtilitiesIddPINVOKE.MaterialProperty_HeatAndMoistureTransfer_SettingsFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
