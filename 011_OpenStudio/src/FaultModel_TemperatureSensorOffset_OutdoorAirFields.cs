/*
 * Gives managed code a disposable handle to a native OpenStudio object that it can create, query
 * for a name, an integer value and a description, and order against another instance. The static
 * members enumName and getValues work without any instance. Every method forwards to an
 * OpenStudioUtilitiesIddPINVOKE function and checks the shared pending-exception slot before
 * returning. The swigCMemOwn flag records whether this wrapper must delete the native side;
 * swigRelease transfers that duty to the caller, and Dispose or the finalizer discharges it.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class FaultModel_TemperatureSensorOffset_OutdoorAirFields : IDisposable {
  /// <summary>
  /// Handle to the native object; the HandleRef target keeps this wrapper alive for the duration of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; only while it is true does disposal call the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used for pointers returned by native code; cMemoryOwn false leaves deletion to whoever else
  /// holds the object.
  /// </summary>
  internal FaultModel_TemperatureSensorOffset_OutdoorAirFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null-tolerant accessor: returns a zero handle for a null wrapper rather than dereferencing it.
  /// </summary>
  internal static HandleRef getCPtr(FaultModel_TemperatureSensorOffset_OutdoorAirFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. A non-owning wrapper throws ApplicationException
  /// because it has nothing to give up.
  /// </summary>
  internal static HandleRef swigRelease(FaultModel_TemperatureSensorOffset_OutdoorAirFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is saved before Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // With the flag false, the following Dispose skips the delete and only detaches this
      // wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Safety net for wrappers never disposed explicitly; it performs the same release steps.
  /// </summary>
  ~FaultModel_TemperatureSensorOffset_OutdoorAirFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal there is nothing left for the finalizer to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-then-delete sequence atomic for this instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owning wrappers, and only once, since the flag was cleared just before.
          OpenStudioUtilitiesIddPINVOKE.delete_FaultModel_TemperatureSensorOffset_OutdoorAirFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_OutdoorAirFields() : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_OutdoorAirFields__SWIG_0(), true) {
    // Turns an error recorded during native construction into a managed exception.
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the integer v.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_OutdoorAirFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_OutdoorAirFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native construction from the string n.
  /// </summary>
  public FaultModel_TemperatureSensorOffset_OutdoorAirFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_FaultModel_TemperatureSensorOffset_OutdoorAirFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code; getCPtr turns a null other into a zero handle.
  /// </summary>
  public bool EqualEqual(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_EqualEqual(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_NotEqual(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_GreaterThan(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_GreaterThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_LessThan(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(FaultModel_TemperatureSensorOffset_OutdoorAirFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_LessThanEqual(swigCPtr, FaultModel_TemperatureSensorOffset_OutdoorAirFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntSet takes ownership of the returned native set, so the caller should dispose it.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String representation supplied by the native object.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.FaultModel_TemperatureSensorOffset_OutdoorAirFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
