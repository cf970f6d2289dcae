// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioProjectPINVOKE {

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
    [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioProject")]
    #else
    [DllImport("openstudio_OpenStudioProject_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioProject(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioProject")]
    #else
    [DllImport("openstudio_OpenStudioProject_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioProject(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioProject(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioProject(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioProjectPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioProjectPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioProject")]
    #else
    [DllImport("openstudio_OpenStudioProject_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioProject(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioProject(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="SWIGRegisterStringCallback_Project")]
    #else
    [DllImport("openstudio_OpenStudioProject_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_Project(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_Project(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioProjectPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_EqualEqual")]
  public static extern bool ActionClauseRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_GreaterThan")]
  public static extern bool ActionClauseRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_GreaterThanEqual")]
  public static extern bool ActionClauseRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_LessThan")]
  public static extern bool ActionClauseRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_LessThanEqual")]
  public static extern bool ActionClauseRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_NotEqual")]
  public static extern bool ActionClauseRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_enumName")]
  public static extern string ActionClauseRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_getValues")]
  public static extern IntPtr ActionClauseRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_value")]
  public static extern int ActionClauseRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_valueDescription")]
  public static extern string ActionClauseRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ActionClauseRecordType_valueName")]
  public static extern string ActionClauseRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_EqualEqual")]
  public static extern bool AlgorithmRecordColumns_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_GreaterThan")]
  public static extern bool AlgorithmRecordColumns_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_GreaterThanEqual")]
  public static extern bool AlgorithmRecordColumns_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_LessThan")]
  public static extern bool AlgorithmRecordColumns_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_LessThanEqual")]
  public static extern bool AlgorithmRecordColumns_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_NotEqual")]
  public static extern bool AlgorithmRecordColumns_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_enumName")]
  public static extern string AlgorithmRecordColumns_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_getValues")]
  public static extern IntPtr AlgorithmRecordColumns_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_value")]
  public static extern int AlgorithmRecordColumns_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_valueDescription")]
  public static extern string AlgorithmRecordColumns_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordColumns_valueName")]
  public static extern string AlgorithmRecordColumns_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_EqualEqual")]
  public static extern bool AlgorithmRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_GreaterThan")]
  public static extern bool AlgorithmRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_GreaterThanEqual")]
  public static extern bool AlgorithmRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_LessThan")]
  public static extern bool AlgorithmRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_LessThanEqual")]
  public static extern bool AlgorithmRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_NotEqual")]
  public static extern bool AlgorithmRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_enumName")]
  public static extern string AlgorithmRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_getValues")]
  public static extern IntPtr AlgorithmRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_value")]
  public static extern int AlgorithmRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_valueDescription")]
  public static extern string AlgorithmRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecordType_valueName")]
  public static extern string AlgorithmRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_SWIGUpcast")]
  public static extern IntPtr AlgorithmRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_algorithm")]
  public static extern IntPtr AlgorithmRecord_algorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_analysisRecord")]
  public static extern IntPtr AlgorithmRecord_analysisRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_factoryFromAlgorithm")]
  public static extern IntPtr AlgorithmRecord_factoryFromAlgorithm(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_factoryFromQuery")]
  public static extern IntPtr AlgorithmRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_getAlgorithmRecord")]
  public static extern IntPtr AlgorithmRecord_getAlgorithmRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_getAlgorithmRecords")]
  public static extern IntPtr AlgorithmRecord_getAlgorithmRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_isComplete")]
  public static extern bool AlgorithmRecord_isComplete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_reset")]
  public static extern void AlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_updateByIdQueryData")]
  public static extern IntPtr AlgorithmRecord_updateByIdQueryData();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_AlgorithmRecord_updatePathData")]
  public static extern void AlgorithmRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_EqualEqual")]
  public static extern bool ClauseRecordColumns_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_GreaterThan")]
  public static extern bool ClauseRecordColumns_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_GreaterThanEqual")]
  public static extern bool ClauseRecordColumns_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_LessThan")]
  public static extern bool ClauseRecordColumns_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_LessThanEqual")]
  public static extern bool ClauseRecordColumns_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_NotEqual")]
  public static extern bool ClauseRecordColumns_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_enumName")]
  public static extern string ClauseRecordColumns_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_getValues")]
  public static extern IntPtr ClauseRecordColumns_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_value")]
  public static extern int ClauseRecordColumns_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_valueDescription")]
  public static extern string ClauseRecordColumns_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecordColumns_valueName")]
  public static extern string ClauseRecordColumns_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_SWIGUpcast")]
  public static extern IntPtr ClauseRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_factoryFromQuery")]
  public static extern IntPtr ClauseRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_getClauseRecord")]
  public static extern IntPtr ClauseRecord_getClauseRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_getClauseRecords")]
  public static extern IntPtr ClauseRecord_getClauseRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_updateByIdQueryData")]
  public static extern IntPtr ClauseRecord_updateByIdQueryData();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ClauseRecord_updatePathData")]
  public static extern void ClauseRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_EqualEqual")]
  public static extern bool CloudSessionRecordColumns_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_GreaterThan")]
  public static extern bool CloudSessionRecordColumns_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_GreaterThanEqual")]
  public static extern bool CloudSessionRecordColumns_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_LessThan")]
  public static extern bool CloudSessionRecordColumns_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_LessThanEqual")]
  public static extern bool CloudSessionRecordColumns_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_NotEqual")]
  public static extern bool CloudSessionRecordColumns_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_enumName")]
  public static extern string CloudSessionRecordColumns_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_getValues")]
  public static extern IntPtr CloudSessionRecordColumns_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_value")]
  public static extern int CloudSessionRecordColumns_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_valueDescription")]
  public static extern string CloudSessionRecordColumns_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_CloudSessionRecordColumns_valueName")]
  public static extern string CloudSessionRecordColumns_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_EqualEqual")]
  public static extern bool DataPointRecordColumns_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_GreaterThan")]
  public static extern bool DataPointRecordColumns_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_GreaterThanEqual")]
  public static extern bool DataPointRecordColumns_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_LessThan")]
  public static extern bool DataPointRecordColumns_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_LessThanEqual")]
  public static extern bool DataPointRecordColumns_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_NotEqual")]
  public static extern bool DataPointRecordColumns_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_enumName")]
  public static extern string DataPointRecordColumns_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_getValues")]
  public static extern IntPtr DataPointRecordColumns_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_value")]
  public static extern int DataPointRecordColumns_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_valueDescription")]
  public static extern string DataPointRecordColumns_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordColumns_valueName")]
  public static extern string DataPointRecordColumns_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_EqualEqual")]
  public static extern bool DataPointRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_GreaterThan")]
  public static extern bool DataPointRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_GreaterThanEqual")]
  public static extern bool DataPointRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_LessThan")]
  public static extern bool DataPointRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_LessThanEqual")]
  public static extern bool DataPointRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_NotEqual")]
  public static extern bool DataPointRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_enumName")]
  public static extern string DataPointRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_getValues")]
  public static extern IntPtr DataPointRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_value")]
  public static extern int DataPointRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_valueDescription")]
  public static extern string DataPointRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecordType_valueName")]
  public static extern string DataPointRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_SWIGUpcast")]
  public static extern IntPtr DataPointRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_analysisRecord")]
  public static extern IntPtr DataPointRecord_analysisRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_attributeRecords")]
  public static extern IntPtr DataPointRecord_attributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_clearResults")]
  public static extern void DataPointRecord_clearResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_complete")]
  public static extern bool DataPointRecord_complete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_continuousVariableValueRecords")]
  public static extern IntPtr DataPointRecord_continuousVariableValueRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_createIndices")]
  public static extern void DataPointRecord_createIndices(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_dataPoint")]
  public static extern IntPtr DataPointRecord_dataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_directory")]
  public static extern IntPtr DataPointRecord_directory(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_factoryFromDataPoint")]
  public static extern IntPtr DataPointRecord_factoryFromDataPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_factoryFromQuery")]
  public static extern IntPtr DataPointRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_failed")]
  public static extern bool DataPointRecord_failed(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_getDataPointRecord")]
  public static extern IntPtr DataPointRecord_getDataPointRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_getDataPointRecords")]
  public static extern IntPtr DataPointRecord_getDataPointRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_idfInputDataRecord")]
  public static extern IntPtr DataPointRecord_idfInputDataRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_isComplete")]
  public static extern bool DataPointRecord_isComplete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_measureRecords")]
  public static extern IntPtr DataPointRecord_measureRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_osmInputDataRecord")]
  public static extern IntPtr DataPointRecord_osmInputDataRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_problemRecord")]
  public static extern IntPtr DataPointRecord_problemRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_responseValueRecords")]
  public static extern IntPtr DataPointRecord_responseValueRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_responseValues")]
  public static extern IntPtr DataPointRecord_responseValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_runType")]
  public static extern IntPtr DataPointRecord_runType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_selected")]
  public static extern bool DataPointRecord_selected(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_setDirectory")]
  public static extern void DataPointRecord_setDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_sqlOutputDataRecord")]
  public static extern IntPtr DataPointRecord_sqlOutputDataRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_tagRecords")]
  public static extern IntPtr DataPointRecord_tagRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_topLevelJobUUID")]
  public static extern IntPtr DataPointRecord_topLevelJobUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_updateByIdQueryData")]
  public static extern IntPtr DataPointRecord_updateByIdQueryData();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_updatePathData")]
  public static extern void DataPointRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_variableValues")]
  public static extern IntPtr DataPointRecord_variableValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DataPointRecord_xmlOutputDataRecords")]
  public static extern IntPtr DataPointRecord_xmlOutputDataRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_SWIGUpcast")]
  public static extern IntPtr DiscretePerturbationRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_discretePerturbation")]
  public static extern IntPtr DiscretePerturbationRecord_discretePerturbation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_discreteVariableRecord")]
  public static extern IntPtr DiscretePerturbationRecord_discreteVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_factoryFromDiscretePerturbation")]
  public static extern IntPtr DiscretePerturbationRecord_factoryFromDiscretePerturbation(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_factoryFromQuery")]
  public static extern IntPtr DiscretePerturbationRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_getDiscretePerturbationRecord")]
  public static extern IntPtr DiscretePerturbationRecord_getDiscretePerturbationRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_getDiscretePerturbationRecords")]
  public static extern IntPtr DiscretePerturbationRecord_getDiscretePerturbationRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_isSelected")]
  public static extern bool DiscretePerturbationRecord_isSelected(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_perturbationVectorIndex")]
  public static extern IntPtr DiscretePerturbationRecord_perturbationVectorIndex(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_setIsSelected")]
  public static extern bool DiscretePerturbationRecord_setIsSelected(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_updateByIdQueryData")]
  public static extern IntPtr DiscretePerturbationRecord_updateByIdQueryData();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_DiscretePerturbationRecord_updatePathData")]
  public static extern void DiscretePerturbationRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_EqualEqual")]
  public static extern bool FileReferenceRecordColumns_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_GreaterThan")]
  public static extern bool FileReferenceRecordColumns_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_GreaterThanEqual")]
  public static extern bool FileReferenceRecordColumns_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_LessThan")]
  public static extern bool FileReferenceRecordColumns_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_LessThanEqual")]
  public static extern bool FileReferenceRecordColumns_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_NotEqual")]
  public static extern bool FileReferenceRecordColumns_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_enumName")]
  public static extern string FileReferenceRecordColumns_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_getValues")]
  public static extern IntPtr FileReferenceRecordColumns_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_value")]
  public static extern int FileReferenceRecordColumns_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_valueDescription")]
  public static extern string FileReferenceRecordColumns_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FileReferenceRecordColumns_valueName")]
  public static extern string FileReferenceRecordColumns_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_EqualEqual")]
  public static extern bool FilterClauseRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_GreaterThan")]
  public static extern bool FilterClauseRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_GreaterThanEqual")]
  public static extern bool FilterClauseRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_LessThan")]
  public static extern bool FilterClauseRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_LessThanEqual")]
  public static extern bool FilterClauseRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_NotEqual")]
  public static extern bool FilterClauseRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_enumName")]
  public static extern string FilterClauseRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_getValues")]
  public static extern IntPtr FilterClauseRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_value")]
  public static extern int FilterClauseRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_valueDescription")]
  public static extern string FilterClauseRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecordType_valueName")]
  public static extern string FilterClauseRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_SWIGUpcast")]
  public static extern IntPtr FilterClauseRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_factoryFromFilter")]
  public static extern IntPtr FilterClauseRecord_factoryFromFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_factoryFromQuery")]
  public static extern IntPtr FilterClauseRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_filterClause")]
  public static extern IntPtr FilterClauseRecord_filterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_getFilterClauseRecord")]
  public static extern IntPtr FilterClauseRecord_getFilterClauseRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_FilterClauseRecord_getFilterClauseRecords")]
  public static extern IntPtr FilterClauseRecord_getFilterClauseRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_LessThan")]
  public static extern bool LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionClauseRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectActionClauseRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionClauseRecord_factoryFromAction")]
  public static extern IntPtr ModelObjectActionClauseRecord_factoryFromAction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionClauseRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectActionClauseRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetAttributeRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectActionSetAttributeRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetAttributeRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectActionSetAttributeRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecord")]
  public static extern IntPtr ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecords")]
  public static extern IntPtr ModelObjectActionSetAttributeRecord_getModelObjectActionSetAttributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetAttributeRecord_modelObjectActionSetAttribute")]
  public static extern IntPtr ModelObjectActionSetAttributeRecord_modelObjectActionSetAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_componentRecord")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_componentRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecord")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecords")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_getModelObjectActionSetRelationshipRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectActionSetRelationshipRecord_modelObjectActionSetRelationship")]
  public static extern IntPtr ModelObjectActionSetRelationshipRecord_modelObjectActionSetRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterAttributeRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_attributeName")]
  public static extern string ModelObjectFilterAttributeRecord_attributeName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_factoryFromFilter")]
  public static extern IntPtr ModelObjectFilterAttributeRecord_factoryFromFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectFilterAttributeRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecord")]
  public static extern IntPtr ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecords")]
  public static extern IntPtr ModelObjectFilterAttributeRecord_getModelObjectFilterAttributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterBooleanAttributeRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterBooleanAttributeRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterBooleanAttributeRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectFilterBooleanAttributeRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecord")]
  public static extern IntPtr ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecords")]
  public static extern IntPtr ModelObjectFilterBooleanAttributeRecord_getModelObjectFilterBooleanAttributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterBooleanAttributeRecord_modelObjectFilterBooleanAttribute")]
  public static extern IntPtr ModelObjectFilterBooleanAttributeRecord_modelObjectFilterBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_EqualEqual")]
  public static extern bool ModelObjectFilterClauseRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_GreaterThan")]
  public static extern bool ModelObjectFilterClauseRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_GreaterThanEqual")]
  public static extern bool ModelObjectFilterClauseRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_LessThan")]
  public static extern bool ModelObjectFilterClauseRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_LessThanEqual")]
  public static extern bool ModelObjectFilterClauseRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_NotEqual")]
  public static extern bool ModelObjectFilterClauseRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_enumName")]
  public static extern string ModelObjectFilterClauseRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_getValues")]
  public static extern IntPtr ModelObjectFilterClauseRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_value")]
  public static extern int ModelObjectFilterClauseRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_valueDescription")]
  public static extern string ModelObjectFilterClauseRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecordType_valueName")]
  public static extern string ModelObjectFilterClauseRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterClauseRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecord_factoryFromFilter")]
  public static extern IntPtr ModelObjectFilterClauseRecord_factoryFromFilter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectFilterClauseRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecord")]
  public static extern IntPtr ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecords")]
  public static extern IntPtr ModelObjectFilterClauseRecord_getModelObjectFilterClauseRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttributeRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterNumericAttributeRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttributeRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectFilterNumericAttributeRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecord")]
  public static extern IntPtr ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecords")]
  public static extern IntPtr ModelObjectFilterNumericAttributeRecord_getModelObjectFilterNumericAttributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttributeRecord_modelObjectFilterNumericAttribute")]
  public static extern IntPtr ModelObjectFilterNumericAttributeRecord_modelObjectFilterNumericAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterStringAttributeRecord_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterStringAttributeRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterStringAttributeRecord_factoryFromQuery")]
  public static extern IntPtr ModelObjectFilterStringAttributeRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecord")]
  public static extern IntPtr ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecords")]
  public static extern IntPtr ModelObjectFilterStringAttributeRecord_getModelObjectFilterStringAttributeRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelObjectFilterStringAttributeRecord_modelObjectFilterStringAttribute")]
  public static extern IntPtr ModelObjectFilterStringAttributeRecord_modelObjectFilterStringAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRuleRecord_SWIGUpcast")]
  public static extern IntPtr ModelRuleRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRuleRecord_factoryFromQuery")]
  public static extern IntPtr ModelRuleRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRuleRecord_getModelRuleRecord")]
  public static extern IntPtr ModelRuleRecord_getModelRuleRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRuleRecord_getModelRuleRecords")]
  public static extern IntPtr ModelRuleRecord_getModelRuleRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRuleRecord_modelRule")]
  public static extern IntPtr ModelRuleRecord_modelRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_SWIGUpcast")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_factoryFromQuery")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecord")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecords")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_getModelRulesetContinuousVariableRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_modelRulesetContinuousVariable")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_modelRulesetContinuousVariable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetContinuousVariableRecord_modelRulesetRecord")]
  public static extern IntPtr ModelRulesetContinuousVariableRecord_modelRulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_SWIGUpcast")]
  public static extern IntPtr ModelRulesetRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_factoryFromQuery")]
  public static extern IntPtr ModelRulesetRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_getModelRulesetRecord")]
  public static extern IntPtr ModelRulesetRecord_getModelRulesetRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_getModelRulesetRecords")]
  public static extern IntPtr ModelRulesetRecord_getModelRulesetRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_modelRuleRecords")]
  public static extern IntPtr ModelRulesetRecord_modelRuleRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ModelRulesetRecord_modelRuleset")]
  public static extern IntPtr ModelRulesetRecord_modelRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_NullPerturbationRecord_SWIGUpcast")]
  public static extern IntPtr NullPerturbationRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_NullPerturbationRecord_factoryFromQuery")]
  public static extern IntPtr NullPerturbationRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_NullPerturbationRecord_getNullPerturbationRecord")]
  public static extern IntPtr NullPerturbationRecord_getNullPerturbationRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_NullPerturbationRecord_getNullPerturbationRecords")]
  public static extern IntPtr NullPerturbationRecord_getNullPerturbationRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_NullPerturbationRecord_nullPerturbation")]
  public static extern IntPtr NullPerturbationRecord_nullPerturbation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_SWIGUpcast")]
  public static extern IntPtr ObjectRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_createIndices")]
  public static extern void ObjectRecord_createIndices(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_description")]
  public static extern string ObjectRecord_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_displayName")]
  public static extern string ObjectRecord_displayName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_name")]
  public static extern string ObjectRecord_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_setDescription")]
  public static extern bool ObjectRecord_setDescription(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_setDisplayName")]
  public static extern bool ObjectRecord_setDisplayName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_setName")]
  public static extern bool ObjectRecord_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_timestampCreate")]
  public static extern IntPtr ObjectRecord_timestampCreate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_timestampLast")]
  public static extern IntPtr ObjectRecord_timestampLast(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_updatePathData")]
  public static extern void ObjectRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_ObjectRecord_uuidLast")]
  public static extern IntPtr ObjectRecord_uuidLast(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_SWIGUpcast")]
  public static extern IntPtr OptimizationDataPointRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_factoryFromQuery")]
  public static extern IntPtr OptimizationDataPointRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_getOptimizationDataPointRecord")]
  public static extern IntPtr OptimizationDataPointRecord_getOptimizationDataPointRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_getOptimizationDataPointRecords")]
  public static extern IntPtr OptimizationDataPointRecord_getOptimizationDataPointRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_objectiveValueRecords")]
  public static extern IntPtr OptimizationDataPointRecord_objectiveValueRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_objectiveValues")]
  public static extern IntPtr OptimizationDataPointRecord_objectiveValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptimizationDataPointRecord_optimizationDataPoint")]
  public static extern IntPtr OptimizationDataPointRecord_optimizationDataPoint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord___ref__")]
  public static extern IntPtr OptionalActionClauseRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord_get")]
  public static extern IntPtr OptionalActionClauseRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord_isNull")]
  public static extern bool OptionalActionClauseRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord_is_initialized")]
  public static extern bool OptionalActionClauseRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord_reset")]
  public static extern void OptionalActionClauseRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalActionClauseRecord_set")]
  public static extern void OptionalActionClauseRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord___ref__")]
  public static extern IntPtr OptionalClauseRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord_get")]
  public static extern IntPtr OptionalClauseRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord_isNull")]
  public static extern bool OptionalClauseRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord_is_initialized")]
  public static extern bool OptionalClauseRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord_reset")]
  public static extern void OptionalClauseRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalClauseRecord_set")]
  public static extern void OptionalClauseRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord___ref__")]
  public static extern IntPtr OptionalCloudSessionRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord_get")]
  public static extern IntPtr OptionalCloudSessionRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord_isNull")]
  public static extern bool OptionalCloudSessionRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord_is_initialized")]
  public static extern bool OptionalCloudSessionRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord_reset")]
  public static extern void OptionalCloudSessionRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSessionRecord_set")]
  public static extern void OptionalCloudSessionRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord___ref__")]
  public static extern IntPtr OptionalCloudSettingsRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord_get")]
  public static extern IntPtr OptionalCloudSettingsRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord_isNull")]
  public static extern bool OptionalCloudSettingsRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord_is_initialized")]
  public static extern bool OptionalCloudSettingsRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord_reset")]
  public static extern void OptionalCloudSettingsRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalCloudSettingsRecord_set")]
  public static extern void OptionalCloudSettingsRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord___ref__")]
  public static extern IntPtr OptionalContinuousVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord_get")]
  public static extern IntPtr OptionalContinuousVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord_isNull")]
  public static extern bool OptionalContinuousVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord_is_initialized")]
  public static extern bool OptionalContinuousVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord_reset")]
  public static extern void OptionalContinuousVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalContinuousVariableRecord_set")]
  public static extern void OptionalContinuousVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalDDACEAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord_get")]
  public static extern IntPtr OptionalDDACEAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord_isNull")]
  public static extern bool OptionalDDACEAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord_is_initialized")]
  public static extern bool OptionalDDACEAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord_reset")]
  public static extern void OptionalDDACEAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDDACEAlgorithmRecord_set")]
  public static extern void OptionalDDACEAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalDakotaAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord_get")]
  public static extern IntPtr OptionalDakotaAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord_isNull")]
  public static extern bool OptionalDakotaAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord_is_initialized")]
  public static extern bool OptionalDakotaAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord_reset")]
  public static extern void OptionalDakotaAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDakotaAlgorithmRecord_set")]
  public static extern void OptionalDakotaAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord___ref__")]
  public static extern IntPtr OptionalDataPointRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord_get")]
  public static extern IntPtr OptionalDataPointRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord_isNull")]
  public static extern bool OptionalDataPointRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord_is_initialized")]
  public static extern bool OptionalDataPointRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord_reset")]
  public static extern void OptionalDataPointRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointRecord_set")]
  public static extern void OptionalDataPointRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord___ref__")]
  public static extern IntPtr OptionalDataPointValueRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord_get")]
  public static extern IntPtr OptionalDataPointValueRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord_isNull")]
  public static extern bool OptionalDataPointValueRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord_is_initialized")]
  public static extern bool OptionalDataPointValueRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord_reset")]
  public static extern void OptionalDataPointValueRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDataPointValueRecord_set")]
  public static extern void OptionalDataPointValueRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord___ref__")]
  public static extern IntPtr OptionalDesignOfExperimentsRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord_get")]
  public static extern IntPtr OptionalDesignOfExperimentsRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord_isNull")]
  public static extern bool OptionalDesignOfExperimentsRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord_is_initialized")]
  public static extern bool OptionalDesignOfExperimentsRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord_reset")]
  public static extern void OptionalDesignOfExperimentsRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDesignOfExperimentsRecord_set")]
  public static extern void OptionalDesignOfExperimentsRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord___ref__")]
  public static extern IntPtr OptionalDiscreteVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord_get")]
  public static extern IntPtr OptionalDiscreteVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord_isNull")]
  public static extern bool OptionalDiscreteVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord_is_initialized")]
  public static extern bool OptionalDiscreteVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord_reset")]
  public static extern void OptionalDiscreteVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalDiscreteVariableRecord_set")]
  public static extern void OptionalDiscreteVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalFSUDaceAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord_get")]
  public static extern IntPtr OptionalFSUDaceAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord_isNull")]
  public static extern bool OptionalFSUDaceAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord_is_initialized")]
  public static extern bool OptionalFSUDaceAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord_reset")]
  public static extern void OptionalFSUDaceAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFSUDaceAlgorithmRecord_set")]
  public static extern void OptionalFSUDaceAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord___ref__")]
  public static extern IntPtr OptionalFileReferenceRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord_get")]
  public static extern IntPtr OptionalFileReferenceRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord_isNull")]
  public static extern bool OptionalFileReferenceRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord_is_initialized")]
  public static extern bool OptionalFileReferenceRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord_reset")]
  public static extern void OptionalFileReferenceRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFileReferenceRecord_set")]
  public static extern void OptionalFileReferenceRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord___ref__")]
  public static extern IntPtr OptionalFunctionRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord_get")]
  public static extern IntPtr OptionalFunctionRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord_isNull")]
  public static extern bool OptionalFunctionRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord_is_initialized")]
  public static extern bool OptionalFunctionRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord_reset")]
  public static extern void OptionalFunctionRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalFunctionRecord_set")]
  public static extern void OptionalFunctionRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord___ref__")]
  public static extern IntPtr OptionalInputVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord_get")]
  public static extern IntPtr OptionalInputVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord_isNull")]
  public static extern bool OptionalInputVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord_is_initialized")]
  public static extern bool OptionalInputVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord_reset")]
  public static extern void OptionalInputVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalInputVariableRecord_set")]
  public static extern void OptionalInputVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord___ref__")]
  public static extern IntPtr OptionalLinearFunctionRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord_get")]
  public static extern IntPtr OptionalLinearFunctionRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord_isNull")]
  public static extern bool OptionalLinearFunctionRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord_is_initialized")]
  public static extern bool OptionalLinearFunctionRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord_reset")]
  public static extern void OptionalLinearFunctionRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalLinearFunctionRecord_set")]
  public static extern void OptionalLinearFunctionRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord___ref__")]
  public static extern IntPtr OptionalMeasureGroupRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord_get")]
  public static extern IntPtr OptionalMeasureGroupRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord_isNull")]
  public static extern bool OptionalMeasureGroupRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord_is_initialized")]
  public static extern bool OptionalMeasureGroupRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord_reset")]
  public static extern void OptionalMeasureGroupRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureGroupRecord_set")]
  public static extern void OptionalMeasureGroupRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord___ref__")]
  public static extern IntPtr OptionalMeasureRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord_get")]
  public static extern IntPtr OptionalMeasureRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord_isNull")]
  public static extern bool OptionalMeasureRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord_is_initialized")]
  public static extern bool OptionalMeasureRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord_reset")]
  public static extern void OptionalMeasureRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalMeasureRecord_set")]
  public static extern void OptionalMeasureRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord___ref__")]
  public static extern IntPtr OptionalModelObjectActionSetAttributeRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord_get")]
  public static extern IntPtr OptionalModelObjectActionSetAttributeRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord_isNull")]
  public static extern bool OptionalModelObjectActionSetAttributeRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord_is_initialized")]
  public static extern bool OptionalModelObjectActionSetAttributeRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord_reset")]
  public static extern void OptionalModelObjectActionSetAttributeRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetAttributeRecord_set")]
  public static extern void OptionalModelObjectActionSetAttributeRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord___ref__")]
  public static extern IntPtr OptionalModelObjectActionSetRelationshipRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord_get")]
  public static extern IntPtr OptionalModelObjectActionSetRelationshipRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord_isNull")]
  public static extern bool OptionalModelObjectActionSetRelationshipRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord_is_initialized")]
  public static extern bool OptionalModelObjectActionSetRelationshipRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord_reset")]
  public static extern void OptionalModelObjectActionSetRelationshipRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectActionSetRelationshipRecord_set")]
  public static extern void OptionalModelObjectActionSetRelationshipRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord___ref__")]
  public static extern IntPtr OptionalModelObjectFilterBooleanAttributeRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord_get")]
  public static extern IntPtr OptionalModelObjectFilterBooleanAttributeRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord_isNull")]
  public static extern bool OptionalModelObjectFilterBooleanAttributeRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord_is_initialized")]
  public static extern bool OptionalModelObjectFilterBooleanAttributeRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord_reset")]
  public static extern void OptionalModelObjectFilterBooleanAttributeRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterBooleanAttributeRecord_set")]
  public static extern void OptionalModelObjectFilterBooleanAttributeRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord___ref__")]
  public static extern IntPtr OptionalModelObjectFilterNumericAttributeRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord_get")]
  public static extern IntPtr OptionalModelObjectFilterNumericAttributeRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord_isNull")]
  public static extern bool OptionalModelObjectFilterNumericAttributeRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord_is_initialized")]
  public static extern bool OptionalModelObjectFilterNumericAttributeRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord_reset")]
  public static extern void OptionalModelObjectFilterNumericAttributeRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterNumericAttributeRecord_set")]
  public static extern void OptionalModelObjectFilterNumericAttributeRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord___ref__")]
  public static extern IntPtr OptionalModelObjectFilterRelationshipRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord_get")]
  public static extern IntPtr OptionalModelObjectFilterRelationshipRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord_isNull")]
  public static extern bool OptionalModelObjectFilterRelationshipRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord_is_initialized")]
  public static extern bool OptionalModelObjectFilterRelationshipRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord_reset")]
  public static extern void OptionalModelObjectFilterRelationshipRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationshipRecord_set")]
  public static extern void OptionalModelObjectFilterRelationshipRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord___ref__")]
  public static extern IntPtr OptionalModelRuleRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord_get")]
  public static extern IntPtr OptionalModelRuleRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord_isNull")]
  public static extern bool OptionalModelRuleRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord_is_initialized")]
  public static extern bool OptionalModelRuleRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord_reset")]
  public static extern void OptionalModelRuleRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRuleRecord_set")]
  public static extern void OptionalModelRuleRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord___ref__")]
  public static extern IntPtr OptionalModelRulesetContinuousVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord_get")]
  public static extern IntPtr OptionalModelRulesetContinuousVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord_isNull")]
  public static extern bool OptionalModelRulesetContinuousVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord_is_initialized")]
  public static extern bool OptionalModelRulesetContinuousVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord_reset")]
  public static extern void OptionalModelRulesetContinuousVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalModelRulesetContinuousVariableRecord_set")]
  public static extern void OptionalModelRulesetContinuousVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord___ref__")]
  public static extern IntPtr OptionalNullMeasureRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord_get")]
  public static extern IntPtr OptionalNullMeasureRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord_isNull")]
  public static extern bool OptionalNullMeasureRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord_is_initialized")]
  public static extern bool OptionalNullMeasureRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord_reset")]
  public static extern void OptionalNullMeasureRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalNullMeasureRecord_set")]
  public static extern void OptionalNullMeasureRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord___ref__")]
  public static extern IntPtr OptionalOSArgumentRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord_get")]
  public static extern IntPtr OptionalOSArgumentRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord_isNull")]
  public static extern bool OptionalOSArgumentRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord_is_initialized")]
  public static extern bool OptionalOSArgumentRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord_reset")]
  public static extern void OptionalOSArgumentRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOSArgumentRecord_set")]
  public static extern void OptionalOSArgumentRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord___ref__")]
  public static extern IntPtr OptionalObjectRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord_get")]
  public static extern IntPtr OptionalObjectRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord_isNull")]
  public static extern bool OptionalObjectRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord_is_initialized")]
  public static extern bool OptionalObjectRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord_reset")]
  public static extern void OptionalObjectRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalObjectRecord_set")]
  public static extern void OptionalObjectRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalOpenStudioAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord_get")]
  public static extern IntPtr OptionalOpenStudioAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord_isNull")]
  public static extern bool OptionalOpenStudioAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord_is_initialized")]
  public static extern bool OptionalOpenStudioAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord_reset")]
  public static extern void OptionalOpenStudioAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOpenStudioAlgorithmRecord_set")]
  public static extern void OptionalOpenStudioAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord___ref__")]
  public static extern IntPtr OptionalOptimizationDataPointRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord_get")]
  public static extern IntPtr OptionalOptimizationDataPointRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord_isNull")]
  public static extern bool OptionalOptimizationDataPointRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord_is_initialized")]
  public static extern bool OptionalOptimizationDataPointRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord_reset")]
  public static extern void OptionalOptimizationDataPointRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationDataPointRecord_set")]
  public static extern void OptionalOptimizationDataPointRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord___ref__")]
  public static extern IntPtr OptionalOptimizationProblemRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord_get")]
  public static extern IntPtr OptionalOptimizationProblemRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord_isNull")]
  public static extern bool OptionalOptimizationProblemRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord_is_initialized")]
  public static extern bool OptionalOptimizationProblemRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord_reset")]
  public static extern void OptionalOptimizationProblemRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOptimizationProblemRecord_set")]
  public static extern void OptionalOptimizationProblemRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord___ref__")]
  public static extern IntPtr OptionalOutputAttributeVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord_get")]
  public static extern IntPtr OptionalOutputAttributeVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord_isNull")]
  public static extern bool OptionalOutputAttributeVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord_is_initialized")]
  public static extern bool OptionalOutputAttributeVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord_reset")]
  public static extern void OptionalOutputAttributeVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputAttributeVariableRecord_set")]
  public static extern void OptionalOutputAttributeVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord___ref__")]
  public static extern IntPtr OptionalOutputVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord_get")]
  public static extern IntPtr OptionalOutputVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord_isNull")]
  public static extern bool OptionalOutputVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord_is_initialized")]
  public static extern bool OptionalOutputVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord_reset")]
  public static extern void OptionalOutputVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalOutputVariableRecord_set")]
  public static extern void OptionalOutputVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalPSUADEDaceAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord_get")]
  public static extern IntPtr OptionalPSUADEDaceAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord_isNull")]
  public static extern bool OptionalPSUADEDaceAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord_is_initialized")]
  public static extern bool OptionalPSUADEDaceAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord_reset")]
  public static extern void OptionalPSUADEDaceAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalPSUADEDaceAlgorithmRecord_set")]
  public static extern void OptionalPSUADEDaceAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalParameterStudyAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord_get")]
  public static extern IntPtr OptionalParameterStudyAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord_isNull")]
  public static extern bool OptionalParameterStudyAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord_is_initialized")]
  public static extern bool OptionalParameterStudyAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord_reset")]
  public static extern void OptionalParameterStudyAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalParameterStudyAlgorithmRecord_set")]
  public static extern void OptionalParameterStudyAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord___ref__")]
  public static extern IntPtr OptionalProblemRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord_get")]
  public static extern IntPtr OptionalProblemRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord_isNull")]
  public static extern bool OptionalProblemRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord_is_initialized")]
  public static extern bool OptionalProblemRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord_reset")]
  public static extern void OptionalProblemRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProblemRecord_set")]
  public static extern void OptionalProblemRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord___ref__")]
  public static extern IntPtr OptionalProjectDatabaseRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord_get")]
  public static extern IntPtr OptionalProjectDatabaseRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord_isNull")]
  public static extern bool OptionalProjectDatabaseRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord_is_initialized")]
  public static extern bool OptionalProjectDatabaseRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord_reset")]
  public static extern void OptionalProjectDatabaseRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabaseRecord_set")]
  public static extern void OptionalProjectDatabaseRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase___ref__")]
  public static extern IntPtr OptionalProjectDatabase___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase_get")]
  public static extern IntPtr OptionalProjectDatabase_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase_isNull")]
  public static extern bool OptionalProjectDatabase_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase_is_initialized")]
  public static extern bool OptionalProjectDatabase_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase_reset")]
  public static extern void OptionalProjectDatabase_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalProjectDatabase_set")]
  public static extern void OptionalProjectDatabase_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord___ref__")]
  public static extern IntPtr OptionalRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord_get")]
  public static extern IntPtr OptionalRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord_isNull")]
  public static extern bool OptionalRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord_is_initialized")]
  public static extern bool OptionalRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord_reset")]
  public static extern void OptionalRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRecord_set")]
  public static extern void OptionalRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo___ref__")]
  public static extern IntPtr OptionalRemoveUndo___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo_get")]
  public static extern IntPtr OptionalRemoveUndo_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo_isNull")]
  public static extern bool OptionalRemoveUndo_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo_is_initialized")]
  public static extern bool OptionalRemoveUndo_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo_reset")]
  public static extern void OptionalRemoveUndo_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRemoveUndo_set")]
  public static extern void OptionalRemoveUndo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord___ref__")]
  public static extern IntPtr OptionalRubyContinuousVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord_get")]
  public static extern IntPtr OptionalRubyContinuousVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord_isNull")]
  public static extern bool OptionalRubyContinuousVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord_is_initialized")]
  public static extern bool OptionalRubyContinuousVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord_reset")]
  public static extern void OptionalRubyContinuousVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyContinuousVariableRecord_set")]
  public static extern void OptionalRubyContinuousVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord___ref__")]
  public static extern IntPtr OptionalRubyMeasureRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord_get")]
  public static extern IntPtr OptionalRubyMeasureRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord_isNull")]
  public static extern bool OptionalRubyMeasureRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord_is_initialized")]
  public static extern bool OptionalRubyMeasureRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord_reset")]
  public static extern void OptionalRubyMeasureRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyMeasureRecord_set")]
  public static extern void OptionalRubyMeasureRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord___ref__")]
  public static extern IntPtr OptionalRubyPerturbationRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord_get")]
  public static extern IntPtr OptionalRubyPerturbationRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord_isNull")]
  public static extern bool OptionalRubyPerturbationRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord_is_initialized")]
  public static extern bool OptionalRubyPerturbationRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord_reset")]
  public static extern void OptionalRubyPerturbationRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRubyPerturbationRecord_set")]
  public static extern void OptionalRubyPerturbationRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord___ref__")]
  public static extern IntPtr OptionalRuleRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord_get")]
  public static extern IntPtr OptionalRuleRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord_isNull")]
  public static extern bool OptionalRuleRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord_is_initialized")]
  public static extern bool OptionalRuleRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord_reset")]
  public static extern void OptionalRuleRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRuleRecord_set")]
  public static extern void OptionalRuleRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord___ref__")]
  public static extern IntPtr OptionalRulesetOptionRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord_get")]
  public static extern IntPtr OptionalRulesetOptionRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord_isNull")]
  public static extern bool OptionalRulesetOptionRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord_is_initialized")]
  public static extern bool OptionalRulesetOptionRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord_reset")]
  public static extern void OptionalRulesetOptionRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalRulesetOptionRecord_set")]
  public static extern void OptionalRulesetOptionRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord___ref__")]
  public static extern IntPtr OptionalSamplingAlgorithmRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord_get")]
  public static extern IntPtr OptionalSamplingAlgorithmRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord_isNull")]
  public static extern bool OptionalSamplingAlgorithmRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord_is_initialized")]
  public static extern bool OptionalSamplingAlgorithmRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord_reset")]
  public static extern void OptionalSamplingAlgorithmRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSamplingAlgorithmRecord_set")]
  public static extern void OptionalSamplingAlgorithmRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord___ref__")]
  public static extern IntPtr OptionalSequentialSearchRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord_get")]
  public static extern IntPtr OptionalSequentialSearchRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord_isNull")]
  public static extern bool OptionalSequentialSearchRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord_is_initialized")]
  public static extern bool OptionalSequentialSearchRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord_reset")]
  public static extern void OptionalSequentialSearchRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalSequentialSearchRecord_set")]
  public static extern void OptionalSequentialSearchRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord___ref__")]
  public static extern IntPtr OptionalStandardsActionRuleViolatedRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord_get")]
  public static extern IntPtr OptionalStandardsActionRuleViolatedRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord_isNull")]
  public static extern bool OptionalStandardsActionRuleViolatedRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord_is_initialized")]
  public static extern bool OptionalStandardsActionRuleViolatedRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord_reset")]
  public static extern void OptionalStandardsActionRuleViolatedRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolatedRecord_set")]
  public static extern void OptionalStandardsActionRuleViolatedRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord___ref__")]
  public static extern IntPtr OptionalStandardsAttributeCheckRuleRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord_get")]
  public static extern IntPtr OptionalStandardsAttributeCheckRuleRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord_isNull")]
  public static extern bool OptionalStandardsAttributeCheckRuleRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord_is_initialized")]
  public static extern bool OptionalStandardsAttributeCheckRuleRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord_reset")]
  public static extern void OptionalStandardsAttributeCheckRuleRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRuleRecord_set")]
  public static extern void OptionalStandardsAttributeCheckRuleRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord___ref__")]
  public static extern IntPtr OptionalStandardsFilterClauseRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord_get")]
  public static extern IntPtr OptionalStandardsFilterClauseRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord_isNull")]
  public static extern bool OptionalStandardsFilterClauseRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord_is_initialized")]
  public static extern bool OptionalStandardsFilterClauseRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord_reset")]
  public static extern void OptionalStandardsFilterClauseRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterClauseRecord_set")]
  public static extern void OptionalStandardsFilterClauseRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord___ref__")]
  public static extern IntPtr OptionalStandardsFilterObjectAttributeRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord_get")]
  public static extern IntPtr OptionalStandardsFilterObjectAttributeRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord_isNull")]
  public static extern bool OptionalStandardsFilterObjectAttributeRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord_is_initialized")]
  public static extern bool OptionalStandardsFilterObjectAttributeRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord_reset")]
  public static extern void OptionalStandardsFilterObjectAttributeRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttributeRecord_set")]
  public static extern void OptionalStandardsFilterObjectAttributeRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord___ref__")]
  public static extern IntPtr OptionalTagRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord_get")]
  public static extern IntPtr OptionalTagRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord_isNull")]
  public static extern bool OptionalTagRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord_is_initialized")]
  public static extern bool OptionalTagRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord_reset")]
  public static extern void OptionalTagRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalTagRecord_set")]
  public static extern void OptionalTagRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord___ref__")]
  public static extern IntPtr OptionalURLSearchPathRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord_get")]
  public static extern IntPtr OptionalURLSearchPathRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord_isNull")]
  public static extern bool OptionalURLSearchPathRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord_is_initialized")]
  public static extern bool OptionalURLSearchPathRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord_reset")]
  public static extern void OptionalURLSearchPathRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalURLSearchPathRecord_set")]
  public static extern void OptionalURLSearchPathRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord___ref__")]
  public static extern IntPtr OptionalUrlRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord_get")]
  public static extern IntPtr OptionalUrlRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord_isNull")]
  public static extern bool OptionalUrlRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord_is_initialized")]
  public static extern bool OptionalUrlRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord_reset")]
  public static extern void OptionalUrlRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalUrlRecord_set")]
  public static extern void OptionalUrlRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord___ref__")]
  public static extern IntPtr OptionalVagrantSessionRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord_get")]
  public static extern IntPtr OptionalVagrantSessionRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord_isNull")]
  public static extern bool OptionalVagrantSessionRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord_is_initialized")]
  public static extern bool OptionalVagrantSessionRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord_reset")]
  public static extern void OptionalVagrantSessionRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSessionRecord_set")]
  public static extern void OptionalVagrantSessionRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord___ref__")]
  public static extern IntPtr OptionalVagrantSettingsRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord_get")]
  public static extern IntPtr OptionalVagrantSettingsRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord_isNull")]
  public static extern bool OptionalVagrantSettingsRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord_is_initialized")]
  public static extern bool OptionalVagrantSettingsRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord_reset")]
  public static extern void OptionalVagrantSettingsRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVagrantSettingsRecord_set")]
  public static extern void OptionalVagrantSettingsRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord___ref__")]
  public static extern IntPtr OptionalVariableRecord___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord_get")]
  public static extern IntPtr OptionalVariableRecord_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord_isNull")]
  public static extern bool OptionalVariableRecord_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord_is_initialized")]
  public static extern bool OptionalVariableRecord_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord_reset")]
  public static extern void OptionalVariableRecord_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_OptionalVariableRecord_set")]
  public static extern void OptionalVariableRecord_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_children")]
  public static extern IntPtr Record_children(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_connect__SWIG_0")]
  public static extern bool Record_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_connect__SWIG_1")]
  public static extern bool Record_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_handle")]
  public static extern IntPtr Record_handle(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_id")]
  public static extern int Record_id(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_moveToThread")]
  public static extern void Record_moveToThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_projectDatabase")]
  public static extern IntPtr Record_projectDatabase(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_resources")]
  public static extern IntPtr Record_resources(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_Record_useCount")]
  public static extern uint Record_useCount(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_SWIGUpcast")]
  public static extern IntPtr RulesetOptionRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_factoryFromQuery")]
  public static extern IntPtr RulesetOptionRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_getRulesetOptionRecord")]
  public static extern IntPtr RulesetOptionRecord_getRulesetOptionRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_getRulesetOptionRecords")]
  public static extern IntPtr RulesetOptionRecord_getRulesetOptionRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_rulesetRecord")]
  public static extern IntPtr RulesetOptionRecord_rulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_updateByIdQueryData")]
  public static extern IntPtr RulesetOptionRecord_updateByIdQueryData();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_RulesetOptionRecord_updatePathData")]
  public static extern void RulesetOptionRecord_updatePathData(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_EqualEqual")]
  public static extern bool StandardsActionClauseRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_GreaterThan")]
  public static extern bool StandardsActionClauseRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_GreaterThanEqual")]
  public static extern bool StandardsActionClauseRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_LessThan")]
  public static extern bool StandardsActionClauseRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_LessThanEqual")]
  public static extern bool StandardsActionClauseRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_NotEqual")]
  public static extern bool StandardsActionClauseRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_enumName")]
  public static extern string StandardsActionClauseRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_getValues")]
  public static extern IntPtr StandardsActionClauseRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_value")]
  public static extern int StandardsActionClauseRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_valueDescription")]
  public static extern string StandardsActionClauseRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionClauseRecordType_valueName")]
  public static extern string StandardsActionClauseRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_SWIGUpcast")]
  public static extern IntPtr StandardsActionRuleResultRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_factoryFromAction")]
  public static extern IntPtr StandardsActionRuleResultRecord_factoryFromAction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_factoryFromQuery")]
  public static extern IntPtr StandardsActionRuleResultRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_getStandardsActionRuleResultRecord")]
  public static extern IntPtr StandardsActionRuleResultRecord_getStandardsActionRuleResultRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_getStandardsActionRuleResultRecords")]
  public static extern IntPtr StandardsActionRuleResultRecord_getStandardsActionRuleResultRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleResultRecord_standardsFilterObjectAttributeRecord")]
  public static extern IntPtr StandardsActionRuleResultRecord_standardsFilterObjectAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfiedRecord_SWIGUpcast")]
  public static extern IntPtr StandardsActionRuleSatisfiedRecord_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfiedRecord_factoryFromQuery")]
  public static extern IntPtr StandardsActionRuleSatisfiedRecord_factoryFromQuery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecord")]
  public static extern IntPtr StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecord(int jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecords")]
  public static extern IntPtr StandardsActionRuleSatisfiedRecord_getStandardsActionRuleSatisfiedRecords(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfiedRecord_standardsActionRuleSatisfied")]
  public static extern IntPtr StandardsActionRuleSatisfiedRecord_standardsActionRuleSatisfied(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_EqualEqual")]
  public static extern bool StandardsFilterClauseRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_GreaterThan")]
  public static extern bool StandardsFilterClauseRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_GreaterThanEqual")]
  public static extern bool StandardsFilterClauseRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_LessThan")]
  public static extern bool StandardsFilterClauseRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_LessThanEqual")]
  public static extern bool StandardsFilterClauseRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_NotEqual")]
  public static extern bool StandardsFilterClauseRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_enumName")]
  public static extern string StandardsFilterClauseRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_getValues")]
  public static extern IntPtr StandardsFilterClauseRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_value")]
  public static extern int StandardsFilterClauseRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_valueDescription")]
  public static extern string StandardsFilterClauseRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_StandardsFilterClauseRecordType_valueName")]
  public static extern string StandardsFilterClauseRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_EqualEqual")]
  public static extern bool VariableRecordType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_GreaterThan")]
  public static extern bool VariableRecordType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_GreaterThanEqual")]
  public static extern bool VariableRecordType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_LessThan")]
  public static extern bool VariableRecordType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_LessThanEqual")]
  public static extern bool VariableRecordType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_NotEqual")]
  public static extern bool VariableRecordType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_enumName")]
  public static extern string VariableRecordType_enumName();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_getValues")]
  public static extern IntPtr VariableRecordType_getValues();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_value")]
  public static extern int VariableRecordType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_valueDescription")]
  public static extern string VariableRecordType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_VariableRecordType_valueName")]
  public static extern string VariableRecordType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_assertExec")]
  public static extern bool assertExec(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_assertFirst")]
  public static extern bool assertFirst(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_assertLast")]
  public static extern bool assertLast(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_continuousVariableRecordIdEquals")]
  public static extern bool continuousVariableRecordIdEquals(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ActionClauseRecord")]
  public static extern void delete_ActionClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ActionClauseRecordType")]
  public static extern void delete_ActionClauseRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_Algorithm")]
  public static extern void delete_Algorithm(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AlgorithmRecord")]
  public static extern void delete_AlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AlgorithmRecordColumns")]
  public static extern void delete_AlgorithmRecordColumns(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AlgorithmRecordType")]
  public static extern void delete_AlgorithmRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AlgorithmRecordVector")]
  public static extern void delete_AlgorithmRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AnalysisRecord")]
  public static extern void delete_AnalysisRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_AttributeRecordVector")]
  public static extern void delete_AttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ClauseRecord")]
  public static extern void delete_ClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ClauseRecordColumns")]
  public static extern void delete_ClauseRecordColumns(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ClauseRecordVector")]
  public static extern void delete_ClauseRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_CloudSessionRecord")]
  public static extern void delete_CloudSessionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_CloudSessionRecordColumns")]
  public static extern void delete_CloudSessionRecordColumns(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_CloudSettingsRecord")]
  public static extern void delete_CloudSettingsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ContinuousVariableRecord")]
  public static extern void delete_ContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DDACEAlgorithmRecord")]
  public static extern void delete_DDACEAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DakotaAlgorithmRecord")]
  public static extern void delete_DakotaAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointRecord")]
  public static extern void delete_DataPointRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointRecordColumns")]
  public static extern void delete_DataPointRecordColumns(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointRecordType")]
  public static extern void delete_DataPointRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointRecordVector")]
  public static extern void delete_DataPointRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointValueRecord")]
  public static extern void delete_DataPointValueRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DataPointValueRecordVector")]
  public static extern void delete_DataPointValueRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DesignOfExperimentsRecord")]
  public static extern void delete_DesignOfExperimentsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DiscretePerturbation")]
  public static extern void delete_DiscretePerturbation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DiscretePerturbationRecord")]
  public static extern void delete_DiscretePerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DiscretePerturbationRecordVector")]
  public static extern void delete_DiscretePerturbationRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_DiscreteVariableRecord")]
  public static extern void delete_DiscreteVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FSUDaceAlgorithmRecord")]
  public static extern void delete_FSUDaceAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FileReferenceRecord")]
  public static extern void delete_FileReferenceRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FileReferenceRecordColumns")]
  public static extern void delete_FileReferenceRecordColumns(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FileReferenceRecordVector")]
  public static extern void delete_FileReferenceRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FilterClauseRecord")]
  public static extern void delete_FilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FilterClauseRecordType")]
  public static extern void delete_FilterClauseRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FilterClauseRecordVector")]
  public static extern void delete_FilterClauseRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_FunctionRecord")]
  public static extern void delete_FunctionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_InputVariableRecord")]
  public static extern void delete_InputVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_LinearFunctionRecord")]
  public static extern void delete_LinearFunctionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_MeasureGroupRecord")]
  public static extern void delete_MeasureGroupRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_MeasureRecord")]
  public static extern void delete_MeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_MeasureRecordVector")]
  public static extern void delete_MeasureRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionClause")]
  public static extern void delete_ModelObjectActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionClauseRecord")]
  public static extern void delete_ModelObjectActionClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetAttribute")]
  public static extern void delete_ModelObjectActionSetAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetAttributeRecord")]
  public static extern void delete_ModelObjectActionSetAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetAttributeRecordVector")]
  public static extern void delete_ModelObjectActionSetAttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetRelationship")]
  public static extern void delete_ModelObjectActionSetRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetRelationshipRecord")]
  public static extern void delete_ModelObjectActionSetRelationshipRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetRelationshipRecordVector")]
  public static extern void delete_ModelObjectActionSetRelationshipRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterAttributeRecord")]
  public static extern void delete_ModelObjectFilterAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterAttributeRecordVector")]
  public static extern void delete_ModelObjectFilterAttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterBooleanAttribute")]
  public static extern void delete_ModelObjectFilterBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterBooleanAttributeRecord")]
  public static extern void delete_ModelObjectFilterBooleanAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterBooleanAttributeRecordVector")]
  public static extern void delete_ModelObjectFilterBooleanAttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterClause")]
  public static extern void delete_ModelObjectFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterClauseRecord")]
  public static extern void delete_ModelObjectFilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterClauseRecordType")]
  public static extern void delete_ModelObjectFilterClauseRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterClauseRecordVector")]
  public static extern void delete_ModelObjectFilterClauseRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterNumericAttributeRecord")]
  public static extern void delete_ModelObjectFilterNumericAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterNumericAttributeRecordVector")]
  public static extern void delete_ModelObjectFilterNumericAttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterRelationshipRecord")]
  public static extern void delete_ModelObjectFilterRelationshipRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterStringAttributeRecord")]
  public static extern void delete_ModelObjectFilterStringAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelObjectFilterStringAttributeRecordVector")]
  public static extern void delete_ModelObjectFilterStringAttributeRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRule")]
  public static extern void delete_ModelRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRuleRecord")]
  public static extern void delete_ModelRuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRuleRecordVector")]
  public static extern void delete_ModelRuleRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRulesetContinuousVariableRecord")]
  public static extern void delete_ModelRulesetContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRulesetContinuousVariableRecordVector")]
  public static extern void delete_ModelRulesetContinuousVariableRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRulesetRecord")]
  public static extern void delete_ModelRulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ModelRulesetRecordVector")]
  public static extern void delete_ModelRulesetRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_NullMeasureRecord")]
  public static extern void delete_NullMeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_NullPerturbationRecord")]
  public static extern void delete_NullPerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_NullPerturbationRecordVector")]
  public static extern void delete_NullPerturbationRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OSArgumentRecord")]
  public static extern void delete_OSArgumentRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ObjectRecord")]
  public static extern void delete_ObjectRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ObjectRecordVector")]
  public static extern void delete_ObjectRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OpenStudioAlgorithmRecord")]
  public static extern void delete_OpenStudioAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptimizationDataPointRecord")]
  public static extern void delete_OptimizationDataPointRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptimizationDataPointRecordVector")]
  public static extern void delete_OptimizationDataPointRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptimizationProblemRecord")]
  public static extern void delete_OptimizationProblemRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalActionClauseRecord")]
  public static extern void delete_OptionalActionClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalAlgorithmRecord")]
  public static extern void delete_OptionalAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalAnalysisRecord")]
  public static extern void delete_OptionalAnalysisRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalAttributeRecord")]
  public static extern void delete_OptionalAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalClauseRecord")]
  public static extern void delete_OptionalClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalCloudSessionRecord")]
  public static extern void delete_OptionalCloudSessionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalCloudSettingsRecord")]
  public static extern void delete_OptionalCloudSettingsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalContinuousVariableRecord")]
  public static extern void delete_OptionalContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDDACEAlgorithmRecord")]
  public static extern void delete_OptionalDDACEAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDakotaAlgorithmRecord")]
  public static extern void delete_OptionalDakotaAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDataPointRecord")]
  public static extern void delete_OptionalDataPointRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDataPointValueRecord")]
  public static extern void delete_OptionalDataPointValueRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDesignOfExperimentsRecord")]
  public static extern void delete_OptionalDesignOfExperimentsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDiscretePerturbationRecord")]
  public static extern void delete_OptionalDiscretePerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalDiscreteVariableRecord")]
  public static extern void delete_OptionalDiscreteVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalFSUDaceAlgorithmRecord")]
  public static extern void delete_OptionalFSUDaceAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalFileReferenceRecord")]
  public static extern void delete_OptionalFileReferenceRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalFilterClauseRecord")]
  public static extern void delete_OptionalFilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalFunctionRecord")]
  public static extern void delete_OptionalFunctionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalInputVariableRecord")]
  public static extern void delete_OptionalInputVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalLinearFunctionRecord")]
  public static extern void delete_OptionalLinearFunctionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalMeasureGroupRecord")]
  public static extern void delete_OptionalMeasureGroupRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalMeasureRecord")]
  public static extern void delete_OptionalMeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionClauseRecord")]
  public static extern void delete_OptionalModelObjectActionClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionSetAttributeRecord")]
  public static extern void delete_OptionalModelObjectActionSetAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionSetRelationshipRecord")]
  public static extern void delete_OptionalModelObjectActionSetRelationshipRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterAttributeRecord")]
  public static extern void delete_OptionalModelObjectFilterAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterBooleanAttributeRecord")]
  public static extern void delete_OptionalModelObjectFilterBooleanAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterClauseRecord")]
  public static extern void delete_OptionalModelObjectFilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterNumericAttributeRecord")]
  public static extern void delete_OptionalModelObjectFilterNumericAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterRelationshipRecord")]
  public static extern void delete_OptionalModelObjectFilterRelationshipRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterStringAttributeRecord")]
  public static extern void delete_OptionalModelObjectFilterStringAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelRuleRecord")]
  public static extern void delete_OptionalModelRuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelRulesetContinuousVariableRecord")]
  public static extern void delete_OptionalModelRulesetContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalModelRulesetRecord")]
  public static extern void delete_OptionalModelRulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalNullMeasureRecord")]
  public static extern void delete_OptionalNullMeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalNullPerturbationRecord")]
  public static extern void delete_OptionalNullPerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOSArgumentRecord")]
  public static extern void delete_OptionalOSArgumentRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalObjectRecord")]
  public static extern void delete_OptionalObjectRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOpenStudioAlgorithmRecord")]
  public static extern void delete_OptionalOpenStudioAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOptimizationDataPointRecord")]
  public static extern void delete_OptionalOptimizationDataPointRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOptimizationProblemRecord")]
  public static extern void delete_OptionalOptimizationProblemRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOutputAttributeVariableRecord")]
  public static extern void delete_OptionalOutputAttributeVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalOutputVariableRecord")]
  public static extern void delete_OptionalOutputVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalPSUADEDaceAlgorithmRecord")]
  public static extern void delete_OptionalPSUADEDaceAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalParameterStudyAlgorithmRecord")]
  public static extern void delete_OptionalParameterStudyAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalProblemRecord")]
  public static extern void delete_OptionalProblemRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalProjectDatabase")]
  public static extern void delete_OptionalProjectDatabase(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalProjectDatabaseRecord")]
  public static extern void delete_OptionalProjectDatabaseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRecord")]
  public static extern void delete_OptionalRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRemoveUndo")]
  public static extern void delete_OptionalRemoveUndo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRubyContinuousVariableRecord")]
  public static extern void delete_OptionalRubyContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRubyMeasureRecord")]
  public static extern void delete_OptionalRubyMeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRubyPerturbationRecord")]
  public static extern void delete_OptionalRubyPerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRuleRecord")]
  public static extern void delete_OptionalRuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRulesetOptionRecord")]
  public static extern void delete_OptionalRulesetOptionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalRulesetRecord")]
  public static extern void delete_OptionalRulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalSamplingAlgorithmRecord")]
  public static extern void delete_OptionalSamplingAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalSequentialSearchRecord")]
  public static extern void delete_OptionalSequentialSearchRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleResultRecord")]
  public static extern void delete_OptionalStandardsActionRuleResultRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleSatisfiedRecord")]
  public static extern void delete_OptionalStandardsActionRuleSatisfiedRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleViolatedRecord")]
  public static extern void delete_OptionalStandardsActionRuleViolatedRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsAttributeCheckRuleRecord")]
  public static extern void delete_OptionalStandardsAttributeCheckRuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterClauseRecord")]
  public static extern void delete_OptionalStandardsFilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectAttributeRecord")]
  public static extern void delete_OptionalStandardsFilterObjectAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalTagRecord")]
  public static extern void delete_OptionalTagRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalURLSearchPathRecord")]
  public static extern void delete_OptionalURLSearchPathRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalUrlRecord")]
  public static extern void delete_OptionalUrlRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalVagrantSessionRecord")]
  public static extern void delete_OptionalVagrantSessionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalVagrantSettingsRecord")]
  public static extern void delete_OptionalVagrantSettingsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalVariableRecord")]
  public static extern void delete_OptionalVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OptionalWorkflowRecord")]
  public static extern void delete_OptionalWorkflowRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OutputAttributeVariableRecord")]
  public static extern void delete_OutputAttributeVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_OutputVariableRecord")]
  public static extern void delete_OutputVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_PSUADEDaceAlgorithmRecord")]
  public static extern void delete_PSUADEDaceAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ParameterStudyAlgorithmRecord")]
  public static extern void delete_ParameterStudyAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ProblemRecord")]
  public static extern void delete_ProblemRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ProjectDatabase")]
  public static extern void delete_ProjectDatabase(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_ProjectDatabaseRecord")]
  public static extern void delete_ProjectDatabaseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_Record")]
  public static extern void delete_Record(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RemoveUndo")]
  public static extern void delete_RemoveUndo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RubyContinuousVariableRecord")]
  public static extern void delete_RubyContinuousVariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RubyMeasureRecord")]
  public static extern void delete_RubyMeasureRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RubyPerturbationRecord")]
  public static extern void delete_RubyPerturbationRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RuleRecord")]
  public static extern void delete_RuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RulesetOptionRecord")]
  public static extern void delete_RulesetOptionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RulesetOptionRecordVector")]
  public static extern void delete_RulesetOptionRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_RulesetRecord")]
  public static extern void delete_RulesetRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_SamplingAlgorithmRecord")]
  public static extern void delete_SamplingAlgorithmRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_SequentialSearchRecord")]
  public static extern void delete_SequentialSearchRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionClauseRecord")]
  public static extern void delete_StandardsActionClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionClauseRecordType")]
  public static extern void delete_StandardsActionClauseRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionRuleResultRecord")]
  public static extern void delete_StandardsActionRuleResultRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionRuleResultRecordVector")]
  public static extern void delete_StandardsActionRuleResultRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionRuleSatisfiedRecord")]
  public static extern void delete_StandardsActionRuleSatisfiedRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionRuleSatisfiedRecordVector")]
  public static extern void delete_StandardsActionRuleSatisfiedRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsActionRuleViolatedRecord")]
  public static extern void delete_StandardsActionRuleViolatedRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsAttributeCheckRuleRecord")]
  public static extern void delete_StandardsAttributeCheckRuleRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsFilterClauseRecord")]
  public static extern void delete_StandardsFilterClauseRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsFilterClauseRecordType")]
  public static extern void delete_StandardsFilterClauseRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectAttributeRecord")]
  public static extern void delete_StandardsFilterObjectAttributeRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_TagRecord")]
  public static extern void delete_TagRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_TagRecordVector")]
  public static extern void delete_TagRecordVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_URLSearchPathRecord")]
  public static extern void delete_URLSearchPathRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_UpdateByIdQueryData")]
  public static extern void delete_UpdateByIdQueryData(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_UrlRecord")]
  public static extern void delete_UrlRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_VagrantSessionRecord")]
  public static extern void delete_VagrantSessionRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_VagrantSettingsRecord")]
  public static extern void delete_VagrantSettingsRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_VariableRecord")]
  public static extern void delete_VariableRecord(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_delete_VariableRecordType")]
  public static extern void delete_VariableRecordType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getAlgorithmRecordByName")]
  public static extern IntPtr getAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getAnalysisRecordByName")]
  public static extern IntPtr getAnalysisRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getAttributeRecordByName")]
  public static extern IntPtr getAttributeRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getCloudSessionRecordByName")]
  public static extern IntPtr getCloudSessionRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getCloudSettingsRecordByName")]
  public static extern IntPtr getCloudSettingsRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getContinuousVariableRecordByName")]
  public static extern IntPtr getContinuousVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDDACEAlgorithmRecordByName")]
  public static extern IntPtr getDDACEAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDakotaAlgorithmRecordByName")]
  public static extern IntPtr getDakotaAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDataPointRecordByName")]
  public static extern IntPtr getDataPointRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDataPointValueRecordByName")]
  public static extern IntPtr getDataPointValueRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDesignOfExperimentsRecordByName")]
  public static extern IntPtr getDesignOfExperimentsRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getDiscreteVariableRecordByName")]
  public static extern IntPtr getDiscreteVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getFSUDaceAlgorithmRecordByName")]
  public static extern IntPtr getFSUDaceAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getFileReferenceRecordByName")]
  public static extern IntPtr getFileReferenceRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getFunctionRecordByName")]
  public static extern IntPtr getFunctionRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getInputVariableRecordByName")]
  public static extern IntPtr getInputVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getLinearFunctionRecordByName")]
  public static extern IntPtr getLinearFunctionRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getMeasureGroupRecordByName")]
  public static extern IntPtr getMeasureGroupRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getMeasureRecordByName")]
  public static extern IntPtr getMeasureRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getNullMeasureRecordByName")]
  public static extern IntPtr getNullMeasureRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOSArgumentRecordByName")]
  public static extern IntPtr getOSArgumentRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOpenStudioAlgorithmRecordByName")]
  public static extern IntPtr getOpenStudioAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOptimizationDataPointRecordByName")]
  public static extern IntPtr getOptimizationDataPointRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOptimizationProblemRecordByName")]
  public static extern IntPtr getOptimizationProblemRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOutputAttributeVariableRecordByName")]
  public static extern IntPtr getOutputAttributeVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getOutputVariableRecordByName")]
  public static extern IntPtr getOutputVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getPSUADEDaceAlgorithmRecordByName")]
  public static extern IntPtr getPSUADEDaceAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getParameterStudyAlgorithmRecordByName")]
  public static extern IntPtr getParameterStudyAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getProblemRecordByName")]
  public static extern IntPtr getProblemRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getRubyContinuousVariableRecordByName")]
  public static extern IntPtr getRubyContinuousVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getRubyMeasureRecordByName")]
  public static extern IntPtr getRubyMeasureRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getSamplingAlgorithmRecordByName")]
  public static extern IntPtr getSamplingAlgorithmRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getSequentialSearchRecordByName")]
  public static extern IntPtr getSequentialSearchRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getTagRecordByName")]
  public static extern IntPtr getTagRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getURLSearchPathRecordByName")]
  public static extern IntPtr getURLSearchPathRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getUrlRecordByName")]
  public static extern IntPtr getUrlRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getVagrantSessionRecordByName")]
  public static extern IntPtr getVagrantSessionRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getVagrantSettingsRecordByName")]
  public static extern IntPtr getVagrantSettingsRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getVariableRecordByName")]
  public static extern IntPtr getVariableRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_getWorkflowRecordByName")]
  public static extern IntPtr getWorkflowRecordByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ActionClauseRecordType__SWIG_0")]
  public static extern IntPtr new_ActionClauseRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ActionClauseRecordType__SWIG_1")]
  public static extern IntPtr new_ActionClauseRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ActionClauseRecordType__SWIG_2")]
  public static extern IntPtr new_ActionClauseRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordColumns__SWIG_0")]
  public static extern IntPtr new_AlgorithmRecordColumns__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordColumns__SWIG_1")]
  public static extern IntPtr new_AlgorithmRecordColumns__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordColumns__SWIG_2")]
  public static extern IntPtr new_AlgorithmRecordColumns__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordType__SWIG_0")]
  public static extern IntPtr new_AlgorithmRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordType__SWIG_1")]
  public static extern IntPtr new_AlgorithmRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_AlgorithmRecordType__SWIG_2")]
  public static extern IntPtr new_AlgorithmRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ClauseRecordColumns__SWIG_0")]
  public static extern IntPtr new_ClauseRecordColumns__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ClauseRecordColumns__SWIG_1")]
  public static extern IntPtr new_ClauseRecordColumns__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ClauseRecordColumns__SWIG_2")]
  public static extern IntPtr new_ClauseRecordColumns__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_CloudSessionRecordColumns__SWIG_0")]
  public static extern IntPtr new_CloudSessionRecordColumns__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_CloudSessionRecordColumns__SWIG_1")]
  public static extern IntPtr new_CloudSessionRecordColumns__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_CloudSessionRecordColumns__SWIG_2")]
  public static extern IntPtr new_CloudSessionRecordColumns__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordColumns__SWIG_0")]
  public static extern IntPtr new_DataPointRecordColumns__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordColumns__SWIG_1")]
  public static extern IntPtr new_DataPointRecordColumns__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordColumns__SWIG_2")]
  public static extern IntPtr new_DataPointRecordColumns__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordType__SWIG_0")]
  public static extern IntPtr new_DataPointRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordType__SWIG_1")]
  public static extern IntPtr new_DataPointRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_DataPointRecordType__SWIG_2")]
  public static extern IntPtr new_DataPointRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FileReferenceRecordColumns__SWIG_0")]
  public static extern IntPtr new_FileReferenceRecordColumns__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FileReferenceRecordColumns__SWIG_1")]
  public static extern IntPtr new_FileReferenceRecordColumns__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FileReferenceRecordColumns__SWIG_2")]
  public static extern IntPtr new_FileReferenceRecordColumns__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FilterClauseRecordType__SWIG_0")]
  public static extern IntPtr new_FilterClauseRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FilterClauseRecordType__SWIG_1")]
  public static extern IntPtr new_FilterClauseRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_FilterClauseRecordType__SWIG_2")]
  public static extern IntPtr new_FilterClauseRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectActionSetAttributeRecord__SWIG_0")]
  public static extern IntPtr new_ModelObjectActionSetAttributeRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectActionSetAttributeRecord__SWIG_1")]
  public static extern IntPtr new_ModelObjectActionSetAttributeRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectActionSetRelationshipRecord__SWIG_0")]
  public static extern IntPtr new_ModelObjectActionSetRelationshipRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectActionSetRelationshipRecord__SWIG_1")]
  public static extern IntPtr new_ModelObjectActionSetRelationshipRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterBooleanAttributeRecord__SWIG_0")]
  public static extern IntPtr new_ModelObjectFilterBooleanAttributeRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterBooleanAttributeRecord__SWIG_1")]
  public static extern IntPtr new_ModelObjectFilterBooleanAttributeRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterClauseRecordType__SWIG_0")]
  public static extern IntPtr new_ModelObjectFilterClauseRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterClauseRecordType__SWIG_1")]
  public static extern IntPtr new_ModelObjectFilterClauseRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterClauseRecordType__SWIG_2")]
  public static extern IntPtr new_ModelObjectFilterClauseRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttributeRecord__SWIG_0")]
  public static extern IntPtr new_ModelObjectFilterNumericAttributeRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttributeRecord__SWIG_1")]
  public static extern IntPtr new_ModelObjectFilterNumericAttributeRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterStringAttributeRecord__SWIG_0")]
  public static extern IntPtr new_ModelObjectFilterStringAttributeRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelObjectFilterStringAttributeRecord__SWIG_1")]
  public static extern IntPtr new_ModelObjectFilterStringAttributeRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRuleRecord__SWIG_0")]
  public static extern IntPtr new_ModelRuleRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRuleRecord__SWIG_1")]
  public static extern IntPtr new_ModelRuleRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRulesetContinuousVariableRecord__SWIG_0")]
  public static extern IntPtr new_ModelRulesetContinuousVariableRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRulesetContinuousVariableRecord__SWIG_1")]
  public static extern IntPtr new_ModelRulesetContinuousVariableRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRulesetContinuousVariableRecord__SWIG_2")]
  public static extern IntPtr new_ModelRulesetContinuousVariableRecord__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRulesetRecord__SWIG_0")]
  public static extern IntPtr new_ModelRulesetRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_ModelRulesetRecord__SWIG_1")]
  public static extern IntPtr new_ModelRulesetRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_NullPerturbationRecord__SWIG_0")]
  public static extern IntPtr new_NullPerturbationRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_NullPerturbationRecord__SWIG_1")]
  public static extern IntPtr new_NullPerturbationRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptimizationDataPointRecord__SWIG_0")]
  public static extern IntPtr new_OptimizationDataPointRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptimizationDataPointRecord__SWIG_1")]
  public static extern IntPtr new_OptimizationDataPointRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalActionClauseRecord__SWIG_0")]
  public static extern IntPtr new_OptionalActionClauseRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalActionClauseRecord__SWIG_1")]
  public static extern IntPtr new_OptionalActionClauseRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalActionClauseRecord__SWIG_2")]
  public static extern IntPtr new_OptionalActionClauseRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalClauseRecord__SWIG_0")]
  public static extern IntPtr new_OptionalClauseRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalClauseRecord__SWIG_1")]
  public static extern IntPtr new_OptionalClauseRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalClauseRecord__SWIG_2")]
  public static extern IntPtr new_OptionalClauseRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSessionRecord__SWIG_0")]
  public static extern IntPtr new_OptionalCloudSessionRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSessionRecord__SWIG_1")]
  public static extern IntPtr new_OptionalCloudSessionRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSessionRecord__SWIG_2")]
  public static extern IntPtr new_OptionalCloudSessionRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSettingsRecord__SWIG_0")]
  public static extern IntPtr new_OptionalCloudSettingsRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSettingsRecord__SWIG_1")]
  public static extern IntPtr new_OptionalCloudSettingsRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalCloudSettingsRecord__SWIG_2")]
  public static extern IntPtr new_OptionalCloudSettingsRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalContinuousVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalContinuousVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalContinuousVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalContinuousVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalContinuousVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalContinuousVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDDACEAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDDACEAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDDACEAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDDACEAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDakotaAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDakotaAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDakotaAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDakotaAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDataPointRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDataPointRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDataPointRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointValueRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDataPointValueRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointValueRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDataPointValueRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDataPointValueRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDataPointValueRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDesignOfExperimentsRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDesignOfExperimentsRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDesignOfExperimentsRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDesignOfExperimentsRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDesignOfExperimentsRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDesignOfExperimentsRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDiscreteVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalDiscreteVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDiscreteVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalDiscreteVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalDiscreteVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalDiscreteVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFSUDaceAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalFSUDaceAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFSUDaceAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalFSUDaceAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFSUDaceAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalFSUDaceAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFileReferenceRecord__SWIG_0")]
  public static extern IntPtr new_OptionalFileReferenceRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFileReferenceRecord__SWIG_1")]
  public static extern IntPtr new_OptionalFileReferenceRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFileReferenceRecord__SWIG_2")]
  public static extern IntPtr new_OptionalFileReferenceRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFunctionRecord__SWIG_0")]
  public static extern IntPtr new_OptionalFunctionRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFunctionRecord__SWIG_1")]
  public static extern IntPtr new_OptionalFunctionRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalFunctionRecord__SWIG_2")]
  public static extern IntPtr new_OptionalFunctionRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalInputVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalInputVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalInputVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalInputVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalInputVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalInputVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalLinearFunctionRecord__SWIG_0")]
  public static extern IntPtr new_OptionalLinearFunctionRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalLinearFunctionRecord__SWIG_1")]
  public static extern IntPtr new_OptionalLinearFunctionRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalLinearFunctionRecord__SWIG_2")]
  public static extern IntPtr new_OptionalLinearFunctionRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureGroupRecord__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureGroupRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureGroupRecord__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureGroupRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureGroupRecord__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureGroupRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureRecord__SWIG_0")]
  public static extern IntPtr new_OptionalMeasureRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureRecord__SWIG_1")]
  public static extern IntPtr new_OptionalMeasureRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalMeasureRecord__SWIG_2")]
  public static extern IntPtr new_OptionalMeasureRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetAttributeRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectActionSetAttributeRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetAttributeRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectActionSetAttributeRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetAttributeRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectActionSetAttributeRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetRelationshipRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectActionSetRelationshipRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetRelationshipRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectActionSetRelationshipRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectActionSetRelationshipRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectActionSetRelationshipRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterBooleanAttributeRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterNumericAttributeRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationshipRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationshipRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationshipRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationshipRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationshipRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationshipRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRuleRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelRuleRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRuleRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelRuleRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRuleRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelRuleRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalModelRulesetContinuousVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalModelRulesetContinuousVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalNullMeasureRecord__SWIG_0")]
  public static extern IntPtr new_OptionalNullMeasureRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalNullMeasureRecord__SWIG_1")]
  public static extern IntPtr new_OptionalNullMeasureRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalNullMeasureRecord__SWIG_2")]
  public static extern IntPtr new_OptionalNullMeasureRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOSArgumentRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOSArgumentRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOSArgumentRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOSArgumentRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOSArgumentRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOSArgumentRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalObjectRecord__SWIG_0")]
  public static extern IntPtr new_OptionalObjectRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalObjectRecord__SWIG_1")]
  public static extern IntPtr new_OptionalObjectRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalObjectRecord__SWIG_2")]
  public static extern IntPtr new_OptionalObjectRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOpenStudioAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOpenStudioAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPointRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOptimizationDataPointRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPointRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOptimizationDataPointRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationDataPointRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOptimizationDataPointRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblemRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOptimizationProblemRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblemRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOptimizationProblemRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOptimizationProblemRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOptimizationProblemRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOutputAttributeVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOutputAttributeVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputAttributeVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOutputAttributeVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalOutputVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalOutputVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalOutputVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalOutputVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalPSUADEDaceAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalPSUADEDaceAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalParameterStudyAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalParameterStudyAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProblemRecord__SWIG_0")]
  public static extern IntPtr new_OptionalProblemRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProblemRecord__SWIG_1")]
  public static extern IntPtr new_OptionalProblemRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProblemRecord__SWIG_2")]
  public static extern IntPtr new_OptionalProblemRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabaseRecord__SWIG_0")]
  public static extern IntPtr new_OptionalProjectDatabaseRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabaseRecord__SWIG_1")]
  public static extern IntPtr new_OptionalProjectDatabaseRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabaseRecord__SWIG_2")]
  public static extern IntPtr new_OptionalProjectDatabaseRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabase__SWIG_0")]
  public static extern IntPtr new_OptionalProjectDatabase__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabase__SWIG_1")]
  public static extern IntPtr new_OptionalProjectDatabase__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalProjectDatabase__SWIG_2")]
  public static extern IntPtr new_OptionalProjectDatabase__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRemoveUndo__SWIG_0")]
  public static extern IntPtr new_OptionalRemoveUndo__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRemoveUndo__SWIG_1")]
  public static extern IntPtr new_OptionalRemoveUndo__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRemoveUndo__SWIG_2")]
  public static extern IntPtr new_OptionalRemoveUndo__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyContinuousVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRubyContinuousVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyContinuousVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRubyContinuousVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyContinuousVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRubyContinuousVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyMeasureRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRubyMeasureRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyMeasureRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRubyMeasureRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyMeasureRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRubyMeasureRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyPerturbationRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRubyPerturbationRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyPerturbationRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRubyPerturbationRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRubyPerturbationRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRubyPerturbationRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRuleRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRuleRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRuleRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRuleRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRuleRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRuleRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRulesetOptionRecord__SWIG_0")]
  public static extern IntPtr new_OptionalRulesetOptionRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRulesetOptionRecord__SWIG_1")]
  public static extern IntPtr new_OptionalRulesetOptionRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalRulesetOptionRecord__SWIG_2")]
  public static extern IntPtr new_OptionalRulesetOptionRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSamplingAlgorithmRecord__SWIG_0")]
  public static extern IntPtr new_OptionalSamplingAlgorithmRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSamplingAlgorithmRecord__SWIG_1")]
  public static extern IntPtr new_OptionalSamplingAlgorithmRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSamplingAlgorithmRecord__SWIG_2")]
  public static extern IntPtr new_OptionalSamplingAlgorithmRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSequentialSearchRecord__SWIG_0")]
  public static extern IntPtr new_OptionalSequentialSearchRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSequentialSearchRecord__SWIG_1")]
  public static extern IntPtr new_OptionalSequentialSearchRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalSequentialSearchRecord__SWIG_2")]
  public static extern IntPtr new_OptionalSequentialSearchRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolatedRecord__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolatedRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolatedRecord__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolatedRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolatedRecord__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolatedRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRuleRecord__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRuleRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRuleRecord__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRuleRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRuleRecord__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRuleRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClauseRecord__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterClauseRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClauseRecord__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterClauseRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClauseRecord__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterClauseRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttributeRecord__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttributeRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttributeRecord__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttributeRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttributeRecord__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttributeRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalTagRecord__SWIG_0")]
  public static extern IntPtr new_OptionalTagRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalTagRecord__SWIG_1")]
  public static extern IntPtr new_OptionalTagRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalTagRecord__SWIG_2")]
  public static extern IntPtr new_OptionalTagRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalURLSearchPathRecord__SWIG_0")]
  public static extern IntPtr new_OptionalURLSearchPathRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalURLSearchPathRecord__SWIG_1")]
  public static extern IntPtr new_OptionalURLSearchPathRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalURLSearchPathRecord__SWIG_2")]
  public static extern IntPtr new_OptionalURLSearchPathRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalUrlRecord__SWIG_0")]
  public static extern IntPtr new_OptionalUrlRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalUrlRecord__SWIG_1")]
  public static extern IntPtr new_OptionalUrlRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalUrlRecord__SWIG_2")]
  public static extern IntPtr new_OptionalUrlRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSessionRecord__SWIG_0")]
  public static extern IntPtr new_OptionalVagrantSessionRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSessionRecord__SWIG_1")]
  public static extern IntPtr new_OptionalVagrantSessionRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSessionRecord__SWIG_2")]
  public static extern IntPtr new_OptionalVagrantSessionRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSettingsRecord__SWIG_0")]
  public static extern IntPtr new_OptionalVagrantSettingsRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSettingsRecord__SWIG_1")]
  public static extern IntPtr new_OptionalVagrantSettingsRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVagrantSettingsRecord__SWIG_2")]
  public static extern IntPtr new_OptionalVagrantSettingsRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVariableRecord__SWIG_0")]
  public static extern IntPtr new_OptionalVariableRecord__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVariableRecord__SWIG_1")]
  public static extern IntPtr new_OptionalVariableRecord__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_OptionalVariableRecord__SWIG_2")]
  public static extern IntPtr new_OptionalVariableRecord__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsActionClauseRecordType__SWIG_0")]
  public static extern IntPtr new_StandardsActionClauseRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsActionClauseRecordType__SWIG_1")]
  public static extern IntPtr new_StandardsActionClauseRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsActionClauseRecordType__SWIG_2")]
  public static extern IntPtr new_StandardsActionClauseRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsActionRuleSatisfiedRecord__SWIG_0")]
  public static extern IntPtr new_StandardsActionRuleSatisfiedRecord__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsActionRuleSatisfiedRecord__SWIG_1")]
  public static extern IntPtr new_StandardsActionRuleSatisfiedRecord__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsFilterClauseRecordType__SWIG_0")]
  public static extern IntPtr new_StandardsFilterClauseRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsFilterClauseRecordType__SWIG_1")]
  public static extern IntPtr new_StandardsFilterClauseRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_StandardsFilterClauseRecordType__SWIG_2")]
  public static extern IntPtr new_StandardsFilterClauseRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_VariableRecordType__SWIG_0")]
  public static extern IntPtr new_VariableRecordType__SWIG_0();
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_VariableRecordType__SWIG_1")]
  public static extern IntPtr new_VariableRecordType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_new_VariableRecordType__SWIG_2")]
  public static extern IntPtr new_VariableRecordType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioProject_csharp", EntryPoint="CSharp_variableRecordIdEquals")]
  public static extern bool variableRecordIdEquals(HandleRef jarg1, int jarg2);
}

}
