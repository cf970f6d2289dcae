/*
 * Wraps a native enumeration-like value through P/Invoke calls on OpenStudioUtilitiesIddPINVOKE.
 * Each instance holds a handle to a native object and a flag saying whether this wrapper must
 * delete it. The public constructors create a native object and take ownership of it. Every
 * instance call passes the handle, then checks for a pending native exception and rethrows it in
 * managed code before returning. Disposal, whether explicit or from the finalizer, deletes the
 * native object only when it is owned and then zeroes the handle.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class HeatPump_WaterToWater_ParameterEstimation_HeatingFields : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call, so the finalizer
  /// cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose and swigRelease clear it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, something else is responsible for
  /// deleting it.
  /// </summary>
  internal HeatPump_WaterToWater_ParameterEstimation_HeatingFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(HeatPump_WaterToWater_ParameterEstimation_HeatingFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes this
  /// wrapper's handle without deleting the native object, while the returned HandleRef still holds
  /// the old pointer.
  /// </summary>
  internal static HandleRef swigRelease(HeatPump_WaterToWater_ParameterEstimation_HeatingFields obj) {
    if (obj != null) {
      // Releasing a borrowed pointer would hand out memory this wrapper cannot give away, so it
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

  ~HeatPump_WaterToWater_ParameterEstimation_HeatingFields() {
    // Dispose's body ignores the argument, so finalization runs the same cleanup as an explicit
    // Dispose.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls. Clearing the flag before the delete keeps a
    // second call from deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_HeatPump_WaterToWater_ParameterEstimation_HeatingFields(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer rather than
        // a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each public constructor passes true, so this wrapper owns and later deletes the native object.
  /// A native failure during construction is rethrown here.
  /// </summary>
  public HeatPump_WaterToWater_ParameterEstimation_HeatingFields() : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_HeatingFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight to the native constructor; any error it raises comes back through
  /// the pending-exception check.
  /// </summary>
  public HeatPump_WaterToWater_ParameterEstimation_HeatingFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_HeatingFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is handed to the native constructor, and any native rejection of it surfaces as the
  /// rethrown pending exception.
  /// </summary>
  public HeatPump_WaterToWater_ParameterEstimation_HeatingFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_HeatPump_WaterToWater_ParameterEstimation_HeatingFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the integer the native object holds, as opposed to valueName's text form.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each comparison passes other through getCPtr, so a null argument reaches native code as a zero
  /// handle.
  /// </summary>
  public bool EqualEqual(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_EqualEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_NotEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_GreaterThan(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_GreaterThanEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThan(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_LessThan(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(HeatPump_WaterToWater_ParameterEstimation_HeatingFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_LessThanEqual(swigCPtr, HeatPump_WaterToWater_ParameterEstimation_HeatingFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it reads from the native type rather than from any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IntSet getValues() {
    // true makes the returned IntSet own its native set, so disposing that set frees it.
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string form of this value; it does not override ToString.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.HeatPump_WaterToWater_ParameterEstimation_HeatingFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
