/*
 * Wraps a native Weibull distribution object, reached through P/Invoke calls in
 * OpenStudioAnalysisPINVOKE. Constructors create the native object and hand its upcast pointer to
 * the base class, while this class keeps the original pointer for its own calls. Each accessor
 * forwards that pointer, then rethrows any exception the native side left pending.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class WeibullDistribution : UncertaintyDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, and swigCPtr keeps the original for the
  /// Weibull-specific calls.
  /// </summary>
  internal WeibullDistribution(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioAnalysisPINVOKE.WeibullDistribution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeibullDistribution obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WeibullDistribution() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the ownership flag before deleting stops a second Dispose, such as the
          // finalizer's, from deleting twice.
          swigCMemOwn = false;
          OpenStudioAnalysisPINVOKE.delete_WeibullDistribution(swigCPtr);
        }
        // The zeroed handle makes later Dispose calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public WeibullDistribution() : this(OpenStudioAnalysisPINVOKE.new_WeibullDistribution__SWIG_0(), true) {
    // Native errors are stored as pending and rethrown here.
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public WeibullDistribution(double alpha, double beta) : this(OpenStudioAnalysisPINVOKE.new_WeibullDistribution__SWIG_1(alpha, beta), true) {
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
  }

  public static UncertaintyDescriptionType type() {
    // Passing true makes the returned wrapper own the native object.
    UncertaintyDescriptionType ret = new UncertaintyDescriptionType(OpenStudioAnalysisPINVOKE.WeibullDistribution_type(), true);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double alpha() {
    double ret = OpenStudioAnalysisPINVOKE.WeibullDistribution_alpha(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double beta() {
    double ret = OpenStudioAnalysisPINVOKE.WeibullDistribution_beta(swigCPtr);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setAlpha(double value) {
    // Returns whatever success flag the native setter reports.
    bool ret = OpenStudioAnalysisPINVOKE.WeibullDistribution_setAlpha(swigCPtr, value);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool setBeta(double value) {
    bool ret = OpenStudioAnalysisPINVOKE.WeibullDistribution_setBeta(swigCPtr, value);
    if (OpenStudioAnalysisPINVOKE.SWIGPendingException.Pending) throw OpenStudioAnalysisPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
