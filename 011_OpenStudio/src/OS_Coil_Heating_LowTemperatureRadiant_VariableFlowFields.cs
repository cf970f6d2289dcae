/*
 * Wraps a native enumeration-style value in a managed class that owns or borrows a native pointer.
 * Constructors, queries and comparisons each call a matching OpenStudioUtilitiesIddPINVOKE
 * function with the stored handle, then check for a pending native exception and rethrow it.
 * Ownership is tracked by one flag. Dispose and the finalizer delete the native object only while
 * that flag is set, and swigRelease clears it to pass the pointer on.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper cannot be collected mid-call. It is set to a zero handle
  /// after disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. It is reset to false before deleting so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; whether Dispose frees it depends entirely on cMemoryOwn.
  /// </summary>
  internal OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields obj) {
    // Returns a zero handle for null, so the comparison methods below accept a null argument
    // without a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller. Ownership is dropped first, so the Dispose call below
  /// only clears the handle, and the saved handle is returned for the caller to manage.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would leave two parties believing they may free it, so this
      // throws instead.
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

  ~OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields() {
    // Runs only if Dispose was never called, and deletes the native object only when it is still
    // owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal, the finalizer has no work left, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards the check-then-delete so concurrent Dispose calls on one wrapper cannot both delete.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so a second Dispose does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned, leaving the wrapper inert.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is built by the chained call and owned by this wrapper; the body then
  /// converts any native error into a managed exception.
  /// </summary>
  public OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each query reads from the native object, then checks for a pending exception so a native
  /// failure throws instead of returning a bad value.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    // other is passed through getCPtr, so null arrives on the native side as a zero handle.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_EqualEqual(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool NotEqual(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_NotEqual(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_GreaterThan(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThanEqual(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThan(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_LessThan(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThanEqual(OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_LessThanEqual(swigCPtr, OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it works without an instance and passes no handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet is created with ownership (true), so the caller must dispose it to free the
    // native set.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_LowTemperatureRadiant_VariableFlowFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
