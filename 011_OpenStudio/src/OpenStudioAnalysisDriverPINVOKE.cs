// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioAnalysisDriverPINVOKE {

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
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioAnalysisDriver")]
    #else
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioAnalysisDriver(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysisDriver")]
    #else
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysisDriver(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioAnalysisDriver(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysisDriver(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioAnalysisDriverPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioAnalysisDriverPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioAnalysisDriver")]
    #else
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioAnalysisDriver(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioAnalysisDriver(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="SWIGRegisterStringCallback_AnalysisDriver")]
    #else
    [DllImport("openstudio_OpenStudioAnalysisDriver_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_AnalysisDriver(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_AnalysisDriver(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioAnalysisDriverPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_SWIGUpcast")]
  public static extern IntPtr AnalysisDriverWatcher_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_analysisComplete")]
  public static extern void AnalysisDriverWatcher_analysisComplete(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_dataPointComplete")]
  public static extern void AnalysisDriverWatcher_dataPointComplete(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_dataPointQueued")]
  public static extern void AnalysisDriverWatcher_dataPointQueued(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_director_connect")]
  public static extern void AnalysisDriverWatcher_director_connect(HandleRef jarg1, AnalysisDriverWatcher.SwigDelegateAnalysisDriverWatcher_0 jarg2, AnalysisDriverWatcher.SwigDelegateAnalysisDriverWatcher_1 jarg3, AnalysisDriverWatcher.SwigDelegateAnalysisDriverWatcher_2 jarg4);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_getAnalysis")]
  public static extern IntPtr AnalysisDriverWatcher_getAnalysis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_getDataPoint")]
  public static extern IntPtr AnalysisDriverWatcher_getDataPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onAnalysisComplete")]
  public static extern void AnalysisDriverWatcher_onAnalysisComplete(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onAnalysisCompleteSwigExplicitAnalysisDriverWatcher")]
  public static extern void AnalysisDriverWatcher_onAnalysisCompleteSwigExplicitAnalysisDriverWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onDataPointComplete")]
  public static extern void AnalysisDriverWatcher_onDataPointComplete(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onDataPointCompleteSwigExplicitAnalysisDriverWatcher")]
  public static extern void AnalysisDriverWatcher_onDataPointCompleteSwigExplicitAnalysisDriverWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onDataPointQueued")]
  public static extern void AnalysisDriverWatcher_onDataPointQueued(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_onDataPointQueuedSwigExplicitAnalysisDriverWatcher")]
  public static extern void AnalysisDriverWatcher_onDataPointQueuedSwigExplicitAnalysisDriverWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisDriverWatcher_watch")]
  public static extern void AnalysisDriverWatcher_watch(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_appendUrlSearchPath")]
  public static extern void AnalysisRunOptions_appendUrlSearchPath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_clearQueueSize")]
  public static extern void AnalysisRunOptions_clearQueueSize(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_clearRunManagerTools")]
  public static extern void AnalysisRunOptions_clearRunManagerTools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_clearUrlSearchPaths")]
  public static extern void AnalysisRunOptions_clearUrlSearchPaths(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_dakotaExePath")]
  public static extern IntPtr AnalysisRunOptions_dakotaExePath(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_dakotaFileSave")]
  public static extern bool AnalysisRunOptions_dakotaFileSave(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_firstN")]
  public static extern int AnalysisRunOptions_firstN(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_force")]
  public static extern bool AnalysisRunOptions_force(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_jobCleanUpBehavior")]
  public static extern IntPtr AnalysisRunOptions_jobCleanUpBehavior(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_queuePausingBehavior")]
  public static extern IntPtr AnalysisRunOptions_queuePausingBehavior(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_queueSize")]
  public static extern IntPtr AnalysisRunOptions_queueSize(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_rubyIncludeDirectory")]
  public static extern IntPtr AnalysisRunOptions_rubyIncludeDirectory(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_runManagerTools")]
  public static extern IntPtr AnalysisRunOptions_runManagerTools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setDakotaExePath")]
  public static extern void AnalysisRunOptions_setDakotaExePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setDakotaFileSave")]
  public static extern void AnalysisRunOptions_setDakotaFileSave(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setFirstN")]
  public static extern void AnalysisRunOptions_setFirstN(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setForce")]
  public static extern void AnalysisRunOptions_setForce(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setJobCleanUpBehavior")]
  public static extern void AnalysisRunOptions_setJobCleanUpBehavior(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setQueuePausingBehavior")]
  public static extern void AnalysisRunOptions_setQueuePausingBehavior(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setQueueSize")]
  public static extern void AnalysisRunOptions_setQueueSize(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setRubyIncludeDirectory")]
  public static extern void AnalysisRunOptions_setRubyIncludeDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setRunManagerTools")]
  public static extern void AnalysisRunOptions_setRunManagerTools(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_setUrlSearchPaths")]
  public static extern void AnalysisRunOptions_setUrlSearchPaths(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_urlSearchPaths")]
  public static extern IntPtr AnalysisRunOptions_urlSearchPaths(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisRunOptions_workingDirectory")]
  public static extern IntPtr AnalysisRunOptions_workingDirectory(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_EqualEqual")]
  public static extern bool AnalysisStatus_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_GreaterThan")]
  public static extern bool AnalysisStatus_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_GreaterThanEqual")]
  public static extern bool AnalysisStatus_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_LessThan")]
  public static extern bool AnalysisStatus_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_LessThanEqual")]
  public static extern bool AnalysisStatus_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_NotEqual")]
  public static extern bool AnalysisStatus_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_enumName")]
  public static extern string AnalysisStatus_enumName();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_getValues")]
  public static extern IntPtr AnalysisStatus_getValues();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_value")]
  public static extern int AnalysisStatus_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_valueDescription")]
  public static extern string AnalysisStatus_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_AnalysisStatus_valueName")]
  public static extern string AnalysisStatus_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_connect__SWIG_0")]
  public static extern bool CloudAnalysisDriver_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_connect__SWIG_1")]
  public static extern bool CloudAnalysisDriver_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_downloadDetailedResults__SWIG_0")]
  public static extern bool CloudAnalysisDriver_downloadDetailedResults__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_downloadDetailedResults__SWIG_1")]
  public static extern bool CloudAnalysisDriver_downloadDetailedResults__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_errors")]
  public static extern IntPtr CloudAnalysisDriver_errors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_failedDetailedDownloads")]
  public static extern IntPtr CloudAnalysisDriver_failedDetailedDownloads(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_failedJsonDownloads")]
  public static extern IntPtr CloudAnalysisDriver_failedJsonDownloads(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_inSession")]
  public static extern bool CloudAnalysisDriver_inSession(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_isDownloading")]
  public static extern bool CloudAnalysisDriver_isDownloading(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_isRunning")]
  public static extern bool CloudAnalysisDriver_isRunning(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_isStopping")]
  public static extern bool CloudAnalysisDriver_isStopping(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_lastDownloadDetailedResultsSuccess")]
  public static extern bool CloudAnalysisDriver_lastDownloadDetailedResultsSuccess(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_lastRunSuccess")]
  public static extern bool CloudAnalysisDriver_lastRunSuccess(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_lastStopSuccess")]
  public static extern bool CloudAnalysisDriver_lastStopSuccess(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_moveToThread")]
  public static extern void CloudAnalysisDriver_moveToThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_numCompleteDataPoints")]
  public static extern uint CloudAnalysisDriver_numCompleteDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_numDataPointsInIteration")]
  public static extern uint CloudAnalysisDriver_numDataPointsInIteration(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_numFailedDataPoints")]
  public static extern uint CloudAnalysisDriver_numFailedDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_numIncompleteDataPoints")]
  public static extern uint CloudAnalysisDriver_numIncompleteDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_project")]
  public static extern IntPtr CloudAnalysisDriver_project(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_requestDownloadDetailedResults")]
  public static extern bool CloudAnalysisDriver_requestDownloadDetailedResults(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_requestRun")]
  public static extern bool CloudAnalysisDriver_requestRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_requestStop__SWIG_0")]
  public static extern bool CloudAnalysisDriver_requestStop__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_requestStop__SWIG_1")]
  public static extern bool CloudAnalysisDriver_requestStop__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_run__SWIG_0")]
  public static extern bool CloudAnalysisDriver_run__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_run__SWIG_1")]
  public static extern bool CloudAnalysisDriver_run__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_session")]
  public static extern IntPtr CloudAnalysisDriver_session(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_status")]
  public static extern IntPtr CloudAnalysisDriver_status(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_stop__SWIG_0")]
  public static extern bool CloudAnalysisDriver_stop__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_stop__SWIG_1")]
  public static extern bool CloudAnalysisDriver_stop__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_waitForFinished__SWIG_0")]
  public static extern bool CloudAnalysisDriver_waitForFinished__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_waitForFinished__SWIG_1")]
  public static extern bool CloudAnalysisDriver_waitForFinished__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CloudAnalysisDriver_warnings")]
  public static extern IntPtr CloudAnalysisDriver_warnings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_EqualEqual")]
  public static extern bool CurrentAnalysis_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_NotEqual")]
  public static extern bool CurrentAnalysis_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_analysis")]
  public static extern IntPtr CurrentAnalysis_analysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_connect__SWIG_0")]
  public static extern bool CurrentAnalysis_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_connect__SWIG_1")]
  public static extern bool CurrentAnalysis_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_dakotaJobErrors")]
  public static extern IntPtr CurrentAnalysis_dakotaJobErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_moveToThread")]
  public static extern void CurrentAnalysis_moveToThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_numCompletedJobsInOSIteration")]
  public static extern int CurrentAnalysis_numCompletedJobsInOSIteration(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_numFailedJobsInOSIteration")]
  public static extern int CurrentAnalysis_numFailedJobsInOSIteration(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_numQueuedDakotaJobs")]
  public static extern int CurrentAnalysis_numQueuedDakotaJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_numQueuedJobs")]
  public static extern int CurrentAnalysis_numQueuedJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_numQueuedOSJobs")]
  public static extern int CurrentAnalysis_numQueuedOSJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_runOptions")]
  public static extern IntPtr CurrentAnalysis_runOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_CurrentAnalysis_totalNumJobsInOSIteration")]
  public static extern int CurrentAnalysis_totalNumJobsInOSIteration(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_EqualEqual")]
  public static extern bool JobCleanUpBehavior_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_GreaterThan")]
  public static extern bool JobCleanUpBehavior_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_GreaterThanEqual")]
  public static extern bool JobCleanUpBehavior_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_LessThan")]
  public static extern bool JobCleanUpBehavior_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_LessThanEqual")]
  public static extern bool JobCleanUpBehavior_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_NotEqual")]
  public static extern bool JobCleanUpBehavior_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_enumName")]
  public static extern string JobCleanUpBehavior_enumName();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_getValues")]
  public static extern IntPtr JobCleanUpBehavior_getValues();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_value")]
  public static extern int JobCleanUpBehavior_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_valueDescription")]
  public static extern string JobCleanUpBehavior_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_JobCleanUpBehavior_valueName")]
  public static extern string JobCleanUpBehavior_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject___ref__")]
  public static extern IntPtr OptionalSimpleProject___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject_get")]
  public static extern IntPtr OptionalSimpleProject_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject_isNull")]
  public static extern bool OptionalSimpleProject_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject_is_initialized")]
  public static extern bool OptionalSimpleProject_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject_reset")]
  public static extern void OptionalSimpleProject_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_OptionalSimpleProject_set")]
  public static extern void OptionalSimpleProject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_EqualEqual")]
  public static extern bool QueuePausingBehavior_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_GreaterThan")]
  public static extern bool QueuePausingBehavior_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_GreaterThanEqual")]
  public static extern bool QueuePausingBehavior_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_LessThan")]
  public static extern bool QueuePausingBehavior_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_LessThanEqual")]
  public static extern bool QueuePausingBehavior_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_NotEqual")]
  public static extern bool QueuePausingBehavior_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_enumName")]
  public static extern string QueuePausingBehavior_enumName();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_getValues")]
  public static extern IntPtr QueuePausingBehavior_getValues();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_value")]
  public static extern int QueuePausingBehavior_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_valueDescription")]
  public static extern string QueuePausingBehavior_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_QueuePausingBehavior_valueName")]
  public static extern string QueuePausingBehavior_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_initializeRunManagerUI")]
  public static extern bool SimpleProjectOptions_initializeRunManagerUI(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_logLevel")]
  public static extern int SimpleProjectOptions_logLevel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_pauseRunManagerQueue")]
  public static extern bool SimpleProjectOptions_pauseRunManagerQueue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_setInitializeRunManagerUI")]
  public static extern void SimpleProjectOptions_setInitializeRunManagerUI(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_setLogLevel")]
  public static extern void SimpleProjectOptions_setLogLevel(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProjectOptions_setPauseRunManagerQueue")]
  public static extern void SimpleProjectOptions_setPauseRunManagerQueue(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_addAlternateModel")]
  public static extern bool SimpleProject_addAlternateModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_analysis")]
  public static extern IntPtr SimpleProject_analysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_analysisDriver")]
  public static extern IntPtr SimpleProject_analysisDriver(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_analysisIsLoaded")]
  public static extern bool SimpleProject_analysisIsLoaded(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_analysisRecord")]
  public static extern IntPtr SimpleProject_analysisRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_baselineDataPoint")]
  public static extern IntPtr SimpleProject_baselineDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_clearAllResults")]
  public static extern bool SimpleProject_clearAllResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_clearCalibrationReportWorkflowStep")]
  public static extern bool SimpleProject_clearCalibrationReportWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_clearCloudAnalysisDriver")]
  public static extern void SimpleProject_clearCloudAnalysisDriver(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_clearCloudSession")]
  public static extern bool SimpleProject_clearCloudSession(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_clearCloudSettings")]
  public static extern bool SimpleProject_clearCloudSettings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_cloudAnalysisDriver")]
  public static extern IntPtr SimpleProject_cloudAnalysisDriver(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_cloudSession")]
  public static extern IntPtr SimpleProject_cloudSession(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_cloudSettings")]
  public static extern IntPtr SimpleProject_cloudSettings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_create__SWIG_0")]
  public static extern IntPtr SimpleProject_create__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_create__SWIG_1")]
  public static extern IntPtr SimpleProject_create__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_create__SWIG_2")]
  public static extern IntPtr SimpleProject_create__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getAlternativeModelVariable")]
  public static extern IntPtr SimpleProject_getAlternativeModelVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getCalibrationReportWorkflowStep")]
  public static extern IntPtr SimpleProject_getCalibrationReportWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getMeasureByUUID")]
  public static extern IntPtr SimpleProject_getMeasureByUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getReportRequestWorkflowStep")]
  public static extern IntPtr SimpleProject_getReportRequestWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getStandardReportWorkflowStep")]
  public static extern IntPtr SimpleProject_getStandardReportWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_getStoredArguments")]
  public static extern IntPtr SimpleProject_getStoredArguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_hasStoredArguments")]
  public static extern bool SimpleProject_hasStoredArguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_insertAlternativeModelVariable")]
  public static extern bool SimpleProject_insertAlternativeModelVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_insertCalibrationReportWorkflowStep")]
  public static extern bool SimpleProject_insertCalibrationReportWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_insertMeasure")]
  public static extern IntPtr SimpleProject_insertMeasure(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_insertReportRequestWorkflowStep")]
  public static extern bool SimpleProject_insertReportRequestWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_insertStandardReportWorkflowStep")]
  public static extern bool SimpleProject_insertStandardReportWorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_isExistingSimpleProject")]
  public static extern bool SimpleProject_isExistingSimpleProject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_isPATProject")]
  public static extern bool SimpleProject_isPATProject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_isRunning")]
  public static extern bool SimpleProject_isRunning(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_makeSelfContained")]
  public static extern bool SimpleProject_makeSelfContained(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_measures")]
  public static extern IntPtr SimpleProject_measures(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_modelsRequireUpdate")]
  public static extern bool SimpleProject_modelsRequireUpdate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_open__SWIG_0")]
  public static extern IntPtr SimpleProject_open__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_open__SWIG_1")]
  public static extern IntPtr SimpleProject_open__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_projectDatabase")]
  public static extern IntPtr SimpleProject_projectDatabase(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_projectDir")]
  public static extern IntPtr SimpleProject_projectDir(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_registerArguments")]
  public static extern bool SimpleProject_registerArguments(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_removeAllDataPoints")]
  public static extern bool SimpleProject_removeAllDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_requiresUpdate")]
  public static extern bool SimpleProject_requiresUpdate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_runManager")]
  public static extern IntPtr SimpleProject_runManager(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_save")]
  public static extern void SimpleProject_save(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_saveAs")]
  public static extern bool SimpleProject_saveAs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_seed")]
  public static extern IntPtr SimpleProject_seed(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_seedIdf__SWIG_0")]
  public static extern IntPtr SimpleProject_seedIdf__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_seedIdf__SWIG_1")]
  public static extern IntPtr SimpleProject_seedIdf__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_seedModel__SWIG_0")]
  public static extern IntPtr SimpleProject_seedModel__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_seedModel__SWIG_1")]
  public static extern IntPtr SimpleProject_seedModel__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_setCloudSession")]
  public static extern bool SimpleProject_setCloudSession(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_setCloudSettings")]
  public static extern bool SimpleProject_setCloudSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_setSeed__SWIG_0")]
  public static extern IntPtr SimpleProject_setSeed__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_setSeed__SWIG_1")]
  public static extern IntPtr SimpleProject_setSeed__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_shouldIncludeCalibrationReports")]
  public static extern bool SimpleProject_shouldIncludeCalibrationReports(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_status")]
  public static extern IntPtr SimpleProject_status(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_stop")]
  public static extern void SimpleProject_stop(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_updateMeasure")]
  public static extern bool SimpleProject_updateMeasure(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_updateModels")]
  public static extern bool SimpleProject_updateModels(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_SimpleProject_zipFileForCloud")]
  public static extern IntPtr SimpleProject_zipFileForCloud(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_AnalysisDriver")]
  public static extern void delete_AnalysisDriver(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_AnalysisDriverWatcher")]
  public static extern void delete_AnalysisDriverWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_AnalysisRunOptions")]
  public static extern void delete_AnalysisRunOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_AnalysisStatus")]
  public static extern void delete_AnalysisStatus(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_CloudAnalysisDriver")]
  public static extern void delete_CloudAnalysisDriver(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_CurrentAnalysis")]
  public static extern void delete_CurrentAnalysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_JobCleanUpBehavior")]
  public static extern void delete_JobCleanUpBehavior(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_OptionalJobErrors")]
  public static extern void delete_OptionalJobErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_OptionalSimpleProject")]
  public static extern void delete_OptionalSimpleProject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_QueuePausingBehavior")]
  public static extern void delete_QueuePausingBehavior(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_SimpleProject")]
  public static extern void delete_SimpleProject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_SimpleProjectOptions")]
  public static extern void delete_SimpleProjectOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_delete_URLSearchPathVector")]
  public static extern void delete_URLSearchPathVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisDriverWatcher")]
  public static extern IntPtr new_AnalysisDriverWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisRunOptions__SWIG_0")]
  public static extern IntPtr new_AnalysisRunOptions__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisRunOptions__SWIG_1")]
  public static extern IntPtr new_AnalysisRunOptions__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisRunOptions__SWIG_2")]
  public static extern IntPtr new_AnalysisRunOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisStatus__SWIG_0")]
  public static extern IntPtr new_AnalysisStatus__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisStatus__SWIG_1")]
  public static extern IntPtr new_AnalysisStatus__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_AnalysisStatus__SWIG_2")]
  public static extern IntPtr new_AnalysisStatus__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_CloudAnalysisDriver")]
  public static extern IntPtr new_CloudAnalysisDriver(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_CurrentAnalysis")]
  public static extern IntPtr new_CurrentAnalysis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_JobCleanUpBehavior__SWIG_0")]
  public static extern IntPtr new_JobCleanUpBehavior__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_JobCleanUpBehavior__SWIG_1")]
  public static extern IntPtr new_JobCleanUpBehavior__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_JobCleanUpBehavior__SWIG_2")]
  public static extern IntPtr new_JobCleanUpBehavior__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_OptionalSimpleProject__SWIG_0")]
  public static extern IntPtr new_OptionalSimpleProject__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_OptionalSimpleProject__SWIG_1")]
  public static extern IntPtr new_OptionalSimpleProject__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_OptionalSimpleProject__SWIG_2")]
  public static extern IntPtr new_OptionalSimpleProject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_QueuePausingBehavior__SWIG_0")]
  public static extern IntPtr new_QueuePausingBehavior__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_QueuePausingBehavior__SWIG_1")]
  public static extern IntPtr new_QueuePausingBehavior__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_QueuePausingBehavior__SWIG_2")]
  public static extern IntPtr new_QueuePausingBehavior__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysisDriver_csharp", EntryPoint="CSharp_new_SimpleProjectOptions")]
  public static extern IntPtr new_SimpleProjectOptions();
}

}
