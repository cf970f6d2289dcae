/*
 * Wraps a native enumeration-style value in a managed class. Each method forwards the stored
 * handle to an OpenStudioUtilitiesIddPINVOKE entry point and rethrows any pending native exception
 * afterwards. An ownership flag decides whether Dispose or the finalizer deletes the native
 * object, and swigRelease clears that flag to hand the pointer to a caller.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OS_Coil_Heating_WaterFields : IDisposable {
  /// <summary>
  /// Native pointer wrapped so the wrapper stays alive during native calls. It becomes a zero
  /// handle after Dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion so deletion happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OS_Coil_Heating_WaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle, letting comparisons take a null argument.
  /// </summary>
  internal static HandleRef getCPtr(OS_Coil_Heating_WaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before Dispose so Dispose only zeroes the handle, then returns the saved
  /// handle for the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(OS_Coil_Heating_WaterFields obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed over, so this throws.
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

  ~OS_Coil_Heating_WaterFields() {
    // Used only when Dispose was never called; it frees the native object if it is still owned.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ensures the check-then-delete runs once per wrapper even if Dispose is called concurrently.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_WaterFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained call creates the native object and takes ownership; the body then surfaces any
  /// native error.
  /// </summary>
  public OS_Coil_Heating_WaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_WaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_Coil_Heating_WaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is read first, then any pending native exception is thrown before it is
  /// returned.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_WaterFields other) {
    // A null other becomes a zero handle through getCPtr before the native comparison.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_EqualEqual(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool NotEqual(OS_Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_NotEqual(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThan(OS_Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_GreaterThan(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool GreaterThanEqual(OS_Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThan(OS_Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_LessThan(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public bool LessThanEqual(OS_Coil_Heating_WaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_LessThanEqual(swigCPtr, OS_Coil_Heating_WaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // Owned by the returned IntSet (true), which frees the native set when disposed.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
