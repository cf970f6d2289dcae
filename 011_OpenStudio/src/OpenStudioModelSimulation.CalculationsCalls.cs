// Generated from 005's calls (ValteNo.Calculations) on this part: the proxy classes and members 005 calls
// and 011 lacks, in the form of 011's other proxies, each calling its own native entry point.
namespace OpenStudio {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public partial class ConvergenceLimits : ModelObject {
  /// <summary>
  /// This wrapper keeps its own pointer to the native ConvergenceLimits beside the upcast pointer
  /// held by the ModelObject base. Both refer to one native object, so only one of the two may free
  /// it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base must get the pointer converted by ConvergenceLimits_SWIGUpcast. Calls made from this
  /// class use the unconverted pointer kept in swigCPtr.
  /// </summary>
  internal ConvergenceLimits(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ConvergenceLimits_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConvergenceLimits obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete stops a second call from deleting again. The
  /// flag is the base's own field, so base.Dispose then sees this object as not owned. Zeroing the
  /// handle makes any later Dispose skip straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ConvergenceLimits(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Any error the native call left pending is rethrown before the result is returned. That way a
  /// caller never gets a result from a failed call.
  /// </summary>
  public bool setMaximumHVACIterations(double value) {
    bool ret = OpenStudioModelSimulationPINVOKE.ConvergenceLimits_setMaximumHVACIterations(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMaximumPlantIterations(double value) {
    bool ret = OpenStudioModelSimulationPINVOKE.ConvergenceLimits_setMaximumPlantIterations(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setMinimumPlantIterations(double value) {
    bool ret = OpenStudioModelSimulationPINVOKE.ConvergenceLimits_setMinimumPlantIterations(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class InsideSurfaceConvectionAlgorithm : ModelObject {
  private HandleRef swigCPtr;

  internal InsideSurfaceConvectionAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.InsideSurfaceConvectionAlgorithm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InsideSurfaceConvectionAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_InsideSurfaceConvectionAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public bool setAlgorithm(string value) {
    bool ret = OpenStudioModelSimulationPINVOKE.InsideSurfaceConvectionAlgorithm_setAlgorithm(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

public partial class Timestep : ModelObject {
  private HandleRef swigCPtr;

  internal Timestep(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.Timestep_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Timestep obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_Timestep(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public int numberOfTimestepsPerHour() {
    int ret = OpenStudioModelSimulationPINVOKE.Timestep_numberOfTimestepsPerHour(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setNumberOfTimestepsPerHour(double value) {
    bool ret = OpenStudioModelSimulationPINVOKE.Timestep_setNumberOfTimestepsPerHour(swigCPtr, value);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
