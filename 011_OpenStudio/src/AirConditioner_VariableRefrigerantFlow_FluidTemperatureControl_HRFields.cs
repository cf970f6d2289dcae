/*
 * Holds a native object through a HandleRef and an ownership flag, and exposes its integer value,
 * name and description. Static enumName and getValues describe the whole type. Construction from
 * nothing, an integer or a name goes through OpenStudioUtilitiesIddPINVOKE and leaves the instance
 * owning the result. Every later call sends the handle through that layer and rethrows any pending
 * exception before returning. The handle and flag are shared by Dispose, the finalizer and
 * swigRelease, which together ensure the native object is deleted at most once, or not at all when
 * ownership is released.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields : IDisposable {
  /// <summary>
  /// Native pointer. A zero handle here means the instance was disposed or released, and further
  /// Dispose calls skip it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose drops the pointer without deleting it. This holds for unowned pointers and
  /// after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer and ownership flag as given; the public constructors chain here with true.
  /// </summary>
  internal AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null instance into a zero handle so the comparison methods can forward a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned instance, it copies the handle, clears ownership, and disposes. Because the flag
  /// is already false, Dispose zeroes the field but skips delete, and the copied handle comes back
  /// still live for the caller to own. An unowned instance throws ApplicationException; null
  /// returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields obj) {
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
  /// Reached only when Dispose was never called, since Dispose suppresses finalization. It follows
  /// the same ownership check.
  /// </summary>
  ~AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running after an explicit Dispose.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the handle test, flag change and zeroing together when several threads
    // dispose one instance.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete, so no second Dispose can delete this pointer again.
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(swigCPtr);
        }
        // Applies to owned and unowned instances alike. Afterwards, every method sends a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Native creation happens in the chained call, and ownership is set to true. The body only
  /// rethrows a native error raised while constructing.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields() : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The integer goes straight to the native constructor. Whether it must appear in getValues is
  /// enforced there, if at all.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes straight to the native constructor, which resolves it. Failures come back as
  /// the rethrown pending exception.
  /// </summary>
  public AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the integer from the native object on each call. Nothing is cached in the wrapper.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Description text supplied by the native object, returned only after the pending check passes.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards this handle and other's handle from getCPtr, so a null other is sent as a zero
  /// handle. The result is the native equality.
  /// </summary>
  public bool EqualEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_EqualEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_NotEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering among values is computed natively. This method only forwards the two handles and
  /// rethrows errors.
  /// </summary>
  public bool GreaterThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_GreaterThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_GreaterThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding pattern as the other comparisons. A disposed instance sends a zero handle for
  /// itself.
  /// </summary>
  public bool LessThan(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_LessThan(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_LessThanEqual(swigCPtr, AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and independent of any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with true, the same ownership flag this class's public
  /// constructors pass for objects they create.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form of this instance, returned after the same pending-exception check every
  /// method here performs.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.AirConditioner_VariableRefrigerantFlow_FluidTemperatureControl_HRFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
