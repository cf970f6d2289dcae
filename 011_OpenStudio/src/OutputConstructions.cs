/*
 * Wraps a native model object that stores two flags, one for reporting constructions and one for
 * reporting materials. Each flag can be read and written through OpenStudioModelSimulationPINVOKE
 * calls. The class derives from ModelObject: the base is given the pointer after
 * OutputConstructions_SWIGUpcast, while swigCPtr keeps the pointer this class uses for its own
 * calls. Dispose deletes through swigCPtr first, then hands off to the base Dispose. Every native
 * call is followed by a SWIGPendingException check that rethrows native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

public class OutputConstructions : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper holds the converted pointer and this class the unconverted one; both come
  /// from the same cPtr.
  /// </summary>
  internal OutputConstructions(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputConstructions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputConstructions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputConstructions obj) {
    if (obj != null) {
      // swigCMemOwn is inherited from ModelObject, so this check reads the shared ownership flag.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_OutputConstructions, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When owned, the delete goes through this class's pointer, and the flag is cleared before
        // base.Dispose runs. The base therefore sees swigCMemOwn already false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputConstructions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, even when swigCPtr was already zero.
      base.Dispose(disposing);
    }
  }

  public OutputConstructions(OutputConstructions other) : this(OpenStudioModelSimulationPINVOKE.new_OutputConstructions__SWIG_0(OutputConstructions.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputConstructions Equal(OutputConstructions arg0) {
    // The result is wrapped with ownership false, so disposing it never calls
    // delete_OutputConstructions on that object.
    OutputConstructions ret = new OutputConstructions(OpenStudioModelSimulationPINVOKE.OutputConstructions_Equal__SWIG_0(swigCPtr, OutputConstructions.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    // This is static and needs no instance; the returned IddObjectType owns its native value.
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputConstructions_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportConstructions() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputConstructions_reportConstructions(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool reportMaterials() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputConstructions_reportMaterials(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportConstructions(bool reportConstructions) {
    // Returns the native result unchanged; this method does not check whether the value was
    // accepted.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputConstructions_setReportConstructions(swigCPtr, reportConstructions);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportMaterials(bool reportMaterials) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutputConstructions_setReportMaterials(swigCPtr, reportMaterials);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
