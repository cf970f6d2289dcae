/*
 * Gives managed code an owning handle to a native optional object for
 * CoilWaterHeatingAirToWaterHeatPump. The object can be built with no argument, from a coil, or by
 * copying another optional. reset, get, set, __ref__, is_initialized and isNull each pass swigCPtr
 * to a matching OpenStudioModelHVACPINVOKE function, then rethrow any exception left in
 * SWIGPendingException. Lifetime runs from a public constructor, which takes ownership, to Dispose
 * or the finalizer, which delete the native object only while swigCMemOwn is set. swigRelease
 * clears that flag so another owner can take the pointer over.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class OptionalCoilWaterHeatingAirToWaterHeatPump : IDisposable {
  /// <summary>
  /// Zeroed by Dispose, after which every later native call gets a null pointer from this field.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal entry for pointers produced by native code; cMemoryOwn decides whether Dispose
  /// deletes the pointer.
  /// </summary>
  internal OptionalCoilWaterHeatingAirToWaterHeatPump(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalCoilWaterHeatingAirToWaterHeatPump obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Null input returns a zero handle. Otherwise the saved handle is returned after this wrapper
  /// gives up both ownership and its own copy of the pointer.
  /// </summary>
  internal static HandleRef swigRelease(OptionalCoilWaterHeatingAirToWaterHeatPump obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper doesn't own would leave two parties believing they may
      // delete it, so it throws.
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

  ~OptionalCoilWaterHeatingAirToWaterHeatPump() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The handle is already zero by this point, so suppressing finalization only skips a second
    // Dispose(false) that would find nothing to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once per pointer because swigCMemOwn was cleared on the line above.
          OpenStudioModelHVACPINVOKE.delete_OptionalCoilWaterHeatingAirToWaterHeatPump(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor stores the pointer with ownership before this body checks for a
  /// pending native exception.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPump() : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPump__SWIG_0(), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalCoilWaterHeatingAirToWaterHeatPump(CoilWaterHeatingAirToWaterHeatPump t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPump__SWIG_1(CoilWaterHeatingAirToWaterHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another optional; getCPtr sends a null t to native code as a zero pointer.
  /// </summary>
  public OptionalCoilWaterHeatingAirToWaterHeatPump(OptionalCoilWaterHeatingAirToWaterHeatPump t) : this(OpenStudioModelHVACPINVOKE.new_OptionalCoilWaterHeatingAirToWaterHeatPump__SWIG_2(OptionalCoilWaterHeatingAirToWaterHeatPump.getCPtr(t)), true) {
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump_reset(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

  public CoilWaterHeatingAirToWaterHeatPump __ref__() {
    // As in get, a new wrapper is built around the returned pointer with true for ownership, one
    // wrapper per call.
    CoilWaterHeatingAirToWaterHeatPump ret = new CoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump___ref__(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump_is_initialized(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump_isNull(swigCPtr);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CoilWaterHeatingAirToWaterHeatPump get() {
    CoilWaterHeatingAirToWaterHeatPump ret = new CoilWaterHeatingAirToWaterHeatPump(OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump_get(swigCPtr), true);
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(CoilWaterHeatingAirToWaterHeatPump t) {
    // swigCPtr goes first, so on a disposed wrapper native code receives a null pointer for the
    // optional itself.
    OpenStudioModelHVACPINVOKE.OptionalCoilWaterHeatingAirToWaterHeatPump_set(swigCPtr, CoilWaterHeatingAirToWaterHeatPump.getCPtr(t));
    if (OpenStudioModelHVACPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelHVACPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
