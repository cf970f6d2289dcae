/*
 * Wraps a native line-plot object so managed code can create a plot, feed it data series, set its
 * x range and line width. Each public method turns its arguments into native handles through the
 * getCPtr helpers and calls a static entry point on OpenStudioUtilitiesPlotPINVOKE. It then checks
 * SWIGPendingException and rethrows any error the native side recorded, so a failure surfaces as a
 * managed exception straight after the call. The instance keeps its own pointer in swigCPtr, while
 * the base Plot2D gets the same object converted by LinePlot_SWIGUpcast. Dispose clears the
 * derived handle and then calls the base Dispose.
 */
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

public class LinePlot : Plot2D {
  /// <summary>
  /// Native LinePlot pointer used by every call in this class; it is set to zero on Dispose, after
  /// which getCPtr returns a zero handle for this object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by LinePlot_SWIGUpcast, while the unconverted pointer is
  /// kept here for LinePlot's own entry points. cMemoryOwn goes to the base, which holds the
  /// swigCMemOwn flag that Dispose reads.
  /// </summary>
  internal LinePlot(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.LinePlot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object straight into a
  /// native call; the HandleRef also keeps obj reachable for the length of that call.
  /// </summary>
  internal static HandleRef getCPtr(LinePlot obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LinePlot() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, and clears the flag first so a
  /// second Dispose or the finalizer cannot delete it twice. The handle is zeroed even when the
  /// object is not owned. base.Dispose then releases what Plot2D tracks.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_LinePlot(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The three constructors differ only in how many arguments reach the native constructor, and
  /// each marks the result as owned (true), so disposing this wrapper deletes the plot. The
  /// pending-exception check runs after the chained constructor, so on failure the wrapper already
  /// exists when the exception is thrown.
  /// </summary>
  public LinePlot(QWidget parent, SWIGTYPE_p_Qt__WFlags flags) : this(OpenStudioUtilitiesPlotPINVOKE.new_LinePlot__SWIG_0(QWidget.getCPtr(parent), SWIGTYPE_p_Qt__WFlags.getCPtr(flags)), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public LinePlot(QWidget parent) : this(OpenStudioUtilitiesPlotPINVOKE.new_LinePlot__SWIG_1(QWidget.getCPtr(parent)), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public LinePlot() : this(OpenStudioUtilitiesPlotPINVOKE.new_LinePlot__SWIG_2(), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the constructors, these return the native result wrapped in a LinePlotPtr that owns it
  /// (true); no LinePlot wrapper is built here.
  /// </summary>
  public static LinePlotPtr create(QWidget parent, SWIGTYPE_p_Qt__WFlags flags) {
    LinePlotPtr ret = new LinePlotPtr(OpenStudioUtilitiesPlotPINVOKE.LinePlot_create__SWIG_0(QWidget.getCPtr(parent), SWIGTYPE_p_Qt__WFlags.getCPtr(flags)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LinePlotPtr create(QWidget parent) {
    LinePlotPtr ret = new LinePlotPtr(OpenStudioUtilitiesPlotPINVOKE.LinePlot_create__SWIG_1(QWidget.getCPtr(parent)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LinePlotPtr create() {
    LinePlotPtr ret = new LinePlotPtr(OpenStudioUtilitiesPlotPINVOKE.LinePlot_create__SWIG_2(), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads call separate native entry points (__SWIG_1, __SWIG_2), so an omitted
  /// color or offset takes whatever default the native side applies; nothing is defaulted in C#.
  /// </summary>
  public void linePlotData(LinePlotDataPtr data, string name, Color color, double offset) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_0(swigCPtr, LinePlotDataPtr.getCPtr(data), name, Color.getCPtr(color), offset);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotData(LinePlotDataPtr data, string name, Color color) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_1(swigCPtr, LinePlotDataPtr.getCPtr(data), name, Color.getCPtr(color));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotData(LinePlotDataPtr data, string name) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_2(swigCPtr, LinePlotDataPtr.getCPtr(data), name);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for a TimeSeries: choosing the two-argument overload leaves the color out of the
  /// native call.
  /// </summary>
  public void timeseriesData(TimeSeries tsData, string name, Color color) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_timeseriesData__SWIG_0(swigCPtr, TimeSeries.getCPtr(tsData), name, Color.getCPtr(color));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void timeseriesData(TimeSeries tsData, string name) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_timeseriesData__SWIG_1(swigCPtr, TimeSeries.getCPtr(tsData), name);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both data sets and their names go in one native call. The colors can be dropped from the
  /// right: the five-argument form sends only leftColor, and the four-argument form sends neither.
  /// </summary>
  public void linePlotLeftRightAxesData(LinePlotDataPtr leftAxisData, LinePlotDataPtr rightAxisData, string leftName, string rightName, Color leftColor, Color rightColor) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotLeftRightAxesData__SWIG_0(swigCPtr, LinePlotDataPtr.getCPtr(leftAxisData), LinePlotDataPtr.getCPtr(rightAxisData), leftName, rightName, Color.getCPtr(leftColor), Color.getCPtr(rightColor));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotLeftRightAxesData(LinePlotDataPtr leftAxisData, LinePlotDataPtr rightAxisData, string leftName, string rightName, Color leftColor) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotLeftRightAxesData__SWIG_1(swigCPtr, LinePlotDataPtr.getCPtr(leftAxisData), LinePlotDataPtr.getCPtr(rightAxisData), leftName, rightName, Color.getCPtr(leftColor));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotLeftRightAxesData(LinePlotDataPtr leftAxisData, LinePlotDataPtr rightAxisData, string leftName, string rightName) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotLeftRightAxesData__SWIG_2(swigCPtr, LinePlotDataPtr.getCPtr(leftAxisData), LinePlotDataPtr.getCPtr(rightAxisData), leftName, rightName);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the Plot2D member but calls LinePlot_xCenterSpan with this class's own pointer, so
  /// the LinePlot-specific native entry point handles the range.
  /// </summary>
  public override void xCenterSpan(double center, double span) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_xCenterSpan(swigCPtr, center, span);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// curve travels as an opaque SWIGTYPE_p_QwtPlotCurve handle; a null curve becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public void scaleCurves(SWIGTYPE_p_QwtPlotCurve curve) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_scaleCurves(swigCPtr, SWIGTYPE_p_QwtPlotCurve.getCPtr(curve));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// width is passed on without a range check in C#; lineThickness reads the value back from native
  /// state, not from a managed field.
  /// </summary>
  public void setLineThickness(int width) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_setLineThickness(swigCPtr, width);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public int lineThickness() {
    int ret = OpenStudioUtilitiesPlotPINVOKE.LinePlot_lineThickness(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compiler picks among these overloads by the static type of data (LinePlotDataPtr,
  /// TimeSeriesLinePlotDataPtr or VectorLinePlotDataPtr), and each reaches its own native entry
  /// point, __SWIG_3 through __SWIG_6 for the last two types.
  /// </summary>
  public void linePlotData(TimeSeriesLinePlotDataPtr data, string name, Color color) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_3(swigCPtr, TimeSeriesLinePlotDataPtr.getCPtr(data), name, Color.getCPtr(color));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotData(TimeSeriesLinePlotDataPtr data, string name) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_4(swigCPtr, TimeSeriesLinePlotDataPtr.getCPtr(data), name);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotData(VectorLinePlotDataPtr data, string name, Color color) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_5(swigCPtr, VectorLinePlotDataPtr.getCPtr(data), name, Color.getCPtr(color));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void linePlotData(VectorLinePlotDataPtr data, string name) {
    OpenStudioUtilitiesPlotPINVOKE.LinePlot_linePlotData__SWIG_6(swigCPtr, VectorLinePlotDataPtr.getCPtr(data), name);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
