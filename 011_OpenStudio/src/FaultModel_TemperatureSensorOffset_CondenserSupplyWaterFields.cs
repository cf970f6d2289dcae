/*
 * Wraps a native OpenStudio object behind a handle so managed code can create one, read its name,
 * integer value and description, compare two of them, and list the valid integers through static
 * calls. Each call passes the stored handle to a matching OpenStudioUtilitiesIddPINVOKE entry
 * point and then rethrows any exception that entry point left pending. A flag tracks ownership:
 * public constructors own the native object, and the internal constructor takes ownership from its
 * caller. Dispose, the finalizer and swigRelease all clear the flag, and the native delete runs at
 * most once, only while the flag is set.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields : IDisposable {
  /// <summary>
  /// Native pointer, with this object as the HandleRef wrapper, which keeps the wrapper reachable
  /// by the garbage collector while a native call that uses it runs; it becomes a zero handle after
  /// disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object itself; Dispose deletes only while this
  /// is set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose later deletes it, so
  /// pass false for pointers whose lifetime is managed elsewhere.
  /// </summary>
  internal FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing, which is what the comparison methods send for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller, who becomes responsible for freeing it. Only an owning
  /// wrapper may do this, otherwise ApplicationException is thrown; null input yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose so Dispose skips the native delete but still zeroes
      // this wrapper's handle, while the saved ptr remains for the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it frees an
  /// owned native object by the same steps.
  /// </summary>
  ~FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument does not change the work done; both paths take the same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so a second call does
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so this wrapper cannot delete the native object twice.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields(swigCPtr);
        }
        // Zeroed whether or not it was owned, so a non-owning wrapper also lets go of its pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no argument and owns it.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields__SWIG_0(), true) {
    // Rethrows any exception the native constructor recorded as pending, so creation errors
    // surface at this call.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the integer v, with the same pending-exception check.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from the string n, with the same pending-exception check.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every comparison below is computed natively on the two handles; a null other reaches native
  /// code as a zero handle through getCPtr.
  /// </summary>
  public bool EqualEqual(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_EqualEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_NotEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_GreaterThan(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_GreaterThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_LessThan(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_LessThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it calls native code without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native set is wrapped with ownership true, so disposing the returned IntSet frees it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text form built natively from the current handle.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_CondenserSupplyWaterFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
