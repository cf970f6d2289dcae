/*
 * Wraps a native Qwt scale draw that turns axis positions, given as fractional days, into labels
 * for a time axis. The axis is defined by a start date-time and a duration, and both are stored on
 * the native object. Each getter and setter pair shares a name, is told apart by overload, and
 * forwards to its own native entry point. Here DateTime is the wrapped native type, not
 * System.DateTime, since it exposes getCPtr and a pointer constructor. Ownership, disposal and the
 * rethrow of pending native exceptions work as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenStudio {
public class Plot2DTimeAxis : QwtScaleDraw {
  /// <summary>
  /// Pointer for calls specific to this type, distinct from the upcast pointer passed to the base.
  /// </summary>
  private HandleRef swigCPtr;

  internal Plot2DTimeAxis(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plot2DTimeAxis obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    else {
      // A null wrapper maps to a zero handle passed to native code.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Plot2DTimeAxis() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so a second Dispose cannot free the object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_Plot2DTimeAxis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The start date-time is passed by its native handle, and the new wrapper owns the created axis.
  /// </summary>
  public Plot2DTimeAxis(DateTime startDateTime, double duration) : this(OpenStudioUtilitiesPlotPINVOKE.new_Plot2DTimeAxis(DateTime.getCPtr(startDateTime), duration), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an opaque QwtText handle that the caller's wrapper owns.
  /// </summary>
  public virtual SWIGTYPE_p_QwtText label(double fracDays) {
    SWIGTYPE_p_QwtText returnValue = new SWIGTYPE_p_QwtText(OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_label(swigCPtr, fracDays), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  //! The beginning of the time axis
  public DateTime startDateTime() { 
    DateTime returnValue = new DateTime(OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_startDateTime__SWIG_0(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  //! The beginning of the time axis
  public void startDateTime(DateTime _startDateTime) {
    // The setter has no return value, so failures surface only through the pending-exception
    // check.
    OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_startDateTime__SWIG_1(swigCPtr, DateTime.getCPtr(_startDateTime));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Duration of the time axis, in days
  public double duration() { 
    double returnValue = OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_duration__SWIG_0(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  //! Duration of the time axis, in days
  public void duration(double _duration) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2DTimeAxis_duration__SWIG_1(swigCPtr, _duration);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
