/*
 * Gives managed code an owning or borrowed handle to a native enumeration-like value and forwards
 * all of its queries and comparisons across the interop boundary. Each public method follows the
 * same steps: call the native entry point with the stored handle, test the pending-exception flag,
 * rethrow if it is set, and otherwise return the native result. Disposal and swigRelease share the
 * ownership flag. Releasing clears that flag before disposing, so the handle is handed on instead
 * of the object being deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OS_LightingSimulationControlFields : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used when a native pointer already exists. cMemoryOwn says whether this wrapper, rather than
  /// some other holder, will delete it.
  /// </summary>
  internal OS_LightingSimulationControlFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OS_LightingSimulationControlFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Turns this wrapper's ownership into a raw handle for a caller that will take over the native
  /// object. A null argument yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(OS_LightingSimulationControlFields obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; a borrowed pointer is refused with an
      // exception.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose runs with the flag already false, so it only zeroes this wrapper's handle. The
      // copy taken into ptr still carries the original address.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was never called, because Dispose() suppresses finalization
  /// afterwards.
  /// </summary>
  ~OS_LightingSimulationControlFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Without this call the finalizer would still run later. It would find a zero handle and do
    // nothing, so suppressing it only saves that extra pass.
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A handle that is already zero means the wrapper was disposed or released, so the whole
      // cleanup is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_LightingSimulationControlFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OS_LightingSimulationControlFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingSimulationControlFields__SWIG_0(), true) {
    // After every native call the pending slot is examined. If the native side reported an error,
    // it surfaces here as a managed exception instead of a half-valid return value.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from an int, taking ownership in the same way as the parameterless
  /// constructor.
  /// </summary>
  public OS_LightingSimulationControlFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingSimulationControlFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public OS_LightingSimulationControlFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_LightingSimulationControlFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively. getCPtr turns a null argument into a zero handle before it
  /// crosses the boundary.
  /// </summary>
  public bool EqualEqual(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_EqualEqual(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_NotEqual(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_GreaterThan(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_GreaterThanEqual(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_LessThan(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_LightingSimulationControlFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_LessThanEqual(swigCPtr, OS_LightingSimulationControlFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the native call takes no handle, so no instance is needed.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_LightingSimulationControlFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
