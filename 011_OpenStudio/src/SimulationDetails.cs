/*
 * Wraps a native simulation result that holds a confidence value and a SQL file path, with
 * constructors that supply both, only the confidence, or neither. Each property access goes to the
 * native object and rethrows any exception the native side recorded. An owned native object is
 * deleted once by Dispose or the finalizer, after which the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class SimulationDetails : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal SimulationDetails(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimulationDetails obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SimulationDetails() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zero, so repeated Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioRunManagerPINVOKE.delete_SimulationDetails(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All three constructors give this wrapper ownership of the new native object.
  /// </summary>
  public SimulationDetails(double t_confidence, Path t_sqlFilePath) : this(OpenStudioRunManagerPINVOKE.new_SimulationDetails__SWIG_0(t_confidence, Path.getCPtr(t_sqlFilePath)), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SimulationDetails(double t_confidence) : this(OpenStudioRunManagerPINVOKE.new_SimulationDetails__SWIG_1(t_confidence), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SimulationDetails() : this(OpenStudioRunManagerPINVOKE.new_SimulationDetails__SWIG_2(), true) {
    if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain double copied across on each get or set.
  /// </summary>
  public double confidence { 
    set {
      OpenStudioRunManagerPINVOKE.SimulationDetails_confidence_set(swigCPtr, value);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = OpenStudioRunManagerPINVOKE.SimulationDetails_confidence_get(swigCPtr);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Path sqlFilePath { 
    set {
      OpenStudioRunManagerPINVOKE.SimulationDetails_sqlFilePath_set(swigCPtr, Path.getCPtr(value));
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OpenStudioRunManagerPINVOKE.SimulationDetails_sqlFilePath_get(swigCPtr);
      // Non-owning wrapper, or null for a zero pointer; disposing it does not free the native
      // path.
      Path ret = (cPtr == IntPtr.Zero) ? null : new Path(cPtr, false);
      if (OpenStudioRunManagerPINVOKE.SWIGPendingException.Pending) throw OpenStudioRunManagerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
