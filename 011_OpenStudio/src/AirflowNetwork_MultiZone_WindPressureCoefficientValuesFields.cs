/*
 * Gives managed code a disposable handle to a native object that is reached only through
 * OpenStudioUtilitiesIddPINVOKE. Each instance keeps a HandleRef to the native pointer and a flag
 * saying whether the wrapper owns that object. The public constructors create the native object
 * and take ownership of it. Every query and comparison passes the stored handle to a native
 * function, then checks SWIGPendingException so that a native error is rethrown as a managed
 * exception. Dispose or the finalizer deletes an owned object at most once, and swigRelease hands
 * the pointer to another owner without deleting it.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a native call
  /// that uses it returns; it becomes a zero handle once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease both clear
  /// it, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer; with cMemoryOwn false, deleting the native object is left to
  /// whoever owns it.
  /// </summary>
  internal AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields obj) {
    // A null wrapper maps to a zero handle, which lets the comparison methods forward a null
    // argument without dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields obj) {
    if (obj != null) {
      // Only an owning wrapper can pass ownership on; a borrowing one throws instead of handing
      // out a pointer it has no right to give.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the native object; the returned handle now carries the duty to delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields() {
    // Runs only for wrappers that were never disposed, and still deletes an owned native object.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After Dispose(true) the handle is already zero, so the finalizer would have nothing left to
    // do and is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent disposal so that the check and the delete below run for one caller
    // only.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the native delete, and the handle is then zeroed. A second
          // Dispose finds Handle equal to IntPtr.Zero and returns without calling delete again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields__SWIG_0(), true) {
    // The throw comes after the base constructor has stored the handle with ownership true, so a
    // failed construction still leaves that handle for the finalizer to process.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Instance queries all follow one pattern: a native call with the stored handle, a rethrow of
    // any pending native exception, then the result.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    // The native side decides the comparison; other passes through getCPtr, so a null argument
    // arrives there as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_EqualEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_NotEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_GreaterThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_GreaterThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_LessThan(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_LessThanEqual(swigCPtr, AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    // A static call with no handle, so it does not depend on any instance.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is built with ownership true, so the caller frees the native set by disposing it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // ToString is not overridden, so this text is available only by calling __str__ directly.
    string ret = OpenStudioUtilitiesIddPINVOKE.AirflowNetwork_MultiZone_WindPressureCoefficientValuesFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
