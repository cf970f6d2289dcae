// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioAnalysisPINVOKE {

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
    [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioAnalysis")]
    #else
    [DllImport("openstudio_OpenStudioAnalysis_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioAnalysis(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysis")]
    #else
    [DllImport("openstudio_OpenStudioAnalysis_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysis(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioAnalysis(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioAnalysis(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioAnalysisPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioAnalysisPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioAnalysis")]
    #else
    [DllImport("openstudio_OpenStudioAnalysis_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioAnalysis(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioAnalysis(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="SWIGRegisterStringCallback_Analysis")]
    #else
    [DllImport("openstudio_OpenStudioAnalysis_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_Analysis(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_Analysis(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioAnalysisPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_analysisObject_get")]
  public static extern IntPtr AnalysisJSONLoadResult_analysisObject_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_analysisObject_set")]
  public static extern void AnalysisJSONLoadResult_analysisObject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_errors_get")]
  public static extern IntPtr AnalysisJSONLoadResult_errors_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_errors_set")]
  public static extern void AnalysisJSONLoadResult_errors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_originalOSVersion_get")]
  public static extern IntPtr AnalysisJSONLoadResult_originalOSVersion_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_originalOSVersion_set")]
  public static extern void AnalysisJSONLoadResult_originalOSVersion_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_projectDir_get")]
  public static extern IntPtr AnalysisJSONLoadResult_projectDir_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisJSONLoadResult_projectDir_set")]
  public static extern void AnalysisJSONLoadResult_projectDir_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_EqualEqual")]
  public static extern bool AnalysisObject_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_NotEqual")]
  public static extern bool AnalysisObject_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_clearDirtyFlag")]
  public static extern bool AnalysisObject_clearDirtyFlag(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_clone")]
  public static extern IntPtr AnalysisObject_clone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_connect__SWIG_0")]
  public static extern bool AnalysisObject_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_connect__SWIG_1")]
  public static extern bool AnalysisObject_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_description")]
  public static extern string AnalysisObject_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_disconnect__SWIG_0")]
  public static extern bool AnalysisObject_disconnect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_disconnect__SWIG_1")]
  public static extern bool AnalysisObject_disconnect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_disconnect__SWIG_2")]
  public static extern bool AnalysisObject_disconnect__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_disconnect__SWIG_3")]
  public static extern bool AnalysisObject_disconnect__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_displayName")]
  public static extern string AnalysisObject_displayName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_isDirty")]
  public static extern bool AnalysisObject_isDirty(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_name")]
  public static extern string AnalysisObject_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_parent")]
  public static extern IntPtr AnalysisObject_parent(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_setDescription")]
  public static extern void AnalysisObject_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_setDisplayName")]
  public static extern void AnalysisObject_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_setName")]
  public static extern void AnalysisObject_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Algorithm")]
  public static extern IntPtr AnalysisObject_to_Algorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Analysis")]
  public static extern IntPtr AnalysisObject_to_Analysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_AnalysisObject")]
  public static extern IntPtr AnalysisObject_to_AnalysisObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_AnalysisOutputVariable")]
  public static extern IntPtr AnalysisObject_to_AnalysisOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_BetaDistribution")]
  public static extern IntPtr AnalysisObject_to_BetaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_BinomialDistribution")]
  public static extern IntPtr AnalysisObject_to_BinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_ContinuousVariable")]
  public static extern IntPtr AnalysisObject_to_ContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_DDACEAlgorithm")]
  public static extern IntPtr AnalysisObject_to_DDACEAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_DakotaAlgorithm")]
  public static extern IntPtr AnalysisObject_to_DakotaAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_DataPoint")]
  public static extern IntPtr AnalysisObject_to_DataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_DesignOfExperiments")]
  public static extern IntPtr AnalysisObject_to_DesignOfExperiments(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_DiscreteVariable")]
  public static extern IntPtr AnalysisObject_to_DiscreteVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_ExponentialDistribution")]
  public static extern IntPtr AnalysisObject_to_ExponentialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_FSUDaceAlgorithm")]
  public static extern IntPtr AnalysisObject_to_FSUDaceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_FrechetDistribution")]
  public static extern IntPtr AnalysisObject_to_FrechetDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Function")]
  public static extern IntPtr AnalysisObject_to_Function(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_GammaDistribution")]
  public static extern IntPtr AnalysisObject_to_GammaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_GeometricDistribution")]
  public static extern IntPtr AnalysisObject_to_GeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_GumbelDistribution")]
  public static extern IntPtr AnalysisObject_to_GumbelDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_HistogramBinDistribution")]
  public static extern IntPtr AnalysisObject_to_HistogramBinDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_HistogramPointDistribution")]
  public static extern IntPtr AnalysisObject_to_HistogramPointDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_HypergeometricDistribution")]
  public static extern IntPtr AnalysisObject_to_HypergeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_InputVariable")]
  public static extern IntPtr AnalysisObject_to_InputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_LinearFunction")]
  public static extern IntPtr AnalysisObject_to_LinearFunction(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_LognormalDistribution")]
  public static extern IntPtr AnalysisObject_to_LognormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_LoguniformDistribution")]
  public static extern IntPtr AnalysisObject_to_LoguniformDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Measure")]
  public static extern IntPtr AnalysisObject_to_Measure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_MeasureGroup")]
  public static extern IntPtr AnalysisObject_to_MeasureGroup(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_NegativeBinomialDistribution")]
  public static extern IntPtr AnalysisObject_to_NegativeBinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_NormalDistribution")]
  public static extern IntPtr AnalysisObject_to_NormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_NullMeasure")]
  public static extern IntPtr AnalysisObject_to_NullMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_OpenStudioAlgorithm")]
  public static extern IntPtr AnalysisObject_to_OpenStudioAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_OptimizationDataPoint")]
  public static extern IntPtr AnalysisObject_to_OptimizationDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_OptimizationProblem")]
  public static extern IntPtr AnalysisObject_to_OptimizationProblem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_OutputAttributeVariable")]
  public static extern IntPtr AnalysisObject_to_OutputAttributeVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_PSUADEDaceAlgorithm")]
  public static extern IntPtr AnalysisObject_to_PSUADEDaceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_ParameterStudyAlgorithm")]
  public static extern IntPtr AnalysisObject_to_ParameterStudyAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_PoissonDistribution")]
  public static extern IntPtr AnalysisObject_to_PoissonDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Problem")]
  public static extern IntPtr AnalysisObject_to_Problem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_RubyContinuousVariable")]
  public static extern IntPtr AnalysisObject_to_RubyContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_RubyMeasure")]
  public static extern IntPtr AnalysisObject_to_RubyMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_SamplingAlgorithm")]
  public static extern IntPtr AnalysisObject_to_SamplingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_SequentialSearch")]
  public static extern IntPtr AnalysisObject_to_SequentialSearch(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_TriangularDistribution")]
  public static extern IntPtr AnalysisObject_to_TriangularDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_UncertaintyDescription")]
  public static extern IntPtr AnalysisObject_to_UncertaintyDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_UniformDistribution")]
  public static extern IntPtr AnalysisObject_to_UniformDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_Variable")]
  public static extern IntPtr AnalysisObject_to_Variable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_WeibullDistribution")]
  public static extern IntPtr AnalysisObject_to_WeibullDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_to_WorkflowStep")]
  public static extern IntPtr AnalysisObject_to_WorkflowStep(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_uuid")]
  public static extern IntPtr AnalysisObject_uuid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_uuidAndVersionEqual")]
  public static extern bool AnalysisObject_uuidAndVersionEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_uuidEqual")]
  public static extern bool AnalysisObject_uuidEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisObject_versionUUID")]
  public static extern IntPtr AnalysisObject_versionUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_EqualEqual")]
  public static extern bool AnalysisSerializationScope_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_GreaterThan")]
  public static extern bool AnalysisSerializationScope_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_GreaterThanEqual")]
  public static extern bool AnalysisSerializationScope_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_LessThan")]
  public static extern bool AnalysisSerializationScope_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_LessThanEqual")]
  public static extern bool AnalysisSerializationScope_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_NotEqual")]
  public static extern bool AnalysisSerializationScope_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_enumName")]
  public static extern string AnalysisSerializationScope_enumName();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_getValues")]
  public static extern IntPtr AnalysisSerializationScope_getValues();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_value")]
  public static extern int AnalysisSerializationScope_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_valueDescription")]
  public static extern string AnalysisSerializationScope_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_AnalysisSerializationScope_valueName")]
  public static extern string AnalysisSerializationScope_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_SWIGUpcast")]
  public static extern IntPtr Analysis_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_addDataPoint__SWIG_0")]
  public static extern bool Analysis_addDataPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_addDataPoint__SWIG_1")]
  public static extern bool Analysis_addDataPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_algorithm")]
  public static extern IntPtr Analysis_algorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_clearAlgorithm")]
  public static extern void Analysis_clearAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_clearAllResults")]
  public static extern void Analysis_clearAllResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_clearResults")]
  public static extern bool Analysis_clearResults(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_clearSeed")]
  public static extern bool Analysis_clearSeed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_clearWeatherFile")]
  public static extern void Analysis_clearWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_completeDataPoints")]
  public static extern IntPtr Analysis_completeDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_dataPoints")]
  public static extern IntPtr Analysis_dataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_dataPointsAreInvalid")]
  public static extern bool Analysis_dataPointsAreInvalid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_dataPointsNeedingDetails")]
  public static extern IntPtr Analysis_dataPointsNeedingDetails(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_dataPointsToQueue")]
  public static extern IntPtr Analysis_dataPointsToQueue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_failedDataPoints")]
  public static extern IntPtr Analysis_failedDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPoint")]
  public static extern IntPtr Analysis_getDataPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPointByUUID__SWIG_0")]
  public static extern IntPtr Analysis_getDataPointByUUID__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPointByUUID__SWIG_1")]
  public static extern IntPtr Analysis_getDataPointByUUID__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPoints__SWIG_0")]
  public static extern IntPtr Analysis_getDataPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPoints__SWIG_1")]
  public static extern IntPtr Analysis_getDataPoints__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_getDataPoints__SWIG_2")]
  public static extern IntPtr Analysis_getDataPoints__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_initializeDakotaAlgorithm")]
  public static extern void Analysis_initializeDakotaAlgorithm(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_0")]
  public static extern IntPtr Analysis_loadJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_1")]
  public static extern IntPtr Analysis_loadJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_2")]
  public static extern IntPtr Analysis_loadJSON__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_3")]
  public static extern IntPtr Analysis_loadJSON__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_4")]
  public static extern IntPtr Analysis_loadJSON__SWIG_4(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_loadJSON__SWIG_5")]
  public static extern IntPtr Analysis_loadJSON__SWIG_5(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_problem")]
  public static extern IntPtr Analysis_problem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_removeAllDataPoints")]
  public static extern void Analysis_removeAllDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_removeDataPoint")]
  public static extern bool Analysis_removeDataPoint(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_resultsAreInvalid")]
  public static extern bool Analysis_resultsAreInvalid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_saveJSON__SWIG_0")]
  public static extern bool Analysis_saveJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_saveJSON__SWIG_1")]
  public static extern bool Analysis_saveJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_seed")]
  public static extern IntPtr Analysis_seed(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_setAlgorithm")]
  public static extern bool Analysis_setAlgorithm(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_setDataPointRunInformation")]
  public static extern bool Analysis_setDataPointRunInformation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_setProblem")]
  public static extern bool Analysis_setProblem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_setSeed")]
  public static extern bool Analysis_setSeed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_setWeatherFile")]
  public static extern bool Analysis_setWeatherFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_successfulDataPoints")]
  public static extern IntPtr Analysis_successfulDataPoints(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_toJSON__SWIG_0")]
  public static extern IntPtr Analysis_toJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_toJSON__SWIG_1")]
  public static extern string Analysis_toJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_updateDakotaAlgorithm")]
  public static extern void Analysis_updateDakotaAlgorithm(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_updateDataPoint")]
  public static extern void Analysis_updateDataPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_updateInputPathData")]
  public static extern void Analysis_updateInputPathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Analysis_weatherFile")]
  public static extern IntPtr Analysis_weatherFile(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_continuousDesignVariableValues")]
  public static extern IntPtr DakotaParametersFile_continuousDesignVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_discreteDesignIntegerVariableValues")]
  public static extern IntPtr DakotaParametersFile_discreteDesignIntegerVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_getFunctionType")]
  public static extern IntPtr DakotaParametersFile_getFunctionType(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_getFunctionValueRequired")]
  public static extern bool DakotaParametersFile_getFunctionValueRequired(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_load")]
  public static extern IntPtr DakotaParametersFile_load(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_numContinuousDesignVariables")]
  public static extern int DakotaParametersFile_numContinuousDesignVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_numDiscreteDesignIntegerVariables")]
  public static extern int DakotaParametersFile_numDiscreteDesignIntegerVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_numFunctions")]
  public static extern int DakotaParametersFile_numFunctions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_numVariables")]
  public static extern int DakotaParametersFile_numVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainBetaVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainBetaVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainBinomialVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainBinomialVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainExponentialVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainExponentialVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainFrechetVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainFrechetVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainGammaVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainGammaVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainGeometricVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainGeometricVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainGumbelVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainGumbelVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainHistogramBinVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainHistogramBinVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainHistogramPointVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainHistogramPointVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainHypergeometricVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainHypergeometricVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainLognormalVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainLognormalVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainLoguniformVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainLoguniformVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainNegativeBinomialVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainNegativeBinomialVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainNormalVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainNormalVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainPoissonVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainPoissonVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainTriangularVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainTriangularVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainUniformVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainUniformVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DakotaParametersFile_uncertainWeibullVariableValues")]
  public static extern IntPtr DakotaParametersFile_uncertainWeibullVariableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_EqualEqual")]
  public static extern bool DataPointRunType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_GreaterThan")]
  public static extern bool DataPointRunType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_GreaterThanEqual")]
  public static extern bool DataPointRunType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_LessThan")]
  public static extern bool DataPointRunType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_LessThanEqual")]
  public static extern bool DataPointRunType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_NotEqual")]
  public static extern bool DataPointRunType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_enumName")]
  public static extern string DataPointRunType_enumName();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_getValues")]
  public static extern IntPtr DataPointRunType_getValues();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_value")]
  public static extern int DataPointRunType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_valueDescription")]
  public static extern string DataPointRunType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPointRunType_valueName")]
  public static extern string DataPointRunType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_SWIGUpcast")]
  public static extern IntPtr DataPoint_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_addTag")]
  public static extern void DataPoint_addTag(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_analysisUUID")]
  public static extern IntPtr DataPoint_analysisUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_clearAllDataFromCache")]
  public static extern void DataPoint_clearAllDataFromCache(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_clearFileDataFromCache")]
  public static extern void DataPoint_clearFileDataFromCache(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_clearResults")]
  public static extern void DataPoint_clearResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_complete")]
  public static extern bool DataPoint_complete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_dakotaParametersFiles")]
  public static extern IntPtr DataPoint_dakotaParametersFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_deleteTag")]
  public static extern void DataPoint_deleteTag(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_directory")]
  public static extern IntPtr DataPoint_directory(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_failed")]
  public static extern bool DataPoint_failed(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_getOutputAttribute")]
  public static extern IntPtr DataPoint_getOutputAttribute(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_hasProblem")]
  public static extern bool DataPoint_hasProblem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_idfInputData")]
  public static extern IntPtr DataPoint_idfInputData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_isComplete")]
  public static extern bool DataPoint_isComplete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_isTag")]
  public static extern bool DataPoint_isTag(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_loadJSON__SWIG_0")]
  public static extern IntPtr DataPoint_loadJSON__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_loadJSON__SWIG_1")]
  public static extern IntPtr DataPoint_loadJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_loadJSON__SWIG_2")]
  public static extern IntPtr DataPoint_loadJSON__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_matches")]
  public static extern bool DataPoint_matches(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_model")]
  public static extern IntPtr DataPoint_model(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_osmInputData")]
  public static extern IntPtr DataPoint_osmInputData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_outputAttributes")]
  public static extern IntPtr DataPoint_outputAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_problem")]
  public static extern IntPtr DataPoint_problem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_problemUUID")]
  public static extern IntPtr DataPoint_problemUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_responseValues")]
  public static extern IntPtr DataPoint_responseValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_runType")]
  public static extern IntPtr DataPoint_runType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_saveJSON__SWIG_0")]
  public static extern bool DataPoint_saveJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_saveJSON__SWIG_1")]
  public static extern bool DataPoint_saveJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_selected")]
  public static extern bool DataPoint_selected(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_setDirectory")]
  public static extern void DataPoint_setDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_setRunType")]
  public static extern void DataPoint_setRunType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_setSelected")]
  public static extern void DataPoint_setSelected(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_sqlFile")]
  public static extern IntPtr DataPoint_sqlFile(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_sqlOutputData")]
  public static extern IntPtr DataPoint_sqlOutputData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_tags")]
  public static extern IntPtr DataPoint_tags(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_toJSON__SWIG_0")]
  public static extern IntPtr DataPoint_toJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_toJSON__SWIG_1")]
  public static extern string DataPoint_toJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_topLevelJob")]
  public static extern IntPtr DataPoint_topLevelJob(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_updateDetails")]
  public static extern bool DataPoint_updateDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_updateFromJSON")]
  public static extern bool DataPoint_updateFromJSON(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_variableValues")]
  public static extern IntPtr DataPoint_variableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_workspace")]
  public static extern IntPtr DataPoint_workspace(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_DataPoint_xmlOutputData")]
  public static extern IntPtr DataPoint_xmlOutputData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Function_SWIGUpcast")]
  public static extern IntPtr Function_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Function_getValue")]
  public static extern double Function_getValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Function_variables")]
  public static extern IntPtr Function_variables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_SWIGUpcast")]
  public static extern IntPtr Measure_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_createWorkItem")]
  public static extern IntPtr Measure_createWorkItem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_inputFileType")]
  public static extern IntPtr Measure_inputFileType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_isSelected")]
  public static extern bool Measure_isSelected(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_outputFileType")]
  public static extern IntPtr Measure_outputFileType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Measure_setIsSelected")]
  public static extern void Measure_setIsSelected(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_NullMeasure_SWIGUpcast")]
  public static extern IntPtr NullMeasure_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject___ref__")]
  public static extern IntPtr OptionalAnalysisObject___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject_get")]
  public static extern IntPtr OptionalAnalysisObject_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject_isNull")]
  public static extern bool OptionalAnalysisObject_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject_is_initialized")]
  public static extern bool OptionalAnalysisObject_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject_reset")]
  public static extern void OptionalAnalysisObject_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisObject_set")]
  public static extern void OptionalAnalysisObject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable___ref__")]
  public static extern IntPtr OptionalAnalysisOutputVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable_get")]
  public static extern IntPtr OptionalAnalysisOutputVariable_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable_isNull")]
  public static extern bool OptionalAnalysisOutputVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable_is_initialized")]
  public static extern bool OptionalAnalysisOutputVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable_reset")]
  public static extern void OptionalAnalysisOutputVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysisOutputVariable_set")]
  public static extern void OptionalAnalysisOutputVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis___ref__")]
  public static extern IntPtr OptionalAnalysis___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis_get")]
  public static extern IntPtr OptionalAnalysis_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis_isNull")]
  public static extern bool OptionalAnalysis_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis_is_initialized")]
  public static extern bool OptionalAnalysis_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis_reset")]
  public static extern void OptionalAnalysis_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalAnalysis_set")]
  public static extern void OptionalAnalysis_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution___ref__")]
  public static extern IntPtr OptionalBetaDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution_get")]
  public static extern IntPtr OptionalBetaDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution_isNull")]
  public static extern bool OptionalBetaDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution_is_initialized")]
  public static extern bool OptionalBetaDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution_reset")]
  public static extern void OptionalBetaDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBetaDistribution_set")]
  public static extern void OptionalBetaDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution___ref__")]
  public static extern IntPtr OptionalBinomialDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution_get")]
  public static extern IntPtr OptionalBinomialDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution_isNull")]
  public static extern bool OptionalBinomialDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution_is_initialized")]
  public static extern bool OptionalBinomialDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution_reset")]
  public static extern void OptionalBinomialDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalBinomialDistribution_set")]
  public static extern void OptionalBinomialDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable___ref__")]
  public static extern IntPtr OptionalContinuousVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable_get")]
  public static extern IntPtr OptionalContinuousVariable_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable_isNull")]
  public static extern bool OptionalContinuousVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable_is_initialized")]
  public static extern bool OptionalContinuousVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable_reset")]
  public static extern void OptionalContinuousVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalContinuousVariable_set")]
  public static extern void OptionalContinuousVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions___ref__")]
  public static extern IntPtr OptionalDDACEAlgorithmOptions___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions_get")]
  public static extern IntPtr OptionalDDACEAlgorithmOptions_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions_isNull")]
  public static extern bool OptionalDDACEAlgorithmOptions_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions_is_initialized")]
  public static extern bool OptionalDDACEAlgorithmOptions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions_reset")]
  public static extern void OptionalDDACEAlgorithmOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmOptions_set")]
  public static extern void OptionalDDACEAlgorithmOptions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm___ref__")]
  public static extern IntPtr OptionalDDACEAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm_get")]
  public static extern IntPtr OptionalDDACEAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm_isNull")]
  public static extern bool OptionalDDACEAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm_is_initialized")]
  public static extern bool OptionalDDACEAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm_reset")]
  public static extern void OptionalDDACEAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithm_set")]
  public static extern void OptionalDDACEAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions___ref__")]
  public static extern IntPtr OptionalDakotaAlgorithmOptions___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions_get")]
  public static extern IntPtr OptionalDakotaAlgorithmOptions_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions_isNull")]
  public static extern bool OptionalDakotaAlgorithmOptions_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions_is_initialized")]
  public static extern bool OptionalDakotaAlgorithmOptions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions_reset")]
  public static extern void OptionalDakotaAlgorithmOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmOptions_set")]
  public static extern void OptionalDakotaAlgorithmOptions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm___ref__")]
  public static extern IntPtr OptionalDakotaAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm_get")]
  public static extern IntPtr OptionalDakotaAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm_isNull")]
  public static extern bool OptionalDakotaAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm_is_initialized")]
  public static extern bool OptionalDakotaAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm_reset")]
  public static extern void OptionalDakotaAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithm_set")]
  public static extern void OptionalDakotaAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile___ref__")]
  public static extern IntPtr OptionalDakotaParametersFile___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile_get")]
  public static extern IntPtr OptionalDakotaParametersFile_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile_isNull")]
  public static extern bool OptionalDakotaParametersFile_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile_is_initialized")]
  public static extern bool OptionalDakotaParametersFile_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile_reset")]
  public static extern void OptionalDakotaParametersFile_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDakotaParametersFile_set")]
  public static extern void OptionalDakotaParametersFile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint___ref__")]
  public static extern IntPtr OptionalDataPoint___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint_get")]
  public static extern IntPtr OptionalDataPoint_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint_isNull")]
  public static extern bool OptionalDataPoint_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint_is_initialized")]
  public static extern bool OptionalDataPoint_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint_reset")]
  public static extern void OptionalDataPoint_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalDataPoint_set")]
  public static extern void OptionalDataPoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType___ref__")]
  public static extern IntPtr OptionalFSUDaceCvtTrialType___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType_get")]
  public static extern IntPtr OptionalFSUDaceCvtTrialType_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType_isNull")]
  public static extern bool OptionalFSUDaceCvtTrialType_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType_is_initialized")]
  public static extern bool OptionalFSUDaceCvtTrialType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType_reset")]
  public static extern void OptionalFSUDaceCvtTrialType_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFSUDaceCvtTrialType_set")]
  public static extern void OptionalFSUDaceCvtTrialType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction___ref__")]
  public static extern IntPtr OptionalFunction___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction_get")]
  public static extern IntPtr OptionalFunction_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction_isNull")]
  public static extern bool OptionalFunction_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction_is_initialized")]
  public static extern bool OptionalFunction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction_reset")]
  public static extern void OptionalFunction_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalFunction_set")]
  public static extern void OptionalFunction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution___ref__")]
  public static extern IntPtr OptionalGammaDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution_get")]
  public static extern IntPtr OptionalGammaDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution_isNull")]
  public static extern bool OptionalGammaDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution_is_initialized")]
  public static extern bool OptionalGammaDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution_reset")]
  public static extern void OptionalGammaDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGammaDistribution_set")]
  public static extern void OptionalGammaDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution___ref__")]
  public static extern IntPtr OptionalGeometricDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution_get")]
  public static extern IntPtr OptionalGeometricDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution_isNull")]
  public static extern bool OptionalGeometricDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution_is_initialized")]
  public static extern bool OptionalGeometricDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution_reset")]
  public static extern void OptionalGeometricDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGeometricDistribution_set")]
  public static extern void OptionalGeometricDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution___ref__")]
  public static extern IntPtr OptionalGumbelDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution_get")]
  public static extern IntPtr OptionalGumbelDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution_isNull")]
  public static extern bool OptionalGumbelDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution_is_initialized")]
  public static extern bool OptionalGumbelDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution_reset")]
  public static extern void OptionalGumbelDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalGumbelDistribution_set")]
  public static extern void OptionalGumbelDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution___ref__")]
  public static extern IntPtr OptionalHistogramBinDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution_get")]
  public static extern IntPtr OptionalHistogramBinDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution_isNull")]
  public static extern bool OptionalHistogramBinDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution_is_initialized")]
  public static extern bool OptionalHistogramBinDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution_reset")]
  public static extern void OptionalHistogramBinDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramBinDistribution_set")]
  public static extern void OptionalHistogramBinDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution___ref__")]
  public static extern IntPtr OptionalHistogramPointDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution_get")]
  public static extern IntPtr OptionalHistogramPointDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution_isNull")]
  public static extern bool OptionalHistogramPointDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution_is_initialized")]
  public static extern bool OptionalHistogramPointDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution_reset")]
  public static extern void OptionalHistogramPointDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHistogramPointDistribution_set")]
  public static extern void OptionalHistogramPointDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution___ref__")]
  public static extern IntPtr OptionalHypergeometricDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution_get")]
  public static extern IntPtr OptionalHypergeometricDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution_isNull")]
  public static extern bool OptionalHypergeometricDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution_is_initialized")]
  public static extern bool OptionalHypergeometricDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution_reset")]
  public static extern void OptionalHypergeometricDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalHypergeometricDistribution_set")]
  public static extern void OptionalHypergeometricDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable___ref__")]
  public static extern IntPtr OptionalInputVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable_get")]
  public static extern IntPtr OptionalInputVariable_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable_isNull")]
  public static extern bool OptionalInputVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable_is_initialized")]
  public static extern bool OptionalInputVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable_reset")]
  public static extern void OptionalInputVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalInputVariable_set")]
  public static extern void OptionalInputVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction___ref__")]
  public static extern IntPtr OptionalLinearFunction___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction_get")]
  public static extern IntPtr OptionalLinearFunction_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction_isNull")]
  public static extern bool OptionalLinearFunction_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction_is_initialized")]
  public static extern bool OptionalLinearFunction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction_reset")]
  public static extern void OptionalLinearFunction_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLinearFunction_set")]
  public static extern void OptionalLinearFunction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution___ref__")]
  public static extern IntPtr OptionalLognormalDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution_get")]
  public static extern IntPtr OptionalLognormalDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution_isNull")]
  public static extern bool OptionalLognormalDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution_is_initialized")]
  public static extern bool OptionalLognormalDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution_reset")]
  public static extern void OptionalLognormalDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalLognormalDistribution_set")]
  public static extern void OptionalLognormalDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup___ref__")]
  public static extern IntPtr OptionalMeasureGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup_get")]
  public static extern IntPtr OptionalMeasureGroup_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup_isNull")]
  public static extern bool OptionalMeasureGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup_is_initialized")]
  public static extern bool OptionalMeasureGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup_reset")]
  public static extern void OptionalMeasureGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasureGroup_set")]
  public static extern void OptionalMeasureGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure___ref__")]
  public static extern IntPtr OptionalMeasure___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure_get")]
  public static extern IntPtr OptionalMeasure_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure_isNull")]
  public static extern bool OptionalMeasure_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure_is_initialized")]
  public static extern bool OptionalMeasure_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure_reset")]
  public static extern void OptionalMeasure_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalMeasure_set")]
  public static extern void OptionalMeasure_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable___ref__")]
  public static extern IntPtr OptionalModelRulesetContinuousVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable_get")]
  public static extern IntPtr OptionalModelRulesetContinuousVariable_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable_isNull")]
  public static extern bool OptionalModelRulesetContinuousVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable_is_initialized")]
  public static extern bool OptionalModelRulesetContinuousVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable_reset")]
  public static extern void OptionalModelRulesetContinuousVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariable_set")]
  public static extern void OptionalModelRulesetContinuousVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution___ref__")]
  public static extern IntPtr OptionalNegativeBinomialDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution_get")]
  public static extern IntPtr OptionalNegativeBinomialDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution_isNull")]
  public static extern bool OptionalNegativeBinomialDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution_is_initialized")]
  public static extern bool OptionalNegativeBinomialDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution_reset")]
  public static extern void OptionalNegativeBinomialDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNegativeBinomialDistribution_set")]
  public static extern void OptionalNegativeBinomialDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution___ref__")]
  public static extern IntPtr OptionalNormalDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution_get")]
  public static extern IntPtr OptionalNormalDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution_isNull")]
  public static extern bool OptionalNormalDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution_is_initialized")]
  public static extern bool OptionalNormalDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution_reset")]
  public static extern void OptionalNormalDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNormalDistribution_set")]
  public static extern void OptionalNormalDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure___ref__")]
  public static extern IntPtr OptionalNullMeasure___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure_get")]
  public static extern IntPtr OptionalNullMeasure_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure_isNull")]
  public static extern bool OptionalNullMeasure_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure_is_initialized")]
  public static extern bool OptionalNullMeasure_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure_reset")]
  public static extern void OptionalNullMeasure_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullMeasure_set")]
  public static extern void OptionalNullMeasure_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation___ref__")]
  public static extern IntPtr OptionalNullPerturbation___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation_get")]
  public static extern IntPtr OptionalNullPerturbation_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation_isNull")]
  public static extern bool OptionalNullPerturbation_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation_is_initialized")]
  public static extern bool OptionalNullPerturbation_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation_reset")]
  public static extern void OptionalNullPerturbation_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalNullPerturbation_set")]
  public static extern void OptionalNullPerturbation_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm___ref__")]
  public static extern IntPtr OptionalOpenStudioAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm_get")]
  public static extern IntPtr OptionalOpenStudioAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm_isNull")]
  public static extern bool OptionalOpenStudioAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm_is_initialized")]
  public static extern bool OptionalOpenStudioAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm_reset")]
  public static extern void OptionalOpenStudioAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithm_set")]
  public static extern void OptionalOpenStudioAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint___ref__")]
  public static extern IntPtr OptionalOptimizationDataPoint___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint_get")]
  public static extern IntPtr OptionalOptimizationDataPoint_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint_isNull")]
  public static extern bool OptionalOptimizationDataPoint_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint_is_initialized")]
  public static extern bool OptionalOptimizationDataPoint_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint_reset")]
  public static extern void OptionalOptimizationDataPoint_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationDataPoint_set")]
  public static extern void OptionalOptimizationDataPoint_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem___ref__")]
  public static extern IntPtr OptionalOptimizationProblem___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem_get")]
  public static extern IntPtr OptionalOptimizationProblem_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem_isNull")]
  public static extern bool OptionalOptimizationProblem_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem_is_initialized")]
  public static extern bool OptionalOptimizationProblem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem_reset")]
  public static extern void OptionalOptimizationProblem_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOptimizationProblem_set")]
  public static extern void OptionalOptimizationProblem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable___ref__")]
  public static extern IntPtr OptionalOutputAttributeVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable_get")]
  public static extern IntPtr OptionalOutputAttributeVariable_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable_isNull")]
  public static extern bool OptionalOutputAttributeVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable_is_initialized")]
  public static extern bool OptionalOutputAttributeVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable_reset")]
  public static extern void OptionalOutputAttributeVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariable_set")]
  public static extern void OptionalOutputAttributeVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm___ref__")]
  public static extern IntPtr OptionalPSUADEDaceAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm_get")]
  public static extern IntPtr OptionalPSUADEDaceAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm_isNull")]
  public static extern bool OptionalPSUADEDaceAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm_is_initialized")]
  public static extern bool OptionalPSUADEDaceAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm_reset")]
  public static extern void OptionalPSUADEDaceAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithm_set")]
  public static extern void OptionalPSUADEDaceAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions___ref__")]
  public static extern IntPtr OptionalParameterStudyAlgorithmOptions___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions_get")]
  public static extern IntPtr OptionalParameterStudyAlgorithmOptions_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions_isNull")]
  public static extern bool OptionalParameterStudyAlgorithmOptions_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions_is_initialized")]
  public static extern bool OptionalParameterStudyAlgorithmOptions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions_reset")]
  public static extern void OptionalParameterStudyAlgorithmOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmOptions_set")]
  public static extern void OptionalParameterStudyAlgorithmOptions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm___ref__")]
  public static extern IntPtr OptionalParameterStudyAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm_get")]
  public static extern IntPtr OptionalParameterStudyAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm_isNull")]
  public static extern bool OptionalParameterStudyAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm_is_initialized")]
  public static extern bool OptionalParameterStudyAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm_reset")]
  public static extern void OptionalParameterStudyAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithm_set")]
  public static extern void OptionalParameterStudyAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution___ref__")]
  public static extern IntPtr OptionalPoissonDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution_get")]
  public static extern IntPtr OptionalPoissonDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution_isNull")]
  public static extern bool OptionalPoissonDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution_is_initialized")]
  public static extern bool OptionalPoissonDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution_reset")]
  public static extern void OptionalPoissonDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalPoissonDistribution_set")]
  public static extern void OptionalPoissonDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem___ref__")]
  public static extern IntPtr OptionalProblem___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem_get")]
  public static extern IntPtr OptionalProblem_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem_isNull")]
  public static extern bool OptionalProblem_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem_is_initialized")]
  public static extern bool OptionalProblem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem_reset")]
  public static extern void OptionalProblem_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OptionalProblem_set")]
  public static extern void OptionalProblem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OutputAttributeVariable_SWIGUpcast")]
  public static extern IntPtr OutputAttributeVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OutputAttributeVariable_attributeName")]
  public static extern string OutputAttributeVariable_attributeName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_OutputAttributeVariable_setAttributeName")]
  public static extern void OutputAttributeVariable_setAttributeName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_SWIGUpcast")]
  public static extern IntPtr Problem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_allVariablesAreContinuous")]
  public static extern bool Problem_allVariablesAreContinuous(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_allVariablesAreContinuousOrStaticTransformations")]
  public static extern bool Problem_allVariablesAreContinuousOrStaticTransformations(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_allVariablesAreDiscrete")]
  public static extern bool Problem_allVariablesAreDiscrete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_clearResponseFunctions")]
  public static extern void Problem_clearResponseFunctions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_clearWorkflow")]
  public static extern void Problem_clearWorkflow(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_combinatorialSize")]
  public static extern IntPtr Problem_combinatorialSize(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_createDataPoint__SWIG_0")]
  public static extern IntPtr Problem_createDataPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_createDataPoint__SWIG_1")]
  public static extern IntPtr Problem_createDataPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_createDataPoint__SWIG_2")]
  public static extern IntPtr Problem_createDataPoint__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_createWorkflow__SWIG_0")]
  public static extern IntPtr Problem_createWorkflow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_createWorkflow__SWIG_1")]
  public static extern IntPtr Problem_createWorkflow__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_dakotaInFileDescription")]
  public static extern string Problem_dakotaInFileDescription(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_erase")]
  public static extern bool Problem_erase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_eraseResponse")]
  public static extern bool Problem_eraseResponse(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_fileTypesAreCompatible__SWIG_0")]
  public static extern bool Problem_fileTypesAreCompatible__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_fileTypesAreCompatible__SWIG_1")]
  public static extern bool Problem_fileTypesAreCompatible__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getContinuousDesignVariableIndices")]
  public static extern IntPtr Problem_getContinuousDesignVariableIndices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getDakotaResultsFile")]
  public static extern IntPtr Problem_getDakotaResultsFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getDiscreteDesignVariableIndices")]
  public static extern IntPtr Problem_getDiscreteDesignVariableIndices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getDiscretePerturbations")]
  public static extern IntPtr Problem_getDiscretePerturbations(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getJobsByWorkflowStep__SWIG_0")]
  public static extern IntPtr Problem_getJobsByWorkflowStep__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getJobsByWorkflowStep__SWIG_1")]
  public static extern IntPtr Problem_getJobsByWorkflowStep__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getMeasures")]
  public static extern IntPtr Problem_getMeasures(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getResponseByUUID")]
  public static extern IntPtr Problem_getResponseByUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getUncertainVariableIndices")]
  public static extern IntPtr Problem_getUncertainVariableIndices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getVariable")]
  public static extern IntPtr Problem_getVariable(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getVariableByUUID")]
  public static extern IntPtr Problem_getVariableByUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getVariableIndexByUUID")]
  public static extern IntPtr Problem_getVariableIndexByUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getVariableValues__SWIG_0")]
  public static extern IntPtr Problem_getVariableValues__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getVariableValues__SWIG_1")]
  public static extern IntPtr Problem_getVariableValues__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_getWorkflowStepIndexByJobType")]
  public static extern IntPtr Problem_getWorkflowStepIndexByJobType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_inputFileType")]
  public static extern IntPtr Problem_inputFileType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_insert")]
  public static extern bool Problem_insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_insertResponse")]
  public static extern bool Problem_insertResponse(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_isValid")]
  public static extern bool Problem_isValid(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numContinuousVariables")]
  public static extern int Problem_numContinuousVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numDiscreteVariables")]
  public static extern int Problem_numDiscreteVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numResponses")]
  public static extern int Problem_numResponses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numStaticTransformations")]
  public static extern int Problem_numStaticTransformations(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numVariables")]
  public static extern int Problem_numVariables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_numWorkflowSteps")]
  public static extern int Problem_numWorkflowSteps(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_push")]
  public static extern bool Problem_push(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_pushResponse")]
  public static extern void Problem_pushResponse(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_responses")]
  public static extern IntPtr Problem_responses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_setResponseFunctions")]
  public static extern void Problem_setResponseFunctions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_setWorkflow")]
  public static extern bool Problem_setWorkflow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_swap")]
  public static extern bool Problem_swap(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_swapResponses")]
  public static extern bool Problem_swapResponses(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_updateDataPoint")]
  public static extern void Problem_updateDataPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_updateMeasure")]
  public static extern bool Problem_updateMeasure(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_variables")]
  public static extern IntPtr Problem_variables(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_Problem_workflow")]
  public static extern IntPtr Problem_workflow(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_EqualEqual")]
  public static extern bool VariableValueType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_GreaterThan")]
  public static extern bool VariableValueType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_GreaterThanEqual")]
  public static extern bool VariableValueType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_LessThan")]
  public static extern bool VariableValueType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_LessThanEqual")]
  public static extern bool VariableValueType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_NotEqual")]
  public static extern bool VariableValueType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_enumName")]
  public static extern string VariableValueType_enumName();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_getValues")]
  public static extern IntPtr VariableValueType_getValues();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_value")]
  public static extern int VariableValueType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_valueDescription")]
  public static extern string VariableValueType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_VariableValueType_valueName")]
  public static extern string VariableValueType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_SWIGUpcast")]
  public static extern IntPtr WeibullDistribution_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_alpha")]
  public static extern double WeibullDistribution_alpha(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_beta")]
  public static extern double WeibullDistribution_beta(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_setAlpha")]
  public static extern bool WeibullDistribution_setAlpha(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_setBeta")]
  public static extern bool WeibullDistribution_setBeta(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_WeibullDistribution_type")]
  public static extern IntPtr WeibullDistribution_type();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_Analysis")]
  public static extern void delete_Analysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_AnalysisJSONLoadResult")]
  public static extern void delete_AnalysisJSONLoadResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_AnalysisObject")]
  public static extern void delete_AnalysisObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_AnalysisOutputVariable")]
  public static extern void delete_AnalysisOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_AnalysisSerializationOptions")]
  public static extern void delete_AnalysisSerializationOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_AnalysisSerializationScope")]
  public static extern void delete_AnalysisSerializationScope(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_BetaDistribution")]
  public static extern void delete_BetaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_BinomialDistribution")]
  public static extern void delete_BinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_ContinuousVariable")]
  public static extern void delete_ContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DDACEAlgorithm")]
  public static extern void delete_DDACEAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DDACEAlgorithmOptions")]
  public static extern void delete_DDACEAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DakotaAlgorithm")]
  public static extern void delete_DakotaAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DakotaAlgorithmOptions")]
  public static extern void delete_DakotaAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DakotaFunctionType")]
  public static extern void delete_DakotaFunctionType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DakotaParametersFile")]
  public static extern void delete_DakotaParametersFile(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DataPoint")]
  public static extern void delete_DataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DataPointRunType")]
  public static extern void delete_DataPointRunType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_DataPointVector")]
  public static extern void delete_DataPointVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_FSUDaceCvtTrialType")]
  public static extern void delete_FSUDaceCvtTrialType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_FileReferenceVector")]
  public static extern void delete_FileReferenceVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_Function")]
  public static extern void delete_Function(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_FunctionVector")]
  public static extern void delete_FunctionVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_GammaDistribution")]
  public static extern void delete_GammaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_GeometricDistribution")]
  public static extern void delete_GeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_GumbelDistribution")]
  public static extern void delete_GumbelDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_HistogramBinDistribution")]
  public static extern void delete_HistogramBinDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_HistogramPointDistribution")]
  public static extern void delete_HistogramPointDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_HypergeometricDistribution")]
  public static extern void delete_HypergeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_InputVariable")]
  public static extern void delete_InputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_InputVariableVector")]
  public static extern void delete_InputVariableVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_LinearFunction")]
  public static extern void delete_LinearFunction(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_LognormalDistribution")]
  public static extern void delete_LognormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_Measure")]
  public static extern void delete_Measure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_MeasureGroup")]
  public static extern void delete_MeasureGroup(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_MeasureVector")]
  public static extern void delete_MeasureVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_ModelRulesetContinuousVariable")]
  public static extern void delete_ModelRulesetContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_NegativeBinomialDistribution")]
  public static extern void delete_NegativeBinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_NormalDistribution")]
  public static extern void delete_NormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_NullMeasure")]
  public static extern void delete_NullMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_NullPerturbation")]
  public static extern void delete_NullPerturbation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OpenStudioAlgorithm")]
  public static extern void delete_OpenStudioAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptimizationDataPoint")]
  public static extern void delete_OptimizationDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptimizationProblem")]
  public static extern void delete_OptimizationProblem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalAlgorithm")]
  public static extern void delete_OptionalAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalAnalysis")]
  public static extern void delete_OptionalAnalysis(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalAnalysisObject")]
  public static extern void delete_OptionalAnalysisObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalAnalysisOutputVariable")]
  public static extern void delete_OptionalAnalysisOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalBetaDistribution")]
  public static extern void delete_OptionalBetaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalBinomialDistribution")]
  public static extern void delete_OptionalBinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalContinuousVariable")]
  public static extern void delete_OptionalContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDDACEAlgorithm")]
  public static extern void delete_OptionalDDACEAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDDACEAlgorithmOptions")]
  public static extern void delete_OptionalDDACEAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDakotaAlgorithm")]
  public static extern void delete_OptionalDakotaAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDakotaAlgorithmOptions")]
  public static extern void delete_OptionalDakotaAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDakotaParametersFile")]
  public static extern void delete_OptionalDakotaParametersFile(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDataPoint")]
  public static extern void delete_OptionalDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDesignOfExperiments")]
  public static extern void delete_OptionalDesignOfExperiments(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalDiscreteVariable")]
  public static extern void delete_OptionalDiscreteVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalExponentialDistribution")]
  public static extern void delete_OptionalExponentialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalFSUDaceAlgorithm")]
  public static extern void delete_OptionalFSUDaceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalFSUDaceCvtTrialType")]
  public static extern void delete_OptionalFSUDaceCvtTrialType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalFrechetDistribution")]
  public static extern void delete_OptionalFrechetDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalFunction")]
  public static extern void delete_OptionalFunction(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalGammaDistribution")]
  public static extern void delete_OptionalGammaDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalGeometricDistribution")]
  public static extern void delete_OptionalGeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalGumbelDistribution")]
  public static extern void delete_OptionalGumbelDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalHistogramBinDistribution")]
  public static extern void delete_OptionalHistogramBinDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalHistogramPointDistribution")]
  public static extern void delete_OptionalHistogramPointDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalHypergeometricDistribution")]
  public static extern void delete_OptionalHypergeometricDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalInputVariable")]
  public static extern void delete_OptionalInputVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalLinearFunction")]
  public static extern void delete_OptionalLinearFunction(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalLognormalDistribution")]
  public static extern void delete_OptionalLognormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalLoguniformDistribution")]
  public static extern void delete_OptionalLoguniformDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalMeasure")]
  public static extern void delete_OptionalMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalMeasureGroup")]
  public static extern void delete_OptionalMeasureGroup(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalMeasureVector")]
  public static extern void delete_OptionalMeasureVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalModelRulesetContinuousVariable")]
  public static extern void delete_OptionalModelRulesetContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalNegativeBinomialDistribution")]
  public static extern void delete_OptionalNegativeBinomialDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalNormalDistribution")]
  public static extern void delete_OptionalNormalDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalNullMeasure")]
  public static extern void delete_OptionalNullMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalNullPerturbation")]
  public static extern void delete_OptionalNullPerturbation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalOpenStudioAlgorithm")]
  public static extern void delete_OptionalOpenStudioAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalOptimizationDataPoint")]
  public static extern void delete_OptionalOptimizationDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalOptimizationProblem")]
  public static extern void delete_OptionalOptimizationProblem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalOutputAttributeVariable")]
  public static extern void delete_OptionalOutputAttributeVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalPSUADEDaceAlgorithm")]
  public static extern void delete_OptionalPSUADEDaceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalParameterStudyAlgorithm")]
  public static extern void delete_OptionalParameterStudyAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalParameterStudyAlgorithmOptions")]
  public static extern void delete_OptionalParameterStudyAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalPoissonDistribution")]
  public static extern void delete_OptionalPoissonDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalProblem")]
  public static extern void delete_OptionalProblem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalRubyContinuousVariable")]
  public static extern void delete_OptionalRubyContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalRubyMeasure")]
  public static extern void delete_OptionalRubyMeasure(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalSamplingAlgorithm")]
  public static extern void delete_OptionalSamplingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalSequentialSearch")]
  public static extern void delete_OptionalSequentialSearch(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalTriangularDistribution")]
  public static extern void delete_OptionalTriangularDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalUncertaintyDescription")]
  public static extern void delete_OptionalUncertaintyDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalUniformDistribution")]
  public static extern void delete_OptionalUniformDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalVariable")]
  public static extern void delete_OptionalVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OptionalWeibullDistribution")]
  public static extern void delete_OptionalWeibullDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_OutputAttributeVariable")]
  public static extern void delete_OutputAttributeVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_PSUADEDaceAlgorithm")]
  public static extern void delete_PSUADEDaceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_ParameterStudyAlgorithm")]
  public static extern void delete_ParameterStudyAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_ParameterStudyAlgorithmOptions")]
  public static extern void delete_ParameterStudyAlgorithmOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_PoissonDistribution")]
  public static extern void delete_PoissonDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_Problem")]
  public static extern void delete_Problem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_QVariantVector")]
  public static extern void delete_QVariantVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_TagVector")]
  public static extern void delete_TagVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_UncertaintyDescription")]
  public static extern void delete_UncertaintyDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_UncertaintyDescriptionType")]
  public static extern void delete_UncertaintyDescriptionType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_UncertaintyDescriptionTypeIntVectorMap")]
  public static extern void delete_UncertaintyDescriptionTypeIntVectorMap(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_VariableValueType")]
  public static extern void delete_VariableValueType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_VariableVector")]
  public static extern void delete_VariableVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_WeibullDistribution")]
  public static extern void delete_WeibullDistribution(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_delete_WorkflowStepJobVector")]
  public static extern void delete_WorkflowStepJobVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_getContinuousUncertainVariableValues")]
  public static extern IntPtr getContinuousUncertainVariableValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_getDakotaAlgorithm")]
  public static extern IntPtr getDakotaAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_getDiscreteUncertainVariableValues")]
  public static extern IntPtr getDiscreteUncertainVariableValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_getOpenStudioAlgorithm")]
  public static extern IntPtr getOpenStudioAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_getUncertainVariableValues")]
  public static extern IntPtr getUncertainVariableValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_loadJSON__SWIG_0")]
  public static extern IntPtr loadJSON__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_loadJSON__SWIG_1")]
  public static extern IntPtr loadJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_loadJSON__SWIG_2")]
  public static extern IntPtr loadJSON__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_AnalysisJSONLoadResult__SWIG_0")]
  public static extern IntPtr new_AnalysisJSONLoadResult__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_AnalysisJSONLoadResult__SWIG_1")]
  public static extern IntPtr new_AnalysisJSONLoadResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_AnalysisSerializationScope__SWIG_0")]
  public static extern IntPtr new_AnalysisSerializationScope__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_AnalysisSerializationScope__SWIG_1")]
  public static extern IntPtr new_AnalysisSerializationScope__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_AnalysisSerializationScope__SWIG_2")]
  public static extern IntPtr new_AnalysisSerializationScope__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_0")]
  public static extern IntPtr new_Analysis__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_1")]
  public static extern IntPtr new_Analysis__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_2")]
  public static extern IntPtr new_Analysis__SWIG_2(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_3")]
  public static extern IntPtr new_Analysis__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_4")]
  public static extern IntPtr new_Analysis__SWIG_4(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Analysis__SWIG_5")]
  public static extern IntPtr new_Analysis__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, bool jarg11, bool jarg12);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_DataPointRunType__SWIG_0")]
  public static extern IntPtr new_DataPointRunType__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_DataPointRunType__SWIG_1")]
  public static extern IntPtr new_DataPointRunType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_DataPointRunType__SWIG_2")]
  public static extern IntPtr new_DataPointRunType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_DataPoint__SWIG_0")]
  public static extern IntPtr new_DataPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, bool jarg7, bool jarg8, bool jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_DataPoint__SWIG_1")]
  public static extern IntPtr new_DataPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, bool jarg9, bool jarg10, HandleRef jarg11, HandleRef jarg12, HandleRef jarg13, HandleRef jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20, HandleRef jarg21);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_NullMeasure__SWIG_0")]
  public static extern IntPtr new_NullMeasure__SWIG_0(bool jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_NullMeasure__SWIG_1")]
  public static extern IntPtr new_NullMeasure__SWIG_1();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_NullMeasure__SWIG_2")]
  public static extern IntPtr new_NullMeasure__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, bool jarg6);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisObject__SWIG_0")]
  public static extern IntPtr new_OptionalAnalysisObject__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisObject__SWIG_1")]
  public static extern IntPtr new_OptionalAnalysisObject__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisObject__SWIG_2")]
  public static extern IntPtr new_OptionalAnalysisObject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisOutputVariable__SWIG_0")]
  public static extern IntPtr new_OptionalAnalysisOutputVariable__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisOutputVariable__SWIG_1")]
  public static extern IntPtr new_OptionalAnalysisOutputVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysisOutputVariable__SWIG_2")]
  public static extern IntPtr new_OptionalAnalysisOutputVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysis__SWIG_0")]
  public static extern IntPtr new_OptionalAnalysis__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysis__SWIG_1")]
  public static extern IntPtr new_OptionalAnalysis__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalAnalysis__SWIG_2")]
  public static extern IntPtr new_OptionalAnalysis__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBetaDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalBetaDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBetaDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalBetaDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBetaDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalBetaDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBinomialDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalBinomialDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBinomialDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalBinomialDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalBinomialDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalBinomialDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalContinuousVariable__SWIG_0")]
  public static extern IntPtr new_OptionalContinuousVariable__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalContinuousVariable__SWIG_1")]
  public static extern IntPtr new_OptionalContinuousVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalContinuousVariable__SWIG_2")]
  public static extern IntPtr new_OptionalContinuousVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmOptions__SWIG_0")]
  public static extern IntPtr new_OptionalDDACEAlgorithmOptions__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmOptions__SWIG_1")]
  public static extern IntPtr new_OptionalDDACEAlgorithmOptions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmOptions__SWIG_2")]
  public static extern IntPtr new_OptionalDDACEAlgorithmOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalDDACEAlgorithm__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalDDACEAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalDDACEAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmOptions__SWIG_0")]
  public static extern IntPtr new_OptionalDakotaAlgorithmOptions__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmOptions__SWIG_1")]
  public static extern IntPtr new_OptionalDakotaAlgorithmOptions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmOptions__SWIG_2")]
  public static extern IntPtr new_OptionalDakotaAlgorithmOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalDakotaAlgorithm__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalDakotaAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalDakotaAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaParametersFile__SWIG_0")]
  public static extern IntPtr new_OptionalDakotaParametersFile__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaParametersFile__SWIG_1")]
  public static extern IntPtr new_OptionalDakotaParametersFile__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDakotaParametersFile__SWIG_2")]
  public static extern IntPtr new_OptionalDakotaParametersFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDataPoint__SWIG_0")]
  public static extern IntPtr new_OptionalDataPoint__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDataPoint__SWIG_1")]
  public static extern IntPtr new_OptionalDataPoint__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalDataPoint__SWIG_2")]
  public static extern IntPtr new_OptionalDataPoint__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFSUDaceCvtTrialType__SWIG_0")]
  public static extern IntPtr new_OptionalFSUDaceCvtTrialType__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFSUDaceCvtTrialType__SWIG_1")]
  public static extern IntPtr new_OptionalFSUDaceCvtTrialType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFSUDaceCvtTrialType__SWIG_2")]
  public static extern IntPtr new_OptionalFSUDaceCvtTrialType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFunction__SWIG_0")]
  public static extern IntPtr new_OptionalFunction__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFunction__SWIG_1")]
  public static extern IntPtr new_OptionalFunction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalFunction__SWIG_2")]
  public static extern IntPtr new_OptionalFunction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGammaDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalGammaDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGammaDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalGammaDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGammaDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalGammaDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGeometricDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalGeometricDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGeometricDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalGeometricDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGeometricDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalGeometricDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGumbelDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalGumbelDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGumbelDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalGumbelDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalGumbelDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalGumbelDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramBinDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalHistogramBinDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramBinDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalHistogramBinDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramBinDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalHistogramBinDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramPointDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalHistogramPointDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramPointDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalHistogramPointDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHistogramPointDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalHistogramPointDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHypergeometricDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalHypergeometricDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHypergeometricDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalHypergeometricDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalHypergeometricDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalHypergeometricDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalInputVariable__SWIG_0")]
  public static extern IntPtr new_OptionalInputVariable__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalInputVariable__SWIG_1")]
  public static extern IntPtr new_OptionalInputVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalInputVariable__SWIG_2")]
  public static extern IntPtr new_OptionalInputVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLinearFunction__SWIG_0")]
  public static extern IntPtr new_OptionalLinearFunction__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLinearFunction__SWIG_1")]
  public static extern IntPtr new_OptionalLinearFunction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLinearFunction__SWIG_2")]
  public static extern IntPtr new_OptionalLinearFunction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLognormalDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalLognormalDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLognormalDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalLognormalDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalLognormalDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalLognormalDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasureGroup__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureGroup__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasureGroup__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasureGroup__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasure__SWIG_0")]
  public static extern IntPtr new_OptionalMeasure__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasure__SWIG_1")]
  public static extern IntPtr new_OptionalMeasure__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalMeasure__SWIG_2")]
  public static extern IntPtr new_OptionalMeasure__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariable__SWIG_0")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariable__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariable__SWIG_1")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariable__SWIG_2")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNegativeBinomialDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalNegativeBinomialDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNegativeBinomialDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalNegativeBinomialDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNegativeBinomialDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalNegativeBinomialDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNormalDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalNormalDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNormalDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalNormalDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNormalDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalNormalDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullMeasure__SWIG_0")]
  public static extern IntPtr new_OptionalNullMeasure__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullMeasure__SWIG_1")]
  public static extern IntPtr new_OptionalNullMeasure__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullMeasure__SWIG_2")]
  public static extern IntPtr new_OptionalNullMeasure__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullPerturbation__SWIG_0")]
  public static extern IntPtr new_OptionalNullPerturbation__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullPerturbation__SWIG_1")]
  public static extern IntPtr new_OptionalNullPerturbation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalNullPerturbation__SWIG_2")]
  public static extern IntPtr new_OptionalNullPerturbation__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithm__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPoint__SWIG_0")]
  public static extern IntPtr new_OptionalOptimizationDataPoint__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPoint__SWIG_1")]
  public static extern IntPtr new_OptionalOptimizationDataPoint__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPoint__SWIG_2")]
  public static extern IntPtr new_OptionalOptimizationDataPoint__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblem__SWIG_0")]
  public static extern IntPtr new_OptionalOptimizationProblem__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblem__SWIG_1")]
  public static extern IntPtr new_OptionalOptimizationProblem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblem__SWIG_2")]
  public static extern IntPtr new_OptionalOptimizationProblem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariable__SWIG_0")]
  public static extern IntPtr new_OptionalOutputAttributeVariable__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariable__SWIG_1")]
  public static extern IntPtr new_OptionalOutputAttributeVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariable__SWIG_2")]
  public static extern IntPtr new_OptionalOutputAttributeVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithm__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmOptions__SWIG_0")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmOptions__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmOptions__SWIG_1")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmOptions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmOptions__SWIG_2")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmOptions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithm__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPoissonDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalPoissonDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPoissonDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalPoissonDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalPoissonDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalPoissonDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalProblem__SWIG_0")]
  public static extern IntPtr new_OptionalProblem__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalProblem__SWIG_1")]
  public static extern IntPtr new_OptionalProblem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OptionalProblem__SWIG_2")]
  public static extern IntPtr new_OptionalProblem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OutputAttributeVariable__SWIG_0")]
  public static extern IntPtr new_OutputAttributeVariable__SWIG_0(string jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_OutputAttributeVariable__SWIG_1")]
  public static extern IntPtr new_OutputAttributeVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_0")]
  public static extern IntPtr new_Problem__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_1")]
  public static extern IntPtr new_Problem__SWIG_1(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_2")]
  public static extern IntPtr new_Problem__SWIG_2(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_3")]
  public static extern IntPtr new_Problem__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_4")]
  public static extern IntPtr new_Problem__SWIG_4(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_Problem__SWIG_5")]
  public static extern IntPtr new_Problem__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_VariableValueType__SWIG_0")]
  public static extern IntPtr new_VariableValueType__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_VariableValueType__SWIG_1")]
  public static extern IntPtr new_VariableValueType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_VariableValueType__SWIG_2")]
  public static extern IntPtr new_VariableValueType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_WeibullDistribution__SWIG_0")]
  public static extern IntPtr new_WeibullDistribution__SWIG_0();
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_new_WeibullDistribution__SWIG_1")]
  public static extern IntPtr new_WeibullDistribution__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_saveJSON__SWIG_0")]
  public static extern bool saveJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_saveJSON__SWIG_1")]
  public static extern bool saveJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_toDataPointVector__SWIG_0")]
  public static extern IntPtr toDataPointVector__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_toDataPointVector__SWIG_1")]
  public static extern IntPtr toDataPointVector__SWIG_1(string jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_toDataPointVector__SWIG_2")]
  public static extern IntPtr toDataPointVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_toJSON__SWIG_0")]
  public static extern string toJSON__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioAnalysis_csharp", EntryPoint="CSharp_toJSON__SWIG_1")]
  public static extern IntPtr toJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2);
}

}
