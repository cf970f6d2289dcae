/*
 * Exposes a native line-plot data object as a subclass of QwtData. It adds range queries from minX
 * to maxY, summary statistics over values (min, max, sum, mean, standard deviation) and a units
 * getter and setter. Every member is virtual, so TimeSeriesLinePlotData can route the same calls
 * to its own native entry points. The object is tracked through two handles: the base QwtData
 * keeps an upcast pointer and this class keeps the original one. Ownership sits in the single
 * inherited swigCMemOwn flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LinePlotData : QwtData {
  /// <summary>
  /// Kept apart from the base class's private handle: it holds the pointer as a LinePlotData, while
  /// the base holds the result of LinePlotData_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast runs before the base constructor, so the base stores the pointer adjusted to the
  /// QwtData view of the same native object.
  /// </summary>
  internal LinePlotData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.LinePlotData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinePlotData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinePlotData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag, and clearing it here makes the later base.Dispose
        // skip delete_QwtData and only reset its own handle. The native object is therefore
        // deleted once, through its most derived type.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_LinePlotData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This runs while the lock is held; the base method locks the same object again, which a
      // monitor allows on the same thread.
      base.Dispose();
    }
  }

  public override QwtData copy() {
    IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_copy(swigCPtr);
    // The returned wrapper is created with ownership false, so disposing or finalizing it does not
    // delete the native copy; a zero pointer yields null.
    LinePlotData ret = (cPtr == IntPtr.Zero) ? null : new LinePlotData(cPtr, false);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double minX() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_minX(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double maxX() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_maxX(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double minY() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_minY(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double maxY() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_maxY(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double minValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_minValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double maxValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_maxValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double sumValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_sumValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double meanValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_meanValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double stdDevValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_stdDevValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and getter share a name and differ only by parameter, mapping to the __SWIG_0 and
  /// __SWIG_1 entry points respectively.
  /// </summary>
  public virtual void units(string unit) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlotData_units__SWIG_0(swigCPtr, unit);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string units() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.LinePlotData_units__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
