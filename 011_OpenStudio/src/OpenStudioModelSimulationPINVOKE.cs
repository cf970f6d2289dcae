// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelSimulationPINVOKE {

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
    static SWIGExceptionDelegate systemExceptionDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelSimulation(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelSimulation(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioModelSimulation(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelSimulation(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        numExceptionsPending++;
      }
    }

    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelSimulation(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelSimulation(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelSimulation(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelSimulation(wstringDelegate);
    }
  }

  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    static SWIGWStringExceptionDelegate applicationDelegate = new SWIGWStringExceptionDelegate(SetPendingApplicationException);
    static SWIGWStringExceptionDelegate arithmeticDelegate = new SWIGWStringExceptionDelegate(SetPendingArithmeticException);
    static SWIGWStringExceptionDelegate divideByZeroDelegate = new SWIGWStringExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGWStringExceptionDelegate indexOutOfRangeDelegate = new SWIGWStringExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGWStringExceptionDelegate invalidCastDelegate = new SWIGWStringExceptionDelegate(SetPendingInvalidCastException);
    static SWIGWStringExceptionDelegate invalidOperationDelegate = new SWIGWStringExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGWStringExceptionDelegate ioDelegate = new SWIGWStringExceptionDelegate(SetPendingIOException);
    static SWIGWStringExceptionDelegate nullReferenceDelegate = new SWIGWStringExceptionDelegate(SetPendingNullReferenceException);
    static SWIGWStringExceptionDelegate outOfMemoryDelegate = new SWIGWStringExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGWStringExceptionDelegate overflowDelegate = new SWIGWStringExceptionDelegate(SetPendingOverflowException);
    static SWIGWStringExceptionDelegate systemExceptionDelegate = new SWIGWStringExceptionDelegate(SetPendingSystemException);

    static SWIGWStringExceptionArgumentDelegate argumentDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGWStringExceptionArgumentDelegate argumentNullDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGWStringExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelSimulation(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelSimulation")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelSimulation(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelSimulation(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelSimulation(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_SWIGUpcast")]
  public static extern IntPtr ClimateZone_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_documentName")]
  public static extern string ClimateZone_documentName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_institution")]
  public static extern string ClimateZone_institution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_setType")]
  public static extern bool ClimateZone_setType(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_setTypeAndValue")]
  public static extern bool ClimateZone_setTypeAndValue(HandleRef jarg1, string jarg2, string jarg3, uint jarg4, string jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_setValue")]
  public static extern bool ClimateZone_setValue(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_value")]
  public static extern string ClimateZone_value(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ClimateZone_year")]
  public static extern uint ClimateZone_year(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Add")]
  public static extern void DesignDayVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_AddRange")]
  public static extern void DesignDayVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Clear")]
  public static extern void DesignDayVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_GetRange")]
  public static extern IntPtr DesignDayVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Insert")]
  public static extern void DesignDayVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_InsertRange")]
  public static extern void DesignDayVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_RemoveAt")]
  public static extern void DesignDayVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_RemoveRange")]
  public static extern void DesignDayVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Repeat")]
  public static extern IntPtr DesignDayVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Reverse__SWIG_0")]
  public static extern void DesignDayVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_Reverse__SWIG_1")]
  public static extern void DesignDayVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_SetRange")]
  public static extern void DesignDayVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_capacity")]
  public static extern uint DesignDayVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_getitem")]
  public static extern IntPtr DesignDayVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_getitemcopy")]
  public static extern IntPtr DesignDayVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_reserve")]
  public static extern void DesignDayVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_setitem")]
  public static extern void DesignDayVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDayVector_size")]
  public static extern uint DesignDayVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_Equal__SWIG_0")]
  public static extern IntPtr DesignDay_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_SWIGUpcast")]
  public static extern IntPtr DesignDay_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_ashraeClearSkyOpticalDepthForBeamIrradiance")]
  public static extern double DesignDay_ashraeClearSkyOpticalDepthForBeamIrradiance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_ashraeClearSkyOpticalDepthForDiffuseIrradiance")]
  public static extern double DesignDay_ashraeClearSkyOpticalDepthForDiffuseIrradiance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_ashraeTaub")]
  public static extern double DesignDay_ashraeTaub(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_ashraeTaud")]
  public static extern double DesignDay_ashraeTaud(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_barometricPressure")]
  public static extern double DesignDay_barometricPressure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_beamSolarDaySchedule")]
  public static extern IntPtr DesignDay_beamSolarDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_beginEnvironmentResetMode")]
  public static extern string DesignDay_beginEnvironmentResetMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dailyDryBulbTemperatureRange")]
  public static extern double DesignDay_dailyDryBulbTemperatureRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dailyWetBulbTemperatureRange")]
  public static extern IntPtr DesignDay_dailyWetBulbTemperatureRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dayOfMonth")]
  public static extern int DesignDay_dayOfMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dayType")]
  public static extern string DesignDay_dayType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_daylightSavingTimeIndicator")]
  public static extern bool DesignDay_daylightSavingTimeIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_diffuseSolarDaySchedule")]
  public static extern IntPtr DesignDay_diffuseSolarDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dryBulbTemperatureRangeModifierDaySchedule")]
  public static extern IntPtr DesignDay_dryBulbTemperatureRangeModifierDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dryBulbTemperatureRangeModifierSchedule")]
  public static extern IntPtr DesignDay_dryBulbTemperatureRangeModifierSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_dryBulbTemperatureRangeModifierType")]
  public static extern string DesignDay_dryBulbTemperatureRangeModifierType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_enthalpyAtMaximumDryBulb")]
  public static extern IntPtr DesignDay_enthalpyAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityConditionDaySchedule")]
  public static extern IntPtr DesignDay_humidityConditionDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityConditionType")]
  public static extern string DesignDay_humidityConditionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityIndicatingConditionsAtMaximumDryBulb")]
  public static extern double DesignDay_humidityIndicatingConditionsAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityIndicatingDaySchedule")]
  public static extern IntPtr DesignDay_humidityIndicatingDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityIndicatingType")]
  public static extern string DesignDay_humidityIndicatingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_humidityRatioAtMaximumDryBulb")]
  public static extern IntPtr DesignDay_humidityRatioAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_iddObjectType")]
  public static extern IntPtr DesignDay_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isAshraeClearSkyOpticalDepthForBeamIrradianceDefaulted")]
  public static extern bool DesignDay_isAshraeClearSkyOpticalDepthForBeamIrradianceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isAshraeClearSkyOpticalDepthForDiffuseIrradianceDefaulted")]
  public static extern bool DesignDay_isAshraeClearSkyOpticalDepthForDiffuseIrradianceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isAshraeTaubDefaulted")]
  public static extern bool DesignDay_isAshraeTaubDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isAshraeTaudDefaulted")]
  public static extern bool DesignDay_isAshraeTaudDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isBarometricPressureDefaulted")]
  public static extern bool DesignDay_isBarometricPressureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isBeginEnvironmentResetModeDefaulted")]
  public static extern bool DesignDay_isBeginEnvironmentResetModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isDailyDryBulbTemperatureRangeDefaulted")]
  public static extern bool DesignDay_isDailyDryBulbTemperatureRangeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isDayOfMonthDefaulted")]
  public static extern bool DesignDay_isDayOfMonthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isDayTypeDefaulted")]
  public static extern bool DesignDay_isDayTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isDaylightSavingTimeIndicatorDefaulted")]
  public static extern bool DesignDay_isDaylightSavingTimeIndicatorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isDryBulbTemperatureRangeModifierTypeDefaulted")]
  public static extern bool DesignDay_isDryBulbTemperatureRangeModifierTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isHumidityConditionTypeDefaulted")]
  public static extern bool DesignDay_isHumidityConditionTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isHumidityIndicatingConditionsAtMaximumDryBulbDefaulted")]
  public static extern bool DesignDay_isHumidityIndicatingConditionsAtMaximumDryBulbDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isHumidityIndicatingTypeDefaulted")]
  public static extern bool DesignDay_isHumidityIndicatingTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isMaximumDryBulbTemperatureDefaulted")]
  public static extern bool DesignDay_isMaximumDryBulbTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isMonthDefaulted")]
  public static extern bool DesignDay_isMonthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isRainIndicatorDefaulted")]
  public static extern bool DesignDay_isRainIndicatorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isSkyClearnessDefaulted")]
  public static extern bool DesignDay_isSkyClearnessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isSnowIndicatorDefaulted")]
  public static extern bool DesignDay_isSnowIndicatorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isSolarModelIndicatorDefaulted")]
  public static extern bool DesignDay_isSolarModelIndicatorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isWindDirectionDefaulted")]
  public static extern bool DesignDay_isWindDirectionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_isWindSpeedDefaulted")]
  public static extern bool DesignDay_isWindSpeedDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_maximumDryBulbTemperature")]
  public static extern double DesignDay_maximumDryBulbTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_maximumNumberWarmupDays")]
  public static extern IntPtr DesignDay_maximumNumberWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_month")]
  public static extern int DesignDay_month(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_rainIndicator")]
  public static extern bool DesignDay_rainIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetAshraeClearSkyOpticalDepthForBeamIrradiance")]
  public static extern void DesignDay_resetAshraeClearSkyOpticalDepthForBeamIrradiance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetAshraeClearSkyOpticalDepthForDiffuseIrradiance")]
  public static extern void DesignDay_resetAshraeClearSkyOpticalDepthForDiffuseIrradiance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetAshraeTaub")]
  public static extern void DesignDay_resetAshraeTaub(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetAshraeTaud")]
  public static extern void DesignDay_resetAshraeTaud(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetBarometricPressure")]
  public static extern void DesignDay_resetBarometricPressure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetBeamSolarDaySchedule")]
  public static extern void DesignDay_resetBeamSolarDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetBeginEnvironmentResetMode")]
  public static extern void DesignDay_resetBeginEnvironmentResetMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDailyDryBulbTemperatureRange")]
  public static extern void DesignDay_resetDailyDryBulbTemperatureRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDailyWetBulbTemperatureRange")]
  public static extern void DesignDay_resetDailyWetBulbTemperatureRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDayOfMonth")]
  public static extern void DesignDay_resetDayOfMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDayType")]
  public static extern void DesignDay_resetDayType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDaylightSavingTimeIndicator")]
  public static extern void DesignDay_resetDaylightSavingTimeIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDiffuseSolarDaySchedule")]
  public static extern void DesignDay_resetDiffuseSolarDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDryBulbTemperatureRangeModifierDaySchedule")]
  public static extern void DesignDay_resetDryBulbTemperatureRangeModifierDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDryBulbTemperatureRangeModifierSchedule")]
  public static extern void DesignDay_resetDryBulbTemperatureRangeModifierSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetDryBulbTemperatureRangeModifierType")]
  public static extern void DesignDay_resetDryBulbTemperatureRangeModifierType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetEnthalpyAtMaximumDryBulb")]
  public static extern void DesignDay_resetEnthalpyAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityConditionDaySchedule")]
  public static extern void DesignDay_resetHumidityConditionDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityConditionType")]
  public static extern void DesignDay_resetHumidityConditionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityIndicatingConditionsAtMaximumDryBulb")]
  public static extern void DesignDay_resetHumidityIndicatingConditionsAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityIndicatingDaySchedule")]
  public static extern void DesignDay_resetHumidityIndicatingDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityIndicatingType")]
  public static extern void DesignDay_resetHumidityIndicatingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetHumidityRatioAtMaximumDryBulb")]
  public static extern void DesignDay_resetHumidityRatioAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetMaximumDryBulbTemperature")]
  public static extern void DesignDay_resetMaximumDryBulbTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetMaximumNumberWarmupDays")]
  public static extern void DesignDay_resetMaximumNumberWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetMonth")]
  public static extern void DesignDay_resetMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetRainIndicator")]
  public static extern void DesignDay_resetRainIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetSkyClearness")]
  public static extern void DesignDay_resetSkyClearness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetSnowIndicator")]
  public static extern void DesignDay_resetSnowIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetSolarModelIndicator")]
  public static extern void DesignDay_resetSolarModelIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetWetBulbOrDewPointAtMaximumDryBulb")]
  public static extern void DesignDay_resetWetBulbOrDewPointAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetWindDirection")]
  public static extern void DesignDay_resetWindDirection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_resetWindSpeed")]
  public static extern void DesignDay_resetWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setAshraeClearSkyOpticalDepthForBeamIrradiance")]
  public static extern bool DesignDay_setAshraeClearSkyOpticalDepthForBeamIrradiance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setAshraeClearSkyOpticalDepthForDiffuseIrradiance")]
  public static extern bool DesignDay_setAshraeClearSkyOpticalDepthForDiffuseIrradiance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setAshraeTaub")]
  public static extern bool DesignDay_setAshraeTaub(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setAshraeTaud")]
  public static extern bool DesignDay_setAshraeTaud(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setBarometricPressure")]
  public static extern bool DesignDay_setBarometricPressure(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setBeamSolarDaySchedule")]
  public static extern bool DesignDay_setBeamSolarDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setBeginEnvironmentResetMode")]
  public static extern bool DesignDay_setBeginEnvironmentResetMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDailyDryBulbTemperatureRange")]
  public static extern bool DesignDay_setDailyDryBulbTemperatureRange(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDailyWetBulbTemperatureRange")]
  public static extern bool DesignDay_setDailyWetBulbTemperatureRange(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDayOfMonth")]
  public static extern bool DesignDay_setDayOfMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDayType")]
  public static extern bool DesignDay_setDayType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDaylightSavingTimeIndicator")]
  public static extern bool DesignDay_setDaylightSavingTimeIndicator(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDiffuseSolarDaySchedule")]
  public static extern bool DesignDay_setDiffuseSolarDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDryBulbTemperatureRangeModifierDaySchedule")]
  public static extern bool DesignDay_setDryBulbTemperatureRangeModifierDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDryBulbTemperatureRangeModifierSchedule")]
  public static extern bool DesignDay_setDryBulbTemperatureRangeModifierSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setDryBulbTemperatureRangeModifierType")]
  public static extern bool DesignDay_setDryBulbTemperatureRangeModifierType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setEnthalpyAtMaximumDryBulb")]
  public static extern bool DesignDay_setEnthalpyAtMaximumDryBulb(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityConditionDaySchedule")]
  public static extern bool DesignDay_setHumidityConditionDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityConditionType")]
  public static extern bool DesignDay_setHumidityConditionType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityIndicatingConditionsAtMaximumDryBulb")]
  public static extern bool DesignDay_setHumidityIndicatingConditionsAtMaximumDryBulb(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityIndicatingDaySchedule")]
  public static extern bool DesignDay_setHumidityIndicatingDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityIndicatingType")]
  public static extern bool DesignDay_setHumidityIndicatingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setHumidityRatioAtMaximumDryBulb")]
  public static extern bool DesignDay_setHumidityRatioAtMaximumDryBulb(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setMaximumDryBulbTemperature")]
  public static extern bool DesignDay_setMaximumDryBulbTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setMaximumNumberWarmupDays")]
  public static extern bool DesignDay_setMaximumNumberWarmupDays(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setMonth")]
  public static extern bool DesignDay_setMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setRainIndicator")]
  public static extern bool DesignDay_setRainIndicator(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setSkyClearness")]
  public static extern bool DesignDay_setSkyClearness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setSnowIndicator")]
  public static extern bool DesignDay_setSnowIndicator(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setSolarModelIndicator")]
  public static extern bool DesignDay_setSolarModelIndicator(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setWetBulbOrDewPointAtMaximumDryBulb")]
  public static extern bool DesignDay_setWetBulbOrDewPointAtMaximumDryBulb(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setWindDirection")]
  public static extern bool DesignDay_setWindDirection(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_setWindSpeed")]
  public static extern bool DesignDay_setWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_skyClearness")]
  public static extern double DesignDay_skyClearness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_snowIndicator")]
  public static extern bool DesignDay_snowIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_solarModelIndicator")]
  public static extern string DesignDay_solarModelIndicator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validBeginEnvironmentResetModeValues")]
  public static extern IntPtr DesignDay_validBeginEnvironmentResetModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validDayTypeValues")]
  public static extern IntPtr DesignDay_validDayTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validDryBulbTemperatureRangeModifierTypeValues")]
  public static extern IntPtr DesignDay_validDryBulbTemperatureRangeModifierTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validHumidityConditionTypeValues")]
  public static extern IntPtr DesignDay_validHumidityConditionTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validHumidityIndicatingTypeValues")]
  public static extern IntPtr DesignDay_validHumidityIndicatingTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_validSolarModelIndicatorValues")]
  public static extern IntPtr DesignDay_validSolarModelIndicatorValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_wetBulbOrDewPointAtMaximumDryBulb")]
  public static extern IntPtr DesignDay_wetBulbOrDewPointAtMaximumDryBulb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_windDirection")]
  public static extern double DesignDay_windDirection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignDay_windSpeed")]
  public static extern double DesignDay_windSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_Equal__SWIG_0")]
  public static extern IntPtr EnvironmentalImpactFactors_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_SWIGUpcast")]
  public static extern IntPtr EnvironmentalImpactFactors_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_districtCoolingCOP")]
  public static extern double EnvironmentalImpactFactors_districtCoolingCOP(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_districtHeatingEfficiency")]
  public static extern double EnvironmentalImpactFactors_districtHeatingEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_districtHeatingSteamConversionEfficiency")]
  public static extern double EnvironmentalImpactFactors_districtHeatingSteamConversionEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_districtHeatingWaterEfficiency")]
  public static extern double EnvironmentalImpactFactors_districtHeatingWaterEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_iddObjectType")]
  public static extern IntPtr EnvironmentalImpactFactors_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setDistrictCoolingCOP")]
  public static extern bool EnvironmentalImpactFactors_setDistrictCoolingCOP(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setDistrictHeatingEfficiency")]
  public static extern bool EnvironmentalImpactFactors_setDistrictHeatingEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setDistrictHeatingSteamConversionEfficiency")]
  public static extern bool EnvironmentalImpactFactors_setDistrictHeatingSteamConversionEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setDistrictHeatingWaterEfficiency")]
  public static extern bool EnvironmentalImpactFactors_setDistrictHeatingWaterEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setSteamConversionEfficiency")]
  public static extern bool EnvironmentalImpactFactors_setSteamConversionEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCH4")]
  public static extern bool EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCH4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCO2")]
  public static extern bool EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromCO2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromN2O")]
  public static extern bool EnvironmentalImpactFactors_setTotalCarbonEquivalentEmissionFactorFromN2O(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_steamConversionEfficiency")]
  public static extern double EnvironmentalImpactFactors_steamConversionEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCH4")]
  public static extern double EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCH4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCO2")]
  public static extern double EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromCO2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromN2O")]
  public static extern double EnvironmentalImpactFactors_totalCarbonEquivalentEmissionFactorFromN2O(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_Equal__SWIG_0")]
  public static extern IntPtr FoundationKivaSettings_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_SWIGUpcast")]
  public static extern IntPtr FoundationKivaSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_autocalculateDeepGroundDepth")]
  public static extern void FoundationKivaSettings_autocalculateDeepGroundDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_deepGroundBoundaryCondition")]
  public static extern string FoundationKivaSettings_deepGroundBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_deepGroundDepth")]
  public static extern IntPtr FoundationKivaSettings_deepGroundDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_farFieldWidth")]
  public static extern double FoundationKivaSettings_farFieldWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_groundSolarAbsorptivity")]
  public static extern double FoundationKivaSettings_groundSolarAbsorptivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_groundSurfaceRoughness")]
  public static extern double FoundationKivaSettings_groundSurfaceRoughness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_groundThermalAbsorptivity")]
  public static extern double FoundationKivaSettings_groundThermalAbsorptivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_iddObjectType")]
  public static extern IntPtr FoundationKivaSettings_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isDeepGroundBoundaryConditionAutoselected")]
  public static extern bool FoundationKivaSettings_isDeepGroundBoundaryConditionAutoselected(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isDeepGroundDepthAutocalculated")]
  public static extern bool FoundationKivaSettings_isDeepGroundDepthAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isFarFieldWidthDefaulted")]
  public static extern bool FoundationKivaSettings_isFarFieldWidthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isGroundSolarAbsorptivityDefaulted")]
  public static extern bool FoundationKivaSettings_isGroundSolarAbsorptivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isGroundSurfaceRoughnessDefaulted")]
  public static extern bool FoundationKivaSettings_isGroundSurfaceRoughnessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isGroundThermalAbsorptivityDefaulted")]
  public static extern bool FoundationKivaSettings_isGroundThermalAbsorptivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isMaximumCellGrowthCoefficientDefaulted")]
  public static extern bool FoundationKivaSettings_isMaximumCellGrowthCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isMinimumCellDimensionDefaulted")]
  public static extern bool FoundationKivaSettings_isMinimumCellDimensionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isSimulationTimestepDefaulted")]
  public static extern bool FoundationKivaSettings_isSimulationTimestepDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isSoilConductivityDefaulted")]
  public static extern bool FoundationKivaSettings_isSoilConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isSoilDensityDefaulted")]
  public static extern bool FoundationKivaSettings_isSoilDensityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_isSoilSpecificHeatDefaulted")]
  public static extern bool FoundationKivaSettings_isSoilSpecificHeatDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_maximumCellGrowthCoefficient")]
  public static extern double FoundationKivaSettings_maximumCellGrowthCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_minimumCellDimension")]
  public static extern double FoundationKivaSettings_minimumCellDimension(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetDeepGroundBoundaryCondition")]
  public static extern void FoundationKivaSettings_resetDeepGroundBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetFarFieldWidth")]
  public static extern void FoundationKivaSettings_resetFarFieldWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetGroundSolarAbsorptivity")]
  public static extern void FoundationKivaSettings_resetGroundSolarAbsorptivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetGroundSurfaceRoughness")]
  public static extern void FoundationKivaSettings_resetGroundSurfaceRoughness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetGroundThermalAbsorptivity")]
  public static extern void FoundationKivaSettings_resetGroundThermalAbsorptivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetMaximumCellGrowthCoefficient")]
  public static extern void FoundationKivaSettings_resetMaximumCellGrowthCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetMinimumCellDimension")]
  public static extern void FoundationKivaSettings_resetMinimumCellDimension(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetSimulationTimestep")]
  public static extern void FoundationKivaSettings_resetSimulationTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetSoilConductivity")]
  public static extern void FoundationKivaSettings_resetSoilConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetSoilDensity")]
  public static extern void FoundationKivaSettings_resetSoilDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_resetSoilSpecificHeat")]
  public static extern void FoundationKivaSettings_resetSoilSpecificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setDeepGroundBoundaryCondition")]
  public static extern bool FoundationKivaSettings_setDeepGroundBoundaryCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setDeepGroundDepth")]
  public static extern bool FoundationKivaSettings_setDeepGroundDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setFarFieldWidth")]
  public static extern bool FoundationKivaSettings_setFarFieldWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setGroundSolarAbsorptivity")]
  public static extern bool FoundationKivaSettings_setGroundSolarAbsorptivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setGroundSurfaceRoughness")]
  public static extern bool FoundationKivaSettings_setGroundSurfaceRoughness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setGroundThermalAbsorptivity")]
  public static extern bool FoundationKivaSettings_setGroundThermalAbsorptivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setMaximumCellGrowthCoefficient")]
  public static extern bool FoundationKivaSettings_setMaximumCellGrowthCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setMinimumCellDimension")]
  public static extern bool FoundationKivaSettings_setMinimumCellDimension(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setSimulationTimestep")]
  public static extern bool FoundationKivaSettings_setSimulationTimestep(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setSoilConductivity")]
  public static extern bool FoundationKivaSettings_setSoilConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setSoilDensity")]
  public static extern bool FoundationKivaSettings_setSoilDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_setSoilSpecificHeat")]
  public static extern bool FoundationKivaSettings_setSoilSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_simulationTimestep")]
  public static extern string FoundationKivaSettings_simulationTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_soilConductivity")]
  public static extern double FoundationKivaSettings_soilConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_soilDensity")]
  public static extern double FoundationKivaSettings_soilDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKivaSettings_soilSpecificHeat")]
  public static extern double FoundationKivaSettings_soilSpecificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_Equal__SWIG_0")]
  public static extern IntPtr FuelFactors_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_SWIGUpcast")]
  public static extern IntPtr FuelFactors_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cH4EmissionFactor")]
  public static extern double FuelFactors_cH4EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cH4EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_cH4EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cO2EmissionFactor")]
  public static extern double FuelFactors_cO2EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cO2EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_cO2EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cOEmissionFactor")]
  public static extern double FuelFactors_cOEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_cOEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_cOEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_existingFuelResourceName")]
  public static extern string FuelFactors_existingFuelResourceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_existingFuelResourceNameValues")]
  public static extern IntPtr FuelFactors_existingFuelResourceNameValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_hgEmissionFactor")]
  public static extern double FuelFactors_hgEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_hgEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_hgEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_iddObjectType")]
  public static extern IntPtr FuelFactors_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_n2OEmissionFactor")]
  public static extern double FuelFactors_n2OEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_n2OEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_n2OEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nH3EmissionFactor")]
  public static extern double FuelFactors_nH3EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nH3EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_nH3EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nMVOCEmissionFactor")]
  public static extern double FuelFactors_nMVOCEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nMVOCEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_nMVOCEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nOxEmissionFactor")]
  public static extern double FuelFactors_nOxEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nOxEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_nOxEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nuclearHighLevelEmissionFactor")]
  public static extern double FuelFactors_nuclearHighLevelEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nuclearHighLevelEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_nuclearHighLevelEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nuclearLowLevelEmissionFactor")]
  public static extern double FuelFactors_nuclearLowLevelEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_nuclearLowLevelEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_nuclearLowLevelEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pM10EmissionFactor")]
  public static extern double FuelFactors_pM10EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pM10EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_pM10EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pM25EmissionFactor")]
  public static extern double FuelFactors_pM25EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pM25EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_pM25EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pMEmissionFactor")]
  public static extern double FuelFactors_pMEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pMEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_pMEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pbEmissionFactor")]
  public static extern double FuelFactors_pbEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_pbEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_pbEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetCH4EmissionFactorSchedule")]
  public static extern void FuelFactors_resetCH4EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetCO2EmissionFactorSchedule")]
  public static extern void FuelFactors_resetCO2EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetCOEmissionFactorSchedule")]
  public static extern void FuelFactors_resetCOEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetHgEmissionFactorSchedule")]
  public static extern void FuelFactors_resetHgEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetN2OEmissionFactorSchedule")]
  public static extern void FuelFactors_resetN2OEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetNH3EmissionFactorSchedule")]
  public static extern void FuelFactors_resetNH3EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetNMVOCEmissionFactorSchedule")]
  public static extern void FuelFactors_resetNMVOCEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetNOxEmissionFactorSchedule")]
  public static extern void FuelFactors_resetNOxEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetNuclearHighLevelEmissionFactorSchedule")]
  public static extern void FuelFactors_resetNuclearHighLevelEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetNuclearLowLevelEmissionFactorSchedule")]
  public static extern void FuelFactors_resetNuclearLowLevelEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetPM10EmissionFactorSchedule")]
  public static extern void FuelFactors_resetPM10EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetPM25EmissionFactorSchedule")]
  public static extern void FuelFactors_resetPM25EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetPMEmissionFactorSchedule")]
  public static extern void FuelFactors_resetPMEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetPbEmissionFactorSchedule")]
  public static extern void FuelFactors_resetPbEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetSO2EmissionFactorSchedule")]
  public static extern void FuelFactors_resetSO2EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetSourceEnergySchedule")]
  public static extern void FuelFactors_resetSourceEnergySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_resetWaterEmissionFactorSchedule")]
  public static extern void FuelFactors_resetWaterEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_sO2EmissionFactor")]
  public static extern double FuelFactors_sO2EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_sO2EmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_sO2EmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCH4EmissionFactor")]
  public static extern bool FuelFactors_setCH4EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCH4EmissionFactorSchedule")]
  public static extern bool FuelFactors_setCH4EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCO2EmissionFactor")]
  public static extern bool FuelFactors_setCO2EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCO2EmissionFactorSchedule")]
  public static extern bool FuelFactors_setCO2EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCOEmissionFactor")]
  public static extern bool FuelFactors_setCOEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setCOEmissionFactorSchedule")]
  public static extern bool FuelFactors_setCOEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setExistingFuelResourceName")]
  public static extern bool FuelFactors_setExistingFuelResourceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setHgEmissionFactor")]
  public static extern bool FuelFactors_setHgEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setHgEmissionFactorSchedule")]
  public static extern bool FuelFactors_setHgEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setN2OEmissionFactor")]
  public static extern bool FuelFactors_setN2OEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setN2OEmissionFactorSchedule")]
  public static extern bool FuelFactors_setN2OEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNH3EmissionFactor")]
  public static extern bool FuelFactors_setNH3EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNH3EmissionFactorSchedule")]
  public static extern bool FuelFactors_setNH3EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNMVOCEmissionFactor")]
  public static extern bool FuelFactors_setNMVOCEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNMVOCEmissionFactorSchedule")]
  public static extern bool FuelFactors_setNMVOCEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNOxEmissionFactor")]
  public static extern bool FuelFactors_setNOxEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNOxEmissionFactorSchedule")]
  public static extern bool FuelFactors_setNOxEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNuclearHighLevelEmissionFactor")]
  public static extern bool FuelFactors_setNuclearHighLevelEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNuclearHighLevelEmissionFactorSchedule")]
  public static extern bool FuelFactors_setNuclearHighLevelEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNuclearLowLevelEmissionFactor")]
  public static extern bool FuelFactors_setNuclearLowLevelEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setNuclearLowLevelEmissionFactorSchedule")]
  public static extern bool FuelFactors_setNuclearLowLevelEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPM10EmissionFactor")]
  public static extern bool FuelFactors_setPM10EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPM10EmissionFactorSchedule")]
  public static extern bool FuelFactors_setPM10EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPM25EmissionFactor")]
  public static extern bool FuelFactors_setPM25EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPM25EmissionFactorSchedule")]
  public static extern bool FuelFactors_setPM25EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPMEmissionFactor")]
  public static extern bool FuelFactors_setPMEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPMEmissionFactorSchedule")]
  public static extern bool FuelFactors_setPMEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPbEmissionFactor")]
  public static extern bool FuelFactors_setPbEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setPbEmissionFactorSchedule")]
  public static extern bool FuelFactors_setPbEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setSO2EmissionFactor")]
  public static extern bool FuelFactors_setSO2EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setSO2EmissionFactorSchedule")]
  public static extern bool FuelFactors_setSO2EmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setSourceEnergyFactor")]
  public static extern bool FuelFactors_setSourceEnergyFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setSourceEnergySchedule")]
  public static extern bool FuelFactors_setSourceEnergySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setWaterEmissionFactor")]
  public static extern bool FuelFactors_setWaterEmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_setWaterEmissionFactorSchedule")]
  public static extern bool FuelFactors_setWaterEmissionFactorSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_sourceEnergyFactor")]
  public static extern double FuelFactors_sourceEnergyFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_sourceEnergySchedule")]
  public static extern IntPtr FuelFactors_sourceEnergySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_waterEmissionFactor")]
  public static extern double FuelFactors_waterEmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FuelFactors_waterEmissionFactorSchedule")]
  public static extern IntPtr FuelFactors_waterEmissionFactorSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits___ref__")]
  public static extern IntPtr OptionalConvergenceLimits___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits_get")]
  public static extern IntPtr OptionalConvergenceLimits_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits_isNull")]
  public static extern bool OptionalConvergenceLimits_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits_is_initialized")]
  public static extern bool OptionalConvergenceLimits_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits_reset")]
  public static extern void OptionalConvergenceLimits_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConvergenceLimits_set")]
  public static extern void OptionalConvergenceLimits_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay___ref__")]
  public static extern IntPtr OptionalDesignDay___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay_get")]
  public static extern IntPtr OptionalDesignDay_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay_isNull")]
  public static extern bool OptionalDesignDay_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay_is_initialized")]
  public static extern bool OptionalDesignDay_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay_reset")]
  public static extern void OptionalDesignDay_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDesignDay_set")]
  public static extern void OptionalDesignDay_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors___ref__")]
  public static extern IntPtr OptionalEnvironmentalImpactFactors___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors_get")]
  public static extern IntPtr OptionalEnvironmentalImpactFactors_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors_isNull")]
  public static extern bool OptionalEnvironmentalImpactFactors_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors_is_initialized")]
  public static extern bool OptionalEnvironmentalImpactFactors_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors_reset")]
  public static extern void OptionalEnvironmentalImpactFactors_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnvironmentalImpactFactors_set")]
  public static extern void OptionalEnvironmentalImpactFactors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings___ref__")]
  public static extern IntPtr OptionalFoundationKivaSettings___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings_get")]
  public static extern IntPtr OptionalFoundationKivaSettings_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings_isNull")]
  public static extern bool OptionalFoundationKivaSettings_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings_is_initialized")]
  public static extern bool OptionalFoundationKivaSettings_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings_reset")]
  public static extern void OptionalFoundationKivaSettings_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKivaSettings_set")]
  public static extern void OptionalFoundationKivaSettings_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors___ref__")]
  public static extern IntPtr OptionalFuelFactors___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors_get")]
  public static extern IntPtr OptionalFuelFactors_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors_isNull")]
  public static extern bool OptionalFuelFactors_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors_is_initialized")]
  public static extern bool OptionalFuelFactors_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors_reset")]
  public static extern void OptionalFuelFactors_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelFactors_set")]
  public static extern void OptionalFuelFactors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm___ref__")]
  public static extern IntPtr OptionalHeatBalanceAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm_get")]
  public static extern IntPtr OptionalHeatBalanceAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm_isNull")]
  public static extern bool OptionalHeatBalanceAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm_is_initialized")]
  public static extern bool OptionalHeatBalanceAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm_reset")]
  public static extern void OptionalHeatBalanceAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatBalanceAlgorithm_set")]
  public static extern void OptionalHeatBalanceAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm___ref__")]
  public static extern IntPtr OptionalInsideSurfaceConvectionAlgorithm___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm_get")]
  public static extern IntPtr OptionalInsideSurfaceConvectionAlgorithm_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm_isNull")]
  public static extern bool OptionalInsideSurfaceConvectionAlgorithm_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm_is_initialized")]
  public static extern bool OptionalInsideSurfaceConvectionAlgorithm_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm_reset")]
  public static extern void OptionalInsideSurfaceConvectionAlgorithm_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInsideSurfaceConvectionAlgorithm_set")]
  public static extern void OptionalInsideSurfaceConvectionAlgorithm_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay___ref__")]
  public static extern IntPtr OptionalLightingDesignDay___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay_get")]
  public static extern IntPtr OptionalLightingDesignDay_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay_isNull")]
  public static extern bool OptionalLightingDesignDay_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay_is_initialized")]
  public static extern bool OptionalLightingDesignDay_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay_reset")]
  public static extern void OptionalLightingDesignDay_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingDesignDay_set")]
  public static extern void OptionalLightingDesignDay_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl___ref__")]
  public static extern IntPtr OptionalLightingSimulationControl___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl_get")]
  public static extern IntPtr OptionalLightingSimulationControl_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl_isNull")]
  public static extern bool OptionalLightingSimulationControl_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl_is_initialized")]
  public static extern bool OptionalLightingSimulationControl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl_reset")]
  public static extern void OptionalLightingSimulationControl_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightingSimulationControl_set")]
  public static extern void OptionalLightingSimulationControl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions___ref__")]
  public static extern IntPtr OptionalOutputConstructions___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions_get")]
  public static extern IntPtr OptionalOutputConstructions_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions_isNull")]
  public static extern bool OptionalOutputConstructions_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions_is_initialized")]
  public static extern bool OptionalOutputConstructions_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions_reset")]
  public static extern void OptionalOutputConstructions_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputConstructions_set")]
  public static extern void OptionalOutputConstructions_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles___ref__")]
  public static extern IntPtr OptionalOutputControlFiles___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles_get")]
  public static extern IntPtr OptionalOutputControlFiles_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles_isNull")]
  public static extern bool OptionalOutputControlFiles_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles_is_initialized")]
  public static extern bool OptionalOutputControlFiles_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles_reset")]
  public static extern void OptionalOutputControlFiles_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlFiles_set")]
  public static extern void OptionalOutputControlFiles_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances___ref__")]
  public static extern IntPtr OptionalOutputControlReportingTolerances___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances_get")]
  public static extern IntPtr OptionalOutputControlReportingTolerances_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances_isNull")]
  public static extern bool OptionalOutputControlReportingTolerances_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances_is_initialized")]
  public static extern bool OptionalOutputControlReportingTolerances_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances_reset")]
  public static extern void OptionalOutputControlReportingTolerances_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlReportingTolerances_set")]
  public static extern void OptionalOutputControlReportingTolerances_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle___ref__")]
  public static extern IntPtr OptionalOutputControlTableStyle___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle_get")]
  public static extern IntPtr OptionalOutputControlTableStyle_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle_isNull")]
  public static extern bool OptionalOutputControlTableStyle_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle_is_initialized")]
  public static extern bool OptionalOutputControlTableStyle_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle_reset")]
  public static extern void OptionalOutputControlTableStyle_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTableStyle_set")]
  public static extern void OptionalOutputControlTableStyle_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp___ref__")]
  public static extern IntPtr OptionalOutputControlTimestamp___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp_get")]
  public static extern IntPtr OptionalOutputControlTimestamp_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp_isNull")]
  public static extern bool OptionalOutputControlTimestamp_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp_is_initialized")]
  public static extern bool OptionalOutputControlTimestamp_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp_reset")]
  public static extern void OptionalOutputControlTimestamp_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputControlTimestamp_set")]
  public static extern void OptionalOutputControlTimestamp_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData___ref__")]
  public static extern IntPtr OptionalOutputDebuggingData___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData_get")]
  public static extern IntPtr OptionalOutputDebuggingData_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData_isNull")]
  public static extern bool OptionalOutputDebuggingData_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData_is_initialized")]
  public static extern bool OptionalOutputDebuggingData_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData_reset")]
  public static extern void OptionalOutputDebuggingData_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDebuggingData_set")]
  public static extern void OptionalOutputDebuggingData_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics___ref__")]
  public static extern IntPtr OptionalOutputDiagnostics___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics_get")]
  public static extern IntPtr OptionalOutputDiagnostics_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics_isNull")]
  public static extern bool OptionalOutputDiagnostics_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics_is_initialized")]
  public static extern bool OptionalOutputDiagnostics_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics_reset")]
  public static extern void OptionalOutputDiagnostics_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputDiagnostics_set")]
  public static extern void OptionalOutputDiagnostics_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors___ref__")]
  public static extern IntPtr OptionalOutputEnvironmentalImpactFactors___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors_get")]
  public static extern IntPtr OptionalOutputEnvironmentalImpactFactors_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors_isNull")]
  public static extern bool OptionalOutputEnvironmentalImpactFactors_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors_is_initialized")]
  public static extern bool OptionalOutputEnvironmentalImpactFactors_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors_reset")]
  public static extern void OptionalOutputEnvironmentalImpactFactors_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnvironmentalImpactFactors_set")]
  public static extern void OptionalOutputEnvironmentalImpactFactors_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON___ref__")]
  public static extern IntPtr OptionalOutputJSON___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON_get")]
  public static extern IntPtr OptionalOutputJSON_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON_isNull")]
  public static extern bool OptionalOutputJSON_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON_is_initialized")]
  public static extern bool OptionalOutputJSON_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON_reset")]
  public static extern void OptionalOutputJSON_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputJSON_set")]
  public static extern void OptionalOutputJSON_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite___ref__")]
  public static extern IntPtr OptionalOutputSQLite___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite_get")]
  public static extern IntPtr OptionalOutputSQLite_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite_isNull")]
  public static extern bool OptionalOutputSQLite_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite_is_initialized")]
  public static extern bool OptionalOutputSQLite_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite_reset")]
  public static extern void OptionalOutputSQLite_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSQLite_set")]
  public static extern void OptionalOutputSQLite_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules___ref__")]
  public static extern IntPtr OptionalOutputSchedules___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules_get")]
  public static extern IntPtr OptionalOutputSchedules_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules_isNull")]
  public static extern bool OptionalOutputSchedules_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules_is_initialized")]
  public static extern bool OptionalOutputSchedules_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules_reset")]
  public static extern void OptionalOutputSchedules_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputSchedules_set")]
  public static extern void OptionalOutputSchedules_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports___ref__")]
  public static extern IntPtr OptionalOutputTableSummaryReports___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports_get")]
  public static extern IntPtr OptionalOutputTableSummaryReports_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports_isNull")]
  public static extern bool OptionalOutputTableSummaryReports_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports_is_initialized")]
  public static extern bool OptionalOutputTableSummaryReports_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports_reset")]
  public static extern void OptionalOutputTableSummaryReports_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputTableSummaryReports_set")]
  public static extern void OptionalOutputTableSummaryReports_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs___ref__")]
  public static extern IntPtr OptionalPerformancePrecisionTradeoffs___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs_get")]
  public static extern IntPtr OptionalPerformancePrecisionTradeoffs_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs_isNull")]
  public static extern bool OptionalPerformancePrecisionTradeoffs_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs_is_initialized")]
  public static extern bool OptionalPerformancePrecisionTradeoffs_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs_reset")]
  public static extern void OptionalPerformancePrecisionTradeoffs_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPerformancePrecisionTradeoffs_set")]
  public static extern void OptionalPerformancePrecisionTradeoffs_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime___ref__")]
  public static extern IntPtr OptionalRunPeriodControlDaylightSavingTime___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime_get")]
  public static extern IntPtr OptionalRunPeriodControlDaylightSavingTime_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime_isNull")]
  public static extern bool OptionalRunPeriodControlDaylightSavingTime_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime_is_initialized")]
  public static extern bool OptionalRunPeriodControlDaylightSavingTime_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime_reset")]
  public static extern void OptionalRunPeriodControlDaylightSavingTime_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalRunPeriodControlDaylightSavingTime_set")]
  public static extern void OptionalRunPeriodControlDaylightSavingTime_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureBuildingSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureBuildingSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface_isNull")]
  public static extern bool OptionalSiteGroundTemperatureBuildingSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureBuildingSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface_reset")]
  public static extern void OptionalSiteGroundTemperatureBuildingSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureBuildingSurface_set")]
  public static extern void OptionalSiteGroundTemperatureBuildingSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureDeep___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureDeep_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep_isNull")]
  public static extern bool OptionalSiteGroundTemperatureDeep_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureDeep_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep_reset")]
  public static extern void OptionalSiteGroundTemperatureDeep_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureDeep_set")]
  public static extern void OptionalSiteGroundTemperatureDeep_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureFCfactorMethod___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureFCfactorMethod_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod_isNull")]
  public static extern bool OptionalSiteGroundTemperatureFCfactorMethod_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureFCfactorMethod_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod_reset")]
  public static extern void OptionalSiteGroundTemperatureFCfactorMethod_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureFCfactorMethod_set")]
  public static extern void OptionalSiteGroundTemperatureFCfactorMethod_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureShallow___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureShallow_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow_isNull")]
  public static extern bool OptionalSiteGroundTemperatureShallow_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureShallow_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow_reset")]
  public static extern void OptionalSiteGroundTemperatureShallow_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureShallow_set")]
  public static extern void OptionalSiteGroundTemperatureShallow_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_isNull")]
  public static extern bool OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_reset")]
  public static extern void OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_set")]
  public static extern void OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing___ref__")]
  public static extern IntPtr OptionalSiteGroundTemperatureUndisturbedXing___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing_get")]
  public static extern IntPtr OptionalSiteGroundTemperatureUndisturbedXing_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing_isNull")]
  public static extern bool OptionalSiteGroundTemperatureUndisturbedXing_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing_is_initialized")]
  public static extern bool OptionalSiteGroundTemperatureUndisturbedXing_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing_reset")]
  public static extern void OptionalSiteGroundTemperatureUndisturbedXing_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteGroundTemperatureUndisturbedXing_set")]
  public static extern void OptionalSiteGroundTemperatureUndisturbedXing_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature___ref__")]
  public static extern IntPtr OptionalSiteWaterMainsTemperature___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature_get")]
  public static extern IntPtr OptionalSiteWaterMainsTemperature_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature_isNull")]
  public static extern bool OptionalSiteWaterMainsTemperature_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature_is_initialized")]
  public static extern bool OptionalSiteWaterMainsTemperature_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature_reset")]
  public static extern void OptionalSiteWaterMainsTemperature_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSiteWaterMainsTemperature_set")]
  public static extern void OptionalSiteWaterMainsTemperature_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters___ref__")]
  public static extern IntPtr OptionalSizingParameters___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters_get")]
  public static extern IntPtr OptionalSizingParameters_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters_isNull")]
  public static extern bool OptionalSizingParameters_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters_is_initialized")]
  public static extern bool OptionalSizingParameters_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters_reset")]
  public static extern void OptionalSizingParameters_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingParameters_set")]
  public static extern void OptionalSizingParameters_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod___ref__")]
  public static extern IntPtr OptionalSizingPeriod___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod_get")]
  public static extern IntPtr OptionalSizingPeriod_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod_isNull")]
  public static extern bool OptionalSizingPeriod_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod_is_initialized")]
  public static extern bool OptionalSizingPeriod_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod_reset")]
  public static extern void OptionalSizingPeriod_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSizingPeriod_set")]
  public static extern void OptionalSizingPeriod_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature___ref__")]
  public static extern IntPtr OptionalSkyTemperature___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature_get")]
  public static extern IntPtr OptionalSkyTemperature_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature_isNull")]
  public static extern bool OptionalSkyTemperature_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature_is_initialized")]
  public static extern bool OptionalSkyTemperature_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature_reset")]
  public static extern void OptionalSkyTemperature_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSkyTemperature_set")]
  public static extern void OptionalSkyTemperature_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface___ref__")]
  public static extern IntPtr OptionalSurfacePropertyConvectionCoefficientsMultipleSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_get")]
  public static extern IntPtr OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_isNull")]
  public static extern bool OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_is_initialized")]
  public static extern bool OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_reset")]
  public static extern void OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_set")]
  public static extern void OptionalSurfacePropertyConvectionCoefficientsMultipleSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep___ref__")]
  public static extern IntPtr OptionalTimestep___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep_get")]
  public static extern IntPtr OptionalTimestep_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep_isNull")]
  public static extern bool OptionalTimestep_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep_is_initialized")]
  public static extern bool OptionalTimestep_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep_reset")]
  public static extern void OptionalTimestep_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTimestep_set")]
  public static extern void OptionalTimestep_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType___ref__")]
  public static extern IntPtr OptionalWeatherFileConditionType___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType_get")]
  public static extern IntPtr OptionalWeatherFileConditionType_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType_isNull")]
  public static extern bool OptionalWeatherFileConditionType_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType_is_initialized")]
  public static extern bool OptionalWeatherFileConditionType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType_reset")]
  public static extern void OptionalWeatherFileConditionType_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileConditionType_set")]
  public static extern void OptionalWeatherFileConditionType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays___ref__")]
  public static extern IntPtr OptionalWeatherFileDays___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays_get")]
  public static extern IntPtr OptionalWeatherFileDays_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays_isNull")]
  public static extern bool OptionalWeatherFileDays_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays_is_initialized")]
  public static extern bool OptionalWeatherFileDays_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays_reset")]
  public static extern void OptionalWeatherFileDays_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFileDays_set")]
  public static extern void OptionalWeatherFileDays_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile___ref__")]
  public static extern IntPtr OptionalWeatherFile___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile_get")]
  public static extern IntPtr OptionalWeatherFile_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile_isNull")]
  public static extern bool OptionalWeatherFile_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile_is_initialized")]
  public static extern bool OptionalWeatherFile_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile_reset")]
  public static extern void OptionalWeatherFile_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWeatherFile_set")]
  public static extern void OptionalWeatherFile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription___ref__")]
  public static extern IntPtr OptionalYearDescription___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription_get")]
  public static extern IntPtr OptionalYearDescription_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription_isNull")]
  public static extern bool OptionalYearDescription_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription_is_initialized")]
  public static extern bool OptionalYearDescription_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription_reset")]
  public static extern void OptionalYearDescription_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalYearDescription_set")]
  public static extern void OptionalYearDescription_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance___ref__")]
  public static extern IntPtr OptionalZoneAirContaminantBalance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance_get")]
  public static extern IntPtr OptionalZoneAirContaminantBalance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance_isNull")]
  public static extern bool OptionalZoneAirContaminantBalance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance_is_initialized")]
  public static extern bool OptionalZoneAirContaminantBalance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance_reset")]
  public static extern void OptionalZoneAirContaminantBalance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirContaminantBalance_set")]
  public static extern void OptionalZoneAirContaminantBalance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation___ref__")]
  public static extern IntPtr OptionalZoneAirMassFlowConservation___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation_get")]
  public static extern IntPtr OptionalZoneAirMassFlowConservation_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation_isNull")]
  public static extern bool OptionalZoneAirMassFlowConservation_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation_is_initialized")]
  public static extern bool OptionalZoneAirMassFlowConservation_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation_reset")]
  public static extern void OptionalZoneAirMassFlowConservation_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneAirMassFlowConservation_set")]
  public static extern void OptionalZoneAirMassFlowConservation_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_Equal__SWIG_0")]
  public static extern IntPtr OutputConstructions_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_SWIGUpcast")]
  public static extern IntPtr OutputConstructions_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_iddObjectType")]
  public static extern IntPtr OutputConstructions_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_reportConstructions")]
  public static extern bool OutputConstructions_reportConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_reportMaterials")]
  public static extern bool OutputConstructions_reportMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_setReportConstructions")]
  public static extern bool OutputConstructions_setReportConstructions(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputConstructions_setReportMaterials")]
  public static extern bool OutputConstructions_setReportMaterials(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_Equal__SWIG_0")]
  public static extern IntPtr OutputControlFiles_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_SWIGUpcast")]
  public static extern IntPtr OutputControlFiles_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_iddObjectType")]
  public static extern IntPtr OutputControlFiles_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputAUDIT")]
  public static extern bool OutputControlFiles_outputAUDIT(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputBND")]
  public static extern bool OutputControlFiles_outputBND(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputCSV")]
  public static extern bool OutputControlFiles_outputCSV(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDBG")]
  public static extern bool OutputControlFiles_outputDBG(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDFS")]
  public static extern bool OutputControlFiles_outputDFS(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDXF")]
  public static extern bool OutputControlFiles_outputDXF(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDelightDFdmp")]
  public static extern bool OutputControlFiles_outputDelightDFdmp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDelightELdmp")]
  public static extern bool OutputControlFiles_outputDelightELdmp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputDelightIn")]
  public static extern bool OutputControlFiles_outputDelightIn(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputEDD")]
  public static extern bool OutputControlFiles_outputEDD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputEIO")]
  public static extern bool OutputControlFiles_outputEIO(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputESO")]
  public static extern bool OutputControlFiles_outputESO(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputExtShd")]
  public static extern bool OutputControlFiles_outputExtShd(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputGLHE")]
  public static extern bool OutputControlFiles_outputGLHE(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputJSON")]
  public static extern bool OutputControlFiles_outputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputMDD")]
  public static extern bool OutputControlFiles_outputMDD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputMTD")]
  public static extern bool OutputControlFiles_outputMTD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputMTR")]
  public static extern bool OutputControlFiles_outputMTR(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputPerfLog")]
  public static extern bool OutputControlFiles_outputPerfLog(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputRDD")]
  public static extern bool OutputControlFiles_outputRDD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputSCI")]
  public static extern bool OutputControlFiles_outputSCI(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputSHD")]
  public static extern bool OutputControlFiles_outputSHD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputSLN")]
  public static extern bool OutputControlFiles_outputSLN(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputSQLite")]
  public static extern bool OutputControlFiles_outputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputScreen")]
  public static extern bool OutputControlFiles_outputScreen(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputSystemSizing")]
  public static extern bool OutputControlFiles_outputSystemSizing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputTabular")]
  public static extern bool OutputControlFiles_outputTabular(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputTarcog")]
  public static extern bool OutputControlFiles_outputTarcog(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputWRL")]
  public static extern bool OutputControlFiles_outputWRL(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_outputZoneSizing")]
  public static extern bool OutputControlFiles_outputZoneSizing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputAUDIT")]
  public static extern bool OutputControlFiles_setOutputAUDIT(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputBND")]
  public static extern bool OutputControlFiles_setOutputBND(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputCSV")]
  public static extern bool OutputControlFiles_setOutputCSV(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDBG")]
  public static extern bool OutputControlFiles_setOutputDBG(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDFS")]
  public static extern bool OutputControlFiles_setOutputDFS(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDXF")]
  public static extern bool OutputControlFiles_setOutputDXF(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDelightDFdmp")]
  public static extern bool OutputControlFiles_setOutputDelightDFdmp(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDelightELdmp")]
  public static extern bool OutputControlFiles_setOutputDelightELdmp(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputDelightIn")]
  public static extern bool OutputControlFiles_setOutputDelightIn(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputEDD")]
  public static extern bool OutputControlFiles_setOutputEDD(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputEIO")]
  public static extern bool OutputControlFiles_setOutputEIO(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputESO")]
  public static extern bool OutputControlFiles_setOutputESO(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputExtShd")]
  public static extern bool OutputControlFiles_setOutputExtShd(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputGLHE")]
  public static extern bool OutputControlFiles_setOutputGLHE(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputJSON")]
  public static extern bool OutputControlFiles_setOutputJSON(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputMDD")]
  public static extern bool OutputControlFiles_setOutputMDD(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputMTD")]
  public static extern bool OutputControlFiles_setOutputMTD(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputMTR")]
  public static extern bool OutputControlFiles_setOutputMTR(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputPerfLog")]
  public static extern bool OutputControlFiles_setOutputPerfLog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputRDD")]
  public static extern bool OutputControlFiles_setOutputRDD(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputSCI")]
  public static extern bool OutputControlFiles_setOutputSCI(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputSHD")]
  public static extern bool OutputControlFiles_setOutputSHD(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputSLN")]
  public static extern bool OutputControlFiles_setOutputSLN(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputSQLite")]
  public static extern bool OutputControlFiles_setOutputSQLite(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputScreen")]
  public static extern bool OutputControlFiles_setOutputScreen(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputSystemSizing")]
  public static extern bool OutputControlFiles_setOutputSystemSizing(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputTabular")]
  public static extern bool OutputControlFiles_setOutputTabular(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputTarcog")]
  public static extern bool OutputControlFiles_setOutputTarcog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputWRL")]
  public static extern bool OutputControlFiles_setOutputWRL(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlFiles_setOutputZoneSizing")]
  public static extern bool OutputControlFiles_setOutputZoneSizing(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_Equal__SWIG_0")]
  public static extern IntPtr OutputControlReportingTolerances_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_SWIGUpcast")]
  public static extern IntPtr OutputControlReportingTolerances_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_iddObjectType")]
  public static extern IntPtr OutputControlReportingTolerances_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_isToleranceforTimeCoolingSetpointNotMetDefaulted")]
  public static extern bool OutputControlReportingTolerances_isToleranceforTimeCoolingSetpointNotMetDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_isToleranceforTimeHeatingSetpointNotMetDefaulted")]
  public static extern bool OutputControlReportingTolerances_isToleranceforTimeHeatingSetpointNotMetDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_resetToleranceforTimeCoolingSetpointNotMet")]
  public static extern void OutputControlReportingTolerances_resetToleranceforTimeCoolingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_resetToleranceforTimeHeatingSetpointNotMet")]
  public static extern void OutputControlReportingTolerances_resetToleranceforTimeHeatingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_setToleranceforTimeCoolingSetpointNotMet")]
  public static extern bool OutputControlReportingTolerances_setToleranceforTimeCoolingSetpointNotMet(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_setToleranceforTimeHeatingSetpointNotMet")]
  public static extern bool OutputControlReportingTolerances_setToleranceforTimeHeatingSetpointNotMet(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_toleranceforTimeCoolingSetpointNotMet")]
  public static extern double OutputControlReportingTolerances_toleranceforTimeCoolingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlReportingTolerances_toleranceforTimeHeatingSetpointNotMet")]
  public static extern double OutputControlReportingTolerances_toleranceforTimeHeatingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_SWIGUpcast")]
  public static extern IntPtr OutputControlTableStyle_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_columnSeparator")]
  public static extern string OutputControlTableStyle_columnSeparator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_columnSeparatorValues")]
  public static extern IntPtr OutputControlTableStyle_columnSeparatorValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_iddObjectType")]
  public static extern IntPtr OutputControlTableStyle_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_setColumnSeparator")]
  public static extern bool OutputControlTableStyle_setColumnSeparator(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_setUnitConversion")]
  public static extern bool OutputControlTableStyle_setUnitConversion(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_unitConversion")]
  public static extern string OutputControlTableStyle_unitConversion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTableStyle_unitConversionValues")]
  public static extern IntPtr OutputControlTableStyle_unitConversionValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_Equal__SWIG_0")]
  public static extern IntPtr OutputControlTimestamp_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_SWIGUpcast")]
  public static extern IntPtr OutputControlTimestamp_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_iddObjectType")]
  public static extern IntPtr OutputControlTimestamp_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_iso8601Format")]
  public static extern bool OutputControlTimestamp_iso8601Format(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_setISO8601Format")]
  public static extern bool OutputControlTimestamp_setISO8601Format(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_setTimestampAtBeginningOfInterval")]
  public static extern bool OutputControlTimestamp_setTimestampAtBeginningOfInterval(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputControlTimestamp_timestampAtBeginningOfInterval")]
  public static extern bool OutputControlTimestamp_timestampAtBeginningOfInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_Equal__SWIG_0")]
  public static extern IntPtr OutputDebuggingData_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_SWIGUpcast")]
  public static extern IntPtr OutputDebuggingData_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_iddObjectType")]
  public static extern IntPtr OutputDebuggingData_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_reportDebuggingData")]
  public static extern bool OutputDebuggingData_reportDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_reportDuringWarmup")]
  public static extern bool OutputDebuggingData_reportDuringWarmup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_setReportDebuggingData")]
  public static extern bool OutputDebuggingData_setReportDebuggingData(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDebuggingData_setReportDuringWarmup")]
  public static extern bool OutputDebuggingData_setReportDuringWarmup(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_Equal__SWIG_0")]
  public static extern IntPtr OutputDiagnostics_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_SWIGUpcast")]
  public static extern IntPtr OutputDiagnostics_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_addKey")]
  public static extern bool OutputDiagnostics_addKey(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_clearKeys")]
  public static extern void OutputDiagnostics_clearKeys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_enableDisplayExtraWarnings")]
  public static extern bool OutputDiagnostics_enableDisplayExtraWarnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_iddObjectType")]
  public static extern IntPtr OutputDiagnostics_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_keyValues")]
  public static extern IntPtr OutputDiagnostics_keyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_keys")]
  public static extern IntPtr OutputDiagnostics_keys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_setKeys")]
  public static extern bool OutputDiagnostics_setKeys(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputDiagnostics_validKeyValues")]
  public static extern IntPtr OutputDiagnostics_validKeyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_Equal__SWIG_0")]
  public static extern IntPtr OutputEnvironmentalImpactFactors_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_SWIGUpcast")]
  public static extern IntPtr OutputEnvironmentalImpactFactors_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_iddObjectType")]
  public static extern IntPtr OutputEnvironmentalImpactFactors_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_reportingFrequency")]
  public static extern string OutputEnvironmentalImpactFactors_reportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_reportingFrequencyValues")]
  public static extern IntPtr OutputEnvironmentalImpactFactors_reportingFrequencyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnvironmentalImpactFactors_setReportingFrequency")]
  public static extern bool OutputEnvironmentalImpactFactors_setReportingFrequency(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_Equal__SWIG_0")]
  public static extern IntPtr OutputTableSummaryReports_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_SWIGUpcast")]
  public static extern IntPtr OutputTableSummaryReports_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_addSummaryReport")]
  public static extern bool OutputTableSummaryReports_addSummaryReport(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_addSummaryReports")]
  public static extern bool OutputTableSummaryReports_addSummaryReports(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_enableAllSummaryReport")]
  public static extern bool OutputTableSummaryReports_enableAllSummaryReport(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_getSummaryReport")]
  public static extern IntPtr OutputTableSummaryReports_getSummaryReport(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_iddObjectType")]
  public static extern IntPtr OutputTableSummaryReports_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_numberofSummaryReports")]
  public static extern uint OutputTableSummaryReports_numberofSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_removeAllSummaryReports")]
  public static extern void OutputTableSummaryReports_removeAllSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_removeSummaryReport")]
  public static extern bool OutputTableSummaryReports_removeSummaryReport(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_summaryReportIndex")]
  public static extern IntPtr OutputTableSummaryReports_summaryReportIndex(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_summaryReportValues")]
  public static extern IntPtr OutputTableSummaryReports_summaryReportValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_summaryReports")]
  public static extern IntPtr OutputTableSummaryReports_summaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputTableSummaryReports_validSummaryReportValues")]
  public static extern IntPtr OutputTableSummaryReports_validSummaryReportValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_Equal__SWIG_0")]
  public static extern IntPtr OutsideSurfaceConvectionAlgorithm_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_SWIGUpcast")]
  public static extern IntPtr OutsideSurfaceConvectionAlgorithm_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_algorithm")]
  public static extern string OutsideSurfaceConvectionAlgorithm_algorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_iddObjectType")]
  public static extern IntPtr OutsideSurfaceConvectionAlgorithm_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_isAlgorithmDefaulted")]
  public static extern bool OutsideSurfaceConvectionAlgorithm_isAlgorithmDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_resetAlgorithm")]
  public static extern void OutsideSurfaceConvectionAlgorithm_resetAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_setAlgorithm")]
  public static extern bool OutsideSurfaceConvectionAlgorithm_setAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutsideSurfaceConvectionAlgorithm_validAlgorithmValues")]
  public static extern IntPtr OutsideSurfaceConvectionAlgorithm_validAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_Equal__SWIG_0")]
  public static extern IntPtr PerformancePrecisionTradeoffs_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_SWIGUpcast")]
  public static extern IntPtr PerformancePrecisionTradeoffs_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_iddObjectType")]
  public static extern IntPtr PerformancePrecisionTradeoffs_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isMaxAllowedDelTempDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isMaxAllowedDelTempDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isMaxZoneTempDiffDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isMaxZoneTempDiffDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isOverrideModeDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isOverrideModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isUseCoilDirectSolutionsDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isUseCoilDirectSolutionsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isUseRepresentativeSurfacesforCalculationsDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isUseRepresentativeSurfacesforCalculationsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_isZoneRadiantExchangeAlgorithmDefaulted")]
  public static extern bool PerformancePrecisionTradeoffs_isZoneRadiantExchangeAlgorithmDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_maxAllowedDelTemp")]
  public static extern double PerformancePrecisionTradeoffs_maxAllowedDelTemp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_maxZoneTempDiff")]
  public static extern double PerformancePrecisionTradeoffs_maxZoneTempDiff(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_overrideMode")]
  public static extern string PerformancePrecisionTradeoffs_overrideMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_overrideModeValues")]
  public static extern IntPtr PerformancePrecisionTradeoffs_overrideModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetMaxAllowedDelTemp")]
  public static extern void PerformancePrecisionTradeoffs_resetMaxAllowedDelTemp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetMaxZoneTempDiff")]
  public static extern void PerformancePrecisionTradeoffs_resetMaxZoneTempDiff(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetOverrideMode")]
  public static extern void PerformancePrecisionTradeoffs_resetOverrideMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetUseCoilDirectSolutions")]
  public static extern void PerformancePrecisionTradeoffs_resetUseCoilDirectSolutions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetUseRepresentativeSurfacesforCalculations")]
  public static extern void PerformancePrecisionTradeoffs_resetUseRepresentativeSurfacesforCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_resetZoneRadiantExchangeAlgorithm")]
  public static extern void PerformancePrecisionTradeoffs_resetZoneRadiantExchangeAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setMaxAllowedDelTemp")]
  public static extern bool PerformancePrecisionTradeoffs_setMaxAllowedDelTemp(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setMaxZoneTempDiff")]
  public static extern bool PerformancePrecisionTradeoffs_setMaxZoneTempDiff(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setOverrideMode")]
  public static extern bool PerformancePrecisionTradeoffs_setOverrideMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setUseCoilDirectSolutions")]
  public static extern bool PerformancePrecisionTradeoffs_setUseCoilDirectSolutions(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setUseRepresentativeSurfacesforCalculations")]
  public static extern bool PerformancePrecisionTradeoffs_setUseRepresentativeSurfacesforCalculations(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_setZoneRadiantExchangeAlgorithm")]
  public static extern bool PerformancePrecisionTradeoffs_setZoneRadiantExchangeAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_useCoilDirectSolutions")]
  public static extern bool PerformancePrecisionTradeoffs_useCoilDirectSolutions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_useRepresentativeSurfacesforCalculations")]
  public static extern bool PerformancePrecisionTradeoffs_useRepresentativeSurfacesforCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_validOverrideModeValues")]
  public static extern IntPtr PerformancePrecisionTradeoffs_validOverrideModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_validZoneRadiantExchangeAlgorithmValues")]
  public static extern IntPtr PerformancePrecisionTradeoffs_validZoneRadiantExchangeAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithm")]
  public static extern string PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithmValues")]
  public static extern IntPtr PerformancePrecisionTradeoffs_zoneRadiantExchangeAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_Equal__SWIG_0")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_SWIGUpcast")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_endDate")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_endDate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_endNthDayOfWeekInMonth")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_endNthDayOfWeekInMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_ensureNoLeapDays")]
  public static extern void RunPeriodControlDaylightSavingTime_ensureNoLeapDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_iddObjectType")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setEndDate__SWIG_0")]
  public static extern bool RunPeriodControlDaylightSavingTime_setEndDate__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setEndDate__SWIG_1")]
  public static extern bool RunPeriodControlDaylightSavingTime_setEndDate__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setEndDate__SWIG_2")]
  public static extern bool RunPeriodControlDaylightSavingTime_setEndDate__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setStartDate__SWIG_0")]
  public static extern bool RunPeriodControlDaylightSavingTime_setStartDate__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setStartDate__SWIG_1")]
  public static extern bool RunPeriodControlDaylightSavingTime_setStartDate__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_setStartDate__SWIG_2")]
  public static extern bool RunPeriodControlDaylightSavingTime_setStartDate__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_startDate")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_startDate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlDaylightSavingTime_startNthDayOfWeekInMonth")]
  public static extern IntPtr RunPeriodControlDaylightSavingTime_startNthDayOfWeekInMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_Equal__SWIG_0")]
  public static extern IntPtr RunPeriodControlSpecialDays_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_SWIGUpcast")]
  public static extern IntPtr RunPeriodControlSpecialDays_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_duration")]
  public static extern uint RunPeriodControlSpecialDays_duration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_ensureNoLeapDays")]
  public static extern void RunPeriodControlSpecialDays_ensureNoLeapDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_iddObjectType")]
  public static extern IntPtr RunPeriodControlSpecialDays_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_setDuration")]
  public static extern bool RunPeriodControlSpecialDays_setDuration(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_setSpecialDayType")]
  public static extern bool RunPeriodControlSpecialDays_setSpecialDayType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_setStartDate__SWIG_0")]
  public static extern bool RunPeriodControlSpecialDays_setStartDate__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_setStartDate__SWIG_1")]
  public static extern bool RunPeriodControlSpecialDays_setStartDate__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_setStartDate__SWIG_2")]
  public static extern bool RunPeriodControlSpecialDays_setStartDate__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_specialDayType")]
  public static extern string RunPeriodControlSpecialDays_specialDayType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_specialDayTypeValues")]
  public static extern IntPtr RunPeriodControlSpecialDays_specialDayTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_startDate")]
  public static extern IntPtr RunPeriodControlSpecialDays_startDate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriodControlSpecialDays_validSpecialDayTypeValues")]
  public static extern IntPtr RunPeriodControlSpecialDays_validSpecialDayTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_Equal__SWIG_0")]
  public static extern IntPtr RunPeriod_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_SWIGUpcast")]
  public static extern IntPtr RunPeriod_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_ensureNoLeapDays")]
  public static extern void RunPeriod_ensureNoLeapDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getApplyWeekendHolidayRule")]
  public static extern bool RunPeriod_getApplyWeekendHolidayRule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getBeginDayOfMonth")]
  public static extern int RunPeriod_getBeginDayOfMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getBeginMonth")]
  public static extern int RunPeriod_getBeginMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getEndDayOfMonth")]
  public static extern int RunPeriod_getEndDayOfMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getEndMonth")]
  public static extern int RunPeriod_getEndMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getNumTimePeriodRepeats")]
  public static extern int RunPeriod_getNumTimePeriodRepeats(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getUseWeatherFileDaylightSavings")]
  public static extern bool RunPeriod_getUseWeatherFileDaylightSavings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getUseWeatherFileHolidays")]
  public static extern bool RunPeriod_getUseWeatherFileHolidays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getUseWeatherFileRainInd")]
  public static extern bool RunPeriod_getUseWeatherFileRainInd(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_getUseWeatherFileSnowInd")]
  public static extern bool RunPeriod_getUseWeatherFileSnowInd(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_iddObjectType")]
  public static extern IntPtr RunPeriod_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_isAnnual")]
  public static extern bool RunPeriod_isAnnual(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_isPartialYear")]
  public static extern bool RunPeriod_isPartialYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_isRepeated")]
  public static extern bool RunPeriod_isRepeated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setApplyWeekendHolidayRule")]
  public static extern bool RunPeriod_setApplyWeekendHolidayRule(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setBeginDayOfMonth")]
  public static extern bool RunPeriod_setBeginDayOfMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setBeginMonth")]
  public static extern bool RunPeriod_setBeginMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setEndDayOfMonth")]
  public static extern bool RunPeriod_setEndDayOfMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setEndMonth")]
  public static extern bool RunPeriod_setEndMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setNumTimePeriodRepeats")]
  public static extern bool RunPeriod_setNumTimePeriodRepeats(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setUseWeatherFileDaylightSavings")]
  public static extern bool RunPeriod_setUseWeatherFileDaylightSavings(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setUseWeatherFileHolidays")]
  public static extern bool RunPeriod_setUseWeatherFileHolidays(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setUseWeatherFileRainInd")]
  public static extern bool RunPeriod_setUseWeatherFileRainInd(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RunPeriod_setUseWeatherFileSnowInd")]
  public static extern bool RunPeriod_setUseWeatherFileSnowInd(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_Equal__SWIG_0")]
  public static extern IntPtr ShadowCalculation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_SWIGUpcast")]
  public static extern IntPtr ShadowCalculation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_disableSelfShadingFromShadingZoneGroupstoOtherZones")]
  public static extern bool ShadowCalculation_disableSelfShadingFromShadingZoneGroupstoOtherZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_disableSelfShadingWithinShadingZoneGroups")]
  public static extern bool ShadowCalculation_disableSelfShadingWithinShadingZoneGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_iddObjectType")]
  public static extern IntPtr ShadowCalculation_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_isMaximumFiguresInShadowOverlapCalculationsDefaulted")]
  public static extern bool ShadowCalculation_isMaximumFiguresInShadowOverlapCalculationsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_isShadingCalculationUpdateFrequencyDefaulted")]
  public static extern bool ShadowCalculation_isShadingCalculationUpdateFrequencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_isShadingCalculationUpdateFrequencyMethodDefaulted")]
  public static extern bool ShadowCalculation_isShadingCalculationUpdateFrequencyMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_maximumFiguresInShadowOverlapCalculations")]
  public static extern int ShadowCalculation_maximumFiguresInShadowOverlapCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_numberofShadingZoneGroups")]
  public static extern uint ShadowCalculation_numberofShadingZoneGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_outputExternalShadingCalculationResults")]
  public static extern bool ShadowCalculation_outputExternalShadingCalculationResults(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_pixelCountingResolution")]
  public static extern int ShadowCalculation_pixelCountingResolution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_polygonClippingAlgorithm")]
  public static extern string ShadowCalculation_polygonClippingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_polygonClippingAlgorithmValues")]
  public static extern IntPtr ShadowCalculation_polygonClippingAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_removeAllShadingZoneGroups")]
  public static extern void ShadowCalculation_removeAllShadingZoneGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_removeShadingZoneGroup")]
  public static extern bool ShadowCalculation_removeShadingZoneGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_resetMaximumFiguresInShadowOverlapCalculations")]
  public static extern void ShadowCalculation_resetMaximumFiguresInShadowOverlapCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_resetPolygonClippingAlgorithm")]
  public static extern void ShadowCalculation_resetPolygonClippingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_resetShadingCalculationUpdateFrequency")]
  public static extern void ShadowCalculation_resetShadingCalculationUpdateFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_resetShadingCalculationUpdateFrequencyMethod")]
  public static extern void ShadowCalculation_resetShadingCalculationUpdateFrequencyMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_resetSkyDiffuseModelingAlgorithm")]
  public static extern void ShadowCalculation_resetSkyDiffuseModelingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setDisableSelfShadingFromShadingZoneGroupstoOtherZones")]
  public static extern bool ShadowCalculation_setDisableSelfShadingFromShadingZoneGroupstoOtherZones(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setDisableSelfShadingWithinShadingZoneGroups")]
  public static extern bool ShadowCalculation_setDisableSelfShadingWithinShadingZoneGroups(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setMaximumFiguresInShadowOverlapCalculations")]
  public static extern bool ShadowCalculation_setMaximumFiguresInShadowOverlapCalculations(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setOutputExternalShadingCalculationResults")]
  public static extern bool ShadowCalculation_setOutputExternalShadingCalculationResults(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setPixelCountingResolution")]
  public static extern bool ShadowCalculation_setPixelCountingResolution(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setPolygonClippingAlgorithm")]
  public static extern bool ShadowCalculation_setPolygonClippingAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setShadingCalculationMethod")]
  public static extern bool ShadowCalculation_setShadingCalculationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setShadingCalculationUpdateFrequency")]
  public static extern bool ShadowCalculation_setShadingCalculationUpdateFrequency(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setShadingCalculationUpdateFrequencyMethod")]
  public static extern bool ShadowCalculation_setShadingCalculationUpdateFrequencyMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_setSkyDiffuseModelingAlgorithm")]
  public static extern bool ShadowCalculation_setSkyDiffuseModelingAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_shadingCalculationMethod")]
  public static extern string ShadowCalculation_shadingCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_shadingCalculationMethodValues")]
  public static extern IntPtr ShadowCalculation_shadingCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_shadingCalculationUpdateFrequency")]
  public static extern int ShadowCalculation_shadingCalculationUpdateFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_shadingCalculationUpdateFrequencyMethod")]
  public static extern string ShadowCalculation_shadingCalculationUpdateFrequencyMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_shadingCalculationUpdateFrequencyMethodValues")]
  public static extern IntPtr ShadowCalculation_shadingCalculationUpdateFrequencyMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_skyDiffuseModelingAlgorithm")]
  public static extern string ShadowCalculation_skyDiffuseModelingAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_skyDiffuseModelingAlgorithmValues")]
  public static extern IntPtr ShadowCalculation_skyDiffuseModelingAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_validPolygonClippingAlgorithmValues")]
  public static extern IntPtr ShadowCalculation_validPolygonClippingAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_validShadingCalculationMethodValues")]
  public static extern IntPtr ShadowCalculation_validShadingCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_validShadingCalculationUpdateFrequencyMethodValues")]
  public static extern IntPtr ShadowCalculation_validShadingCalculationUpdateFrequencyMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadowCalculation_validSkyDiffuseModelingAlgorithmValues")]
  public static extern IntPtr ShadowCalculation_validSkyDiffuseModelingAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_Equal__SWIG_0")]
  public static extern IntPtr SimulationControl_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_SWIGUpcast")]
  public static extern IntPtr SimulationControl_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_annualSimulationEnvironmentPeriods")]
  public static extern IntPtr SimulationControl_annualSimulationEnvironmentPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_convergenceLimits")]
  public static extern IntPtr SimulationControl_convergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_doHVACSizingSimulationforSizingPeriods")]
  public static extern bool SimulationControl_doHVACSizingSimulationforSizingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_doPlantSizingCalculation")]
  public static extern bool SimulationControl_doPlantSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_doSystemSizingCalculation")]
  public static extern bool SimulationControl_doSystemSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_doZoneSizingCalculation")]
  public static extern bool SimulationControl_doZoneSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_heatBalanceAlgorithm")]
  public static extern IntPtr SimulationControl_heatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_iddObjectType")]
  public static extern IntPtr SimulationControl_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_insideSurfaceConvectionAlgorithm")]
  public static extern IntPtr SimulationControl_insideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isDoHVACSizingSimulationforSizingPeriodsDefaulted")]
  public static extern bool SimulationControl_isDoHVACSizingSimulationforSizingPeriodsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isDoPlantSizingCalculationDefaulted")]
  public static extern bool SimulationControl_isDoPlantSizingCalculationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isDoSystemSizingCalculationDefaulted")]
  public static extern bool SimulationControl_isDoSystemSizingCalculationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isDoZoneSizingCalculationDefaulted")]
  public static extern bool SimulationControl_isDoZoneSizingCalculationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isLoadsConvergenceToleranceValueDefaulted")]
  public static extern bool SimulationControl_isLoadsConvergenceToleranceValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isMaximumNumberofHVACSizingSimulationPassesDefaulted")]
  public static extern bool SimulationControl_isMaximumNumberofHVACSizingSimulationPassesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isMaximumNumberofWarmupDaysDefaulted")]
  public static extern bool SimulationControl_isMaximumNumberofWarmupDaysDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isMinimumNumberofWarmupDaysDefaulted")]
  public static extern bool SimulationControl_isMinimumNumberofWarmupDaysDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isRunSimulationforSizingPeriodsDefaulted")]
  public static extern bool SimulationControl_isRunSimulationforSizingPeriodsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isRunSimulationforWeatherFileRunPeriodsDefaulted")]
  public static extern bool SimulationControl_isRunSimulationforWeatherFileRunPeriodsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isSolarDistributionDefaulted")]
  public static extern bool SimulationControl_isSolarDistributionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_isTemperatureConvergenceToleranceValueDefaulted")]
  public static extern bool SimulationControl_isTemperatureConvergenceToleranceValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_loadsConvergenceToleranceValue")]
  public static extern double SimulationControl_loadsConvergenceToleranceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_maximumNumberofHVACSizingSimulationPasses")]
  public static extern int SimulationControl_maximumNumberofHVACSizingSimulationPasses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_maximumNumberofWarmupDays")]
  public static extern int SimulationControl_maximumNumberofWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_minimumNumberofWarmupDays")]
  public static extern int SimulationControl_minimumNumberofWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_outsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr SimulationControl_outsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_partialYearEnvironmentPeriods")]
  public static extern IntPtr SimulationControl_partialYearEnvironmentPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_repeatedIntervalEnvironmentPeriods")]
  public static extern IntPtr SimulationControl_repeatedIntervalEnvironmentPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetDoHVACSizingSimulationforSizingPeriods")]
  public static extern void SimulationControl_resetDoHVACSizingSimulationforSizingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetDoPlantSizingCalculation")]
  public static extern void SimulationControl_resetDoPlantSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetDoSystemSizingCalculation")]
  public static extern void SimulationControl_resetDoSystemSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetDoZoneSizingCalculation")]
  public static extern void SimulationControl_resetDoZoneSizingCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetLoadsConvergenceToleranceValue")]
  public static extern void SimulationControl_resetLoadsConvergenceToleranceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetMaximumNumberofHVACSizingSimulationPasses")]
  public static extern void SimulationControl_resetMaximumNumberofHVACSizingSimulationPasses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetMaximumNumberofWarmupDays")]
  public static extern void SimulationControl_resetMaximumNumberofWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetMinimumNumberofWarmupDays")]
  public static extern void SimulationControl_resetMinimumNumberofWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetRunSimulationforSizingPeriods")]
  public static extern void SimulationControl_resetRunSimulationforSizingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetRunSimulationforWeatherFileRunPeriods")]
  public static extern void SimulationControl_resetRunSimulationforWeatherFileRunPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetSolarDistribution")]
  public static extern void SimulationControl_resetSolarDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_resetTemperatureConvergenceToleranceValue")]
  public static extern void SimulationControl_resetTemperatureConvergenceToleranceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_runPeriods")]
  public static extern IntPtr SimulationControl_runPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_runSimulationforSizingPeriods")]
  public static extern bool SimulationControl_runSimulationforSizingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_runSimulationforWeatherFileRunPeriods")]
  public static extern bool SimulationControl_runSimulationforWeatherFileRunPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoHVACSizingSimulationforSizingPeriods")]
  public static extern bool SimulationControl_setDoHVACSizingSimulationforSizingPeriods(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoHVACSizingSimulationforSizingPeriodsNoFail")]
  public static extern void SimulationControl_setDoHVACSizingSimulationforSizingPeriodsNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoPlantSizingCalculation")]
  public static extern bool SimulationControl_setDoPlantSizingCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoPlantSizingCalculationNoFail")]
  public static extern void SimulationControl_setDoPlantSizingCalculationNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoSystemSizingCalculation")]
  public static extern bool SimulationControl_setDoSystemSizingCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoSystemSizingCalculationNoFail")]
  public static extern void SimulationControl_setDoSystemSizingCalculationNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoZoneSizingCalculation")]
  public static extern bool SimulationControl_setDoZoneSizingCalculation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setDoZoneSizingCalculationNoFail")]
  public static extern void SimulationControl_setDoZoneSizingCalculationNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setLoadsConvergenceToleranceValue")]
  public static extern bool SimulationControl_setLoadsConvergenceToleranceValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setMaximumNumberofHVACSizingSimulationPasses")]
  public static extern bool SimulationControl_setMaximumNumberofHVACSizingSimulationPasses(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setMaximumNumberofWarmupDays")]
  public static extern bool SimulationControl_setMaximumNumberofWarmupDays(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setMinimumNumberofWarmupDays")]
  public static extern bool SimulationControl_setMinimumNumberofWarmupDays(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setRunSimulationforSizingPeriods")]
  public static extern bool SimulationControl_setRunSimulationforSizingPeriods(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setRunSimulationforSizingPeriodsNoFail")]
  public static extern void SimulationControl_setRunSimulationforSizingPeriodsNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setRunSimulationforWeatherFileRunPeriods")]
  public static extern bool SimulationControl_setRunSimulationforWeatherFileRunPeriods(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setRunSimulationforWeatherFileRunPeriodsNoFail")]
  public static extern void SimulationControl_setRunSimulationforWeatherFileRunPeriodsNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setSolarDistribution")]
  public static extern bool SimulationControl_setSolarDistribution(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_setTemperatureConvergenceToleranceValue")]
  public static extern bool SimulationControl_setTemperatureConvergenceToleranceValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_shadowCalculation")]
  public static extern IntPtr SimulationControl_shadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_sizingEnvironmentPeriods")]
  public static extern IntPtr SimulationControl_sizingEnvironmentPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_sizingParameters")]
  public static extern IntPtr SimulationControl_sizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_solarDistribution")]
  public static extern string SimulationControl_solarDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_temperatureConvergenceToleranceValue")]
  public static extern double SimulationControl_temperatureConvergenceToleranceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_timestep")]
  public static extern IntPtr SimulationControl_timestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_validSolarDistributionValues")]
  public static extern IntPtr SimulationControl_validSolarDistributionValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_zoneAirContaminantBalance")]
  public static extern IntPtr SimulationControl_zoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_zoneAirHeatBalanceAlgorithm")]
  public static extern IntPtr SimulationControl_zoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_zoneAirMassFlowConservation")]
  public static extern IntPtr SimulationControl_zoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SimulationControl_zoneCapacitanceMultiplierResearchSpecial")]
  public static extern IntPtr SimulationControl_zoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundReflectance_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_SWIGUpcast")]
  public static extern IntPtr SiteGroundReflectance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_aprilGroundReflectance")]
  public static extern double SiteGroundReflectance_aprilGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_augustGroundReflectance")]
  public static extern double SiteGroundReflectance_augustGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_decemberGroundReflectance")]
  public static extern double SiteGroundReflectance_decemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_februaryGroundReflectance")]
  public static extern double SiteGroundReflectance_februaryGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_iddObjectType")]
  public static extern IntPtr SiteGroundReflectance_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isAprilGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isAprilGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isAugustGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isAugustGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isDecemberGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isDecemberGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isFebruaryGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isFebruaryGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isJanuaryGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isJanuaryGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isJulyGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isJulyGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isJuneGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isJuneGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isMarchGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isMarchGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isMayGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isMayGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isNovemberGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isNovemberGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isOctoberGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isOctoberGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_isSeptemberGroundReflectanceDefaulted")]
  public static extern bool SiteGroundReflectance_isSeptemberGroundReflectanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_januaryGroundReflectance")]
  public static extern double SiteGroundReflectance_januaryGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_julyGroundReflectance")]
  public static extern double SiteGroundReflectance_julyGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_juneGroundReflectance")]
  public static extern double SiteGroundReflectance_juneGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_marchGroundReflectance")]
  public static extern double SiteGroundReflectance_marchGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_mayGroundReflectance")]
  public static extern double SiteGroundReflectance_mayGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_novemberGroundReflectance")]
  public static extern double SiteGroundReflectance_novemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_octoberGroundReflectance")]
  public static extern double SiteGroundReflectance_octoberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetAprilGroundReflectance")]
  public static extern void SiteGroundReflectance_resetAprilGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetAugustGroundReflectance")]
  public static extern void SiteGroundReflectance_resetAugustGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetDecemberGroundReflectance")]
  public static extern void SiteGroundReflectance_resetDecemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetFebruaryGroundReflectance")]
  public static extern void SiteGroundReflectance_resetFebruaryGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetJanuaryGroundReflectance")]
  public static extern void SiteGroundReflectance_resetJanuaryGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetJulyGroundReflectance")]
  public static extern void SiteGroundReflectance_resetJulyGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetJuneGroundReflectance")]
  public static extern void SiteGroundReflectance_resetJuneGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetMarchGroundReflectance")]
  public static extern void SiteGroundReflectance_resetMarchGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetMayGroundReflectance")]
  public static extern void SiteGroundReflectance_resetMayGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetNovemberGroundReflectance")]
  public static extern void SiteGroundReflectance_resetNovemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetOctoberGroundReflectance")]
  public static extern void SiteGroundReflectance_resetOctoberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_resetSeptemberGroundReflectance")]
  public static extern void SiteGroundReflectance_resetSeptemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_septemberGroundReflectance")]
  public static extern double SiteGroundReflectance_septemberGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setAprilGroundReflectance")]
  public static extern bool SiteGroundReflectance_setAprilGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setAugustGroundReflectance")]
  public static extern bool SiteGroundReflectance_setAugustGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setDecemberGroundReflectance")]
  public static extern bool SiteGroundReflectance_setDecemberGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setFebruaryGroundReflectance")]
  public static extern bool SiteGroundReflectance_setFebruaryGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setJanuaryGroundReflectance")]
  public static extern bool SiteGroundReflectance_setJanuaryGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setJulyGroundReflectance")]
  public static extern bool SiteGroundReflectance_setJulyGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setJuneGroundReflectance")]
  public static extern bool SiteGroundReflectance_setJuneGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setMarchGroundReflectance")]
  public static extern bool SiteGroundReflectance_setMarchGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setMayGroundReflectance")]
  public static extern bool SiteGroundReflectance_setMayGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setNovemberGroundReflectance")]
  public static extern bool SiteGroundReflectance_setNovemberGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setOctoberGroundReflectance")]
  public static extern bool SiteGroundReflectance_setOctoberGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundReflectance_setSeptemberGroundReflectance")]
  public static extern bool SiteGroundReflectance_setSeptemberGroundReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundTemperatureBuildingSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_SWIGUpcast")]
  public static extern IntPtr SiteGroundTemperatureBuildingSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_aprilGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_aprilGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_augustGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_augustGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_decemberGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_decemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_februaryGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_februaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_getAllMonthlyTemperatures")]
  public static extern IntPtr SiteGroundTemperatureBuildingSurface_getAllMonthlyTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_0")]
  public static extern double SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_1")]
  public static extern double SiteGroundTemperatureBuildingSurface_getTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_iddObjectType")]
  public static extern IntPtr SiteGroundTemperatureBuildingSurface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isAprilGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isAprilGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isAugustGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isAugustGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isDecemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isDecemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isFebruaryGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isFebruaryGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isJanuaryGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isJanuaryGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isJulyGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isJulyGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isJuneGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isJuneGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isMarchGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isMarchGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isMayGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isMayGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_0")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_1")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isMonthDefaulted__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isNovemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isNovemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isOctoberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isOctoberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_isSeptemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureBuildingSurface_isSeptemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_januaryGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_januaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_julyGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_julyGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_juneGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_juneGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_marchGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_marchGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_mayGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_mayGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_novemberGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_novemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_octoberGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_octoberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetAllMonths")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetAllMonths(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetAprilGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetAprilGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetAugustGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetAugustGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetDecemberGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetDecemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetFebruaryGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetFebruaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetJanuaryGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetJanuaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetJulyGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetJulyGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetJuneGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetJuneGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetMarchGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetMarchGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetMayGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetMayGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetNovemberGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetNovemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetOctoberGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetOctoberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetSeptemberGroundTemperature")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetSeptemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_0")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_1")]
  public static extern void SiteGroundTemperatureBuildingSurface_resetTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_septemberGroundTemperature")]
  public static extern double SiteGroundTemperatureBuildingSurface_septemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setAllMonthlyTemperatures")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setAllMonthlyTemperatures(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setAprilGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setAprilGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setAugustGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setAugustGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setDecemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setDecemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setFebruaryGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setFebruaryGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJanuaryGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setJanuaryGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJulyGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setJulyGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setJuneGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setJuneGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setMarchGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setMarchGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setMayGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setMayGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setNovemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setNovemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setOctoberGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setOctoberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setSeptemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setSeptemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_0")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_1")]
  public static extern bool SiteGroundTemperatureBuildingSurface_setTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundTemperatureDeep_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_SWIGUpcast")]
  public static extern IntPtr SiteGroundTemperatureDeep_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_aprilDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_aprilDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_augustDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_augustDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_decemberDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_decemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_februaryDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_februaryDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_getAllMonthlyTemperatures")]
  public static extern IntPtr SiteGroundTemperatureDeep_getAllMonthlyTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_0")]
  public static extern double SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_1")]
  public static extern double SiteGroundTemperatureDeep_getTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_iddObjectType")]
  public static extern IntPtr SiteGroundTemperatureDeep_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isAprilDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isAprilDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isAugustDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isAugustDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isDecemberDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isDecemberDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isFebruaryDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isFebruaryDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isJanuaryDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isJanuaryDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isJulyDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isJulyDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isJuneDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isJuneDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isMarchDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isMarchDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isMayDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isMayDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_0")]
  public static extern bool SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_1")]
  public static extern bool SiteGroundTemperatureDeep_isMonthDefaulted__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isNovemberDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isNovemberDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isOctoberDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isOctoberDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_isSeptemberDeepGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureDeep_isSeptemberDeepGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_januaryDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_januaryDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_julyDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_julyDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_juneDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_juneDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_marchDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_marchDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_mayDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_mayDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_novemberDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_novemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_octoberDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_octoberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetAllMonths")]
  public static extern void SiteGroundTemperatureDeep_resetAllMonths(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetAprilDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetAprilDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetAugustDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetAugustDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetDecemberDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetDecemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetFebruaryDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetFebruaryDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetJanuaryDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetJanuaryDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetJulyDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetJulyDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetJuneDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetJuneDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetMarchDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetMarchDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetMayDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetMayDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetNovemberDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetNovemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetOctoberDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetOctoberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetSeptemberDeepGroundTemperature")]
  public static extern void SiteGroundTemperatureDeep_resetSeptemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_0")]
  public static extern void SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_1")]
  public static extern void SiteGroundTemperatureDeep_resetTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_septemberDeepGroundTemperature")]
  public static extern double SiteGroundTemperatureDeep_septemberDeepGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setAllMonthlyTemperatures")]
  public static extern bool SiteGroundTemperatureDeep_setAllMonthlyTemperatures(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setAprilDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setAprilDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setAugustDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setAugustDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setDecemberDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setDecemberDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setFebruaryDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setFebruaryDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setJanuaryDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setJanuaryDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setJulyDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setJulyDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setJuneDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setJuneDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setMarchDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setMarchDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setMayDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setMayDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setNovemberDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setNovemberDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setOctoberDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setOctoberDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setSeptemberDeepGroundTemperature")]
  public static extern bool SiteGroundTemperatureDeep_setSeptemberDeepGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_0")]
  public static extern bool SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_1")]
  public static extern bool SiteGroundTemperatureDeep_setTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundTemperatureFCfactorMethod_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_SWIGUpcast")]
  public static extern IntPtr SiteGroundTemperatureFCfactorMethod_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_aprilGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_aprilGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_augustGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_augustGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_decemberGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_decemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_februaryGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_februaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_getAllMonthlyTemperatures")]
  public static extern IntPtr SiteGroundTemperatureFCfactorMethod_getAllMonthlyTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_0")]
  public static extern double SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_1")]
  public static extern double SiteGroundTemperatureFCfactorMethod_getTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_iddObjectType")]
  public static extern IntPtr SiteGroundTemperatureFCfactorMethod_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isAprilGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isAprilGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isAugustGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isAugustGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isDecemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isDecemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isFebruaryGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isFebruaryGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isJanuaryGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isJanuaryGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isJulyGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isJulyGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isJuneGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isJuneGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isMarchGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isMarchGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isMayGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isMayGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_0")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_1")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isMonthDefaulted__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isNovemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isNovemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isOctoberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isOctoberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_isSeptemberGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_isSeptemberGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_januaryGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_januaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_julyGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_julyGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_juneGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_juneGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_marchGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_marchGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_mayGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_mayGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_novemberGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_novemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_octoberGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_octoberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetAllMonths")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetAllMonths(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetAprilGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetAprilGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetAugustGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetAugustGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetDecemberGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetDecemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetFebruaryGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetFebruaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetJanuaryGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetJanuaryGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetJulyGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetJulyGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetJuneGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetJuneGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetMarchGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetMarchGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetMayGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetMayGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetNovemberGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetNovemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetOctoberGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetOctoberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetSeptemberGroundTemperature")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetSeptemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_0")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_1")]
  public static extern void SiteGroundTemperatureFCfactorMethod_resetTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_septemberGroundTemperature")]
  public static extern double SiteGroundTemperatureFCfactorMethod_septemberGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setAllMonthlyTemperatures")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setAllMonthlyTemperatures(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setAprilGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setAprilGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setAugustGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setAugustGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setDecemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setDecemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setFebruaryGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setFebruaryGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setJanuaryGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setJanuaryGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setJulyGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setJulyGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setJuneGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setJuneGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setMarchGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setMarchGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setMayGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setMayGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setNovemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setNovemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setOctoberGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setOctoberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setSeptemberGroundTemperature")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setSeptemberGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_0")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_1")]
  public static extern bool SiteGroundTemperatureFCfactorMethod_setTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundTemperatureShallow_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_SWIGUpcast")]
  public static extern IntPtr SiteGroundTemperatureShallow_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_aprilSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_aprilSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_augustSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_augustSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_decemberSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_decemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_februarySurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_februarySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_getAllMonthlyTemperatures")]
  public static extern IntPtr SiteGroundTemperatureShallow_getAllMonthlyTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_0")]
  public static extern double SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_1")]
  public static extern double SiteGroundTemperatureShallow_getTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_iddObjectType")]
  public static extern IntPtr SiteGroundTemperatureShallow_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isAprilSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isAprilSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isAugustSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isAugustSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isDecemberSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isDecemberSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isFebruarySurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isFebruarySurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isJanuarySurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isJanuarySurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isJulySurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isJulySurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isJuneSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isJuneSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isMarchSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isMarchSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isMaySurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isMaySurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_0")]
  public static extern bool SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_1")]
  public static extern bool SiteGroundTemperatureShallow_isMonthDefaulted__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isNovemberSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isNovemberSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isOctoberSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isOctoberSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_isSeptemberSurfaceGroundTemperatureDefaulted")]
  public static extern bool SiteGroundTemperatureShallow_isSeptemberSurfaceGroundTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_januarySurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_januarySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_julySurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_julySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_juneSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_juneSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_marchSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_marchSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_maySurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_maySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_novemberSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_novemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_octoberSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_octoberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetAllMonths")]
  public static extern void SiteGroundTemperatureShallow_resetAllMonths(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetAprilSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetAprilSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetAugustSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetAugustSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetDecemberSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetDecemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetFebruarySurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetFebruarySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetJanuarySurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetJanuarySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetJulySurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetJulySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetJuneSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetJuneSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetMarchSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetMarchSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetMaySurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetMaySurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetNovemberSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetNovemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetOctoberSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetOctoberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetSeptemberSurfaceGroundTemperature")]
  public static extern void SiteGroundTemperatureShallow_resetSeptemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_0")]
  public static extern void SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_1")]
  public static extern void SiteGroundTemperatureShallow_resetTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_septemberSurfaceGroundTemperature")]
  public static extern double SiteGroundTemperatureShallow_septemberSurfaceGroundTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setAllMonthlyTemperatures")]
  public static extern bool SiteGroundTemperatureShallow_setAllMonthlyTemperatures(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setAprilSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setAprilSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setAugustSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setAugustSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setDecemberSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setDecemberSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setFebruarySurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setFebruarySurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setJanuarySurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setJanuarySurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setJulySurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setJulySurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setJuneSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setJuneSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setMarchSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setMarchSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setMaySurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setMaySurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setNovemberSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setNovemberSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setOctoberSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setOctoberSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setSeptemberSurfaceGroundTemperature")]
  public static extern bool SiteGroundTemperatureShallow_setSeptemberSurfaceGroundTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_0")]
  public static extern bool SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_1")]
  public static extern bool SiteGroundTemperatureShallow_setTemperatureByMonth__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Add")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_AddRange")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Clear")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_GetRange")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXingVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Insert")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_InsertRange")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_RemoveAt")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_RemoveRange")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Repeat")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXingVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_0")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_1")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_SetRange")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_capacity")]
  public static extern uint SiteGroundTemperatureUndisturbedXingVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_getitem")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXingVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_getitemcopy")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXingVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_reserve")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_setitem")]
  public static extern void SiteGroundTemperatureUndisturbedXingVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXingVector_size")]
  public static extern uint SiteGroundTemperatureUndisturbedXingVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_Equal__SWIG_0")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXing_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_SWIGUpcast")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_averageSoilSurfaceTemperature")]
  public static extern double SiteGroundTemperatureUndisturbedXing_averageSoilSurfaceTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_iddObjectType")]
  public static extern IntPtr SiteGroundTemperatureUndisturbedXing_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude1")]
  public static extern double SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude2")]
  public static extern double SiteGroundTemperatureUndisturbedXing_phaseShiftofTemperatureAmplitude2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setAverageSoilSurfaceTemperature")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setAverageSoilSurfaceTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude1")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude2")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setPhaseShiftofTemperatureAmplitude2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setSoilDensity")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setSoilDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setSoilSpecificHeat")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setSoilSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude1")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude2")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setSoilSurfaceTemperatureAmplitude2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_setSoilThermalConductivity")]
  public static extern bool SiteGroundTemperatureUndisturbedXing_setSoilThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_soilDensity")]
  public static extern double SiteGroundTemperatureUndisturbedXing_soilDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_soilSpecificHeat")]
  public static extern double SiteGroundTemperatureUndisturbedXing_soilSpecificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude1")]
  public static extern double SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude2")]
  public static extern double SiteGroundTemperatureUndisturbedXing_soilSurfaceTemperatureAmplitude2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteGroundTemperatureUndisturbedXing_soilThermalConductivity")]
  public static extern double SiteGroundTemperatureUndisturbedXing_soilThermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_Equal__SWIG_0")]
  public static extern IntPtr SiteWaterMainsTemperature_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_SWIGUpcast")]
  public static extern IntPtr SiteWaterMainsTemperature_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_annualAverageOutdoorAirTemperature")]
  public static extern IntPtr SiteWaterMainsTemperature_annualAverageOutdoorAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_calculationMethod")]
  public static extern string SiteWaterMainsTemperature_calculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_calculationMethodValues")]
  public static extern IntPtr SiteWaterMainsTemperature_calculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_iddObjectType")]
  public static extern IntPtr SiteWaterMainsTemperature_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_maximumDifferenceInMonthlyAverageOutdoorAirTemperatures")]
  public static extern IntPtr SiteWaterMainsTemperature_maximumDifferenceInMonthlyAverageOutdoorAirTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_resetAnnualAverageOutdoorAirTemperature")]
  public static extern void SiteWaterMainsTemperature_resetAnnualAverageOutdoorAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_resetMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures")]
  public static extern void SiteWaterMainsTemperature_resetMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_resetTemperatureSchedule")]
  public static extern void SiteWaterMainsTemperature_resetTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_setAnnualAverageOutdoorAirTemperature")]
  public static extern bool SiteWaterMainsTemperature_setAnnualAverageOutdoorAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_setCalculationMethod")]
  public static extern bool SiteWaterMainsTemperature_setCalculationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_setMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures")]
  public static extern bool SiteWaterMainsTemperature_setMaximumDifferenceInMonthlyAverageOutdoorAirTemperatures(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_setTemperatureSchedule")]
  public static extern bool SiteWaterMainsTemperature_setTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_temperatureSchedule")]
  public static extern IntPtr SiteWaterMainsTemperature_temperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SiteWaterMainsTemperature_validCalculationMethodValues")]
  public static extern IntPtr SiteWaterMainsTemperature_validCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_Equal__SWIG_0")]
  public static extern IntPtr SizingParameters_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_SWIGUpcast")]
  public static extern IntPtr SizingParameters_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_coolingSizingFactor")]
  public static extern double SizingParameters_coolingSizingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_heatingSizingFactor")]
  public static extern double SizingParameters_heatingSizingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_iddObjectType")]
  public static extern IntPtr SizingParameters_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_isCoolingSizingFactorDefaulted")]
  public static extern bool SizingParameters_isCoolingSizingFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_isHeatingSizingFactorDefaulted")]
  public static extern bool SizingParameters_isHeatingSizingFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_resetCoolingSizingFactor")]
  public static extern void SizingParameters_resetCoolingSizingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_resetHeatingSizingFactor")]
  public static extern void SizingParameters_resetHeatingSizingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_resetTimestepsinAveragingWindow")]
  public static extern void SizingParameters_resetTimestepsinAveragingWindow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_setCoolingSizingFactor")]
  public static extern bool SizingParameters_setCoolingSizingFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_setHeatingSizingFactor")]
  public static extern bool SizingParameters_setHeatingSizingFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_setTimestepsinAveragingWindow")]
  public static extern bool SizingParameters_setTimestepsinAveragingWindow(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingParameters_timestepsinAveragingWindow")]
  public static extern IntPtr SizingParameters_timestepsinAveragingWindow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPeriod_Equal__SWIG_0")]
  public static extern IntPtr SizingPeriod_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPeriod_SWIGUpcast")]
  public static extern IntPtr SizingPeriod_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SizingPeriod_ensureNoLeapDays")]
  public static extern void SizingPeriod_ensureNoLeapDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Location")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1LocationValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1LocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Schedule")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Type")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1TypeValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient1TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Location")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2LocationValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2LocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Schedule")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Type")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2TypeValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_convectionCoefficient2TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_iddObjectType")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Location")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Schedule")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Type")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Location")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Schedule")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Type")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetConvectionCoefficient2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_resetSurfaceType")]
  public static extern void SurfacePropertyConvectionCoefficientsMultipleSurface_resetSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Location")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Location(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Schedule")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Type")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient1Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Location")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Location(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Schedule")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Type")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setConvectionCoefficient2Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_setSurfaceType")]
  public static extern bool SurfacePropertyConvectionCoefficientsMultipleSurface_setSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceType")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceTypeValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficientsMultipleSurface_surfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_SWIGUpcast")]
  public static extern IntPtr TimeDependentValuation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_activeBuildingSector")]
  public static extern IntPtr TimeDependentValuation_activeBuildingSector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_availableFuelTypes")]
  public static extern IntPtr TimeDependentValuation_availableFuelTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_costTimeDependentValuation__SWIG_0")]
  public static extern IntPtr TimeDependentValuation_costTimeDependentValuation__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_costTimeDependentValuation__SWIG_1")]
  public static extern IntPtr TimeDependentValuation_costTimeDependentValuation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_energyTimeDependentValuation__SWIG_0")]
  public static extern IntPtr TimeDependentValuation_energyTimeDependentValuation__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_energyTimeDependentValuation__SWIG_1")]
  public static extern IntPtr TimeDependentValuation_energyTimeDependentValuation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_fileInSIUnits")]
  public static extern IntPtr TimeDependentValuation_fileInSIUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_file__SWIG_0")]
  public static extern IntPtr TimeDependentValuation_file__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_file__SWIG_1")]
  public static extern IntPtr TimeDependentValuation_file__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_getCostTimeDependentValuation__SWIG_0")]
  public static extern IntPtr TimeDependentValuation_getCostTimeDependentValuation__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_getCostTimeDependentValuation__SWIG_1")]
  public static extern IntPtr TimeDependentValuation_getCostTimeDependentValuation__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_0")]
  public static extern IntPtr TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_1")]
  public static extern IntPtr TimeDependentValuation_getEnergyTimeDependentValuation__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_iddObjectType")]
  public static extern IntPtr TimeDependentValuation_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_makeUrlAbsolute")]
  public static extern bool TimeDependentValuation_makeUrlAbsolute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_makeUrlRelative__SWIG_0")]
  public static extern bool TimeDependentValuation_makeUrlRelative__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_makeUrlRelative__SWIG_1")]
  public static extern bool TimeDependentValuation_makeUrlRelative__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_path")]
  public static extern IntPtr TimeDependentValuation_path(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_setActiveBuildingSector")]
  public static extern void TimeDependentValuation_setActiveBuildingSector(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_setTimeDependentValuation")]
  public static extern IntPtr TimeDependentValuation_setTimeDependentValuation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_site")]
  public static extern IntPtr TimeDependentValuation_site(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TimeDependentValuation_url")]
  public static extern IntPtr TimeDependentValuation_url(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Add")]
  public static extern void WeatherFileConditionTypeVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_AddRange")]
  public static extern void WeatherFileConditionTypeVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Clear")]
  public static extern void WeatherFileConditionTypeVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_GetRange")]
  public static extern IntPtr WeatherFileConditionTypeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Insert")]
  public static extern void WeatherFileConditionTypeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_InsertRange")]
  public static extern void WeatherFileConditionTypeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_RemoveAt")]
  public static extern void WeatherFileConditionTypeVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_RemoveRange")]
  public static extern void WeatherFileConditionTypeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Repeat")]
  public static extern IntPtr WeatherFileConditionTypeVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Reverse__SWIG_0")]
  public static extern void WeatherFileConditionTypeVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_Reverse__SWIG_1")]
  public static extern void WeatherFileConditionTypeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_SetRange")]
  public static extern void WeatherFileConditionTypeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_capacity")]
  public static extern uint WeatherFileConditionTypeVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_getitem")]
  public static extern IntPtr WeatherFileConditionTypeVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_getitemcopy")]
  public static extern IntPtr WeatherFileConditionTypeVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_reserve")]
  public static extern void WeatherFileConditionTypeVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_setitem")]
  public static extern void WeatherFileConditionTypeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileConditionTypeVector_size")]
  public static extern uint WeatherFileConditionTypeVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Add")]
  public static extern void WeatherFileDaysVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_AddRange")]
  public static extern void WeatherFileDaysVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Clear")]
  public static extern void WeatherFileDaysVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_GetRange")]
  public static extern IntPtr WeatherFileDaysVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Insert")]
  public static extern void WeatherFileDaysVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_InsertRange")]
  public static extern void WeatherFileDaysVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_RemoveAt")]
  public static extern void WeatherFileDaysVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_RemoveRange")]
  public static extern void WeatherFileDaysVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Repeat")]
  public static extern IntPtr WeatherFileDaysVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Reverse__SWIG_0")]
  public static extern void WeatherFileDaysVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_Reverse__SWIG_1")]
  public static extern void WeatherFileDaysVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_SetRange")]
  public static extern void WeatherFileDaysVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_capacity")]
  public static extern uint WeatherFileDaysVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_getitem")]
  public static extern IntPtr WeatherFileDaysVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_getitemcopy")]
  public static extern IntPtr WeatherFileDaysVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_reserve")]
  public static extern void WeatherFileDaysVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_setitem")]
  public static extern void WeatherFileDaysVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDaysVector_size")]
  public static extern uint WeatherFileDaysVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDays_Equal__SWIG_0")]
  public static extern IntPtr WeatherFileDays_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDays_SWIGUpcast")]
  public static extern IntPtr WeatherFileDays_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WeatherFileDays_iddObjectType")]
  public static extern IntPtr WeatherFileDays_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_Equal__SWIG_0")]
  public static extern IntPtr ZoneAirContaminantBalance_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_SWIGUpcast")]
  public static extern IntPtr ZoneAirContaminantBalance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_carbonDioxideConcentration")]
  public static extern bool ZoneAirContaminantBalance_carbonDioxideConcentration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_iddObjectType")]
  public static extern IntPtr ZoneAirContaminantBalance_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_isCarbonDioxideConcentrationDefaulted")]
  public static extern bool ZoneAirContaminantBalance_isCarbonDioxideConcentrationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_outdoorCarbonDioxideSchedule")]
  public static extern IntPtr ZoneAirContaminantBalance_outdoorCarbonDioxideSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_resetCarbonDioxideConcentration")]
  public static extern void ZoneAirContaminantBalance_resetCarbonDioxideConcentration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_resetOutdoorCarbonDioxideSchedule")]
  public static extern void ZoneAirContaminantBalance_resetOutdoorCarbonDioxideSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_setCarbonDioxideConcentration")]
  public static extern bool ZoneAirContaminantBalance_setCarbonDioxideConcentration(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_setCarbonDioxideConcentrationNoFail")]
  public static extern void ZoneAirContaminantBalance_setCarbonDioxideConcentrationNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirContaminantBalance_setOutdoorCarbonDioxideSchedule")]
  public static extern bool ZoneAirContaminantBalance_setOutdoorCarbonDioxideSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_Equal__SWIG_0")]
  public static extern IntPtr ZoneAirHeatBalanceAlgorithm_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_SWIGUpcast")]
  public static extern IntPtr ZoneAirHeatBalanceAlgorithm_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_algorithm")]
  public static extern string ZoneAirHeatBalanceAlgorithm_algorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSimulation")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSizing")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_doSpaceHeatBalanceforSizing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_iddObjectType")]
  public static extern IntPtr ZoneAirHeatBalanceAlgorithm_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_isAlgorithmDefaulted")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_isAlgorithmDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSimulationDefaulted")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSimulationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSizingDefaulted")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_isDoSpaceHeatBalanceforSizingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_resetAlgorithm")]
  public static extern void ZoneAirHeatBalanceAlgorithm_resetAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSimulation")]
  public static extern void ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSizing")]
  public static extern void ZoneAirHeatBalanceAlgorithm_resetDoSpaceHeatBalanceforSizing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_setAlgorithm")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_setAlgorithm(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSimulation")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSimulation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSizing")]
  public static extern bool ZoneAirHeatBalanceAlgorithm_setDoSpaceHeatBalanceforSizing(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirHeatBalanceAlgorithm_validAlgorithmValues")]
  public static extern IntPtr ZoneAirHeatBalanceAlgorithm_validAlgorithmValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_Equal__SWIG_0")]
  public static extern IntPtr ZoneAirMassFlowConservation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_SWIGUpcast")]
  public static extern IntPtr ZoneAirMassFlowConservation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_adjustZoneMixingForZoneAirMassFlowBalance")]
  public static extern bool ZoneAirMassFlowConservation_adjustZoneMixingForZoneAirMassFlowBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalance")]
  public static extern string ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalanceValues")]
  public static extern IntPtr ZoneAirMassFlowConservation_adjustZoneMixingandReturnForAirMassFlowBalanceValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_iddObjectType")]
  public static extern IntPtr ZoneAirMassFlowConservation_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_infiltrationBalancingMethod")]
  public static extern string ZoneAirMassFlowConservation_infiltrationBalancingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_infiltrationBalancingMethodValues")]
  public static extern IntPtr ZoneAirMassFlowConservation_infiltrationBalancingMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_infiltrationBalancingZones")]
  public static extern string ZoneAirMassFlowConservation_infiltrationBalancingZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_infiltrationBalancingZonesValues")]
  public static extern IntPtr ZoneAirMassFlowConservation_infiltrationBalancingZonesValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_isAdjustZoneMixingForZoneAirMassFlowBalanceDefaulted")]
  public static extern bool ZoneAirMassFlowConservation_isAdjustZoneMixingForZoneAirMassFlowBalanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_isAdjustZoneMixingandReturnForAirMassFlowBalanceDefaulted")]
  public static extern bool ZoneAirMassFlowConservation_isAdjustZoneMixingandReturnForAirMassFlowBalanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_isInfiltrationBalancingMethodDefaulted")]
  public static extern bool ZoneAirMassFlowConservation_isInfiltrationBalancingMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_isInfiltrationBalancingZonesDefaulted")]
  public static extern bool ZoneAirMassFlowConservation_isInfiltrationBalancingZonesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_resetAdjustZoneMixingForZoneAirMassFlowBalance")]
  public static extern void ZoneAirMassFlowConservation_resetAdjustZoneMixingForZoneAirMassFlowBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_resetAdjustZoneMixingandReturnForAirMassFlowBalance")]
  public static extern void ZoneAirMassFlowConservation_resetAdjustZoneMixingandReturnForAirMassFlowBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_resetInfiltrationBalancingMethod")]
  public static extern void ZoneAirMassFlowConservation_resetInfiltrationBalancingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_resetInfiltrationBalancingZones")]
  public static extern void ZoneAirMassFlowConservation_resetInfiltrationBalancingZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_setAdjustZoneMixingForZoneAirMassFlowBalance")]
  public static extern bool ZoneAirMassFlowConservation_setAdjustZoneMixingForZoneAirMassFlowBalance(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_setAdjustZoneMixingandReturnForAirMassFlowBalance")]
  public static extern bool ZoneAirMassFlowConservation_setAdjustZoneMixingandReturnForAirMassFlowBalance(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_setInfiltrationBalancingMethod")]
  public static extern bool ZoneAirMassFlowConservation_setInfiltrationBalancingMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneAirMassFlowConservation_setInfiltrationBalancingZones")]
  public static extern bool ZoneAirMassFlowConservation_setInfiltrationBalancingZones(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_Equal__SWIG_0")]
  public static extern IntPtr ZoneCapacitanceMultiplierResearchSpecial_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_SWIGUpcast")]
  public static extern IntPtr ZoneCapacitanceMultiplierResearchSpecial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_carbonDioxideCapacityMultiplier")]
  public static extern double ZoneCapacitanceMultiplierResearchSpecial_carbonDioxideCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_humidityCapacityMultiplier")]
  public static extern double ZoneCapacitanceMultiplierResearchSpecial_humidityCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_iddObjectType")]
  public static extern IntPtr ZoneCapacitanceMultiplierResearchSpecial_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_isCarbonDioxideCapacityMultiplierDefaulted")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_isCarbonDioxideCapacityMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_isHumidityCapacityMultiplierDefaulted")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_isHumidityCapacityMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_isTemperatureCapacityMultiplierDefaulted")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_isTemperatureCapacityMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_resetCarbonDioxideCapacityMultiplier")]
  public static extern void ZoneCapacitanceMultiplierResearchSpecial_resetCarbonDioxideCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_resetHumidityCapacityMultiplier")]
  public static extern void ZoneCapacitanceMultiplierResearchSpecial_resetHumidityCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_resetTemperatureCapacityMultiplier")]
  public static extern void ZoneCapacitanceMultiplierResearchSpecial_resetTemperatureCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_setCarbonDioxideCapacityMultiplier")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_setCarbonDioxideCapacityMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_setHumidityCapacityMultiplier")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_setHumidityCapacityMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_setTemperatureCapacityMultiplier")]
  public static extern bool ZoneCapacitanceMultiplierResearchSpecial_setTemperatureCapacityMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneCapacitanceMultiplierResearchSpecial_temperatureCapacityMultiplier")]
  public static extern double ZoneCapacitanceMultiplierResearchSpecial_temperatureCapacityMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_climateZones")]
  public static extern IntPtr climateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_convergenceLimits")]
  public static extern IntPtr convergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ClimateZone")]
  public static extern void delete_ClimateZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ClimateZones")]
  public static extern void delete_ClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConvergenceLimits")]
  public static extern void delete_ConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DesignDay")]
  public static extern void delete_DesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DesignDayVector")]
  public static extern void delete_DesignDayVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DoubleVector")]
  public static extern void delete_DoubleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnvironmentalImpactFactors")]
  public static extern void delete_EnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FoundationKivaSettings")]
  public static extern void delete_FoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FuelFactors")]
  public static extern void delete_FuelFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FuelFactorsVector")]
  public static extern void delete_FuelFactorsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HeatBalanceAlgorithm")]
  public static extern void delete_HeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InsideSurfaceConvectionAlgorithm")]
  public static extern void delete_InsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightingDesignDay")]
  public static extern void delete_LightingDesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightingDesignDayVector")]
  public static extern void delete_LightingDesignDayVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightingSimulationControl")]
  public static extern void delete_LightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalClimateZone")]
  public static extern void delete_OptionalClimateZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalClimateZones")]
  public static extern void delete_OptionalClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalConvergenceLimits")]
  public static extern void delete_OptionalConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDesignDay")]
  public static extern void delete_OptionalDesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnvironmentalImpactFactors")]
  public static extern void delete_OptionalEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFoundationKivaSettings")]
  public static extern void delete_OptionalFoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFuelFactors")]
  public static extern void delete_OptionalFuelFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalHeatBalanceAlgorithm")]
  public static extern void delete_OptionalHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInsideSurfaceConvectionAlgorithm")]
  public static extern void delete_OptionalInsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLightingDesignDay")]
  public static extern void delete_OptionalLightingDesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLightingSimulationControl")]
  public static extern void delete_OptionalLightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputConstructions")]
  public static extern void delete_OptionalOutputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputControlFiles")]
  public static extern void delete_OptionalOutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputControlReportingTolerances")]
  public static extern void delete_OptionalOutputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputControlTableStyle")]
  public static extern void delete_OptionalOutputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputControlTimestamp")]
  public static extern void delete_OptionalOutputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputDebuggingData")]
  public static extern void delete_OptionalOutputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputDiagnostics")]
  public static extern void delete_OptionalOutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputEnvironmentalImpactFactors")]
  public static extern void delete_OptionalOutputEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputJSON")]
  public static extern void delete_OptionalOutputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputSQLite")]
  public static extern void delete_OptionalOutputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputSchedules")]
  public static extern void delete_OptionalOutputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputTableSummaryReports")]
  public static extern void delete_OptionalOutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutsideSurfaceConvectionAlgorithm")]
  public static extern void delete_OptionalOutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPerformancePrecisionTradeoffs")]
  public static extern void delete_OptionalPerformancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRunPeriod")]
  public static extern void delete_OptionalRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRunPeriodControlDaylightSavingTime")]
  public static extern void delete_OptionalRunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRunPeriodControlSpecialDays")]
  public static extern void delete_OptionalRunPeriodControlSpecialDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShadowCalculation")]
  public static extern void delete_OptionalShadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSimulationControl")]
  public static extern void delete_OptionalSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundReflectance")]
  public static extern void delete_OptionalSiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureBuildingSurface")]
  public static extern void delete_OptionalSiteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureDeep")]
  public static extern void delete_OptionalSiteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureFCfactorMethod")]
  public static extern void delete_OptionalSiteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureShallow")]
  public static extern void delete_OptionalSiteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach")]
  public static extern void delete_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteGroundTemperatureUndisturbedXing")]
  public static extern void delete_OptionalSiteGroundTemperatureUndisturbedXing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSiteWaterMainsTemperature")]
  public static extern void delete_OptionalSiteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSizingParameters")]
  public static extern void delete_OptionalSizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSizingPeriod")]
  public static extern void delete_OptionalSizingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSkyTemperature")]
  public static extern void delete_OptionalSkyTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface")]
  public static extern void delete_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTimeDependentValuationFile")]
  public static extern void delete_OptionalTimeDependentValuationFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTimestep")]
  public static extern void delete_OptionalTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWeatherFile")]
  public static extern void delete_OptionalWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWeatherFileConditionType")]
  public static extern void delete_OptionalWeatherFileConditionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWeatherFileDays")]
  public static extern void delete_OptionalWeatherFileDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalYearDescription")]
  public static extern void delete_OptionalYearDescription(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneAirContaminantBalance")]
  public static extern void delete_OptionalZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneAirHeatBalanceAlgorithm")]
  public static extern void delete_OptionalZoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneAirMassFlowConservation")]
  public static extern void delete_OptionalZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneCapacitanceMultiplierResearchSpecial")]
  public static extern void delete_OptionalZoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputConstructions")]
  public static extern void delete_OutputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputControlFiles")]
  public static extern void delete_OutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputControlReportingTolerances")]
  public static extern void delete_OutputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputControlTableStyle")]
  public static extern void delete_OutputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputControlTimestamp")]
  public static extern void delete_OutputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputDebuggingData")]
  public static extern void delete_OutputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputDiagnostics")]
  public static extern void delete_OutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputEnvironmentalImpactFactors")]
  public static extern void delete_OutputEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputEnvironmentalImpactFactorsVector")]
  public static extern void delete_OutputEnvironmentalImpactFactorsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputJSON")]
  public static extern void delete_OutputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputSQLite")]
  public static extern void delete_OutputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputSchedules")]
  public static extern void delete_OutputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputTableSummaryReports")]
  public static extern void delete_OutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutsideSurfaceConvectionAlgorithm")]
  public static extern void delete_OutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PerformancePrecisionTradeoffs")]
  public static extern void delete_PerformancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RunPeriod")]
  public static extern void delete_RunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RunPeriodControlDaylightSavingTime")]
  public static extern void delete_RunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RunPeriodControlSpecialDays")]
  public static extern void delete_RunPeriodControlSpecialDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RunPeriodControlSpecialDaysVector")]
  public static extern void delete_RunPeriodControlSpecialDaysVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RunPeriodVector")]
  public static extern void delete_RunPeriodVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadowCalculation")]
  public static extern void delete_ShadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SimulationControl")]
  public static extern void delete_SimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundReflectance")]
  public static extern void delete_SiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureBuildingSurface")]
  public static extern void delete_SiteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureDeep")]
  public static extern void delete_SiteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureFCfactorMethod")]
  public static extern void delete_SiteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureShallow")]
  public static extern void delete_SiteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureUndisturbedKusudaAchenbach")]
  public static extern void delete_SiteGroundTemperatureUndisturbedKusudaAchenbach(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureUndisturbedKusudaAchenbachVector")]
  public static extern void delete_SiteGroundTemperatureUndisturbedKusudaAchenbachVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureUndisturbedXing")]
  public static extern void delete_SiteGroundTemperatureUndisturbedXing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteGroundTemperatureUndisturbedXingVector")]
  public static extern void delete_SiteGroundTemperatureUndisturbedXingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SiteWaterMainsTemperature")]
  public static extern void delete_SiteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SizingParameters")]
  public static extern void delete_SizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SizingPeriod")]
  public static extern void delete_SizingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SizingPeriodVector")]
  public static extern void delete_SizingPeriodVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SkyTemperature")]
  public static extern void delete_SkyTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SkyTemperatureVector")]
  public static extern void delete_SkyTemperatureVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyConvectionCoefficientsMultipleSurface")]
  public static extern void delete_SurfacePropertyConvectionCoefficientsMultipleSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyConvectionCoefficientsMultipleSurfaceVector")]
  public static extern void delete_SurfacePropertyConvectionCoefficientsMultipleSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TimeDependentValuation")]
  public static extern void delete_TimeDependentValuation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Timestep")]
  public static extern void delete_Timestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherFile")]
  public static extern void delete_WeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherFileConditionType")]
  public static extern void delete_WeatherFileConditionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherFileConditionTypeVector")]
  public static extern void delete_WeatherFileConditionTypeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherFileDays")]
  public static extern void delete_WeatherFileDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherFileDaysVector")]
  public static extern void delete_WeatherFileDaysVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneAirContaminantBalance")]
  public static extern void delete_ZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneAirHeatBalanceAlgorithm")]
  public static extern void delete_ZoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneAirMassFlowConservation")]
  public static extern void delete_ZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneCapacitanceMultiplierResearchSpecial")]
  public static extern void delete_ZoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_environmentalImpactFactors")]
  public static extern IntPtr environmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_foundationKivaSettings")]
  public static extern IntPtr foundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getClimateZones")]
  public static extern IntPtr getClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConvergenceLimits")]
  public static extern IntPtr getConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignDay")]
  public static extern IntPtr getDesignDay(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignDayByName")]
  public static extern IntPtr getDesignDayByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignDays")]
  public static extern IntPtr getDesignDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignDaysByName")]
  public static extern IntPtr getDesignDaysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnvironmentalImpactFactors")]
  public static extern IntPtr getEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFoundationKivaSettings")]
  public static extern IntPtr getFoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFuelFactors")]
  public static extern IntPtr getFuelFactors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFuelFactorsByName")]
  public static extern IntPtr getFuelFactorsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFuelFactorss")]
  public static extern IntPtr getFuelFactorss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFuelFactorssByName")]
  public static extern IntPtr getFuelFactorssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHeatBalanceAlgorithm")]
  public static extern IntPtr getHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr getInsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingDesignDay")]
  public static extern IntPtr getLightingDesignDay(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingDesignDayByName")]
  public static extern IntPtr getLightingDesignDayByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingDesignDays")]
  public static extern IntPtr getLightingDesignDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingDesignDaysByName")]
  public static extern IntPtr getLightingDesignDaysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingSimulationControl")]
  public static extern IntPtr getLightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalClimateZones")]
  public static extern IntPtr getOptionalClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalConvergenceLimits")]
  public static extern IntPtr getOptionalConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalEnvironmentalImpactFactors")]
  public static extern IntPtr getOptionalEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalFoundationKivaSettings")]
  public static extern IntPtr getOptionalFoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalHeatBalanceAlgorithm")]
  public static extern IntPtr getOptionalHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalInsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr getOptionalInsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalLightingSimulationControl")]
  public static extern IntPtr getOptionalLightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputConstructions")]
  public static extern IntPtr getOptionalOutputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputControlFiles")]
  public static extern IntPtr getOptionalOutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputControlReportingTolerances")]
  public static extern IntPtr getOptionalOutputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputControlTableStyle")]
  public static extern IntPtr getOptionalOutputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputControlTimestamp")]
  public static extern IntPtr getOptionalOutputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputDebuggingData")]
  public static extern IntPtr getOptionalOutputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputDiagnostics")]
  public static extern IntPtr getOptionalOutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputJSON")]
  public static extern IntPtr getOptionalOutputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputSQLite")]
  public static extern IntPtr getOptionalOutputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputSchedules")]
  public static extern IntPtr getOptionalOutputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputTableSummaryReports")]
  public static extern IntPtr getOptionalOutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr getOptionalOutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalPerformancePrecisionTradeoffs")]
  public static extern IntPtr getOptionalPerformancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalRunPeriod")]
  public static extern IntPtr getOptionalRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalRunPeriodControlDaylightSavingTime")]
  public static extern IntPtr getOptionalRunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalShadowCalculation")]
  public static extern IntPtr getOptionalShadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSimulationControl")]
  public static extern IntPtr getOptionalSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteGroundReflectance")]
  public static extern IntPtr getOptionalSiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteGroundTemperatureBuildingSurface")]
  public static extern IntPtr getOptionalSiteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteGroundTemperatureDeep")]
  public static extern IntPtr getOptionalSiteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteGroundTemperatureFCfactorMethod")]
  public static extern IntPtr getOptionalSiteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteGroundTemperatureShallow")]
  public static extern IntPtr getOptionalSiteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSiteWaterMainsTemperature")]
  public static extern IntPtr getOptionalSiteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSizingParameters")]
  public static extern IntPtr getOptionalSizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalTimestep")]
  public static extern IntPtr getOptionalTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalWeatherFile")]
  public static extern IntPtr getOptionalWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalZoneAirContaminantBalance")]
  public static extern IntPtr getOptionalZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalZoneAirHeatBalanceAlgorithm")]
  public static extern IntPtr getOptionalZoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalZoneAirMassFlowConservation")]
  public static extern IntPtr getOptionalZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalZoneCapacitanceMultiplierResearchSpecial")]
  public static extern IntPtr getOptionalZoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputConstructions")]
  public static extern IntPtr getOutputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputControlFiles")]
  public static extern IntPtr getOutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputControlReportingTolerances")]
  public static extern IntPtr getOutputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputControlTableStyle")]
  public static extern IntPtr getOutputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputControlTimestamp")]
  public static extern IntPtr getOutputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputDebuggingData")]
  public static extern IntPtr getOutputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputDiagnostics")]
  public static extern IntPtr getOutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputEnvironmentalImpactFactors")]
  public static extern IntPtr getOutputEnvironmentalImpactFactors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputEnvironmentalImpactFactorsByName")]
  public static extern IntPtr getOutputEnvironmentalImpactFactorsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputEnvironmentalImpactFactorss")]
  public static extern IntPtr getOutputEnvironmentalImpactFactorss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputEnvironmentalImpactFactorssByName")]
  public static extern IntPtr getOutputEnvironmentalImpactFactorssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputJSON")]
  public static extern IntPtr getOutputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputSQLite")]
  public static extern IntPtr getOutputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputSchedules")]
  public static extern IntPtr getOutputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputTableSummaryReports")]
  public static extern IntPtr getOutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr getOutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPerformancePrecisionTradeoffs")]
  public static extern IntPtr getPerformancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriod")]
  public static extern IntPtr getRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriodControlDaylightSavingTime")]
  public static extern IntPtr getRunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriodControlSpecialDays")]
  public static extern IntPtr getRunPeriodControlSpecialDays(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriodControlSpecialDaysByName")]
  public static extern IntPtr getRunPeriodControlSpecialDaysByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriodControlSpecialDayss")]
  public static extern IntPtr getRunPeriodControlSpecialDayss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRunPeriodControlSpecialDayssByName")]
  public static extern IntPtr getRunPeriodControlSpecialDayssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadowCalculation")]
  public static extern IntPtr getShadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSimulationControl")]
  public static extern IntPtr getSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundReflectance")]
  public static extern IntPtr getSiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureBuildingSurface")]
  public static extern IntPtr getSiteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureDeep")]
  public static extern IntPtr getSiteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureFCfactorMethod")]
  public static extern IntPtr getSiteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureShallow")]
  public static extern IntPtr getSiteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedKusudaAchenbach")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedKusudaAchenbach(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedKusudaAchenbachByName")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedKusudaAchenbachByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedKusudaAchenbachs")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedKusudaAchenbachs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedKusudaAchenbachsByName")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedKusudaAchenbachsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedXing")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedXing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedXingByName")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedXingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedXings")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedXings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteGroundTemperatureUndisturbedXingsByName")]
  public static extern IntPtr getSiteGroundTemperatureUndisturbedXingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSiteWaterMainsTemperature")]
  public static extern IntPtr getSiteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSizingParameters")]
  public static extern IntPtr getSizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSizingPeriod")]
  public static extern IntPtr getSizingPeriod(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSizingPeriodByName")]
  public static extern IntPtr getSizingPeriodByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSizingPeriods")]
  public static extern IntPtr getSizingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSizingPeriodsByName")]
  public static extern IntPtr getSizingPeriodsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSkyTemperature")]
  public static extern IntPtr getSkyTemperature(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSkyTemperatureByName")]
  public static extern IntPtr getSkyTemperatureByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSkyTemperatures")]
  public static extern IntPtr getSkyTemperatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSkyTemperaturesByName")]
  public static extern IntPtr getSkyTemperaturesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientsMultipleSurface")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientsMultipleSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientsMultipleSurfaceByName")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientsMultipleSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientsMultipleSurfaces")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientsMultipleSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientsMultipleSurfacesByName")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientsMultipleSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTimestep")]
  public static extern IntPtr getTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFile")]
  public static extern IntPtr getWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileConditionType")]
  public static extern IntPtr getWeatherFileConditionType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileConditionTypeByName")]
  public static extern IntPtr getWeatherFileConditionTypeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileConditionTypes")]
  public static extern IntPtr getWeatherFileConditionTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileConditionTypesByName")]
  public static extern IntPtr getWeatherFileConditionTypesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileDays")]
  public static extern IntPtr getWeatherFileDays(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileDaysByName")]
  public static extern IntPtr getWeatherFileDaysByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileDayss")]
  public static extern IntPtr getWeatherFileDayss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWeatherFileDayssByName")]
  public static extern IntPtr getWeatherFileDayssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneAirContaminantBalance")]
  public static extern IntPtr getZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneAirHeatBalanceAlgorithm")]
  public static extern IntPtr getZoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneAirMassFlowConservation")]
  public static extern IntPtr getZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneCapacitanceMultiplierResearchSpecial")]
  public static extern IntPtr getZoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_heatBalanceAlgorithm")]
  public static extern IntPtr heatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_insideSurfaceConvectionAlgorithm")]
  public static extern IntPtr insideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_lightingSimulationControl")]
  public static extern IntPtr lightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignDayVector__SWIG_0")]
  public static extern IntPtr new_DesignDayVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignDayVector__SWIG_1")]
  public static extern IntPtr new_DesignDayVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignDayVector__SWIG_2")]
  public static extern IntPtr new_DesignDayVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignDay__SWIG_0")]
  public static extern IntPtr new_DesignDay__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignDay__SWIG_1")]
  public static extern IntPtr new_DesignDay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnvironmentalImpactFactors__SWIG_0")]
  public static extern IntPtr new_EnvironmentalImpactFactors__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKivaSettings__SWIG_0")]
  public static extern IntPtr new_FoundationKivaSettings__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FuelFactors__SWIG_0")]
  public static extern IntPtr new_FuelFactors__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FuelFactors__SWIG_1")]
  public static extern IntPtr new_FuelFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConvergenceLimits__SWIG_0")]
  public static extern IntPtr new_OptionalConvergenceLimits__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConvergenceLimits__SWIG_1")]
  public static extern IntPtr new_OptionalConvergenceLimits__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConvergenceLimits__SWIG_2")]
  public static extern IntPtr new_OptionalConvergenceLimits__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDesignDay__SWIG_0")]
  public static extern IntPtr new_OptionalDesignDay__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDesignDay__SWIG_1")]
  public static extern IntPtr new_OptionalDesignDay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDesignDay__SWIG_2")]
  public static extern IntPtr new_OptionalDesignDay__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentalImpactFactors__SWIG_0")]
  public static extern IntPtr new_OptionalEnvironmentalImpactFactors__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentalImpactFactors__SWIG_1")]
  public static extern IntPtr new_OptionalEnvironmentalImpactFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnvironmentalImpactFactors__SWIG_2")]
  public static extern IntPtr new_OptionalEnvironmentalImpactFactors__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKivaSettings__SWIG_0")]
  public static extern IntPtr new_OptionalFoundationKivaSettings__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKivaSettings__SWIG_1")]
  public static extern IntPtr new_OptionalFoundationKivaSettings__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKivaSettings__SWIG_2")]
  public static extern IntPtr new_OptionalFoundationKivaSettings__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelFactors__SWIG_0")]
  public static extern IntPtr new_OptionalFuelFactors__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelFactors__SWIG_1")]
  public static extern IntPtr new_OptionalFuelFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelFactors__SWIG_2")]
  public static extern IntPtr new_OptionalFuelFactors__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatBalanceAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalHeatBalanceAlgorithm__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatBalanceAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalHeatBalanceAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatBalanceAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalHeatBalanceAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_0")]
  public static extern IntPtr new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_1")]
  public static extern IntPtr new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_2")]
  public static extern IntPtr new_OptionalInsideSurfaceConvectionAlgorithm__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingDesignDay__SWIG_0")]
  public static extern IntPtr new_OptionalLightingDesignDay__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingDesignDay__SWIG_1")]
  public static extern IntPtr new_OptionalLightingDesignDay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingDesignDay__SWIG_2")]
  public static extern IntPtr new_OptionalLightingDesignDay__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingSimulationControl__SWIG_0")]
  public static extern IntPtr new_OptionalLightingSimulationControl__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingSimulationControl__SWIG_1")]
  public static extern IntPtr new_OptionalLightingSimulationControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightingSimulationControl__SWIG_2")]
  public static extern IntPtr new_OptionalLightingSimulationControl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputConstructions__SWIG_0")]
  public static extern IntPtr new_OptionalOutputConstructions__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputConstructions__SWIG_1")]
  public static extern IntPtr new_OptionalOutputConstructions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputConstructions__SWIG_2")]
  public static extern IntPtr new_OptionalOutputConstructions__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlFiles__SWIG_0")]
  public static extern IntPtr new_OptionalOutputControlFiles__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlFiles__SWIG_1")]
  public static extern IntPtr new_OptionalOutputControlFiles__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlFiles__SWIG_2")]
  public static extern IntPtr new_OptionalOutputControlFiles__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlReportingTolerances__SWIG_0")]
  public static extern IntPtr new_OptionalOutputControlReportingTolerances__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlReportingTolerances__SWIG_1")]
  public static extern IntPtr new_OptionalOutputControlReportingTolerances__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlReportingTolerances__SWIG_2")]
  public static extern IntPtr new_OptionalOutputControlReportingTolerances__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTableStyle__SWIG_0")]
  public static extern IntPtr new_OptionalOutputControlTableStyle__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTableStyle__SWIG_1")]
  public static extern IntPtr new_OptionalOutputControlTableStyle__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTableStyle__SWIG_2")]
  public static extern IntPtr new_OptionalOutputControlTableStyle__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTimestamp__SWIG_0")]
  public static extern IntPtr new_OptionalOutputControlTimestamp__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTimestamp__SWIG_1")]
  public static extern IntPtr new_OptionalOutputControlTimestamp__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputControlTimestamp__SWIG_2")]
  public static extern IntPtr new_OptionalOutputControlTimestamp__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDebuggingData__SWIG_0")]
  public static extern IntPtr new_OptionalOutputDebuggingData__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDebuggingData__SWIG_1")]
  public static extern IntPtr new_OptionalOutputDebuggingData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDebuggingData__SWIG_2")]
  public static extern IntPtr new_OptionalOutputDebuggingData__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDiagnostics__SWIG_0")]
  public static extern IntPtr new_OptionalOutputDiagnostics__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDiagnostics__SWIG_1")]
  public static extern IntPtr new_OptionalOutputDiagnostics__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputDiagnostics__SWIG_2")]
  public static extern IntPtr new_OptionalOutputDiagnostics__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnvironmentalImpactFactors__SWIG_0")]
  public static extern IntPtr new_OptionalOutputEnvironmentalImpactFactors__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnvironmentalImpactFactors__SWIG_1")]
  public static extern IntPtr new_OptionalOutputEnvironmentalImpactFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnvironmentalImpactFactors__SWIG_2")]
  public static extern IntPtr new_OptionalOutputEnvironmentalImpactFactors__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputJSON__SWIG_0")]
  public static extern IntPtr new_OptionalOutputJSON__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputJSON__SWIG_1")]
  public static extern IntPtr new_OptionalOutputJSON__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputJSON__SWIG_2")]
  public static extern IntPtr new_OptionalOutputJSON__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSQLite__SWIG_0")]
  public static extern IntPtr new_OptionalOutputSQLite__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSQLite__SWIG_1")]
  public static extern IntPtr new_OptionalOutputSQLite__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSQLite__SWIG_2")]
  public static extern IntPtr new_OptionalOutputSQLite__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSchedules__SWIG_0")]
  public static extern IntPtr new_OptionalOutputSchedules__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSchedules__SWIG_1")]
  public static extern IntPtr new_OptionalOutputSchedules__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputSchedules__SWIG_2")]
  public static extern IntPtr new_OptionalOutputSchedules__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputTableSummaryReports__SWIG_0")]
  public static extern IntPtr new_OptionalOutputTableSummaryReports__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputTableSummaryReports__SWIG_1")]
  public static extern IntPtr new_OptionalOutputTableSummaryReports__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputTableSummaryReports__SWIG_2")]
  public static extern IntPtr new_OptionalOutputTableSummaryReports__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPerformancePrecisionTradeoffs__SWIG_0")]
  public static extern IntPtr new_OptionalPerformancePrecisionTradeoffs__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPerformancePrecisionTradeoffs__SWIG_1")]
  public static extern IntPtr new_OptionalPerformancePrecisionTradeoffs__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPerformancePrecisionTradeoffs__SWIG_2")]
  public static extern IntPtr new_OptionalPerformancePrecisionTradeoffs__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunPeriodControlDaylightSavingTime__SWIG_0")]
  public static extern IntPtr new_OptionalRunPeriodControlDaylightSavingTime__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunPeriodControlDaylightSavingTime__SWIG_1")]
  public static extern IntPtr new_OptionalRunPeriodControlDaylightSavingTime__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalRunPeriodControlDaylightSavingTime__SWIG_2")]
  public static extern IntPtr new_OptionalRunPeriodControlDaylightSavingTime__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureBuildingSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureDeep__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureDeep__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureDeep__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureDeep__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureDeep__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureDeep__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureFCfactorMethod__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureShallow__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureShallow__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureShallow__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureShallow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureShallow__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureShallow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedKusudaAchenbach__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_0")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_1")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_2")]
  public static extern IntPtr new_OptionalSiteGroundTemperatureUndisturbedXing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteWaterMainsTemperature__SWIG_0")]
  public static extern IntPtr new_OptionalSiteWaterMainsTemperature__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteWaterMainsTemperature__SWIG_1")]
  public static extern IntPtr new_OptionalSiteWaterMainsTemperature__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSiteWaterMainsTemperature__SWIG_2")]
  public static extern IntPtr new_OptionalSiteWaterMainsTemperature__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingParameters__SWIG_0")]
  public static extern IntPtr new_OptionalSizingParameters__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingParameters__SWIG_1")]
  public static extern IntPtr new_OptionalSizingParameters__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingParameters__SWIG_2")]
  public static extern IntPtr new_OptionalSizingParameters__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingPeriod__SWIG_0")]
  public static extern IntPtr new_OptionalSizingPeriod__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingPeriod__SWIG_1")]
  public static extern IntPtr new_OptionalSizingPeriod__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSizingPeriod__SWIG_2")]
  public static extern IntPtr new_OptionalSizingPeriod__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSkyTemperature__SWIG_0")]
  public static extern IntPtr new_OptionalSkyTemperature__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSkyTemperature__SWIG_1")]
  public static extern IntPtr new_OptionalSkyTemperature__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSkyTemperature__SWIG_2")]
  public static extern IntPtr new_OptionalSkyTemperature__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimestep__SWIG_0")]
  public static extern IntPtr new_OptionalTimestep__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimestep__SWIG_1")]
  public static extern IntPtr new_OptionalTimestep__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTimestep__SWIG_2")]
  public static extern IntPtr new_OptionalTimestep__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileConditionType__SWIG_0")]
  public static extern IntPtr new_OptionalWeatherFileConditionType__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileConditionType__SWIG_1")]
  public static extern IntPtr new_OptionalWeatherFileConditionType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileConditionType__SWIG_2")]
  public static extern IntPtr new_OptionalWeatherFileConditionType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileDays__SWIG_0")]
  public static extern IntPtr new_OptionalWeatherFileDays__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileDays__SWIG_1")]
  public static extern IntPtr new_OptionalWeatherFileDays__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFileDays__SWIG_2")]
  public static extern IntPtr new_OptionalWeatherFileDays__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFile__SWIG_0")]
  public static extern IntPtr new_OptionalWeatherFile__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFile__SWIG_1")]
  public static extern IntPtr new_OptionalWeatherFile__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWeatherFile__SWIG_2")]
  public static extern IntPtr new_OptionalWeatherFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalYearDescription__SWIG_0")]
  public static extern IntPtr new_OptionalYearDescription__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalYearDescription__SWIG_1")]
  public static extern IntPtr new_OptionalYearDescription__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalYearDescription__SWIG_2")]
  public static extern IntPtr new_OptionalYearDescription__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirContaminantBalance__SWIG_0")]
  public static extern IntPtr new_OptionalZoneAirContaminantBalance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirContaminantBalance__SWIG_1")]
  public static extern IntPtr new_OptionalZoneAirContaminantBalance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirContaminantBalance__SWIG_2")]
  public static extern IntPtr new_OptionalZoneAirContaminantBalance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirMassFlowConservation__SWIG_0")]
  public static extern IntPtr new_OptionalZoneAirMassFlowConservation__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirMassFlowConservation__SWIG_1")]
  public static extern IntPtr new_OptionalZoneAirMassFlowConservation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneAirMassFlowConservation__SWIG_2")]
  public static extern IntPtr new_OptionalZoneAirMassFlowConservation__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputConstructions__SWIG_0")]
  public static extern IntPtr new_OutputConstructions__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputControlFiles__SWIG_0")]
  public static extern IntPtr new_OutputControlFiles__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputControlReportingTolerances__SWIG_0")]
  public static extern IntPtr new_OutputControlReportingTolerances__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputControlTimestamp__SWIG_0")]
  public static extern IntPtr new_OutputControlTimestamp__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputDebuggingData__SWIG_0")]
  public static extern IntPtr new_OutputDebuggingData__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputDiagnostics__SWIG_0")]
  public static extern IntPtr new_OutputDiagnostics__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputEnvironmentalImpactFactors__SWIG_0")]
  public static extern IntPtr new_OutputEnvironmentalImpactFactors__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputEnvironmentalImpactFactors__SWIG_1")]
  public static extern IntPtr new_OutputEnvironmentalImpactFactors__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputTableSummaryReports__SWIG_0")]
  public static extern IntPtr new_OutputTableSummaryReports__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutsideSurfaceConvectionAlgorithm__SWIG_0")]
  public static extern IntPtr new_OutsideSurfaceConvectionAlgorithm__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PerformancePrecisionTradeoffs__SWIG_0")]
  public static extern IntPtr new_PerformancePrecisionTradeoffs__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriodControlDaylightSavingTime__SWIG_0")]
  public static extern IntPtr new_RunPeriodControlDaylightSavingTime__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriodControlSpecialDays__SWIG_0")]
  public static extern IntPtr new_RunPeriodControlSpecialDays__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriodControlSpecialDays__SWIG_1")]
  public static extern IntPtr new_RunPeriodControlSpecialDays__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriodControlSpecialDays__SWIG_2")]
  public static extern IntPtr new_RunPeriodControlSpecialDays__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriodControlSpecialDays__SWIG_3")]
  public static extern IntPtr new_RunPeriodControlSpecialDays__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RunPeriod__SWIG_0")]
  public static extern IntPtr new_RunPeriod__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadowCalculation__SWIG_0")]
  public static extern IntPtr new_ShadowCalculation__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SimulationControl__SWIG_0")]
  public static extern IntPtr new_SimulationControl__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundReflectance__SWIG_0")]
  public static extern IntPtr new_SiteGroundReflectance__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureBuildingSurface__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureBuildingSurface__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureBuildingSurface__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureBuildingSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureDeep__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureDeep__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureDeep__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureDeep__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureFCfactorMethod__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureFCfactorMethod__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureFCfactorMethod__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureFCfactorMethod__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureShallow__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureShallow__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureShallow__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureShallow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureUndisturbedXingVector__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureUndisturbedXingVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureUndisturbedXingVector__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureUndisturbedXingVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureUndisturbedXingVector__SWIG_2")]
  public static extern IntPtr new_SiteGroundTemperatureUndisturbedXingVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureUndisturbedXing__SWIG_0")]
  public static extern IntPtr new_SiteGroundTemperatureUndisturbedXing__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteGroundTemperatureUndisturbedXing__SWIG_1")]
  public static extern IntPtr new_SiteGroundTemperatureUndisturbedXing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SiteWaterMainsTemperature__SWIG_0")]
  public static extern IntPtr new_SiteWaterMainsTemperature__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SizingParameters__SWIG_0")]
  public static extern IntPtr new_SizingParameters__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SizingPeriod__SWIG_0")]
  public static extern IntPtr new_SizingPeriod__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficientsMultipleSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileConditionTypeVector__SWIG_0")]
  public static extern IntPtr new_WeatherFileConditionTypeVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileConditionTypeVector__SWIG_1")]
  public static extern IntPtr new_WeatherFileConditionTypeVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileConditionTypeVector__SWIG_2")]
  public static extern IntPtr new_WeatherFileConditionTypeVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileDaysVector__SWIG_0")]
  public static extern IntPtr new_WeatherFileDaysVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileDaysVector__SWIG_1")]
  public static extern IntPtr new_WeatherFileDaysVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileDaysVector__SWIG_2")]
  public static extern IntPtr new_WeatherFileDaysVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileDays__SWIG_0")]
  public static extern IntPtr new_WeatherFileDays__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherFileDays__SWIG_1")]
  public static extern IntPtr new_WeatherFileDays__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneAirContaminantBalance__SWIG_0")]
  public static extern IntPtr new_ZoneAirContaminantBalance__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneAirHeatBalanceAlgorithm__SWIG_0")]
  public static extern IntPtr new_ZoneAirHeatBalanceAlgorithm__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneAirMassFlowConservation__SWIG_0")]
  public static extern IntPtr new_ZoneAirMassFlowConservation__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneCapacitanceMultiplierResearchSpecial__SWIG_0")]
  public static extern IntPtr new_ZoneCapacitanceMultiplierResearchSpecial__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputConstructions")]
  public static extern IntPtr outputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputControlFiles")]
  public static extern IntPtr outputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputControlReportingTolerances")]
  public static extern IntPtr outputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputControlTableStyle")]
  public static extern IntPtr outputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputControlTimestamp")]
  public static extern IntPtr outputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputDebuggingData")]
  public static extern IntPtr outputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputDiagnostics")]
  public static extern IntPtr outputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputJSON")]
  public static extern IntPtr outputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputSQLite")]
  public static extern IntPtr outputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputSchedules")]
  public static extern IntPtr outputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outputTableSummaryReports")]
  public static extern IntPtr outputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_outsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr outsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_performancePrecisionTradeoffs")]
  public static extern IntPtr performancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_runPeriod")]
  public static extern IntPtr runPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_runPeriodControlDaylightSavingTime")]
  public static extern IntPtr runPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_shadowCalculation")]
  public static extern IntPtr shadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_simulationControl")]
  public static extern IntPtr simulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteGroundReflectance")]
  public static extern IntPtr siteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteGroundTemperatureBuildingSurface")]
  public static extern IntPtr siteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteGroundTemperatureDeep")]
  public static extern IntPtr siteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteGroundTemperatureFCfactorMethod")]
  public static extern IntPtr siteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteGroundTemperatureShallow")]
  public static extern IntPtr siteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteWaterMainsTemperature")]
  public static extern IntPtr siteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_sizingParameters")]
  public static extern IntPtr sizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_timestep")]
  public static extern IntPtr timestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toClimateZone")]
  public static extern IntPtr toClimateZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toClimateZones")]
  public static extern IntPtr toClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toConvergenceLimits")]
  public static extern IntPtr toConvergenceLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDesignDay")]
  public static extern IntPtr toDesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnvironmentalImpactFactors")]
  public static extern IntPtr toEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFoundationKivaSettings")]
  public static extern IntPtr toFoundationKivaSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFuelFactors")]
  public static extern IntPtr toFuelFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toHeatBalanceAlgorithm")]
  public static extern IntPtr toHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr toInsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLightingDesignDay")]
  public static extern IntPtr toLightingDesignDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLightingSimulationControl")]
  public static extern IntPtr toLightingSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputConstructions")]
  public static extern IntPtr toOutputConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputControlFiles")]
  public static extern IntPtr toOutputControlFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputControlReportingTolerances")]
  public static extern IntPtr toOutputControlReportingTolerances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputControlTableStyle")]
  public static extern IntPtr toOutputControlTableStyle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputControlTimestamp")]
  public static extern IntPtr toOutputControlTimestamp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputDebuggingData")]
  public static extern IntPtr toOutputDebuggingData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputDiagnostics")]
  public static extern IntPtr toOutputDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputEnvironmentalImpactFactors")]
  public static extern IntPtr toOutputEnvironmentalImpactFactors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputJSON")]
  public static extern IntPtr toOutputJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputSQLite")]
  public static extern IntPtr toOutputSQLite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputSchedules")]
  public static extern IntPtr toOutputSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputTableSummaryReports")]
  public static extern IntPtr toOutputTableSummaryReports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutsideSurfaceConvectionAlgorithm")]
  public static extern IntPtr toOutsideSurfaceConvectionAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPerformancePrecisionTradeoffs")]
  public static extern IntPtr toPerformancePrecisionTradeoffs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRunPeriod")]
  public static extern IntPtr toRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRunPeriodControlDaylightSavingTime")]
  public static extern IntPtr toRunPeriodControlDaylightSavingTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRunPeriodControlSpecialDays")]
  public static extern IntPtr toRunPeriodControlSpecialDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShadowCalculation")]
  public static extern IntPtr toShadowCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSimulationControl")]
  public static extern IntPtr toSimulationControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundReflectance")]
  public static extern IntPtr toSiteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureBuildingSurface")]
  public static extern IntPtr toSiteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureDeep")]
  public static extern IntPtr toSiteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureFCfactorMethod")]
  public static extern IntPtr toSiteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureShallow")]
  public static extern IntPtr toSiteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureUndisturbedKusudaAchenbach")]
  public static extern IntPtr toSiteGroundTemperatureUndisturbedKusudaAchenbach(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteGroundTemperatureUndisturbedXing")]
  public static extern IntPtr toSiteGroundTemperatureUndisturbedXing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSiteWaterMainsTemperature")]
  public static extern IntPtr toSiteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSizingParameters")]
  public static extern IntPtr toSizingParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSizingPeriod")]
  public static extern IntPtr toSizingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSkyTemperature")]
  public static extern IntPtr toSkyTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyConvectionCoefficientsMultipleSurface")]
  public static extern IntPtr toSurfacePropertyConvectionCoefficientsMultipleSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toTimestep")]
  public static extern IntPtr toTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWeatherFile")]
  public static extern IntPtr toWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWeatherFileConditionType")]
  public static extern IntPtr toWeatherFileConditionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWeatherFileDays")]
  public static extern IntPtr toWeatherFileDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneAirContaminantBalance")]
  public static extern IntPtr toZoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneAirHeatBalanceAlgorithm")]
  public static extern IntPtr toZoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneAirMassFlowConservation")]
  public static extern IntPtr toZoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneCapacitanceMultiplierResearchSpecial")]
  public static extern IntPtr toZoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_weatherFile")]
  public static extern IntPtr weatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_zoneAirContaminantBalance")]
  public static extern IntPtr zoneAirContaminantBalance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_zoneAirHeatBalanceAlgorithm")]
  public static extern IntPtr zoneAirHeatBalanceAlgorithm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_zoneAirMassFlowConservation")]
  public static extern IntPtr zoneAirMassFlowConservation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_zoneCapacitanceMultiplierResearchSpecial")]
  public static extern IntPtr zoneCapacitanceMultiplierResearchSpecial(HandleRef jarg1);
}

}
