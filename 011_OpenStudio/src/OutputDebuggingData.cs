/*
 * Holds two boolean settings, reportDebuggingData and reportDuringWarmup, on a native object that
 * this class reads and writes through swigCPtr. Instances are made either internally from a raw
 * pointer or publicly by copying another wrapper. The ownership flag set at construction controls
 * whether Dispose frees the native object, and swigRelease can pass that ownership to other code.
 * Every native call is followed by a pending-exception check that turns native errors into thrown
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OutputDebuggingData : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets an upcast pointer while this class keeps the original, so both layers address
  /// the same native object.
  /// </summary>
  internal OutputDebuggingData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputDebuggingData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputDebuggingData obj) {
      // Null yields a zero handle, which native code sees as a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: after the ownership check, the flag is dropped and
  /// Dispose runs, which clears this wrapper's handle but skips the delete.
  /// </summary>
  internal static HandleRef swigRelease(OutputDebuggingData obj) {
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

  protected override void Dispose(bool disposing) {
    // Serialised on this object; ownership is reset before the delete so a second Dispose finds
    // nothing to free.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputDebuggingData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The copy is owned by the new wrapper, so it must be disposed separately from other.
  /// </summary>
  public OutputDebuggingData(OutputDebuggingData other) : this(OpenStudioModelSimulationPINVOKE.new_OutputDebuggingData__SWIG_0(OutputDebuggingData.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputDebuggingData Equal(OutputDebuggingData arg0) {
    // Wrapped without ownership, so the returned object never deletes its native counterpart.
    OutputDebuggingData ret = new OutputDebuggingData(OpenStudioModelSimulationPINVOKE.OutputDebuggingData_Equal__SWIG_0(swigCPtr, OutputDebuggingData.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputDebuggingData_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportDebuggingData() {
    // Reads through swigCPtr, so on a disposed wrapper the native call receives a zero handle.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDebuggingData_reportDebuggingData(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportDuringWarmup() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDebuggingData_reportDuringWarmup(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportDebuggingData(bool reportDebuggingData) {
    // The result is whatever the native setter reports; nothing is checked on the C# side.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDebuggingData_setReportDebuggingData(swigCPtr, reportDebuggingData);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportDuringWarmup(bool reportDuringWarmup) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputDebuggingData_setReportDuringWarmup(swigCPtr, reportDuringWarmup);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
