/*
 * Wraps a native fan speed entry, which holds a flow fraction and an optional electric power
 * fraction, and frees it through Dispose or the finalizer. Unlike FanSystemModel, which shares its
 * flag with a base class, it keeps its own pointer and ownership flag. Every method forwards the
 * pointer to a native entry point and rethrows any pending native error.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FanSystemModelSpeed : IDisposable {
  internal FanSystemModelSpeed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FanSystemModelSpeed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(FanSystemModelSpeed obj) {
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
  /// The finalizer path passes false, and it can still free owned native memory if Dispose was
  /// never called.
  /// </summary>
  ~FanSystemModelSpeed() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed after the explicit release, so the native object is deleted only
  /// once.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock prevents a double delete, and the zeroed handle makes any later call a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelStraightComponentPINVOKE.delete_FanSystemModelSpeed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public FanSystemModelSpeed(double flowFraction) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelSpeed__SWIG_0(flowFraction), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public FanSystemModelSpeed(double flowFraction, double electricPowerFraction) : this(OpenStudioModelStraightComponentPINVOKE.new_FanSystemModelSpeed__SWIG_1(flowFraction, electricPowerFraction), true) {
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
  }

  public double flowFraction() {
    double retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeed_flowFraction(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Optional because the one-argument constructor sets only a flow fraction.
  /// </summary>
  public OptionalDouble electricPowerFraction() {
    OptionalDouble retObj = new OptionalDouble(OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeed_electricPowerFraction(swigCPtr), true);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// A native comparison used to order speeds. A null other reaches native code as a null pointer.
  /// </summary>
  public bool LessThan(FanSystemModelSpeed other) {
    bool retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeed_LessThan(swigCPtr, FanSystemModelSpeed.getCPtr(other));
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public string __str__() {
    string retObj = OpenStudioModelStraightComponentPINVOKE.FanSystemModelSpeed___str__(swigCPtr);
    if (OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelStraightComponentPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Set in the internal constructor and zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;
}

}
