/*
 * Wraps a native two-dimensional plot widget so that managed code can set its titles, fonts, font
 * sizes, background color and x range, and can render it to an image. Each public method passes
 * the stored native handle to a matching entry point on OpenStudioUtilitiesPlotPINVOKE. It then
 * checks the pending-exception slot that the native side fills and rethrows any error as a managed
 * exception before returning a result. The state shared across calls is the handle in swigCPtr and
 * the ownership flag swigCMemOwn from QWidget. Dispose clears both, so any call made afterwards
 * passes a zero handle.
 */
namespace OpenStudio {

/// <summary>
/// Plot2D derives from QWidget, so the base wrapper holds its own handle to the same native object
/// and keeps the ownership flag that Dispose reads and clears.
/// </summary>
public class Plot2D : QWidget {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper from being
  /// collected while a native call is still using the pointer. It is reset to a zero handle once
  /// Dispose has run.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by Plot2D_SWIGUpcast, so QWidget methods act on
  /// the same native object through its base-class address. cMemoryOwn decides whether Dispose
  /// later deletes that object or only forgets it. The constructor is internal, so only wrapper
  /// code can build instances from raw pointers.
  /// </summary>
  internal Plot2D(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OpenStudioUtilitiesPlotPINVOKE.Plot2D_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// this method throwing a NullReferenceException. A disposed wrapper also yields zero, because
  /// Dispose resets swigCPtr.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Plot2D obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees native memory that this wrapper owns if the caller never calls Dispose.
  /// Dispose suppresses finalization, so the object is not cleaned up a second time.
  /// </summary>
  ~Plot2D() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent calls to Dispose, so only one of them can see a nonzero
    // handle and reach the delete.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a repeated Dispose never frees the same pointer twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OpenStudioUtilitiesPlotPINVOKE.delete_Plot2D(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a null
        // pointer rather than a stale address.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The derived cleanup runs first, and base.Dispose then releases the QWidget handle. The
      // flag cleared above prevents the base class from deleting the object a second time.
      base.Dispose();
    }
  }

