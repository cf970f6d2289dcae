// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesPlotPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesPlot")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesPlot(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesPlot")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesPlot(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesPlot(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesPlot(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
	bool pending = false;
	if (numExceptionsPending > 0)
	  if (pendingException != null)
	    pending = true;
	return pending;
      } 
    }

    public static void Set(Exception e) {
      if (pendingException != null)
	throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(OpenStudioUtilitiesPlotPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioUtilitiesPlotPINVOKE)) {
	    numExceptionsPending--;
	  }
	}
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesPlot")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesPlot(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesPlot(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="SWIGRegisterStringCallback_UtilitiesPlot")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_UtilitiesPlot(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_UtilitiesPlot(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioUtilitiesPlotPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_addTimeSeries")]
  public static extern void AnnotatedTimeline_addTimeSeries(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_body")]
  public static extern string AnnotatedTimeline_body(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_create")]
  public static extern IntPtr AnnotatedTimeline_create();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_divId")]
  public static extern void AnnotatedTimeline_divId(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_logChannel")]
  public static extern string AnnotatedTimeline_logChannel();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_pixelHeight")]
  public static extern void AnnotatedTimeline_pixelHeight(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_pixelWidth")]
  public static extern void AnnotatedTimeline_pixelWidth(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_save")]
  public static extern void AnnotatedTimeline_save(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_AnnotatedTimeline_script")]
  public static extern string AnnotatedTimeline_script(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_SWIGUpcast")]
  public static extern IntPtr FloodPlot_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_colorLevels")]
  public static extern void FloodPlot_colorLevels(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_colorMap")]
  public static extern void FloodPlot_colorMap(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_colorMapRange")]
  public static extern void FloodPlot_colorMapRange(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_colorMapSelection_get")]
  public static extern IntPtr FloodPlot_colorMapSelection_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_colorMapSelection_set")]
  public static extern void FloodPlot_colorMapSelection_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_contourLevels")]
  public static extern void FloodPlot_contourLevels(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_contourPlot_get")]
  public static extern IntPtr FloodPlot_contourPlot_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_contourPlot_set")]
  public static extern void FloodPlot_contourPlot_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_create__SWIG_0")]
  public static extern IntPtr FloodPlot_create__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_create__SWIG_1")]
  public static extern IntPtr FloodPlot_create__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_create__SWIG_2")]
  public static extern IntPtr FloodPlot_create__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_create__SWIG_3")]
  public static extern IntPtr FloodPlot_create__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_dataAutoRange")]
  public static extern void FloodPlot_dataAutoRange(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_floodPlotData__SWIG_0")]
  public static extern void FloodPlot_floodPlotData__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_floodPlotData__SWIG_1")]
  public static extern void FloodPlot_floodPlotData__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_floodPlotData__SWIG_2")]
  public static extern void FloodPlot_floodPlotData__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_showContour")]
  public static extern void FloodPlot_showContour(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_showSpectrogram")]
  public static extern void FloodPlot_showSpectrogram(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_timeseriesData")]
  public static extern void FloodPlot_timeseriesData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_FloodPlot_xCenterSpan")]
  public static extern void FloodPlot_xCenterSpan(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_SWIGUpcast")]
  public static extern IntPtr LinePlotData_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_copy")]
  public static extern IntPtr LinePlotData_copy(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_maxValue")]
  public static extern double LinePlotData_maxValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_maxX")]
  public static extern double LinePlotData_maxX(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_maxY")]
  public static extern double LinePlotData_maxY(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_meanValue")]
  public static extern double LinePlotData_meanValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_minValue")]
  public static extern double LinePlotData_minValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_minX")]
  public static extern double LinePlotData_minX(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_minY")]
  public static extern double LinePlotData_minY(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_stdDevValue")]
  public static extern double LinePlotData_stdDevValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_sumValue")]
  public static extern double LinePlotData_sumValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_units__SWIG_0")]
  public static extern void LinePlotData_units__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlotData_units__SWIG_1")]
  public static extern string LinePlotData_units__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_SWIGUpcast")]
  public static extern IntPtr LinePlot_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_create__SWIG_0")]
  public static extern IntPtr LinePlot_create__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_create__SWIG_1")]
  public static extern IntPtr LinePlot_create__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_create__SWIG_2")]
  public static extern IntPtr LinePlot_create__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_0")]
  public static extern void LinePlot_linePlotData__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, double jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_1")]
  public static extern void LinePlot_linePlotData__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_2")]
  public static extern void LinePlot_linePlotData__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_3")]
  public static extern void LinePlot_linePlotData__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_4")]
  public static extern void LinePlot_linePlotData__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_5")]
  public static extern void LinePlot_linePlotData__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotData__SWIG_6")]
  public static extern void LinePlot_linePlotData__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotLeftRightAxesData__SWIG_0")]
  public static extern void LinePlot_linePlotLeftRightAxesData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotLeftRightAxesData__SWIG_1")]
  public static extern void LinePlot_linePlotLeftRightAxesData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_linePlotLeftRightAxesData__SWIG_2")]
  public static extern void LinePlot_linePlotLeftRightAxesData__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_lineThickness")]
  public static extern int LinePlot_lineThickness(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_scaleCurves")]
  public static extern void LinePlot_scaleCurves(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_setLineThickness")]
  public static extern void LinePlot_setLineThickness(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_timeseriesData__SWIG_0")]
  public static extern void LinePlot_timeseriesData__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_timeseriesData__SWIG_1")]
  public static extern void LinePlot_timeseriesData__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_LinePlot_xCenterSpan")]
  public static extern void LinePlot_xCenterSpan(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_SWIGUpcast")]
  public static extern IntPtr Plot2DTimeAxis_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_duration__SWIG_0")]
  public static extern double Plot2DTimeAxis_duration__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_duration__SWIG_1")]
  public static extern void Plot2DTimeAxis_duration__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_label")]
  public static extern IntPtr Plot2DTimeAxis_label(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_startDateTime__SWIG_0")]
  public static extern IntPtr Plot2DTimeAxis_startDateTime__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2DTimeAxis_startDateTime__SWIG_1")]
  public static extern void Plot2DTimeAxis_startDateTime__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_SWIGUpcast")]
  public static extern IntPtr Plot2D_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_axesFontSize")]
  public static extern void Plot2D_axesFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_axisTitleFromUnits")]
  public static extern IntPtr Plot2D_axisTitleFromUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_backgourndColor")]
  public static extern void Plot2D_backgourndColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisFontSize__SWIG_0")]
  public static extern void Plot2D_bottomAxisFontSize__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisFontSize__SWIG_1")]
  public static extern uint Plot2D_bottomAxisFontSize__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisFont__SWIG_0")]
  public static extern void Plot2D_bottomAxisFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisFont__SWIG_1")]
  public static extern IntPtr Plot2D_bottomAxisFont__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisTitle__SWIG_0")]
  public static extern void Plot2D_bottomAxisTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomAxisTitle__SWIG_1")]
  public static extern string Plot2D_bottomAxisTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_bottomTickFontSize")]
  public static extern void Plot2D_bottomTickFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_exportImageToFile")]
  public static extern void Plot2D_exportImageToFile(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_generateImage__SWIG_0")]
  public static extern void Plot2D_generateImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_generateImage__SWIG_1")]
  public static extern void Plot2D_generateImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_generateImage__SWIG_2")]
  public static extern void Plot2D_generateImage__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisFontSize__SWIG_0")]
  public static extern void Plot2D_leftAxisFontSize__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisFontSize__SWIG_1")]
  public static extern uint Plot2D_leftAxisFontSize__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisFont__SWIG_0")]
  public static extern void Plot2D_leftAxisFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisFont__SWIG_1")]
  public static extern IntPtr Plot2D_leftAxisFont__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisTitleFromUnits")]
  public static extern void Plot2D_leftAxisTitleFromUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisTitle__SWIG_0")]
  public static extern void Plot2D_leftAxisTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftAxisTitle__SWIG_1")]
  public static extern string Plot2D_leftAxisTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_leftTickFontSize")]
  public static extern void Plot2D_leftTickFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_plotTitle__SWIG_0")]
  public static extern void Plot2D_plotTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_plotTitle__SWIG_1")]
  public static extern string Plot2D_plotTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_qwtPlot")]
  public static extern IntPtr Plot2D_qwtPlot(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisFontSize__SWIG_0")]
  public static extern void Plot2D_rightAxisFontSize__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisFontSize__SWIG_1")]
  public static extern uint Plot2D_rightAxisFontSize__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisFont__SWIG_0")]
  public static extern void Plot2D_rightAxisFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisFont__SWIG_1")]
  public static extern IntPtr Plot2D_rightAxisFont__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisTitleFromUnits")]
  public static extern void Plot2D_rightAxisTitleFromUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisTitle__SWIG_0")]
  public static extern void Plot2D_rightAxisTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightAxisTitle__SWIG_1")]
  public static extern string Plot2D_rightAxisTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_rightTickFontSize")]
  public static extern void Plot2D_rightTickFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_setupUi")]
  public static extern void Plot2D_setupUi(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_tickFontSize")]
  public static extern void Plot2D_tickFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_titleFontSize__SWIG_0")]
  public static extern void Plot2D_titleFontSize__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_titleFontSize__SWIG_1")]
  public static extern uint Plot2D_titleFontSize__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_titleFont__SWIG_0")]
  public static extern void Plot2D_titleFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_titleFont__SWIG_1")]
  public static extern IntPtr Plot2D_titleFont__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisFontSize__SWIG_0")]
  public static extern void Plot2D_topAxisFontSize__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisFontSize__SWIG_1")]
  public static extern uint Plot2D_topAxisFontSize__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisFont__SWIG_0")]
  public static extern void Plot2D_topAxisFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisFont__SWIG_1")]
  public static extern IntPtr Plot2D_topAxisFont__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisTitle__SWIG_0")]
  public static extern void Plot2D_topAxisTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topAxisTitle__SWIG_1")]
  public static extern string Plot2D_topAxisTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_topTickFontSize")]
  public static extern void Plot2D_topTickFontSize(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_windowTitle__SWIG_0")]
  public static extern void Plot2D_windowTitle__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_windowTitle__SWIG_1")]
  public static extern string Plot2D_windowTitle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_Plot2D_xCenterSpan")]
  public static extern void Plot2D_xCenterSpan(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_director_connect")]
  public static extern void ProgressBar_director_connect(HandleRef jarg1, ProgressBar.SwigDelegateProgressBar_0 jarg2, ProgressBar.SwigDelegateProgressBar_1 jarg3, ProgressBar.SwigDelegateProgressBar_2 jarg4, ProgressBar.SwigDelegateProgressBar_3 jarg5, ProgressBar.SwigDelegateProgressBar_4 jarg6, ProgressBar.SwigDelegateProgressBar_5 jarg7, ProgressBar.SwigDelegateProgressBar_6 jarg8, ProgressBar.SwigDelegateProgressBar_7 jarg9, ProgressBar.SwigDelegateProgressBar_8 jarg10, ProgressBar.SwigDelegateProgressBar_9 jarg11, ProgressBar.SwigDelegateProgressBar_10 jarg12, ProgressBar.SwigDelegateProgressBar_11 jarg13, ProgressBar.SwigDelegateProgressBar_12 jarg14);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_isVisible")]
  public static extern bool ProgressBar_isVisible(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_isVisibleSwigExplicitProgressBar")]
  public static extern bool ProgressBar_isVisibleSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_maximum")]
  public static extern int ProgressBar_maximum(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_maximumSwigExplicitProgressBar")]
  public static extern int ProgressBar_maximumSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_minimum")]
  public static extern int ProgressBar_minimum(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_minimumSwigExplicitProgressBar")]
  public static extern int ProgressBar_minimumSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_onPercentageUpdated")]
  public static extern void ProgressBar_onPercentageUpdated(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_onPercentageUpdatedSwigExplicitProgressBar")]
  public static extern void ProgressBar_onPercentageUpdatedSwigExplicitProgressBar(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setMaximum")]
  public static extern void ProgressBar_setMaximum(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setMaximumSwigExplicitProgressBar")]
  public static extern void ProgressBar_setMaximumSwigExplicitProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setMinimum")]
  public static extern void ProgressBar_setMinimum(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setMinimumSwigExplicitProgressBar")]
  public static extern void ProgressBar_setMinimumSwigExplicitProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setRange")]
  public static extern void ProgressBar_setRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setRangeSwigExplicitProgressBar")]
  public static extern void ProgressBar_setRangeSwigExplicitProgressBar(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setValue")]
  public static extern void ProgressBar_setValue(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setValueSwigExplicitProgressBar")]
  public static extern void ProgressBar_setValueSwigExplicitProgressBar(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setVisible")]
  public static extern void ProgressBar_setVisible(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setVisibleSwigExplicitProgressBar")]
  public static extern void ProgressBar_setVisibleSwigExplicitProgressBar(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setWindowTitle")]
  public static extern void ProgressBar_setWindowTitle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_setWindowTitleSwigExplicitProgressBar")]
  public static extern void ProgressBar_setWindowTitleSwigExplicitProgressBar(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_text")]
  public static extern string ProgressBar_text(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_textSwigExplicitProgressBar")]
  public static extern string ProgressBar_textSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_value")]
  public static extern int ProgressBar_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_valueSwigExplicitProgressBar")]
  public static extern int ProgressBar_valueSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_windowTitle")]
  public static extern string ProgressBar_windowTitle(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_ProgressBar_windowTitleSwigExplicitProgressBar")]
  public static extern string ProgressBar_windowTitleSwigExplicitProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_QwtData_copy")]
  public static extern IntPtr QwtData_copy(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_SWIGUpcast")]
  public static extern IntPtr TimeSeriesLinePlotData_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_boundingRect")]
  public static extern IntPtr TimeSeriesLinePlotData_boundingRect(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_copy")]
  public static extern IntPtr TimeSeriesLinePlotData_copy(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_create__SWIG_0")]
  public static extern IntPtr TimeSeriesLinePlotData_create__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_create__SWIG_1")]
  public static extern IntPtr TimeSeriesLinePlotData_create__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_maxValue")]
  public static extern double TimeSeriesLinePlotData_maxValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_maxX")]
  public static extern double TimeSeriesLinePlotData_maxX(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_maxY")]
  public static extern double TimeSeriesLinePlotData_maxY(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_meanValue")]
  public static extern double TimeSeriesLinePlotData_meanValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_minValue")]
  public static extern double TimeSeriesLinePlotData_minValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_minX")]
  public static extern double TimeSeriesLinePlotData_minX(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_minY")]
  public static extern double TimeSeriesLinePlotData_minY(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_size")]
  public static extern uint TimeSeriesLinePlotData_size(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_stdDevValue")]
  public static extern double TimeSeriesLinePlotData_stdDevValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_sumValue")]
  public static extern double TimeSeriesLinePlotData_sumValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_units__SWIG_0")]
  public static extern void TimeSeriesLinePlotData_units__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_units__SWIG_1")]
  public static extern string TimeSeriesLinePlotData_units__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_x")]
  public static extern double TimeSeriesLinePlotData_x(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_TimeSeriesLinePlotData_y")]
  public static extern double TimeSeriesLinePlotData_y(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_AnnotatedTimeline")]
  public static extern void delete_AnnotatedTimeline(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_AnnotatedTimelinePtr")]
  public static extern void delete_AnnotatedTimelinePtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_FloodPlot")]
  public static extern void delete_FloodPlot(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_FloodPlotDataPtr")]
  public static extern void delete_FloodPlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_FloodPlotPtr")]
  public static extern void delete_FloodPlotPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_LinePlot")]
  public static extern void delete_LinePlot(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_LinePlotData")]
  public static extern void delete_LinePlotData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_LinePlotDataPtr")]
  public static extern void delete_LinePlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_LinePlotPtr")]
  public static extern void delete_LinePlotPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_MatrixFloodPlotDataPtr")]
  public static extern void delete_MatrixFloodPlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_Plot2D")]
  public static extern void delete_Plot2D(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_Plot2DTimeAxis")]
  public static extern void delete_Plot2DTimeAxis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_ProgressBar")]
  public static extern void delete_ProgressBar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_QAction")]
  public static extern void delete_QAction(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_QWidget")]
  public static extern void delete_QWidget(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_QwtData")]
  public static extern void delete_QwtData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_QwtScaleDraw")]
  public static extern void delete_QwtScaleDraw(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_TimeSeriesFloodPlotDataPtr")]
  public static extern void delete_TimeSeriesFloodPlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_TimeSeriesLinePlotData")]
  public static extern void delete_TimeSeriesLinePlotData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_TimeSeriesLinePlotDataPtr")]
  public static extern void delete_TimeSeriesLinePlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_delete_VectorLinePlotDataPtr")]
  public static extern void delete_VectorLinePlotDataPtr(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_AnnotatedTimeline")]
  public static extern IntPtr new_AnnotatedTimeline();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlotDataPtr")]
  public static extern IntPtr new_FloodPlotDataPtr();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlotPtr")]
  public static extern IntPtr new_FloodPlotPtr();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlot__SWIG_0")]
  public static extern IntPtr new_FloodPlot__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlot__SWIG_1")]
  public static extern IntPtr new_FloodPlot__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlot__SWIG_2")]
  public static extern IntPtr new_FloodPlot__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_FloodPlot__SWIG_3")]
  public static extern IntPtr new_FloodPlot__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_LinePlot__SWIG_0")]
  public static extern IntPtr new_LinePlot__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_LinePlot__SWIG_1")]
  public static extern IntPtr new_LinePlot__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_LinePlot__SWIG_2")]
  public static extern IntPtr new_LinePlot__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_Plot2DTimeAxis")]
  public static extern IntPtr new_Plot2DTimeAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_ProgressBar")]
  public static extern IntPtr new_ProgressBar();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_TimeSeriesLinePlotDataPtr")]
  public static extern IntPtr new_TimeSeriesLinePlotDataPtr();
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_TimeSeriesLinePlotData__SWIG_0")]
  public static extern IntPtr new_TimeSeriesLinePlotData__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesPlot_csharp", EntryPoint="CSharp_new_TimeSeriesLinePlotData__SWIG_1")]
  public static extern IntPtr new_TimeSeriesLinePlotData__SWIG_1(HandleRef jarg1, double jarg2);
}

}
