/*
 * Wraps one native enumeration object behind a handle and forwards every query to native functions
 * in OpenStudioUtilitiesIddPINVOKE. The constructors create the native object from nothing, an
 * integer or a name string, and take ownership of it. The readers return its name, integer value,
 * description and text form. The comparison methods pass both objects' handles to native code. The
 * static members report the enumeration's name and its set of valid integer values. Each native
 * call is followed by a pending-exception check, and the ownership flag decides whether Dispose or
 * the finalizer deletes the native object.
 */
namespace OpenStudio {
    using System;
using System.Runtime.InteropServices;

public class OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a native call
  /// that received it is still running. It is reset to zero once the object is released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// deletion or hand-off, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it. The
  /// public constructors always pass true here.
  /// </summary>
  internal OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the comparison methods hand native code a null
  /// pointer instead of throwing NullReferenceException in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper and throws ApplicationException if it doesn't own the
  /// object. The handle is captured before Dispose, because Dispose resets swigCPtr to zero.
  /// Ownership is cleared first so that Dispose only zeroes the handle and leaves the native object
  /// alive for whoever receives the returned handle. A null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers never disposed explicitly, and deletes the native object only if it is
  /// still owned.
  /// </summary>
  ~OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Explicit disposal has already released the native object, so the finalizer is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the check-delete-reset sequence one step, so two threads disposing at once
    // cannot both reach the delete call.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose skips deletion.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops. Methods called after this pass
        // a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native code allocates a fresh object and this wrapper owns it. Any native failure is rethrown
  /// on the next line as the retrieved pending exception.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields() : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the integer v; whether v is accepted is decided natively and reported through the
  /// check below.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built from the name string n, with native errors surfaced the same way.
  /// </summary>
  public OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    // Native code records an exception instead of throwing across the boundary. This check
    // rethrows it in managed code before the result is returned, and every native call here
    // follows the same pattern.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool EqualEqual(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    // other goes through getCPtr, so a null argument becomes a zero handle rather than a managed
    // error.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_EqualEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_NotEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    // The ordering is decided natively from both handles; the other relational methods differ only
    // in which native operator they call.
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_GreaterThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_GreaterThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_LessThan(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_LessThanEqual(swigCPtr, OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance or handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // The IntSet wrapper is created with ownership true, so disposing it deletes the native set
    // returned here.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string __str__() {
    // The text form is produced natively from this object's handle.
    string ret = OpenStudioUtilitiesIddPINVOKE.OS_Coil_Heating_WaterToAirHeatPump_EquationFitFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