  /// <summary>
  /// The Color wrapper's handle is passed in. The method is virtual, so a subclass can override how
  /// the background is set.
  /// </summary>
  public virtual void backgourndColor(Color color) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_backgourndColor(swigCPtr, Color.getCPtr(color));
    // Native errors are recorded in a pending slot instead of unwinding across the interop
    // boundary. This check turns a recorded error into a managed throw, and every method below
    // repeats it immediately after its native call.
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each title comes as an overload pair: the form with a string argument sets the title, and the
  /// form with no argument reads it back as a managed string.
  /// </summary>
  public void plotTitle(string title) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_plotTitle__SWIG_0(swigCPtr, title);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is read into ret before the pending check, so a native failure throws instead of
  /// returning a partial string.
  /// </summary>
  public string plotTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_plotTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void windowTitle(string title) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_windowTitle__SWIG_0(swigCPtr, title);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string windowTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_windowTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void bottomAxisTitle(string bottomAxisTitle) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisTitle__SWIG_0(swigCPtr, bottomAxisTitle);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string bottomAxisTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void topAxisTitle(string topAxisTitle) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisTitle__SWIG_0(swigCPtr, topAxisTitle);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string topAxisTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void leftAxisTitle(string leftAxisTitle) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisTitle__SWIG_0(swigCPtr, leftAxisTitle);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string leftAxisTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rightAxisTitle(string rightAxisTitle) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisTitle__SWIG_0(swigCPtr, rightAxisTitle);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public string rightAxisTitle() {
    string ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisTitle__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tick font sizes can only be written through this wrapper. None of the five tick setters here,
  /// and neither axesFontSize nor tickFontSize, has a matching getter.
  /// </summary>
  public void tickFontSize(uint tickFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_tickFontSize(swigCPtr, tickFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void leftTickFontSize(uint tickFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftTickFontSize(swigCPtr, tickFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rightTickFontSize(uint tickFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightTickFontSize(swigCPtr, tickFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void bottomTickFontSize(uint tickFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomTickFontSize(swigCPtr, tickFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void topTickFontSize(uint tickFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_topTickFontSize(swigCPtr, tickFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void axesFontSize(uint axesFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_axesFontSize(swigCPtr, axesFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Axis font sizes use uint, so negative sizes cannot be passed from managed code. A value of
  /// zero still goes through with no check here.
  /// </summary>
  public void leftAxisFontSize(uint axisFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisFontSize__SWIG_0(swigCPtr, axisFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns the native size unchanged, with no conversion or caching on the managed
  /// side.
  /// </summary>
  public uint leftAxisFontSize() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisFontSize__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rightAxisFontSize(uint axisFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisFontSize__SWIG_0(swigCPtr, axisFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint rightAxisFontSize() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisFontSize__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void topAxisFontSize(uint axisFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisFontSize__SWIG_0(swigCPtr, axisFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint topAxisFontSize() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisFontSize__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void bottomAxisFontSize(uint axisFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisFontSize__SWIG_0(swigCPtr, axisFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint bottomAxisFontSize() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisFontSize__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The title font size follows the same setter and getter pair as the axis font sizes.
  /// </summary>
  public void titleFontSize(uint titleFontSize) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_titleFontSize__SWIG_0(swigCPtr, titleFontSize);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint titleFontSize() {
    uint ret = OpenStudioUtilitiesPlotPINVOKE.Plot2D_titleFontSize__SWIG_1(swigCPtr);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the QFont wrapper's handle crosses the boundary.
  /// </summary>
  public void titleFont(QFont titleFont) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_titleFont__SWIG_0(swigCPtr, QFont.getCPtr(titleFont));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public QFont titleFont() {
    // The returned font is wrapped with ownership set to true, so disposing or finalizing this
    // QFont deletes the native font object it refers to. The same holds for each axis font getter
    // below.
    QFont ret = new QFont(OpenStudioUtilitiesPlotPINVOKE.Plot2D_titleFont__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void leftAxisFont(QFont axisFont) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisFont__SWIG_0(swigCPtr, QFont.getCPtr(axisFont));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public QFont leftAxisFont() {
    QFont ret = new QFont(OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisFont__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void rightAxisFont(QFont axisFont) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisFont__SWIG_0(swigCPtr, QFont.getCPtr(axisFont));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public QFont rightAxisFont() {
    QFont ret = new QFont(OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisFont__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void topAxisFont(QFont axisFont) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisFont__SWIG_0(swigCPtr, QFont.getCPtr(axisFont));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public QFont topAxisFont() {
    QFont ret = new QFont(OpenStudioUtilitiesPlotPINVOKE.Plot2D_topAxisFont__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void bottomAxisFont(QFont axisFont) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisFont__SWIG_0(swigCPtr, QFont.getCPtr(axisFont));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public QFont bottomAxisFont() {
    QFont ret = new QFont(OpenStudioUtilitiesPlotPINVOKE.Plot2D_bottomAxisFont__SWIG_1(swigCPtr), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The left and right variants take a units string and return nothing. Each forwards to its own
  /// native entry point.
  /// </summary>
  public void leftAxisTitleFromUnits(string units) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_leftAxisTitleFromUnits(swigCPtr, units);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public void rightAxisTitleFromUnits(string units) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_rightAxisTitleFromUnits(swigCPtr, units);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as an owning QString, so the caller is responsible for the returned
  /// native string.
  /// </summary>
  public QString axisTitleFromUnits(string units) {
    QString ret = new QString(OpenStudioUtilitiesPlotPINVOKE.Plot2D_axisTitleFromUnits(swigCPtr, units), true);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three generateImage overloads take progressively fewer arguments. Each calls a separate native
  /// overload, so the values used when width or height is omitted are chosen on the native side,
  /// not here.
  /// </summary>
  public void generateImage(Path file, int w, int h) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_generateImage__SWIG_0(swigCPtr, Path.getCPtr(file), w, h);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the width is given here, and the height is left to the native overload.
  /// </summary>
  public void generateImage(Path file, int w) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_generateImage__SWIG_1(swigCPtr, Path.getCPtr(file), w);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither width nor height is given, so both are left to the native overload.
  /// </summary>
  public void generateImage(Path file) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_generateImage__SWIG_2(swigCPtr, Path.getCPtr(file));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike generateImage, this method takes no file path, only the width and height.
  /// </summary>
  public void exportImageToFile(int w, int h) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_exportImageToFile(swigCPtr, w, h);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The widget's handle is passed, so the native side works on the object behind the given
  /// wrapper.
  /// </summary>
  public void setupUi(QWidget widget) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_setupUi(swigCPtr, QWidget.getCPtr(widget));
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Center and span are forwarded as given, with no range check on the managed side. The method is
  /// virtual, so subclasses can change how the x range is applied.
  /// </summary>
  public virtual void xCenterSpan(double center, double span) {
    OpenStudioUtilitiesPlotPINVOKE.Plot2D_xCenterSpan(swigCPtr, center, span);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_QwtPlot qwtPlot() {
    global::System.IntPtr cPtr = OpenStudioUtilitiesPlotPINVOKE.Plot2D_qwtPlot(swigCPtr);
    // A zero pointer becomes null instead of a wrapper around nothing. A nonzero pointer is
    // wrapped with ownership set to false, so disposing the returned object deletes nothing
    // native.
    SWIGTYPE_p_QwtPlot ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_QwtPlot(cPtr, false);
    if (OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Pending) throw OpenStudioUtilitiesPlotPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
