/*
 * Represents a native enumeration-like object in C# by holding a handle to it and forwarding every
 * operation to OpenStudioUtilitiesIddPINVOKE. Instances built through the public constructors own
 * a freshly created native object; the internal constructor wraps an existing pointer with
 * caller-chosen ownership. After each native call, a pending native exception, if any, is rethrown
 * instead of returning the result. The handle and ownership flag are shared by Dispose, the
 * finalizer and swigRelease, which together ensure the native delete happens at most once and the
 * handle ends at zero.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WaterHeater_HeatPump_PumpedCondenserFields : IDisposable {
  /// <summary>
  /// Handle to the native instance; the HandleRef links it to this wrapper so garbage collection
  /// cannot finalize the wrapper during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native object; it is false for borrowed pointers and after
  /// release or disposal.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pairs the given pointer with this wrapper without any copy or check; cMemoryOwn decides
  /// whether Dispose will later delete it.
  /// </summary>
  internal WaterHeater_HeatPump_PumpedCondenserFields(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass into native functions; a null argument becomes a zero handle, so a
  /// null comparison operand does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(WaterHeater_HeatPump_PumpedCondenserFields obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership while keeping the native object alive. Example: an owning wrapper holding H
  /// has its flag set to false, Dispose then only resets the handle to zero, and H is returned for
  /// the caller to manage. Throws when this wrapper is not the owner; null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(WaterHeater_HeatPump_PumpedCondenserFields obj) {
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
  /// Safety net for undisposed wrappers; it never runs after Dispose because finalization is
  /// suppressed there.
  /// </summary>
  ~WaterHeater_HeatPump_PumpedCondenserFields() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now instead of waiting for the finalizer, then suppresses finalization since nothing
  /// remains to clean up.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialized by the lock. A non-zero handle is deleted only if owned, with the flag cleared
  /// beforehand, and is zeroed in all cases, so later calls, including the finalizer's, find a zero
  /// handle and do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesIddPINVOKE.delete_WaterHeater_HeatPump_PumpedCondenserFields(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each of the three public constructors gets a new native object from its own factory and claims
  /// it with ownership true; the exception check follows the chained constructor, so the pointer is
  /// already stored.
  /// </summary>
  public WaterHeater_HeatPump_PumpedCondenserFields() : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_PumpedCondenserFields__SWIG_0(), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-based construction through a separate native factory.
  /// </summary>
  public WaterHeater_HeatPump_PumpedCondenserFields(int v) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_PumpedCondenserFields__SWIG_1(v), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name-based construction through another native factory.
  /// </summary>
  public WaterHeater_HeatPump_PumpedCondenserFields(string n) : this(OpenStudioUtilitiesIddPINVOKE.new_WaterHeater_HeatPump_PumpedCondenserFields__SWIG_2(n), true) {
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the name of the current value from native code using swigCPtr.
  /// </summary>
  public string valueName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_valueName(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Numeric value from native code; not cached, so each call crosses into native code again.
  /// </summary>
  public int value() {
    int ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_value(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Descriptive text from the native side, subject to the same pending-exception check.
  /// </summary>
  public string valueDescription() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_valueDescription(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Equality is decided natively from both handles; null other is sent as a zero handle.
  /// </summary>
  public bool EqualEqual(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_EqualEqual(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NotEqual(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_NotEqual(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThan(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_GreaterThan(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GreaterThanEqual(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_GreaterThanEqual(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ordering is decided by the native function, not computed here, as with the other comparisons.
  /// </summary>
  public bool LessThan(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_LessThan(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool LessThanEqual(WaterHeater_HeatPump_PumpedCondenserFields other) {
    bool ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_LessThanEqual(swigCPtr, WaterHeater_HeatPump_PumpedCondenserFields.getCPtr(other));
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; calls the class-level native function without any instance handle.
  /// </summary>
  public static string enumName() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_enumName();
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the newly returned native set pointer, passing true to IntSet as the public constructors
  /// here do for new objects.
  /// </summary>
  public static IntSet getValues() {
    IntSet ret = new IntSet(OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields_getValues(), true);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native text form; when a native exception is pending it is thrown and ret is never returned.
  /// </summary>
  public string __str__() {
    string ret = OpenStudioUtilitiesIddPINVOKE.WaterHeater_HeatPump_PumpedCondenserFields___str__(swigCPtr);
    if (OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesIddPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
