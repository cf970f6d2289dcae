using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591

namespace OpenStudio {
/// <summary>
/// Wrapper for the outside-surface convection method setting. Memory ownership follows the same
/// rules as the other model object wrappers.
/// </summary>
public class OutsideSurfaceConvectionAlgorithm : ModelObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal OutsideSurfaceConvectionAlgorithm(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OutsideSurfaceConvectionAlgorithm obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if the memory is not owned, and ownership is cleared
  /// before Dispose so the object is not deleted.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OutsideSurfaceConvectionAlgorithm obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock plus clearing the flag first prevents a double delete. The handle is zeroed
    // afterwards.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutsideSurfaceConvectionAlgorithm(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OutsideSurfaceConvectionAlgorithm(OutsideSurfaceConvectionAlgorithm other) : this(OpenStudioModelSimulationPINVOKE.new_OutsideSurfaceConvectionAlgorithm__SWIG_0(OutsideSurfaceConvectionAlgorithm.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutsideSurfaceConvectionAlgorithm Equal(OutsideSurfaceConvectionAlgorithm arg0) {
    // Non-owning result. Disposing it leaves the native object intact.
    OutsideSurfaceConvectionAlgorithm ret = new OutsideSurfaceConvectionAlgorithm(OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_Equal__SWIG_0(swigCPtr, OutsideSurfaceConvectionAlgorithm.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The names accepted by setAlgorithm come from the native side. Use them to avoid a false
  /// return.
  /// </summary>
  public static StringVector validAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_validAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string algorithm() {
    string ret = OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_algorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// True while no explicit value is stored. resetAlgorithm returns to this state.
  /// </summary>
  public bool isAlgorithmDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_isAlgorithmDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns false when the native side rejects the name. No check happens here.
  /// </summary>
  public bool setAlgorithm(string algorithm) {
    bool ret = OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_setAlgorithm(swigCPtr, algorithm);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetAlgorithm() {
    OpenStudioModelSimulationPINVOKE.OutsideSurfaceConvectionAlgorithm_resetAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
