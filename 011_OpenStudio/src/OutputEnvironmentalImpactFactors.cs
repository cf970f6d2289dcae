/*
 * Holds a reportingFrequency string on a native object and reads and sets it through a handle.
 * Unlike the other wrappers, it can be created directly against a Model as well as copied from an
 * existing instance, and in both cases the new wrapper owns its native object. A static method
 * returns a string list that needs no instance. Every call to OpenStudioModelSimulationPINVOKE is
 * followed by a check that rethrows any exception left pending on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class OutputEnvironmentalImpactFactors : ModelObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pointer ownership given here decides whether this wrapper may delete the native object or
  /// release it to other code.
  /// </summary>
  internal OutputEnvironmentalImpactFactors(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(OutputEnvironmentalImpactFactors obj) {
      // A null argument becomes a zero handle for the native layer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(OutputEnvironmentalImpactFactors obj) {
    // Only an owning wrapper can release; the flag is cleared first so the Dispose that follows
    // does not delete the pointer being returned.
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
    // The lock serialises disposal, and clearing the flag before the delete keeps a repeated
    // Dispose from freeing twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioModelSimulationPINVOKE.delete_OutputEnvironmentalImpactFactors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native layer creates a new object tied to model from its handle, and this wrapper takes
  /// ownership of it.
  /// </summary>
  public OutputEnvironmentalImpactFactors(Model model) : this(OpenStudioModelSimulationPINVOKE.new_OutputEnvironmentalImpactFactors__SWIG_0(Model.getCPtr(model)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This copy overload is a separate native entry point from the Model constructor; the result is
  /// owned here.
  /// </summary>
  public OutputEnvironmentalImpactFactors(OutputEnvironmentalImpactFactors other) : this(OpenStudioModelSimulationPINVOKE.new_OutputEnvironmentalImpactFactors__SWIG_1(OutputEnvironmentalImpactFactors.getCPtr(other)), true) {
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
  }

  public OutputEnvironmentalImpactFactors Equal(OutputEnvironmentalImpactFactors arg0) {
    // Returned without ownership, so its disposal leaves the native object untouched.
    OutputEnvironmentalImpactFactors ret = new OutputEnvironmentalImpactFactors(OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_Equal__SWIG_0(swigCPtr, OutputEnvironmentalImpactFactors.getCPtr(arg0)), false);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static IddObjectType iddObjectType() {
    IddObjectType ret = new IddObjectType(OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_iddObjectType(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static StringVector reportingFrequencyValues() {
    // Static and owning: the StringVector wraps native storage independent of any instance.
    StringVector ret = new StringVector(OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_reportingFrequencyValues(), true);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string reportingFrequency() {
    // The string is read through swigCPtr, so a disposed wrapper sends a zero handle.
    string ret = OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_reportingFrequency(swigCPtr);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setReportingFrequency(string reportingFrequency) {
    // Returns the native setter's bool unchanged; any pending native exception is thrown first.
    bool ret = OpenStudioModelSimulationPINVOKE.OutputEnvironmentalImpactFactors_setReportingFrequency(swigCPtr, reportingFrequency);
    if (OpenStudioModelSimulationPINVOKE.SWIGPendingException.Pending) throw OpenStudioModelSimulationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
