/*
 * Adapts a TimeSeries into line-plot data: a constructor or create() hands the series, and
 * optionally a fractional-day offset, to the native side. The resulting object answers the
 * LinePlotData range, statistic and units queries, plus point access through size(), x(pos) and
 * y(pos) and a boundingRect(). Each inherited virtual is overridden to call a
 * TimeSeriesLinePlotData entry point, so calls made through a LinePlotData or QwtData reference
 * reach this type's native methods. Three handles describe the same native object, one per level
 * of the hierarchy, with ownership held once in the shared swigCMemOwn flag.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class TimeSeriesLinePlotData : LinePlotData {
  /// <summary>
  /// Holds the pointer typed as this class; LinePlotData and QwtData each keep their own upcast
  /// handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// TimeSeriesLinePlotData_SWIGUpcast yields the pointer as a LinePlotData, whose constructor then
  /// upcasts again for QwtData.
  /// </summary>
  internal TimeSeriesLinePlotData(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TimeSeriesLinePlotData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimeSeriesLinePlotData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Deleting here and clearing the shared flag means LinePlotData.Dispose and then
        // QwtData.Dispose only reset their handles, so the native delete happens once, through
        // delete_TimeSeriesLinePlotData.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_TimeSeriesLinePlotData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Chains to LinePlotData.Dispose, which in turn chains to QwtData.Dispose, all under the
      // same reentrant lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// A null timeSeries reaches the native constructor as a zero pointer.
  /// </summary>
  public TimeSeriesLinePlotData(TimeSeries timeSeries) : this(OpenStudioUtilitiesPlotPINVOKE.new_TimeSeriesLinePlotData__SWIG_0(TimeSeries.getCPtr(timeSeries)), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fracDaysOffset is passed through unchanged; the one-argument overload calls a separate native
  /// entry point rather than supplying a managed default.
  /// </summary>
  public TimeSeriesLinePlotData(TimeSeries timeSeries, double fracDaysOffset) : this(OpenStudioUtilitiesPlotPINVOKE.new_TimeSeriesLinePlotData__SWIG_1(TimeSeries.getCPtr(timeSeries), fracDaysOffset), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both create overloads return an owning TimeSeriesLinePlotDataPtr instead of a
  /// TimeSeriesLinePlotData, unlike the public constructors.
  /// </summary>
  public static TimeSeriesLinePlotDataPtr create(TimeSeries timeSeries) {
    TimeSeriesLinePlotDataPtr ret = new TimeSeriesLinePlotDataPtr(OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_create__SWIG_0(TimeSeries.getCPtr(timeSeries)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TimeSeriesLinePlotDataPtr create(TimeSeries timeSeries, double fracDaysOffset) {
    TimeSeriesLinePlotDataPtr ret = new TimeSeriesLinePlotDataPtr(OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_create__SWIG_1(TimeSeries.getCPtr(timeSeries), fracDaysOffset), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QwtData copy() {
    IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_copy(swigCPtr);
    // The return type stays QwtData to match the override, so callers must cast to reach members
    // of this class. The wrapper is non-owning and is null when the native copy returns zero.
    TimeSeriesLinePlotData ret = (cPtr == IntPtr.Zero) ? null : new TimeSeriesLinePlotData(cPtr, false);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double minX() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_minX(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double maxX() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_maxX(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double minY() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_minY(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double maxY() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_maxY(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double minValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_minValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double maxValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_maxValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double sumValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_sumValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double meanValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_meanValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override double stdDevValue() {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_stdDevValue(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_QwtDoubleRect boundingRect() {
    // The rectangle wrapper is created with ownership true, so it is responsible for the returned
    // native rectangle.
    SWIGTYPE_p_QwtDoubleRect ret = new SWIGTYPE_p_QwtDoubleRect(OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_boundingRect(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// size, x and y are declared only on this class, not on LinePlotData or QwtData.
  /// </summary>
  public uint size() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_size(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double x(uint pos) {
    // pos is forwarded as is, with no range check on the managed side; y below behaves the same
    // way.
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_x(swigCPtr, pos);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double y(uint pos) {
    double ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_y(swigCPtr, pos);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overrides the LinePlotData setter, so setting units through a base reference also reaches
  /// this type's entry point.
  /// </summary>
  public override void units(string unit) {
    OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_units__SWIG_0(swigCPtr, unit);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string units() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.TimeSeriesLinePlotData_units__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
