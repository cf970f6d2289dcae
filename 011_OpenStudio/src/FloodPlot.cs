/*
 * Wraps a native flood plot object so managed code can drive it. Each member forwards to an entry
 * point on OpenStudioUtilitiesPlotPINVOKE, passing the stored native handle. It then checks the
 * pending-exception slot and rethrows any error the native side recorded, so failures surface as
 * managed exceptions right after the call. Objects start from constructors that take ownership of
 * the native object, or from static create overloads that return a FloodPlotPtr instead. Dispose
 * deletes an owned native object once, and after that every call passes a zero handle.
 */
namespace OpenStudio {
using System;
using System.Runtime.InteropServices;

public class FloodPlot : Plot2D {
  /// <summary>
  /// Handle to the native FloodPlot; the base class gets its own upcast pointer, so the two are
  /// held separately.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Lets other wrappers pass a FloodPlot to native calls; a null wrapper becomes a zero handle
  /// rather than a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(FloodPlot obj) {
    return (obj ==null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~FloodPlot() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so concurrent Dispose and finalizer calls cannot both delete the same
  /// native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose sees no ownership and
          // skips the native delete.
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_FloodPlot(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class is disposed last so it can release its own upcast pointer after this
      // level's cleanup.
      base.Dispose();
    }
  }

  /// <summary>
  /// Gives the base class the pointer converted to the Plot2D type and the same ownership flag, so
  /// both levels agree on who deletes the native object.
  /// </summary>
  internal FloodPlot(IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.FloodPlot_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so this wrapper deletes the native object
  /// it created when disposed.
  /// </summary>
  public FloodPlot(QtNamespace.QWidget parent, QtNamespace.SWIGTYPE_p_Qt__WFlags flags) : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlot__SWIG_0(QtNamespace.QWidget.getCPtr(parent), QtNamespace.SWIGTYPE_p_Qt__WFlags.getCPtr(flags)), true) {
    // A native constructor that failed leaves a pending exception, and this throws it before the
    // half-built wrapper can be used.
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloodPlot(QtNamespace.QWidget parent) : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlot__SWIG_1(QtNamespace.QWidget.getCPtr(parent)), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public FloodPlot() : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlot__SWIG_2(), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the plot from a Matrix, whose native handle is looked up through Matrix.getCPtr.
  /// </summary>
  public FloodPlot(Matrix m) : this(OpenStudioUtilitiesPlotPINVOKE.new_FloodPlot__SWIG_3(Matrix.getCPtr(m)), true) {
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The create overloads mirror the constructors but return a FloodPlotPtr that is built with its
  /// ownership flag set to true.
  /// </summary>
  public new static
    FloodPlotPtr create(
      QtNamespace.QWidget parent,
      QtNamespace.SWIGTYPE_p_Qt__WFlags flags
    ) {
    // The result is built before the pending-exception check, but it is only returned if no native
    // exception was recorded.
    FloodPlotPtr smartPtrResult = new FloodPlotPtr(OpenStudioUtilitiesPlotPINVOKE.FloodPlot_create__SWIG_0(QtNamespace.QWidget.getCPtr(parent), QtNamespace.SWIGTYPE_p_Qt__WFlags.getCPtr(flags)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return smartPtrResult;
  }

  public new static
    FloodPlotPtr create(
      QtNamespace.QWidget parent
    ) {
    FloodPlotPtr smartPtrResult = new FloodPlotPtr(OpenStudioUtilitiesPlotPINVOKE.FloodPlot_create__SWIG_1(QtNamespace.QWidget.getCPtr(parent)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return smartPtrResult;
  }

  public new static
    FloodPlotPtr create(
    ) {
    FloodPlotPtr smartPtrResult = new FloodPlotPtr(OpenStudioUtilitiesPlotPINVOKE.FloodPlot_create__SWIG_2(), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return smartPtrResult;
  }

  public static
    FloodPlotPtr create(
      Matrix m
    ) {
    FloodPlotPtr smartPtrResult = new FloodPlotPtr(OpenStudioUtilitiesPlotPINVOKE.FloodPlot_create__SWIG_3(Matrix.getCPtr(m)), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return smartPtrResult;
  }

  public QtNamespace.QAction colorMapSelection {
    set {
      // Passes the action's native handle; through getCPtr a null action is sent as a zero handle.
      OpenStudioUtilitiesPlotPINVOKE.FloodPlot_colorMapSelection_set(swigCPtr, QtNamespace.QAction.getCPtr(value));
      if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.FloodPlot_colorMapSelection_get(swigCPtr);
      // A zero native pointer is returned as null. Any other pointer is wrapped with ownership
      // false, so disposing the returned QAction does not delete the native action.
      QtNamespace.QAction ret = (cPtr == global::System.IntPtr.Zero) ? null : new QtNamespace.QAction(cPtr, false);
      if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QtNamespace.QAction contourPlot {
    set {
      OpenStudioUtilitiesPlotPINVOKE.FloodPlot_contourPlot_set(swigCPtr, QtNamespace.QAction.getCPtr(value));
      if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.FloodPlot_contourPlot_get(swigCPtr);
      // Same rule as colorMapSelection: a zero pointer gives null, and any other pointer gives a
      // non-owning wrapper.
      QtNamespace.QAction ret = (cPtr == global::System.IntPtr.Zero) ? null : new QtNamespace.QAction(cPtr, false);
      if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public void showContour(bool on) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_showContour(swigCPtr, on);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void showSpectrogram(bool on) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_showSpectrogram(swigCPtr, on);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void dataAutoRange() {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_dataAutoRange(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void colorMap(FloodPlotColorMap.ColorMapList clrMap) {
    // The enum is sent as its underlying integer, so the native side receives the numeric value of
    // the chosen ColorMapList member.
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_colorMap(swigCPtr, (int)clrMap);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three floodPlotData overloads each map to their own native entry point; C# picks the overload
  /// from the static type of the argument.
  /// </summary>
  public void floodPlotData(FloodPlotDataPtr data) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_floodPlotData__SWIG_0(swigCPtr, FloodPlotDataPtr.getCPtr(data));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void timeseriesData(TimeSeries tsData) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_timeseriesData(swigCPtr, TimeSeries.getCPtr(tsData));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void contourLevels(Vector contourValues) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_contourLevels(swigCPtr, Vector.getCPtr(contourValues));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both bounds are passed as given; this wrapper checks neither their order nor their values.
  /// </summary>
  public void colorMapRange(double min, double max) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_colorMapRange(swigCPtr, min, max);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void colorLevels(Vector colorLevels) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_colorLevels(swigCPtr, Vector.getCPtr(colorLevels));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the Plot2D version so the call goes to the FloodPlot native entry point for this
  /// object's handle.
  /// </summary>
  public override void xCenterSpan(double center, double span) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_xCenterSpan(swigCPtr, center, span);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void floodPlotData(TimeSeriesFloodPlotDataPtr data) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_floodPlotData__SWIG_1(swigCPtr, TimeSeriesFloodPlotDataPtr.getCPtr(data));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for matrix-backed data; it follows the same pattern as the other two overloads.
  /// </summary>
  public void floodPlotData(MatrixFloodPlotDataPtr data) {
    OpenStudioUtilitiesPlotPINVOKE.FloodPlot_floodPlotData__SWIG_2(swigCPtr, MatrixFloodPlotDataPtr.getCPtr(data));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
