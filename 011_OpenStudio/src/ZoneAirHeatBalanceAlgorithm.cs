/*
 * Exposes a native zone air heat balance algorithm object: a string algorithm choice plus two
 * space heat balance flags, one for sizing and one for simulation. Each setting comes as a getter,
 * an is-defaulted query, a setter returning the native bool result, and a reset. Every call
 * forwards swigCPtr through OpenStudioModelSimulationPINVOKE and then throws any pending native
 * exception. The native object is deleted in Dispose only when this wrapper owns it.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class ZoneAirHeatBalanceAlgorithm : ModelObject {
  /// <summary>
  /// Pointer to the native object as this type; the base class holds the upcast form, and this one
  /// is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  internal ZoneAirHeatBalanceAlgorithm(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

	/// <summary>
	/// Null maps to a zero handle, so passing a null wrapper on to a native call sends a null
	/// pointer instead of failing here.
	/// </summary>
	internal static HandleRef getCPtr(ZoneAirHeatBalanceAlgorithm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

	/// <summary>
	/// Transfers the native pointer to a caller. Clearing swigCMemOwn first means the Dispose call
	/// below only zeroes the handle, so the returned pointer still refers to a live object. Throws
	/// if this wrapper does not own the memory.
	/// </summary>
	internal static HandleRef swigRelease(ZoneAirHeatBalanceAlgorithm obj) {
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
  /// Holding the lock on this, it deletes the native object only when owned, clearing the flag
  /// first so repeated disposal cannot delete twice. It then zeroes the handle and lets the base
  /// class dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_ZoneAirHeatBalanceAlgorithm(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds a native copy of other; the new wrapper owns that copy and deletes it when disposed.
  /// </summary>
  public ZoneAirHeatBalanceAlgorithm(ZoneAirHeatBalanceAlgorithm other) : this(OpenStudioModelSimulationPINVOKE.new_ZoneAirHeatBalanceAlgorithm__SWIG_0(ZoneAirHeatBalanceAlgorithm.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so the returned object only refers to native memory it does not
  /// own, and disposing it deletes nothing.
  /// </summary>
  public ZoneAirHeatBalanceAlgorithm Equal(ZoneAirHeatBalanceAlgorithm arg0) {
    ZoneAirHeatBalanceAlgorithm ret = new ZoneAirHeatBalanceAlgorithm(OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_Equal__SWIG_0(swigCPtr, ZoneAirHeatBalanceAlgorithm.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The StringVector is created with ownership, so the caller's wrapper frees the native list when
  /// disposed; no instance is needed.
  /// </summary>
  public static StringVector validAlgorithmValues() {
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_validAlgorithmValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string algorithm() {
    string ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_algorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAlgorithmDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_isAlgorithmDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached in this wrapper.
  /// </summary>
  public bool doSpaceHeatBalanceforSizing() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSizing(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDoSpaceHeatBalanceforSizingDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSizingDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool doSpaceHeatBalanceforSimulation() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSimulation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDoSpaceHeatBalanceforSimulationDefaulted() {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSimulationDefaulted(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is the native setter's own result; the string is passed as given, with no check
  /// against validAlgorithmValues in this wrapper.
  /// </summary>
  public bool setAlgorithm(string algorithm) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_setAlgorithm(swigCPtr, algorithm);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no result, so a pending native exception is the only failure signal.
  /// </summary>
  public void resetAlgorithm() {
    OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_resetAlgorithm(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool setDoSpaceHeatBalanceforSizing(bool doSpaceHeatBalanceforSizing) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSizing(swigCPtr, doSpaceHeatBalanceforSizing);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDoSpaceHeatBalanceforSizing() {
    OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSizing(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sizing and simulation flags are separate fields with separate setters; setting one here
  /// does not touch the other.
  /// </summary>
  public bool setDoSpaceHeatBalanceforSimulation(bool doSpaceHeatBalanceforSimulation) {
    bool ret = OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSimulation(swigCPtr, doSpaceHeatBalanceforSimulation);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void resetDoSpaceHeatBalanceforSimulation() {
    OpenStudioModelSimulationPINVOKE.ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSimulation(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
