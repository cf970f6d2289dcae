// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioRunManagerPINVOKE {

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
    [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioRunManager")]
    #else
    [DllImport("openstudio_OpenStudioRunManager_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioRunManager(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioRunManager")]
    #else
    [DllImport("openstudio_OpenStudioRunManager_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioRunManager(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioRunManager(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioRunManager(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioRunManagerPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioRunManagerPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioRunManager")]
    #else
    [DllImport("openstudio_OpenStudioRunManager_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioRunManager(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioRunManager(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="SWIGRegisterStringCallback_RunManager")]
    #else
    [DllImport("openstudio_OpenStudioRunManager_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_RunManager(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_RunManager(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioRunManagerPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_EqualEqual")]
  public static extern bool AdvancedStatusEnum_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_GreaterThan")]
  public static extern bool AdvancedStatusEnum_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_GreaterThanEqual")]
  public static extern bool AdvancedStatusEnum_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_LessThan")]
  public static extern bool AdvancedStatusEnum_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_LessThanEqual")]
  public static extern bool AdvancedStatusEnum_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_NotEqual")]
  public static extern bool AdvancedStatusEnum_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_enumName")]
  public static extern string AdvancedStatusEnum_enumName();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_getValues")]
  public static extern IntPtr AdvancedStatusEnum_getValues();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_value")]
  public static extern int AdvancedStatusEnum_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_valueDescription")]
  public static extern string AdvancedStatusEnum_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatusEnum_valueName")]
  public static extern string AdvancedStatusEnum_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_EqualEqual")]
  public static extern bool AdvancedStatus_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_LessThan")]
  public static extern bool AdvancedStatus_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_NotEqual")]
  public static extern bool AdvancedStatus_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_description")]
  public static extern string AdvancedStatus_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_toString")]
  public static extern string AdvancedStatus_toString(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_AdvancedStatus_value")]
  public static extern IntPtr AdvancedStatus_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_fastFindEnergyPlus")]
  public static extern void ConfigOptions_fastFindEnergyPlus(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_fastFindRadiance")]
  public static extern void ConfigOptions_fastFindRadiance(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_findTools__SWIG_0")]
  public static extern bool ConfigOptions_findTools__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_findTools__SWIG_1")]
  public static extern bool ConfigOptions_findTools__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_findTools__SWIG_2")]
  public static extern bool ConfigOptions_findTools__SWIG_2(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_findTools__SWIG_3")]
  public static extern bool ConfigOptions_findTools__SWIG_3(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getDefaultEPWLocation")]
  public static extern IntPtr ConfigOptions_getDefaultEPWLocation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getDefaultIDFLocation")]
  public static extern IntPtr ConfigOptions_getDefaultIDFLocation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getMaxLocalJobs")]
  public static extern int ConfigOptions_getMaxLocalJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getOutputLocation")]
  public static extern IntPtr ConfigOptions_getOutputLocation(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getSimpleName")]
  public static extern bool ConfigOptions_getSimpleName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getToolLocations")]
  public static extern IntPtr ConfigOptions_getToolLocations(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_getTools")]
  public static extern IntPtr ConfigOptions_getTools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_makeTools__SWIG_0")]
  public static extern IntPtr ConfigOptions_makeTools__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_makeTools__SWIG_1")]
  public static extern IntPtr ConfigOptions_makeTools__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_makeTools__SWIG_2")]
  public static extern IntPtr ConfigOptions_makeTools__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_reset")]
  public static extern void ConfigOptions_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_saveQSettings")]
  public static extern void ConfigOptions_saveQSettings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setDefaultEPWLocation")]
  public static extern void ConfigOptions_setDefaultEPWLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setDefaultIDFLocation")]
  public static extern void ConfigOptions_setDefaultIDFLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setMaxLocalJobs")]
  public static extern void ConfigOptions_setMaxLocalJobs(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setOutputLocation")]
  public static extern void ConfigOptions_setOutputLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setSimpleName")]
  public static extern void ConfigOptions_setSimpleName(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_setToolLocation")]
  public static extern void ConfigOptions_setToolLocation(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toBasementToolInfo")]
  public static extern IntPtr ConfigOptions_toBasementToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toDakotaToolInfo")]
  public static extern IntPtr ConfigOptions_toDakotaToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toEPlusToolInfo")]
  public static extern IntPtr ConfigOptions_toEPlusToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toEpw2Wea")]
  public static extern IntPtr ConfigOptions_toEpw2Wea(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toExpandObjectsToolInfo")]
  public static extern IntPtr ConfigOptions_toExpandObjectsToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toIES2RadToolInfo")]
  public static extern IntPtr ConfigOptions_toIES2RadToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toRTraceToolInfo")]
  public static extern IntPtr ConfigOptions_toRTraceToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toRaImageToolInfo")]
  public static extern IntPtr ConfigOptions_toRaImageToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toRadToolInfo")]
  public static extern IntPtr ConfigOptions_toRadToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toRubyToolInfo")]
  public static extern IntPtr ConfigOptions_toRubyToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toSlabToolInfo")]
  public static extern IntPtr ConfigOptions_toSlabToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ConfigOptions_toXMLPreprocessorToolInfo")]
  public static extern IntPtr ConfigOptions_toXMLPreprocessorToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_EnergyPlusVersionPathPair_first_get")]
  public static extern IntPtr EnergyPlusVersionPathPair_first_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_EnergyPlusVersionPathPair_first_set")]
  public static extern void EnergyPlusVersionPathPair_first_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_EnergyPlusVersionPathPair_second_get")]
  public static extern IntPtr EnergyPlusVersionPathPair_second_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_EnergyPlusVersionPathPair_second_set")]
  public static extern void EnergyPlusVersionPathPair_second_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_EqualEqual")]
  public static extern bool FileSelection_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_GreaterThan")]
  public static extern bool FileSelection_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_GreaterThanEqual")]
  public static extern bool FileSelection_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_LessThan")]
  public static extern bool FileSelection_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_LessThanEqual")]
  public static extern bool FileSelection_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_NotEqual")]
  public static extern bool FileSelection_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_enumName")]
  public static extern string FileSelection_enumName();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_getValues")]
  public static extern IntPtr FileSelection_getValues();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_value")]
  public static extern int FileSelection_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_valueDescription")]
  public static extern string FileSelection_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FileSelection_valueName")]
  public static extern string FileSelection_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_fuelType_get")]
  public static extern IntPtr FuelUse_fuelType_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_fuelType_set")]
  public static extern void FuelUse_fuelType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_units_get")]
  public static extern IntPtr FuelUse_units_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_units_set")]
  public static extern void FuelUse_units_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_value_get")]
  public static extern double FuelUse_value_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUse_value_set")]
  public static extern void FuelUse_value_set(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_Divide")]
  public static extern IntPtr FuelUses_Divide(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_DivideEqual")]
  public static extern IntPtr FuelUses_DivideEqual(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_Minus")]
  public static extern IntPtr FuelUses_Minus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_MinusEqual__SWIG_0")]
  public static extern IntPtr FuelUses_MinusEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_MinusEqual__SWIG_1")]
  public static extern IntPtr FuelUses_MinusEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_PlusEqual__SWIG_0")]
  public static extern IntPtr FuelUses_PlusEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_PlusEqual__SWIG_1")]
  public static extern IntPtr FuelUses_PlusEqual__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_absoluteAverage")]
  public static extern double FuelUses_absoluteAverage(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_average")]
  public static extern double FuelUses_average(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_confidence")]
  public static extern double FuelUses_confidence(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_data")]
  public static extern IntPtr FuelUses_data(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_fuelUse")]
  public static extern double FuelUses_fuelUse(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_setConfidence")]
  public static extern void FuelUses_setConfidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_sum")]
  public static extern double FuelUses_sum(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_FuelUses_units")]
  public static extern IntPtr FuelUses_units(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_EqualEqual")]
  public static extern bool JobErrors_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_Plus")]
  public static extern IntPtr JobErrors_Plus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_addError")]
  public static extern void JobErrors_addError(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_allErrors_get")]
  public static extern IntPtr JobErrors_allErrors_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_allErrors_set")]
  public static extern void JobErrors_allErrors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_errors")]
  public static extern IntPtr JobErrors_errors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_errorsByType")]
  public static extern IntPtr JobErrors_errorsByType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_errorsByTypeWithCount")]
  public static extern IntPtr JobErrors_errorsByTypeWithCount(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_finalConditions")]
  public static extern IntPtr JobErrors_finalConditions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_infos")]
  public static extern IntPtr JobErrors_infos(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_initialConditions")]
  public static extern IntPtr JobErrors_initialConditions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_numNAs_get")]
  public static extern uint JobErrors_numNAs_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_numNAs_set")]
  public static extern void JobErrors_numNAs_set(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_result_get")]
  public static extern IntPtr JobErrors_result_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_result_set")]
  public static extern void JobErrors_result_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_succeeded")]
  public static extern bool JobErrors_succeeded(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_totalCountByType")]
  public static extern int JobErrors_totalCountByType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobErrors_warnings")]
  public static extern IntPtr JobErrors_warnings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createBasementJob__SWIG_0")]
  public static extern IntPtr JobFactory_createBasementJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createBasementJob__SWIG_1")]
  public static extern IntPtr JobFactory_createBasementJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createBasementJob__SWIG_2")]
  public static extern IntPtr JobFactory_createBasementJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createBasementJob__SWIG_3")]
  public static extern IntPtr JobFactory_createBasementJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createBasementJob__SWIG_4")]
  public static extern IntPtr JobFactory_createBasementJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createCalculateEconomicsJob__SWIG_0")]
  public static extern IntPtr JobFactory_createCalculateEconomicsJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createCalculateEconomicsJob__SWIG_1")]
  public static extern IntPtr JobFactory_createCalculateEconomicsJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createCalculateEconomicsJob__SWIG_2")]
  public static extern IntPtr JobFactory_createCalculateEconomicsJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createCalculateEconomicsJob__SWIG_3")]
  public static extern IntPtr JobFactory_createCalculateEconomicsJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createCalculateEconomicsJob__SWIG_4")]
  public static extern IntPtr JobFactory_createCalculateEconomicsJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createDakotaJob__SWIG_0")]
  public static extern IntPtr JobFactory_createDakotaJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createDakotaJob__SWIG_1")]
  public static extern IntPtr JobFactory_createDakotaJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createDakotaJob__SWIG_2")]
  public static extern IntPtr JobFactory_createDakotaJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createDakotaJob__SWIG_3")]
  public static extern IntPtr JobFactory_createDakotaJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createDakotaJob__SWIG_4")]
  public static extern IntPtr JobFactory_createDakotaJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_0")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_1")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_2")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_3")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_4")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_5")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_6")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_7")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_8")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusJob__SWIG_9")]
  public static extern IntPtr JobFactory_createEnergyPlusJob__SWIG_9(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPostProcessJob__SWIG_0")]
  public static extern IntPtr JobFactory_createEnergyPlusPostProcessJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPostProcessJob__SWIG_1")]
  public static extern IntPtr JobFactory_createEnergyPlusPostProcessJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPostProcessJob__SWIG_2")]
  public static extern IntPtr JobFactory_createEnergyPlusPostProcessJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPostProcessJob__SWIG_3")]
  public static extern IntPtr JobFactory_createEnergyPlusPostProcessJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPostProcessJob__SWIG_4")]
  public static extern IntPtr JobFactory_createEnergyPlusPostProcessJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPreProcessJob__SWIG_0")]
  public static extern IntPtr JobFactory_createEnergyPlusPreProcessJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPreProcessJob__SWIG_1")]
  public static extern IntPtr JobFactory_createEnergyPlusPreProcessJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPreProcessJob__SWIG_2")]
  public static extern IntPtr JobFactory_createEnergyPlusPreProcessJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPreProcessJob__SWIG_3")]
  public static extern IntPtr JobFactory_createEnergyPlusPreProcessJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createEnergyPlusPreProcessJob__SWIG_4")]
  public static extern IntPtr JobFactory_createEnergyPlusPreProcessJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createExpandObjectsJob__SWIG_0")]
  public static extern IntPtr JobFactory_createExpandObjectsJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createExpandObjectsJob__SWIG_1")]
  public static extern IntPtr JobFactory_createExpandObjectsJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createExpandObjectsJob__SWIG_2")]
  public static extern IntPtr JobFactory_createExpandObjectsJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createExpandObjectsJob__SWIG_3")]
  public static extern IntPtr JobFactory_createExpandObjectsJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createExpandObjectsJob__SWIG_4")]
  public static extern IntPtr JobFactory_createExpandObjectsJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_0")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_1")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_2")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_3")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_4")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_5")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createIdfToModelJob__SWIG_6")]
  public static extern IntPtr JobFactory_createIdfToModelJob__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createJob__SWIG_0")]
  public static extern IntPtr JobFactory_createJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createJob__SWIG_1")]
  public static extern IntPtr JobFactory_createJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createJob__SWIG_2")]
  public static extern IntPtr JobFactory_createJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createJob__SWIG_3")]
  public static extern IntPtr JobFactory_createJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createJob__SWIG_4")]
  public static extern IntPtr JobFactory_createJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_0")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_1")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_2")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_3")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_4")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_5")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToIdfJob__SWIG_6")]
  public static extern IntPtr JobFactory_createModelToIdfJob__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_0")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_1")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_2")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_3")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_4")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_5")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadJob__SWIG_6")]
  public static extern IntPtr JobFactory_createModelToRadJob__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadPreProcessJob__SWIG_0")]
  public static extern IntPtr JobFactory_createModelToRadPreProcessJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadPreProcessJob__SWIG_1")]
  public static extern IntPtr JobFactory_createModelToRadPreProcessJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadPreProcessJob__SWIG_2")]
  public static extern IntPtr JobFactory_createModelToRadPreProcessJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadPreProcessJob__SWIG_3")]
  public static extern IntPtr JobFactory_createModelToRadPreProcessJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createModelToRadPreProcessJob__SWIG_4")]
  public static extern IntPtr JobFactory_createModelToRadPreProcessJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_0")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_1")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_2")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_3")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_4")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_5")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createNullJob__SWIG_6")]
  public static extern IntPtr JobFactory_createNullJob__SWIG_6();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createOpenStudioPostProcessJob__SWIG_0")]
  public static extern IntPtr JobFactory_createOpenStudioPostProcessJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createOpenStudioPostProcessJob__SWIG_1")]
  public static extern IntPtr JobFactory_createOpenStudioPostProcessJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createOpenStudioPostProcessJob__SWIG_2")]
  public static extern IntPtr JobFactory_createOpenStudioPostProcessJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createOpenStudioPostProcessJob__SWIG_3")]
  public static extern IntPtr JobFactory_createOpenStudioPostProcessJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createOpenStudioPostProcessJob__SWIG_4")]
  public static extern IntPtr JobFactory_createOpenStudioPostProcessJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJobTree")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJobTree(int jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_0")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_1")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_2")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_3")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_4")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusJoinJob__SWIG_5")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusJoinJob__SWIG_5(int jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_0")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_1")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_2")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_3")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_4")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createParallelEnergyPlusSplitJob__SWIG_5")]
  public static extern IntPtr JobFactory_createParallelEnergyPlusSplitJob__SWIG_5(int jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_0")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_1")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_2")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_3")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_4")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_5")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createPreviewIESJob__SWIG_6")]
  public static extern IntPtr JobFactory_createPreviewIESJob__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createReadVarsJob__SWIG_0")]
  public static extern IntPtr JobFactory_createReadVarsJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createReadVarsJob__SWIG_1")]
  public static extern IntPtr JobFactory_createReadVarsJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createReadVarsJob__SWIG_2")]
  public static extern IntPtr JobFactory_createReadVarsJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createReadVarsJob__SWIG_3")]
  public static extern IntPtr JobFactory_createReadVarsJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createReadVarsJob__SWIG_4")]
  public static extern IntPtr JobFactory_createReadVarsJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_0")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_1")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_10")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_10(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_2")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_3")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_4")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_5")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_6")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_7")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_7(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_8")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_8(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createRubyJob__SWIG_9")]
  public static extern IntPtr JobFactory_createRubyJob__SWIG_9(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createSlabJob__SWIG_0")]
  public static extern IntPtr JobFactory_createSlabJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createSlabJob__SWIG_1")]
  public static extern IntPtr JobFactory_createSlabJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createSlabJob__SWIG_2")]
  public static extern IntPtr JobFactory_createSlabJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createSlabJob__SWIG_3")]
  public static extern IntPtr JobFactory_createSlabJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createSlabJob__SWIG_4")]
  public static extern IntPtr JobFactory_createSlabJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_0")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_1")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_2")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_3")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_4")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_5")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createUserScriptJob__SWIG_6")]
  public static extern IntPtr JobFactory_createUserScriptJob__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createXMLPreprocessorJob__SWIG_0")]
  public static extern IntPtr JobFactory_createXMLPreprocessorJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createXMLPreprocessorJob__SWIG_1")]
  public static extern IntPtr JobFactory_createXMLPreprocessorJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createXMLPreprocessorJob__SWIG_2")]
  public static extern IntPtr JobFactory_createXMLPreprocessorJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createXMLPreprocessorJob__SWIG_3")]
  public static extern IntPtr JobFactory_createXMLPreprocessorJob__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_createXMLPreprocessorJob__SWIG_4")]
  public static extern IntPtr JobFactory_createXMLPreprocessorJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobFactory_optimizeJobTree")]
  public static extern void JobFactory_optimizeJobTree(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_EqualEqual")]
  public static extern bool JobType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_GreaterThan")]
  public static extern bool JobType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_GreaterThanEqual")]
  public static extern bool JobType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_LessThan")]
  public static extern bool JobType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_LessThanEqual")]
  public static extern bool JobType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_NotEqual")]
  public static extern bool JobType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_enumName")]
  public static extern string JobType_enumName();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_getValues")]
  public static extern IntPtr JobType_getValues();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_value")]
  public static extern int JobType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_valueDescription")]
  public static extern string JobType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_JobType_valueName")]
  public static extern string JobType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_Equal")]
  public static extern IntPtr Job_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_EqualEqual")]
  public static extern bool Job_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_LessThan")]
  public static extern bool Job_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job__params")]
  public static extern IntPtr Job__params(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_addChild")]
  public static extern void Job_addChild(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_allFiles")]
  public static extern IntPtr Job_allFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_allInputFiles")]
  public static extern IntPtr Job_allInputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_allParams")]
  public static extern IntPtr Job_allParams(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_canceled")]
  public static extern bool Job_canceled(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_children")]
  public static extern IntPtr Job_children(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_childrenLastRun")]
  public static extern IntPtr Job_childrenLastRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_childrenOutOfDate")]
  public static extern bool Job_childrenOutOfDate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_childrenRunning")]
  public static extern bool Job_childrenRunning(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_childrenTreesOutOfDate")]
  public static extern bool Job_childrenTreesOutOfDate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_childrenTreesRunning")]
  public static extern bool Job_childrenTreesRunning(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_cleanup")]
  public static extern void Job_cleanup(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_connect__SWIG_0")]
  public static extern bool Job_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_connect__SWIG_1")]
  public static extern bool Job_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_description")]
  public static extern string Job_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_detailedDescription")]
  public static extern string Job_detailedDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_disconnect__SWIG_0")]
  public static extern bool Job_disconnect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_disconnect__SWIG_1")]
  public static extern bool Job_disconnect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_disconnect__SWIG_2")]
  public static extern bool Job_disconnect__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_disconnect__SWIG_3")]
  public static extern bool Job_disconnect__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_endTime")]
  public static extern IntPtr Job_endTime(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_errors")]
  public static extern IntPtr Job_errors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_externallyManaged")]
  public static extern bool Job_externallyManaged(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_finishedJob")]
  public static extern IntPtr Job_finishedJob(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_fromJSON")]
  public static extern IntPtr Job_fromJSON(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_getBasePath")]
  public static extern IntPtr Job_getBasePath(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_getOutput")]
  public static extern string Job_getOutput(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_hasMergedJobs")]
  public static extern bool Job_hasMergedJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_index")]
  public static extern int Job_index(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_inputFiles")]
  public static extern IntPtr Job_inputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_jobParams")]
  public static extern IntPtr Job_jobParams(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_jobType")]
  public static extern IntPtr Job_jobType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_lastRun")]
  public static extern IntPtr Job_lastRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_makeExternallyManaged")]
  public static extern void Job_makeExternallyManaged(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_mergeJob")]
  public static extern void Job_mergeJob(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_mergedJobResults")]
  public static extern IntPtr Job_mergedJobResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_moveToThread")]
  public static extern void Job_moveToThread(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_outOfDate")]
  public static extern bool Job_outOfDate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_outdir")]
  public static extern IntPtr Job_outdir(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_outputFiles")]
  public static extern IntPtr Job_outputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_parent")]
  public static extern IntPtr Job_parent(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_ranBefore")]
  public static extern bool Job_ranBefore(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_rawInputFiles")]
  public static extern IntPtr Job_rawInputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_relativeOutputFiles")]
  public static extern IntPtr Job_relativeOutputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_removeChild")]
  public static extern bool Job_removeChild(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_requestStop")]
  public static extern void Job_requestStop(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_runnable")]
  public static extern bool Job_runnable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_running")]
  public static extern bool Job_running(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_sendSignals")]
  public static extern void Job_sendSignals(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setBasePath")]
  public static extern void Job_setBasePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setBasePathRecursive")]
  public static extern void Job_setBasePathRecursive(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setCanceled__SWIG_0")]
  public static extern void Job_setCanceled__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setCanceled__SWIG_1")]
  public static extern void Job_setCanceled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setFinishedJob")]
  public static extern void Job_setFinishedJob(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setIndex")]
  public static extern void Job_setIndex(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setRunnable__SWIG_0")]
  public static extern void Job_setRunnable__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setRunnable__SWIG_1")]
  public static extern void Job_setRunnable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setStatus")]
  public static extern void Job_setStatus(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setTreeCanceled__SWIG_0")]
  public static extern void Job_setTreeCanceled__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setTreeCanceled__SWIG_1")]
  public static extern void Job_setTreeCanceled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setTreeRunnable__SWIG_0")]
  public static extern void Job_setTreeRunnable__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_setTreeRunnable__SWIG_1")]
  public static extern void Job_setTreeRunnable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_showErrors")]
  public static extern void Job_showErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_showTreeErrors")]
  public static extern void Job_showTreeErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_startTime")]
  public static extern IntPtr Job_startTime(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_status")]
  public static extern IntPtr Job_status(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_swap")]
  public static extern void Job_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_toJSON")]
  public static extern string Job_toJSON(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_tools")]
  public static extern IntPtr Job_tools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeAllFiles")]
  public static extern IntPtr Job_treeAllFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeDescription")]
  public static extern string Job_treeDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeDetailedDescription")]
  public static extern IntPtr Job_treeDetailedDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeErrors")]
  public static extern IntPtr Job_treeErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeLastRun")]
  public static extern IntPtr Job_treeLastRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeOutOfDate")]
  public static extern bool Job_treeOutOfDate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeOutputFiles")]
  public static extern IntPtr Job_treeOutputFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeRunning")]
  public static extern bool Job_treeRunning(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_treeStatus")]
  public static extern IntPtr Job_treeStatus(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_updateJob")]
  public static extern void Job_updateJob(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_uuid")]
  public static extern IntPtr Job_uuid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_waitForFinished__SWIG_0")]
  public static extern void Job_waitForFinished__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Job_waitForFinished__SWIG_1")]
  public static extern void Job_waitForFinished__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager___ref__")]
  public static extern IntPtr OptionalRunManager___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager_get")]
  public static extern IntPtr OptionalRunManager_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager_isNull")]
  public static extern bool OptionalRunManager_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager_is_initialized")]
  public static extern bool OptionalRunManager_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager_reset")]
  public static extern void OptionalRunManager_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalRunManager_set")]
  public static extern void OptionalRunManager_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools___ref__")]
  public static extern IntPtr OptionalTools___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools_get")]
  public static extern IntPtr OptionalTools_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools_isNull")]
  public static extern bool OptionalTools_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools_is_initialized")]
  public static extern bool OptionalTools_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools_reset")]
  public static extern void OptionalTools_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalTools_set")]
  public static extern void OptionalTools_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem___ref__")]
  public static extern IntPtr OptionalWorkItem___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem_get")]
  public static extern IntPtr OptionalWorkItem_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem_isNull")]
  public static extern bool OptionalWorkItem_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem_is_initialized")]
  public static extern bool OptionalWorkItem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem_reset")]
  public static extern void OptionalWorkItem_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_OptionalWorkItem_set")]
  public static extern void OptionalWorkItem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addInputFile")]
  public static extern void RubyJobBuilder_addInputFile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addJobsToWorkflow")]
  public static extern void RubyJobBuilder_addJobsToWorkflow(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addRequiredFile__SWIG_0")]
  public static extern bool RubyJobBuilder_addRequiredFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addRequiredFile__SWIG_1")]
  public static extern bool RubyJobBuilder_addRequiredFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addRequiredFile__SWIG_2")]
  public static extern bool RubyJobBuilder_addRequiredFile__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addScriptArgument")]
  public static extern void RubyJobBuilder_addScriptArgument(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addScriptParameter__SWIG_0")]
  public static extern void RubyJobBuilder_addScriptParameter__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addScriptParameter__SWIG_1")]
  public static extern void RubyJobBuilder_addScriptParameter__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addToWorkflow__SWIG_0")]
  public static extern void RubyJobBuilder_addToWorkflow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addToWorkflow__SWIG_1")]
  public static extern void RubyJobBuilder_addToWorkflow__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_addToolArgument")]
  public static extern void RubyJobBuilder_addToolArgument(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_bclMeasureUUID")]
  public static extern IntPtr RubyJobBuilder_bclMeasureUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_clearIncludeDir")]
  public static extern void RubyJobBuilder_clearIncludeDir(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_copyRequiredFiles__SWIG_0")]
  public static extern void RubyJobBuilder_copyRequiredFiles__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_copyRequiredFiles__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_copyRequiredFiles__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createRubyJobsFromFolder__SWIG_0")]
  public static extern IntPtr RubyJobBuilder_createRubyJobsFromFolder__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createRubyJobsFromFolder__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_createRubyJobsFromFolder__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createRubyJobsFromFolder__SWIG_2")]
  public static extern IntPtr RubyJobBuilder_createRubyJobsFromFolder__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createUserScriptRubyJob__SWIG_0")]
  public static extern IntPtr RubyJobBuilder_createUserScriptRubyJob__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createUserScriptRubyJob__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_createUserScriptRubyJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_createUserScriptRubyJob__SWIG_2")]
  public static extern IntPtr RubyJobBuilder_createUserScriptRubyJob__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_getScriptParameters")]
  public static extern IntPtr RubyJobBuilder_getScriptParameters(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_getToolParameters")]
  public static extern IntPtr RubyJobBuilder_getToolParameters(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_mergedJobs")]
  public static extern IntPtr RubyJobBuilder_mergedJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_originalUUID")]
  public static extern IntPtr RubyJobBuilder_originalUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_refreshArgumentsFromScript")]
  public static extern IntPtr RubyJobBuilder_refreshArgumentsFromScript(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_requiredFiles")]
  public static extern IntPtr RubyJobBuilder_requiredFiles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_saveArgumentsToDb")]
  public static extern IntPtr RubyJobBuilder_saveArgumentsToDb(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_script")]
  public static extern IntPtr RubyJobBuilder_script(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_setIncludeDir")]
  public static extern void RubyJobBuilder_setIncludeDir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_setScriptFile")]
  public static extern void RubyJobBuilder_setScriptFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toJobParams__SWIG_0")]
  public static extern IntPtr RubyJobBuilder_toJobParams__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toJobParams__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_toJobParams__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toOSArguments__SWIG_0")]
  public static extern IntPtr RubyJobBuilder_toOSArguments__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toOSArguments__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_toOSArguments__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toParams")]
  public static extern IntPtr RubyJobBuilder_toParams(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toWorkItem__SWIG_0")]
  public static extern IntPtr RubyJobBuilder_toWorkItem__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_toWorkItem__SWIG_1")]
  public static extern IntPtr RubyJobBuilder_toWorkItem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_updateArgumentsFromDb")]
  public static extern IntPtr RubyJobBuilder_updateArgumentsFromDb(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RubyJobBuilder_userScriptJob")]
  public static extern bool RubyJobBuilder_userScriptJob(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_SWIGUpcast")]
  public static extern IntPtr RunManagerWatcher_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_director_connect")]
  public static extern void RunManagerWatcher_director_connect(HandleRef jarg1, RunManagerWatcher.SwigDelegateRunManagerWatcher_0 jarg2, RunManagerWatcher.SwigDelegateRunManagerWatcher_1 jarg3, RunManagerWatcher.SwigDelegateRunManagerWatcher_2 jarg4, RunManagerWatcher.SwigDelegateRunManagerWatcher_3 jarg5, RunManagerWatcher.SwigDelegateRunManagerWatcher_4 jarg6, RunManagerWatcher.SwigDelegateRunManagerWatcher_5 jarg7, RunManagerWatcher.SwigDelegateRunManagerWatcher_6 jarg8, RunManagerWatcher.SwigDelegateRunManagerWatcher_7 jarg9, RunManagerWatcher.SwigDelegateRunManagerWatcher_8 jarg10, RunManagerWatcher.SwigDelegateRunManagerWatcher_9 jarg11, RunManagerWatcher.SwigDelegateRunManagerWatcher_10 jarg12, RunManagerWatcher.SwigDelegateRunManagerWatcher_11 jarg13, RunManagerWatcher.SwigDelegateRunManagerWatcher_12 jarg14, RunManagerWatcher.SwigDelegateRunManagerWatcher_13 jarg15, RunManagerWatcher.SwigDelegateRunManagerWatcher_14 jarg16, RunManagerWatcher.SwigDelegateRunManagerWatcher_15 jarg17);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobChildrenChanged")]
  public static extern void RunManagerWatcher_jobChildrenChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobChildrenChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobChildrenChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinished")]
  public static extern void RunManagerWatcher_jobFinished(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinishedDetails")]
  public static extern void RunManagerWatcher_jobFinishedDetails(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinishedDetailsSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobFinishedDetailsSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, HandleRef jarg9);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinishedExt")]
  public static extern void RunManagerWatcher_jobFinishedExt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinishedExtSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobFinishedExtSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobFinishedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobFinishedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobOutputDataAdded")]
  public static extern void RunManagerWatcher_jobOutputDataAdded(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobOutputDataAddedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobOutputDataAddedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobOutputFileChanged")]
  public static extern void RunManagerWatcher_jobOutputFileChanged(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobOutputFileChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobOutputFileChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobParentChanged")]
  public static extern void RunManagerWatcher_jobParentChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobParentChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobParentChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStarted")]
  public static extern void RunManagerWatcher_jobStarted(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStartedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobStartedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStateChanged")]
  public static extern void RunManagerWatcher_jobStateChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStateChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobStateChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStatusChanged")]
  public static extern void RunManagerWatcher_jobStatusChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobStatusChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobStatusChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobTreeChanged")]
  public static extern void RunManagerWatcher_jobTreeChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobTreeChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobTreeChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobUuidChanged")]
  public static extern void RunManagerWatcher_jobUuidChanged(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_jobUuidChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_jobUuidChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerJobTreeAdded")]
  public static extern void RunManagerWatcher_runManagerJobTreeAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerJobTreeAddedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_runManagerJobTreeAddedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerPausedChanged")]
  public static extern void RunManagerWatcher_runManagerPausedChanged(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerPausedChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_runManagerPausedChangedSwigExplicitRunManagerWatcher(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerStatsChanged")]
  public static extern void RunManagerWatcher_runManagerStatsChanged(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_runManagerStatsChangedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_runManagerStatsChangedSwigExplicitRunManagerWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_treeFinished")]
  public static extern void RunManagerWatcher_treeFinished(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManagerWatcher_treeFinishedSwigExplicitRunManagerWatcher")]
  public static extern void RunManagerWatcher_treeFinishedSwigExplicitRunManagerWatcher(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_clearJobs")]
  public static extern void RunManager_clearJobs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_connect__SWIG_0")]
  public static extern bool RunManager_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_connect__SWIG_1")]
  public static extern bool RunManager_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_connect__SWIG_2")]
  public static extern bool RunManager_connect__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_connect__SWIG_3")]
  public static extern bool RunManager_connect__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_dbPath")]
  public static extern IntPtr RunManager_dbPath(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_defaultDBLocation")]
  public static extern IntPtr RunManager_defaultDBLocation();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_deleteWorkflowByName")]
  public static extern void RunManager_deleteWorkflowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_deleteWorkflows")]
  public static extern void RunManager_deleteWorkflows(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_disconnect__SWIG_0")]
  public static extern bool RunManager_disconnect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_disconnect__SWIG_1")]
  public static extern bool RunManager_disconnect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_disconnect__SWIG_2")]
  public static extern bool RunManager_disconnect__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_disconnect__SWIG_3")]
  public static extern bool RunManager_disconnect__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueueOrReturnExisting__SWIG_0")]
  public static extern IntPtr RunManager_enqueueOrReturnExisting__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueueOrReturnExisting__SWIG_1")]
  public static extern IntPtr RunManager_enqueueOrReturnExisting__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueue__SWIG_0")]
  public static extern bool RunManager_enqueue__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueue__SWIG_1")]
  public static extern bool RunManager_enqueue__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueue__SWIG_2")]
  public static extern bool RunManager_enqueue__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_enqueue__SWIG_3")]
  public static extern bool RunManager_enqueue__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getConfigOptions")]
  public static extern IntPtr RunManager_getConfigOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getIndex")]
  public static extern IntPtr RunManager_getIndex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getJob__SWIG_0")]
  public static extern IntPtr RunManager_getJob__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getJob__SWIG_1")]
  public static extern IntPtr RunManager_getJob__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getJobs__SWIG_0")]
  public static extern IntPtr RunManager_getJobs__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_getJobs__SWIG_1")]
  public static extern IntPtr RunManager_getJobs__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_hideStatusDialog")]
  public static extern void RunManager_hideStatusDialog(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_jobsForExport")]
  public static extern IntPtr RunManager_jobsForExport(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_jobsToJson")]
  public static extern string RunManager_jobsToJson(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_loadJobs")]
  public static extern void RunManager_loadJobs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_loadWorkflow")]
  public static extern IntPtr RunManager_loadWorkflow(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_loadWorkflowByName")]
  public static extern IntPtr RunManager_loadWorkflowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_loadWorkflows")]
  public static extern IntPtr RunManager_loadWorkflows(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_lowerPriority__SWIG_0")]
  public static extern void RunManager_lowerPriority__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_lowerPriority__SWIG_1")]
  public static extern void RunManager_lowerPriority__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_outOfDate")]
  public static extern bool RunManager_outOfDate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_paused")]
  public static extern bool RunManager_paused(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_persistWorkflow")]
  public static extern string RunManager_persistWorkflow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_raisePriority__SWIG_0")]
  public static extern void RunManager_raisePriority__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_raisePriority__SWIG_1")]
  public static extern void RunManager_raisePriority__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_remove")]
  public static extern void RunManager_remove(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_runWorkflow__SWIG_0")]
  public static extern IntPtr RunManager_runWorkflow__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_runWorkflow__SWIG_1")]
  public static extern IntPtr RunManager_runWorkflow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_setConfigOptions")]
  public static extern void RunManager_setConfigOptions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_setOutOfDateRunnable")]
  public static extern void RunManager_setOutOfDateRunnable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_setPaused__SWIG_0")]
  public static extern void RunManager_setPaused__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_setPaused__SWIG_1")]
  public static extern void RunManager_setPaused__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_showConfigGui__SWIG_0")]
  public static extern void RunManager_showConfigGui__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_showConfigGui__SWIG_1")]
  public static extern void RunManager_showConfigGui__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_showStatusDialog")]
  public static extern IntPtr RunManager_showStatusDialog(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_simplifyModelForPerformance")]
  public static extern void RunManager_simplifyModelForPerformance(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJob__SWIG_0")]
  public static extern void RunManager_updateJob__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJob__SWIG_1")]
  public static extern void RunManager_updateJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJob__SWIG_2")]
  public static extern void RunManager_updateJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJobs__SWIG_0")]
  public static extern void RunManager_updateJobs__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJobs__SWIG_1")]
  public static extern void RunManager_updateJobs__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_updateJobs__SWIG_2")]
  public static extern void RunManager_updateJobs__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_waitForFinished__SWIG_0")]
  public static extern void RunManager_waitForFinished__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_waitForFinished__SWIG_1")]
  public static extern void RunManager_waitForFinished__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_RunManager_workPending")]
  public static extern bool RunManager_workPending(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptDetectionError_scriptInfo_get")]
  public static extern IntPtr ScriptDetectionError_scriptInfo_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptDetectionError_scriptInfo_set")]
  public static extern void ScriptDetectionError_scriptInfo_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_argsChanged_get")]
  public static extern bool ScriptInfo_argsChanged_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_argsChanged_set")]
  public static extern void ScriptInfo_argsChanged_set(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_arguments_get")]
  public static extern IntPtr ScriptInfo_arguments_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_arguments_set")]
  public static extern void ScriptInfo_arguments_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_dbPath_get")]
  public static extern IntPtr ScriptInfo_dbPath_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_dbPath_set")]
  public static extern void ScriptInfo_dbPath_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_detectionSucceeded_get")]
  public static extern bool ScriptInfo_detectionSucceeded_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_detectionSucceeded_set")]
  public static extern void ScriptInfo_detectionSucceeded_set(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_isUserScript_get")]
  public static extern bool ScriptInfo_isUserScript_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_isUserScript_set")]
  public static extern void ScriptInfo_isUserScript_set(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_scriptPath_get")]
  public static extern IntPtr ScriptInfo_scriptPath_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ScriptInfo_scriptPath_set")]
  public static extern void ScriptInfo_scriptPath_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationDetails_confidence_get")]
  public static extern double SimulationDetails_confidence_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationDetails_confidence_set")]
  public static extern void SimulationDetails_confidence_set(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationDetails_sqlFilePath_get")]
  public static extern IntPtr SimulationDetails_sqlFilePath_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationDetails_sqlFilePath_set")]
  public static extern void SimulationDetails_sqlFilePath_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_SWIGUpcast")]
  public static extern IntPtr SimulationEngine_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_details__SWIG_0")]
  public static extern IntPtr SimulationEngine_details__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_details__SWIG_1")]
  public static extern IntPtr SimulationEngine_details__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_fuelUses__SWIG_0")]
  public static extern IntPtr SimulationEngine_fuelUses__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_fuelUses__SWIG_1")]
  public static extern IntPtr SimulationEngine_fuelUses__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_fuelUses__SWIG_2")]
  public static extern IntPtr SimulationEngine_fuelUses__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_fuelUses__SWIG_3")]
  public static extern IntPtr SimulationEngine_fuelUses__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_SimulationEngine_fuelUses__SWIG_5")]
  public static extern IntPtr SimulationEngine_fuelUses__SWIG_5(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfoPair_first_get")]
  public static extern IntPtr ToolInfoPair_first_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfoPair_first_set")]
  public static extern void ToolInfoPair_first_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfoPair_second_get")]
  public static extern IntPtr ToolInfoPair_second_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfoPair_second_set")]
  public static extern void ToolInfoPair_second_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_EqualEqual")]
  public static extern bool ToolInfo_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_LessThan")]
  public static extern bool ToolInfo_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_localBinPath_get")]
  public static extern IntPtr ToolInfo_localBinPath_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_localBinPath_set")]
  public static extern void ToolInfo_localBinPath_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_name_get")]
  public static extern string ToolInfo_name_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_name_set")]
  public static extern void ToolInfo_name_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_outFileFilter_get")]
  public static extern IntPtr ToolInfo_outFileFilter_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_outFileFilter_set")]
  public static extern void ToolInfo_outFileFilter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_version_get")]
  public static extern IntPtr ToolInfo_version_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolInfo_version_set")]
  public static extern void ToolInfo_version_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_EqualEqual")]
  public static extern bool ToolType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_GreaterThan")]
  public static extern bool ToolType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_GreaterThanEqual")]
  public static extern bool ToolType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_LessThan")]
  public static extern bool ToolType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_LessThanEqual")]
  public static extern bool ToolType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_NotEqual")]
  public static extern bool ToolType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_enumName")]
  public static extern string ToolType_enumName();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_getValues")]
  public static extern IntPtr ToolType_getValues();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_value")]
  public static extern int ToolType_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_valueDescription")]
  public static extern string ToolType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolType_valueName")]
  public static extern string ToolType_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_EqualEqual")]
  public static extern bool ToolVersion_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_LessThan")]
  public static extern bool ToolVersion_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_empty")]
  public static extern bool ToolVersion_empty(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_fromString")]
  public static extern IntPtr ToolVersion_fromString(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_getBuild")]
  public static extern IntPtr ToolVersion_getBuild(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_getMajor")]
  public static extern IntPtr ToolVersion_getMajor(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_getMinor")]
  public static extern IntPtr ToolVersion_getMinor(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_getTag")]
  public static extern IntPtr ToolVersion_getTag(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_matches")]
  public static extern bool ToolVersion_matches(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_ToolVersion_toString")]
  public static extern string ToolVersion_toString(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_EqualEqual")]
  public static extern bool Tools_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_append__SWIG_0")]
  public static extern void Tools_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_append__SWIG_1")]
  public static extern void Tools_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getAllByName")]
  public static extern IntPtr Tools_getAllByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getAllByVersion")]
  public static extern IntPtr Tools_getAllByVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getLastByName")]
  public static extern IntPtr Tools_getLastByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getLastByVersion")]
  public static extern IntPtr Tools_getLastByVersion(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getTool__SWIG_0")]
  public static extern IntPtr Tools_getTool__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_getTool__SWIG_1")]
  public static extern IntPtr Tools_getTool__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Tools_tools")]
  public static extern IntPtr Tools_tools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_EqualEqual")]
  public static extern bool TreeStatusEnum_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_GreaterThan")]
  public static extern bool TreeStatusEnum_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_GreaterThanEqual")]
  public static extern bool TreeStatusEnum_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_LessThan")]
  public static extern bool TreeStatusEnum_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_LessThanEqual")]
  public static extern bool TreeStatusEnum_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_NotEqual")]
  public static extern bool TreeStatusEnum_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_enumName")]
  public static extern string TreeStatusEnum_enumName();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_getValues")]
  public static extern IntPtr TreeStatusEnum_getValues();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_value")]
  public static extern int TreeStatusEnum_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_valueDescription")]
  public static extern string TreeStatusEnum_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_TreeStatusEnum_valueName")]
  public static extern string TreeStatusEnum_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_Equal")]
  public static extern IntPtr Workflow_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_EqualEqual")]
  public static extern bool Workflow_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow__params")]
  public static extern IntPtr Workflow__params(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addFile")]
  public static extern void Workflow_addFile(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_0")]
  public static extern void Workflow_addJob__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_1")]
  public static extern void Workflow_addJob__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_2")]
  public static extern void Workflow_addJob__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_3")]
  public static extern void Workflow_addJob__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_4")]
  public static extern void Workflow_addJob__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJob__SWIG_5")]
  public static extern void Workflow_addJob__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addJobs")]
  public static extern void Workflow_addJobs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addParam")]
  public static extern void Workflow_addParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_0")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8, bool jarg9);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_1")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_2")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, HandleRef jarg7);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_3")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_4")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addStandardWorkflow__SWIG_5")]
  public static extern bool Workflow_addStandardWorkflow__SWIG_5(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addTool")]
  public static extern void Workflow_addTool(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_addWorkflow")]
  public static extern void Workflow_addWorkflow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_add__SWIG_0")]
  public static extern void Workflow_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_add__SWIG_1")]
  public static extern void Workflow_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_add__SWIG_2")]
  public static extern void Workflow_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_0")]
  public static extern IntPtr Workflow_create__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_1")]
  public static extern IntPtr Workflow_create__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_2")]
  public static extern IntPtr Workflow_create__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_3")]
  public static extern IntPtr Workflow_create__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_4")]
  public static extern IntPtr Workflow_create__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_5")]
  public static extern IntPtr Workflow_create__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_6")]
  public static extern IntPtr Workflow_create__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_7")]
  public static extern IntPtr Workflow_create__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_create__SWIG_8")]
  public static extern IntPtr Workflow_create__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_files")]
  public static extern IntPtr Workflow_files(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_getName")]
  public static extern string Workflow_getName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_key")]
  public static extern string Workflow_key(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_parallelizeEnergyPlus")]
  public static extern void Workflow_parallelizeEnergyPlus(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_radianceDaylightCalculations")]
  public static extern IntPtr Workflow_radianceDaylightCalculations(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_replaceJobs__SWIG_0")]
  public static extern void Workflow_replaceJobs__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_replaceJobs__SWIG_1")]
  public static extern void Workflow_replaceJobs__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_replaceJobs__SWIG_2")]
  public static extern void Workflow_replaceJobs__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_replaceJobs__SWIG_3")]
  public static extern void Workflow_replaceJobs__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_requiredSeedFileType")]
  public static extern IntPtr Workflow_requiredSeedFileType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_setInputFiles__SWIG_0")]
  public static extern void Workflow_setInputFiles__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_setInputFiles__SWIG_1")]
  public static extern void Workflow_setInputFiles__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_setName")]
  public static extern void Workflow_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_setUUID")]
  public static extern void Workflow_setUUID(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_swap")]
  public static extern void Workflow_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_toWorkItems")]
  public static extern IntPtr Workflow_toWorkItems(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_tools")]
  public static extern IntPtr Workflow_tools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_type")]
  public static extern IntPtr Workflow_type(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_Workflow_uuid")]
  public static extern IntPtr Workflow_uuid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_AdvancedStatus")]
  public static extern void delete_AdvancedStatus(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_AdvancedStatusEnum")]
  public static extern void delete_AdvancedStatusEnum(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ConfigOptions")]
  public static extern void delete_ConfigOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_EnergyPlusVersionPathPair")]
  public static extern void delete_EnergyPlusVersionPathPair(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ErrorType")]
  public static extern void delete_ErrorType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ErrorTypeStringPairVector")]
  public static extern void delete_ErrorTypeStringPairVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FileInfo")]
  public static extern void delete_FileInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FileInfoVector")]
  public static extern void delete_FileInfoVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FileSelection")]
  public static extern void delete_FileSelection(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FileSource")]
  public static extern void delete_FileSource(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_Files")]
  public static extern void delete_Files(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FolderPathToUserScriptsInfoMap")]
  public static extern void delete_FolderPathToUserScriptsInfoMap(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FuelUse")]
  public static extern void delete_FuelUse(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_FuelUses")]
  public static extern void delete_FuelUses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_Job")]
  public static extern void delete_Job(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobErrors")]
  public static extern void delete_JobErrors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobFactory")]
  public static extern void delete_JobFactory(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobParam")]
  public static extern void delete_JobParam(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobParamList")]
  public static extern void delete_JobParamList(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobParams")]
  public static extern void delete_JobParams(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobState")]
  public static extern void delete_JobState(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobType")]
  public static extern void delete_JobType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobTypeVector")]
  public static extern void delete_JobTypeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_JobVector")]
  public static extern void delete_JobVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_MergedJobResultsVector")]
  public static extern void delete_MergedJobResultsVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_OptionalJob")]
  public static extern void delete_OptionalJob(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_OptionalRunManager")]
  public static extern void delete_OptionalRunManager(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_OptionalTools")]
  public static extern void delete_OptionalTools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_OptionalWorkItem")]
  public static extern void delete_OptionalWorkItem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_PathPairVector")]
  public static extern void delete_PathPairVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_RubyJobBuilder")]
  public static extern void delete_RubyJobBuilder(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_RubyJobBuilderVector")]
  public static extern void delete_RubyJobBuilderVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_RunManager")]
  public static extern void delete_RunManager(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_RunManagerStatusHandle")]
  public static extern void delete_RunManagerStatusHandle(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_RunManagerWatcher")]
  public static extern void delete_RunManagerWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ScriptDetectionError")]
  public static extern void delete_ScriptDetectionError(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ScriptInfo")]
  public static extern void delete_ScriptInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_SimulationDetails")]
  public static extern void delete_SimulationDetails(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_SimulationEngine")]
  public static extern void delete_SimulationEngine(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolInfo")]
  public static extern void delete_ToolInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolInfoPair")]
  public static extern void delete_ToolInfoPair(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolInfoPairVector")]
  public static extern void delete_ToolInfoPairVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolInfoVector")]
  public static extern void delete_ToolInfoVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolLocationInfo")]
  public static extern void delete_ToolLocationInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolType")]
  public static extern void delete_ToolType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_ToolVersion")]
  public static extern void delete_ToolVersion(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_Tools")]
  public static extern void delete_Tools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_TreeStatusEnum")]
  public static extern void delete_TreeStatusEnum(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_UserScriptInfoVector")]
  public static extern void delete_UserScriptInfoVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_WorkItem")]
  public static extern void delete_WorkItem(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_WorkItemVector")]
  public static extern void delete_WorkItemVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_Workflow")]
  public static extern void delete_Workflow(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_delete_WorkflowVector")]
  public static extern void delete_WorkflowVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatusEnum__SWIG_0")]
  public static extern IntPtr new_AdvancedStatusEnum__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatusEnum__SWIG_1")]
  public static extern IntPtr new_AdvancedStatusEnum__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatusEnum__SWIG_2")]
  public static extern IntPtr new_AdvancedStatusEnum__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatus__SWIG_0")]
  public static extern IntPtr new_AdvancedStatus__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatus__SWIG_1")]
  public static extern IntPtr new_AdvancedStatus__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_AdvancedStatus__SWIG_2")]
  public static extern IntPtr new_AdvancedStatus__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ConfigOptions__SWIG_0")]
  public static extern IntPtr new_ConfigOptions__SWIG_0(bool jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ConfigOptions__SWIG_1")]
  public static extern IntPtr new_ConfigOptions__SWIG_1();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_EnergyPlusVersionPathPair__SWIG_0")]
  public static extern IntPtr new_EnergyPlusVersionPathPair__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_EnergyPlusVersionPathPair__SWIG_1")]
  public static extern IntPtr new_EnergyPlusVersionPathPair__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_EnergyPlusVersionPathPair__SWIG_2")]
  public static extern IntPtr new_EnergyPlusVersionPathPair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_FileSelection__SWIG_0")]
  public static extern IntPtr new_FileSelection__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_FileSelection__SWIG_1")]
  public static extern IntPtr new_FileSelection__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_FileSelection__SWIG_2")]
  public static extern IntPtr new_FileSelection__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_FuelUse")]
  public static extern IntPtr new_FuelUse(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_FuelUses")]
  public static extern IntPtr new_FuelUses(double jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Job")]
  public static extern IntPtr new_Job(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobErrors__SWIG_0")]
  public static extern IntPtr new_JobErrors__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobErrors__SWIG_1")]
  public static extern IntPtr new_JobErrors__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobFactory")]
  public static extern IntPtr new_JobFactory();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobType__SWIG_0")]
  public static extern IntPtr new_JobType__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobType__SWIG_1")]
  public static extern IntPtr new_JobType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_JobType__SWIG_2")]
  public static extern IntPtr new_JobType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalRunManager__SWIG_0")]
  public static extern IntPtr new_OptionalRunManager__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalRunManager__SWIG_1")]
  public static extern IntPtr new_OptionalRunManager__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalRunManager__SWIG_2")]
  public static extern IntPtr new_OptionalRunManager__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalTools__SWIG_0")]
  public static extern IntPtr new_OptionalTools__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalTools__SWIG_1")]
  public static extern IntPtr new_OptionalTools__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalTools__SWIG_2")]
  public static extern IntPtr new_OptionalTools__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalWorkItem__SWIG_0")]
  public static extern IntPtr new_OptionalWorkItem__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalWorkItem__SWIG_1")]
  public static extern IntPtr new_OptionalWorkItem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_OptionalWorkItem__SWIG_2")]
  public static extern IntPtr new_OptionalWorkItem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_0")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_0(bool jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_1")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_1();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_10")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_11")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_12")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_12(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_2")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_3")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_4")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_5")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_6")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_7")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_8")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_8(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RubyJobBuilder__SWIG_9")]
  public static extern IntPtr new_RubyJobBuilder__SWIG_9(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManagerStatusHandle")]
  public static extern IntPtr new_RunManagerStatusHandle();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManagerWatcher")]
  public static extern IntPtr new_RunManagerWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_0")]
  public static extern IntPtr new_RunManager__SWIG_0(bool jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_1")]
  public static extern IntPtr new_RunManager__SWIG_1(bool jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_2")]
  public static extern IntPtr new_RunManager__SWIG_2(bool jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_3")]
  public static extern IntPtr new_RunManager__SWIG_3();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_4")]
  public static extern IntPtr new_RunManager__SWIG_4(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_5")]
  public static extern IntPtr new_RunManager__SWIG_5(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_6")]
  public static extern IntPtr new_RunManager__SWIG_6(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_7")]
  public static extern IntPtr new_RunManager__SWIG_7(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_RunManager__SWIG_8")]
  public static extern IntPtr new_RunManager__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ScriptDetectionError")]
  public static extern IntPtr new_ScriptDetectionError(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ScriptInfo")]
  public static extern IntPtr new_ScriptInfo(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_SimulationDetails__SWIG_0")]
  public static extern IntPtr new_SimulationDetails__SWIG_0(double jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_SimulationDetails__SWIG_1")]
  public static extern IntPtr new_SimulationDetails__SWIG_1(double jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_SimulationDetails__SWIG_2")]
  public static extern IntPtr new_SimulationDetails__SWIG_2();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_SimulationEngine")]
  public static extern IntPtr new_SimulationEngine(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfoPair__SWIG_0")]
  public static extern IntPtr new_ToolInfoPair__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfoPair__SWIG_1")]
  public static extern IntPtr new_ToolInfoPair__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfoPair__SWIG_2")]
  public static extern IntPtr new_ToolInfoPair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfo__SWIG_0")]
  public static extern IntPtr new_ToolInfo__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfo__SWIG_1")]
  public static extern IntPtr new_ToolInfo__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfo__SWIG_2")]
  public static extern IntPtr new_ToolInfo__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfo__SWIG_3")]
  public static extern IntPtr new_ToolInfo__SWIG_3(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolInfo__SWIG_4")]
  public static extern IntPtr new_ToolInfo__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolType__SWIG_0")]
  public static extern IntPtr new_ToolType__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolType__SWIG_1")]
  public static extern IntPtr new_ToolType__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolType__SWIG_2")]
  public static extern IntPtr new_ToolType__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_0")]
  public static extern IntPtr new_ToolVersion__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_1")]
  public static extern IntPtr new_ToolVersion__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_2")]
  public static extern IntPtr new_ToolVersion__SWIG_2(int jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_3")]
  public static extern IntPtr new_ToolVersion__SWIG_3(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_4")]
  public static extern IntPtr new_ToolVersion__SWIG_4(int jarg1, int jarg2, int jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_ToolVersion__SWIG_5")]
  public static extern IntPtr new_ToolVersion__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Tools__SWIG_0")]
  public static extern IntPtr new_Tools__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Tools__SWIG_1")]
  public static extern IntPtr new_Tools__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_TreeStatusEnum__SWIG_0")]
  public static extern IntPtr new_TreeStatusEnum__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_TreeStatusEnum__SWIG_1")]
  public static extern IntPtr new_TreeStatusEnum__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_TreeStatusEnum__SWIG_2")]
  public static extern IntPtr new_TreeStatusEnum__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_0")]
  public static extern IntPtr new_Workflow__SWIG_0();
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_1")]
  public static extern IntPtr new_Workflow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_2")]
  public static extern IntPtr new_Workflow__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_3")]
  public static extern IntPtr new_Workflow__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_4")]
  public static extern IntPtr new_Workflow__SWIG_4(string jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_5")]
  public static extern IntPtr new_Workflow__SWIG_5(string jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_6")]
  public static extern IntPtr new_Workflow__SWIG_6(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_7")]
  public static extern IntPtr new_Workflow__SWIG_7(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_8")]
  public static extern IntPtr new_Workflow__SWIG_8(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRunManager_csharp", EntryPoint="CSharp_new_Workflow__SWIG_9")]
  public static extern IntPtr new_Workflow__SWIG_9(HandleRef jarg1);
}

}
