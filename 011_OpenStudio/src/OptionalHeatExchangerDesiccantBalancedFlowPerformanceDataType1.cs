/*
 * Wraps a native optional holding a HeatExchangerDesiccantBalancedFlowPerformanceDataType1 and
 * exposes reset, presence checks, get and set over it. Every method passes the stored handle to
 * OpenStudioModelResourcesPINVOKE, then checks the pending-exception slot and throws what it
 * holds, so native errors surface as managed exceptions right after the call. The handle and
 * ownership flag are the shared state. The handle must be non-zero for meaningful calls, and it
 * stays so from construction until Dispose or swigRelease. The copy constructor and getCPtr let
 * one wrapper be handed to native code as an argument.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; reset to a zero handle with no owner when the wrapper
  /// is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; the internal constructor takes it from the
  /// caller, and the public constructors pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 obj) {
    // Null becomes a zero handle, which is what the copy constructor and set send on null input.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 obj) {
    if (obj != null) {
      // Releasing a handle this wrapper does not own would hand out an object it cannot give away,
      // so that case throws.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership first turns the following Dispose into a plain handle reset, so the
      // native object survives for the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Finalizer and explicit Dispose both run this same path. The zero-handle test makes repeat
    // calls harmless, and the lock serialises them.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a second entry cannot reach this line
          // for the same object.
          OpenStudioModelResourcesPINVOKE.delete_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending-exception check runs after the handle is already stored, because the chained
  /// constructor call comes first.
  /// </summary>
  public OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1() : this(OpenStudioModelResourcesPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0(), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1(HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1 t) : this(OpenStudioModelResourcesPINVOKE.new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_2(OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(t)), true) {
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_reset(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1 __ref__() {
    // A new wrapper with ownership true is built from the pointer the native call returns.
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1___ref__(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_initialized() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_is_initialized(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNull(swigCPtr);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public HeatExchangerDesiccantBalancedFlowPerformanceDataType1 get() {
    HeatExchangerDesiccantBalancedFlowPerformanceDataType1 ret = new HeatExchangerDesiccantBalancedFlowPerformanceDataType1(OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_get(swigCPtr), true);
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(HeatExchangerDesiccantBalancedFlowPerformanceDataType1 t) {
    // The handle of t comes from getCPtr, so a null t reaches the native set as a zero handle.
    OpenStudioModelResourcesPINVOKE.OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_set(swigCPtr, HeatExchangerDesiccantBalancedFlowPerformanceDataType1.getCPtr(t));
    if (OpenStudioModelResourcesPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelResourcesPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
