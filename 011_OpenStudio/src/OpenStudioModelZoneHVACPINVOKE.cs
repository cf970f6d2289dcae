// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelZoneHVACPINVOKE {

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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelZoneHVAC(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelZoneHVAC(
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
      SWIGRegisterExceptionCallbacks_OpenStudioModelZoneHVAC(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelZoneHVAC(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelZoneHVAC(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelZoneHVAC(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelZoneHVAC(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelZoneHVAC(wstringDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelZoneHVAC(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelZoneHVAC")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelZoneHVAC(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelZoneHVAC(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelZoneHVAC(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_Equal__SWIG_0")]
  public static extern IntPtr AirLoopHVACUnitarySystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_SWIGUpcast")]
  public static extern IntPtr AirLoopHVACUnitarySystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_ancilliaryOffCycleElectricPower")]
  public static extern double AirLoopHVACUnitarySystem_ancilliaryOffCycleElectricPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_ancilliaryOnCycleElectricPower")]
  public static extern double AirLoopHVACUnitarySystem_ancilliaryOnCycleElectricPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeDOASDXCoolingCoilLeavingMinimumAirTemperature")]
  public static extern void AirLoopHVACUnitarySystem_autosizeDOASDXCoolingCoilLeavingMinimumAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeMaximumSupplyAirTemperature")]
  public static extern void AirLoopHVACUnitarySystem_autosizeMaximumSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizedDOASDXCoolingCoilLeavingMinimumAirTemperature")]
  public static extern IntPtr AirLoopHVACUnitarySystem_autosizedDOASDXCoolingCoilLeavingMinimumAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizedMaximumSupplyAirTemperature")]
  public static extern IntPtr AirLoopHVACUnitarySystem_autosizedMaximumSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_availabilitySchedule")]
  public static extern IntPtr AirLoopHVACUnitarySystem_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_controlType")]
  public static extern string AirLoopHVACUnitarySystem_controlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_controlTypeValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_controlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_controllingZoneorThermostatLocation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_controllingZoneorThermostatLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_coolingCoil")]
  public static extern IntPtr AirLoopHVACUnitarySystem_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_dOASDXCoolingCoilLeavingMinimumAirTemperature")]
  public static extern double AirLoopHVACUnitarySystem_dOASDXCoolingCoilLeavingMinimumAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_dXHeatingCoilSizingRatio")]
  public static extern double AirLoopHVACUnitarySystem_dXHeatingCoilSizingRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_dehumidificationControlType")]
  public static extern string AirLoopHVACUnitarySystem_dehumidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_dehumidificationControlTypeValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_dehumidificationControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_designSpecificationMultispeedObject")]
  public static extern IntPtr AirLoopHVACUnitarySystem_designSpecificationMultispeedObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_designSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fanPlacement")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fanPlacementValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRate")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRate")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_fractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_fractionofOnCyclePowerUse")]
  public static extern double AirLoopHVACUnitarySystem_fractionofOnCyclePowerUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_heatPumpFanDelayTime")]
  public static extern double AirLoopHVACUnitarySystem_heatPumpFanDelayTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_heatPumpTimeConstant")]
  public static extern double AirLoopHVACUnitarySystem_heatPumpTimeConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_heatingCoil")]
  public static extern IntPtr AirLoopHVACUnitarySystem_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_iddObjectType")]
  public static extern IntPtr AirLoopHVACUnitarySystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isAncilliaryOffCycleElectricPowerDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isAncilliaryOffCycleElectricPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isAncilliaryOnCycleElectricPowerDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isAncilliaryOnCycleElectricPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isControlTypeDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized")]
  public static extern bool AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isDOASDXCoolingCoilLeavingMinimumAirTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isDXHeatingCoilSizingRatioDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isDXHeatingCoilSizingRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isDehumidificationControlTypeDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isDehumidificationControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isFractionofOnCyclePowerUseDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isFractionofOnCyclePowerUseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isHeatPumpFanDelayTimeDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isHeatPumpFanDelayTimeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isHeatPumpTimeConstantDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isHeatPumpTimeConstantDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isLatentLoadControlDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isLatentLoadControlDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isMaximumCyclingRateDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isMaximumCyclingRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureAutosized")]
  public static extern bool AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isMaximumSupplyAirTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool AirLoopHVACUnitarySystem_isSupplyAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isSupplyAirFlowRateWhenNoCoolingorHeatingisRequiredAutosized")]
  public static extern bool AirLoopHVACUnitarySystem_isSupplyAirFlowRateWhenNoCoolingorHeatingisRequiredAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_isUseDOASDXCoolingCoilDefaulted")]
  public static extern bool AirLoopHVACUnitarySystem_isUseDOASDXCoolingCoilDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_latentLoadControl")]
  public static extern string AirLoopHVACUnitarySystem_latentLoadControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_latentLoadControlValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_latentLoadControlValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_maximumCyclingRate")]
  public static extern double AirLoopHVACUnitarySystem_maximumCyclingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern double AirLoopHVACUnitarySystem_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_maximumSupplyAirTemperature")]
  public static extern IntPtr AirLoopHVACUnitarySystem_maximumSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_outdoorDryBulbTemperatureSensorNodeName")]
  public static extern IntPtr AirLoopHVACUnitarySystem_outdoorDryBulbTemperatureSensorNodeName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetAncilliaryOffCycleElectricPower")]
  public static extern void AirLoopHVACUnitarySystem_resetAncilliaryOffCycleElectricPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetAncilliaryOnCycleElectricPower")]
  public static extern void AirLoopHVACUnitarySystem_resetAncilliaryOnCycleElectricPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetAvailabilitySchedule")]
  public static extern void AirLoopHVACUnitarySystem_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetControlType")]
  public static extern void AirLoopHVACUnitarySystem_resetControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetControllingZoneorThermostatLocation")]
  public static extern void AirLoopHVACUnitarySystem_resetControllingZoneorThermostatLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetCoolingCoil")]
  public static extern void AirLoopHVACUnitarySystem_resetCoolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDOASDXCoolingCoilLeavingMinimumAirTemperature")]
  public static extern void AirLoopHVACUnitarySystem_resetDOASDXCoolingCoilLeavingMinimumAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDXHeatingCoilSizingRatio")]
  public static extern void AirLoopHVACUnitarySystem_resetDXHeatingCoilSizingRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDehumidificationControlType")]
  public static extern void AirLoopHVACUnitarySystem_resetDehumidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDesignSpecificationMultispeedObject")]
  public static extern void AirLoopHVACUnitarySystem_resetDesignSpecificationMultispeedObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFanPlacement")]
  public static extern void AirLoopHVACUnitarySystem_resetFanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRate")]
  public static extern void AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRate")]
  public static extern void AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetFractionofOnCyclePowerUse")]
  public static extern void AirLoopHVACUnitarySystem_resetFractionofOnCyclePowerUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetHeatPumpFanDelayTime")]
  public static extern void AirLoopHVACUnitarySystem_resetHeatPumpFanDelayTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetHeatPumpTimeConstant")]
  public static extern void AirLoopHVACUnitarySystem_resetHeatPumpTimeConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetHeatingCoil")]
  public static extern void AirLoopHVACUnitarySystem_resetHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetLatentLoadControl")]
  public static extern void AirLoopHVACUnitarySystem_resetLatentLoadControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetMaximumCyclingRate")]
  public static extern void AirLoopHVACUnitarySystem_resetMaximumCyclingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetMaximumSupplyAirTemperature")]
  public static extern void AirLoopHVACUnitarySystem_resetMaximumSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetOutdoorDryBulbTemperatureSensorNodeName")]
  public static extern void AirLoopHVACUnitarySystem_resetOutdoorDryBulbTemperatureSensorNodeName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplementalHeatingCoil")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFanOperatingModeSchedule")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringCoolingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringHeatingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaDuringCoolingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaduringHeatingOperation")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRatePerFloorAreaduringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetSupplyFan")]
  public static extern void AirLoopHVACUnitarySystem_resetSupplyFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_resetUseDOASDXCoolingCoil")]
  public static extern void AirLoopHVACUnitarySystem_resetUseDOASDXCoolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setAncilliaryOffCycleElectricPower")]
  public static extern bool AirLoopHVACUnitarySystem_setAncilliaryOffCycleElectricPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setAncilliaryOnCycleElectricPower")]
  public static extern bool AirLoopHVACUnitarySystem_setAncilliaryOnCycleElectricPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setAvailabilitySchedule")]
  public static extern bool AirLoopHVACUnitarySystem_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setControlType")]
  public static extern bool AirLoopHVACUnitarySystem_setControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setControllingZoneorThermostatLocation")]
  public static extern bool AirLoopHVACUnitarySystem_setControllingZoneorThermostatLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setCoolingCoil")]
  public static extern bool AirLoopHVACUnitarySystem_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDOASDXCoolingCoilLeavingMinimumAirTemperature")]
  public static extern bool AirLoopHVACUnitarySystem_setDOASDXCoolingCoilLeavingMinimumAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDXHeatingCoilSizingRatio")]
  public static extern bool AirLoopHVACUnitarySystem_setDXHeatingCoilSizingRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDehumidificationControlType")]
  public static extern bool AirLoopHVACUnitarySystem_setDehumidificationControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSpecificationMultispeedObject")]
  public static extern bool AirLoopHVACUnitarySystem_setDesignSpecificationMultispeedObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringCoolingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setDesignSupplyAirFlowRatePerUnitofCapacityDuringHeatingOperationWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFanPlacement")]
  public static extern bool AirLoopHVACUnitarySystem_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRate")]
  public static extern bool AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setFractionofAutosizedDesignCoolingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRate")]
  public static extern bool AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setFractionofAutosizedDesignHeatingSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setFractionofOnCyclePowerUse")]
  public static extern bool AirLoopHVACUnitarySystem_setFractionofOnCyclePowerUse(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setHeatPumpFanDelayTime")]
  public static extern bool AirLoopHVACUnitarySystem_setHeatPumpFanDelayTime(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setHeatPumpTimeConstant")]
  public static extern bool AirLoopHVACUnitarySystem_setHeatPumpTimeConstant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setHeatingCoil")]
  public static extern bool AirLoopHVACUnitarySystem_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setLatentLoadControl")]
  public static extern bool AirLoopHVACUnitarySystem_setLatentLoadControl(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setMaximumCyclingRate")]
  public static extern bool AirLoopHVACUnitarySystem_setMaximumCyclingRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setMaximumSupplyAirTemperature")]
  public static extern bool AirLoopHVACUnitarySystem_setMaximumSupplyAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setOutdoorDryBulbTemperatureSensorNodeName")]
  public static extern bool AirLoopHVACUnitarySystem_setOutdoorDryBulbTemperatureSensorNodeName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplementalHeatingCoil")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplementalHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringCoolingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringHeatingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringCoolingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringCoolingOperation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringHeatingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodDuringHeatingOperation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaDuringCoolingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaduringHeatingOperation")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRatePerFloorAreaduringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setSupplyFan")]
  public static extern bool AirLoopHVACUnitarySystem_setSupplyFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_setUseDOASDXCoolingCoil")]
  public static extern bool AirLoopHVACUnitarySystem_setUseDOASDXCoolingCoil(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplementalHeatingCoil")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperation")]
  public static extern string AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperationValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringCoolingOperationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperation")]
  public static extern string AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperationValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateMethodDuringHeatingOperationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired")]
  public static extern string AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequiredValues")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateMethodWhenNoCoolingorHeatingisRequiredValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaDuringCoolingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaduringHeatingOperation")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRatePerFloorAreaduringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyAirFlowRateWhenNoCoolingorHeatingisRequired")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyAirFlowRateWhenNoCoolingorHeatingisRequired(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_supplyFan")]
  public static extern IntPtr AirLoopHVACUnitarySystem_supplyFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirLoopHVACUnitarySystem_useDOASDXCoolingCoil")]
  public static extern bool AirLoopHVACUnitarySystem_useDOASDXCoolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser___ref__")]
  public static extern IntPtr OptionalWaterHeaterHeatPumpWrappedCondenser___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser_get")]
  public static extern IntPtr OptionalWaterHeaterHeatPumpWrappedCondenser_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser_isNull")]
  public static extern bool OptionalWaterHeaterHeatPumpWrappedCondenser_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser_is_initialized")]
  public static extern bool OptionalWaterHeaterHeatPumpWrappedCondenser_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser_reset")]
  public static extern void OptionalWaterHeaterHeatPumpWrappedCondenser_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPumpWrappedCondenser_set")]
  public static extern void OptionalWaterHeaterHeatPumpWrappedCondenser_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump___ref__")]
  public static extern IntPtr OptionalWaterHeaterHeatPump___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump_get")]
  public static extern IntPtr OptionalWaterHeaterHeatPump_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump_isNull")]
  public static extern bool OptionalWaterHeaterHeatPump_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump_is_initialized")]
  public static extern bool OptionalWaterHeaterHeatPump_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump_reset")]
  public static extern void OptionalWaterHeaterHeatPump_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWaterHeaterHeatPump_set")]
  public static extern void OptionalWaterHeaterHeatPump_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric___ref__")]
  public static extern IntPtr OptionalZoneHVACBaseboardConvectiveElectric___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric_get")]
  public static extern IntPtr OptionalZoneHVACBaseboardConvectiveElectric_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric_isNull")]
  public static extern bool OptionalZoneHVACBaseboardConvectiveElectric_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric_is_initialized")]
  public static extern bool OptionalZoneHVACBaseboardConvectiveElectric_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric_reset")]
  public static extern void OptionalZoneHVACBaseboardConvectiveElectric_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveElectric_set")]
  public static extern void OptionalZoneHVACBaseboardConvectiveElectric_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater___ref__")]
  public static extern IntPtr OptionalZoneHVACBaseboardConvectiveWater___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater_get")]
  public static extern IntPtr OptionalZoneHVACBaseboardConvectiveWater_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater_isNull")]
  public static extern bool OptionalZoneHVACBaseboardConvectiveWater_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater_is_initialized")]
  public static extern bool OptionalZoneHVACBaseboardConvectiveWater_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater_reset")]
  public static extern void OptionalZoneHVACBaseboardConvectiveWater_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardConvectiveWater_set")]
  public static extern void OptionalZoneHVACBaseboardConvectiveWater_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric___ref__")]
  public static extern IntPtr OptionalZoneHVACBaseboardRadiantConvectiveElectric___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric_get")]
  public static extern IntPtr OptionalZoneHVACBaseboardRadiantConvectiveElectric_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric_isNull")]
  public static extern bool OptionalZoneHVACBaseboardRadiantConvectiveElectric_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric_is_initialized")]
  public static extern bool OptionalZoneHVACBaseboardRadiantConvectiveElectric_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric_reset")]
  public static extern void OptionalZoneHVACBaseboardRadiantConvectiveElectric_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveElectric_set")]
  public static extern void OptionalZoneHVACBaseboardRadiantConvectiveElectric_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater___ref__")]
  public static extern IntPtr OptionalZoneHVACBaseboardRadiantConvectiveWater___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater_get")]
  public static extern IntPtr OptionalZoneHVACBaseboardRadiantConvectiveWater_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater_isNull")]
  public static extern bool OptionalZoneHVACBaseboardRadiantConvectiveWater_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater_is_initialized")]
  public static extern bool OptionalZoneHVACBaseboardRadiantConvectiveWater_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater_reset")]
  public static extern void OptionalZoneHVACBaseboardRadiantConvectiveWater_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACBaseboardRadiantConvectiveWater_set")]
  public static extern void OptionalZoneHVACBaseboardRadiantConvectiveWater_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater___ref__")]
  public static extern IntPtr OptionalZoneHVACCoolingPanelRadiantConvectiveWater___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater_get")]
  public static extern IntPtr OptionalZoneHVACCoolingPanelRadiantConvectiveWater_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater_isNull")]
  public static extern bool OptionalZoneHVACCoolingPanelRadiantConvectiveWater_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater_is_initialized")]
  public static extern bool OptionalZoneHVACCoolingPanelRadiantConvectiveWater_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater_reset")]
  public static extern void OptionalZoneHVACCoolingPanelRadiantConvectiveWater_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACCoolingPanelRadiantConvectiveWater_set")]
  public static extern void OptionalZoneHVACCoolingPanelRadiantConvectiveWater_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX___ref__")]
  public static extern IntPtr OptionalZoneHVACDehumidifierDX___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX_get")]
  public static extern IntPtr OptionalZoneHVACDehumidifierDX_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX_isNull")]
  public static extern bool OptionalZoneHVACDehumidifierDX_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX_is_initialized")]
  public static extern bool OptionalZoneHVACDehumidifierDX_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX_reset")]
  public static extern void OptionalZoneHVACDehumidifierDX_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACDehumidifierDX_set")]
  public static extern void OptionalZoneHVACDehumidifierDX_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController___ref__")]
  public static extern IntPtr OptionalZoneHVACEnergyRecoveryVentilatorController___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController_get")]
  public static extern IntPtr OptionalZoneHVACEnergyRecoveryVentilatorController_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController_isNull")]
  public static extern bool OptionalZoneHVACEnergyRecoveryVentilatorController_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController_is_initialized")]
  public static extern bool OptionalZoneHVACEnergyRecoveryVentilatorController_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController_reset")]
  public static extern void OptionalZoneHVACEnergyRecoveryVentilatorController_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilatorController_set")]
  public static extern void OptionalZoneHVACEnergyRecoveryVentilatorController_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator___ref__")]
  public static extern IntPtr OptionalZoneHVACEnergyRecoveryVentilator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator_get")]
  public static extern IntPtr OptionalZoneHVACEnergyRecoveryVentilator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator_isNull")]
  public static extern bool OptionalZoneHVACEnergyRecoveryVentilator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator_is_initialized")]
  public static extern bool OptionalZoneHVACEnergyRecoveryVentilator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator_reset")]
  public static extern void OptionalZoneHVACEnergyRecoveryVentilator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACEnergyRecoveryVentilator_set")]
  public static extern void OptionalZoneHVACEnergyRecoveryVentilator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil___ref__")]
  public static extern IntPtr OptionalZoneHVACFourPipeFanCoil___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil_get")]
  public static extern IntPtr OptionalZoneHVACFourPipeFanCoil_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil_isNull")]
  public static extern bool OptionalZoneHVACFourPipeFanCoil_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil_is_initialized")]
  public static extern bool OptionalZoneHVACFourPipeFanCoil_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil_reset")]
  public static extern void OptionalZoneHVACFourPipeFanCoil_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACFourPipeFanCoil_set")]
  public static extern void OptionalZoneHVACFourPipeFanCoil_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant___ref__")]
  public static extern IntPtr OptionalZoneHVACHighTemperatureRadiant___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant_get")]
  public static extern IntPtr OptionalZoneHVACHighTemperatureRadiant_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant_isNull")]
  public static extern bool OptionalZoneHVACHighTemperatureRadiant_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant_is_initialized")]
  public static extern bool OptionalZoneHVACHighTemperatureRadiant_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant_reset")]
  public static extern void OptionalZoneHVACHighTemperatureRadiant_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACHighTemperatureRadiant_set")]
  public static extern void OptionalZoneHVACHighTemperatureRadiant_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem___ref__")]
  public static extern IntPtr OptionalZoneHVACIdealLoadsAirSystem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem_get")]
  public static extern IntPtr OptionalZoneHVACIdealLoadsAirSystem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem_isNull")]
  public static extern bool OptionalZoneHVACIdealLoadsAirSystem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem_is_initialized")]
  public static extern bool OptionalZoneHVACIdealLoadsAirSystem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem_reset")]
  public static extern void OptionalZoneHVACIdealLoadsAirSystem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACIdealLoadsAirSystem_set")]
  public static extern void OptionalZoneHVACIdealLoadsAirSystem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow___ref__")]
  public static extern IntPtr OptionalZoneHVACLowTempRadiantConstFlow___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow_get")]
  public static extern IntPtr OptionalZoneHVACLowTempRadiantConstFlow_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow_isNull")]
  public static extern bool OptionalZoneHVACLowTempRadiantConstFlow_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow_is_initialized")]
  public static extern bool OptionalZoneHVACLowTempRadiantConstFlow_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow_reset")]
  public static extern void OptionalZoneHVACLowTempRadiantConstFlow_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantConstFlow_set")]
  public static extern void OptionalZoneHVACLowTempRadiantConstFlow_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow___ref__")]
  public static extern IntPtr OptionalZoneHVACLowTempRadiantVarFlow___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow_get")]
  public static extern IntPtr OptionalZoneHVACLowTempRadiantVarFlow_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow_isNull")]
  public static extern bool OptionalZoneHVACLowTempRadiantVarFlow_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow_is_initialized")]
  public static extern bool OptionalZoneHVACLowTempRadiantVarFlow_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow_reset")]
  public static extern void OptionalZoneHVACLowTempRadiantVarFlow_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTempRadiantVarFlow_set")]
  public static extern void OptionalZoneHVACLowTempRadiantVarFlow_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric___ref__")]
  public static extern IntPtr OptionalZoneHVACLowTemperatureRadiantElectric___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric_get")]
  public static extern IntPtr OptionalZoneHVACLowTemperatureRadiantElectric_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric_isNull")]
  public static extern bool OptionalZoneHVACLowTemperatureRadiantElectric_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric_is_initialized")]
  public static extern bool OptionalZoneHVACLowTemperatureRadiantElectric_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric_reset")]
  public static extern void OptionalZoneHVACLowTemperatureRadiantElectric_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACLowTemperatureRadiantElectric_set")]
  public static extern void OptionalZoneHVACLowTemperatureRadiantElectric_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner___ref__")]
  public static extern IntPtr OptionalZoneHVACPackagedTerminalAirConditioner___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner_get")]
  public static extern IntPtr OptionalZoneHVACPackagedTerminalAirConditioner_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner_isNull")]
  public static extern bool OptionalZoneHVACPackagedTerminalAirConditioner_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner_is_initialized")]
  public static extern bool OptionalZoneHVACPackagedTerminalAirConditioner_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner_reset")]
  public static extern void OptionalZoneHVACPackagedTerminalAirConditioner_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalAirConditioner_set")]
  public static extern void OptionalZoneHVACPackagedTerminalAirConditioner_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump___ref__")]
  public static extern IntPtr OptionalZoneHVACPackagedTerminalHeatPump___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump_get")]
  public static extern IntPtr OptionalZoneHVACPackagedTerminalHeatPump_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump_isNull")]
  public static extern bool OptionalZoneHVACPackagedTerminalHeatPump_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump_is_initialized")]
  public static extern bool OptionalZoneHVACPackagedTerminalHeatPump_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump_reset")]
  public static extern void OptionalZoneHVACPackagedTerminalHeatPump_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACPackagedTerminalHeatPump_set")]
  public static extern void OptionalZoneHVACPackagedTerminalHeatPump_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow___ref__")]
  public static extern IntPtr OptionalZoneHVACTerminalUnitVariableRefrigerantFlow___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_get")]
  public static extern IntPtr OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_isNull")]
  public static extern bool OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_is_initialized")]
  public static extern bool OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_reset")]
  public static extern void OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_set")]
  public static extern void OptionalZoneHVACTerminalUnitVariableRefrigerantFlow_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater___ref__")]
  public static extern IntPtr OptionalZoneHVACUnitHeater___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater_get")]
  public static extern IntPtr OptionalZoneHVACUnitHeater_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater_isNull")]
  public static extern bool OptionalZoneHVACUnitHeater_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater_is_initialized")]
  public static extern bool OptionalZoneHVACUnitHeater_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater_reset")]
  public static extern void OptionalZoneHVACUnitHeater_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitHeater_set")]
  public static extern void OptionalZoneHVACUnitHeater_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator___ref__")]
  public static extern IntPtr OptionalZoneHVACUnitVentilator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator_get")]
  public static extern IntPtr OptionalZoneHVACUnitVentilator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator_isNull")]
  public static extern bool OptionalZoneHVACUnitVentilator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator_is_initialized")]
  public static extern bool OptionalZoneHVACUnitVentilator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator_reset")]
  public static extern void OptionalZoneHVACUnitVentilator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACUnitVentilator_set")]
  public static extern void OptionalZoneHVACUnitVentilator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump___ref__")]
  public static extern IntPtr OptionalZoneHVACWaterToAirHeatPump___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump_get")]
  public static extern IntPtr OptionalZoneHVACWaterToAirHeatPump_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump_isNull")]
  public static extern bool OptionalZoneHVACWaterToAirHeatPump_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump_is_initialized")]
  public static extern bool OptionalZoneHVACWaterToAirHeatPump_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump_reset")]
  public static extern void OptionalZoneHVACWaterToAirHeatPump_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZoneHVACWaterToAirHeatPump_set")]
  public static extern void OptionalZoneHVACWaterToAirHeatPump_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_Equal__SWIG_0")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_SWIGUpcast")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_autocalculateEvaporatorAirFlowRate")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_autocalculateEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_availabilitySchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_compressorAmbientTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_compressorAmbientTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_compressorLocation")]
  public static extern string WaterHeaterHeatPumpWrappedCondenser_compressorLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_compressorLocationValues")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_compressorLocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_compressorSetpointTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_compressorSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_condenserBottomLocation")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_condenserBottomLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_condenserTopLocation")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_condenserTopLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_controlSensor1HeightInStratifiedTank")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_controlSensor1HeightInStratifiedTank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_controlSensor1Weight")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_controlSensor1Weight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_controlSensor2HeightInStratifiedTank")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_controlSensor2HeightInStratifiedTank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_dXCoil")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_dXCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_deadBandTemperatureDifference")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_deadBandTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_evaporatorAirFlowRate")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_evaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_fan")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_fan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_fanPlacement")]
  public static extern string WaterHeaterHeatPumpWrappedCondenser_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_fanPlacementValues")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_iddObjectType")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_inletAirConfiguration")]
  public static extern string WaterHeaterHeatPumpWrappedCondenser_inletAirConfiguration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_inletAirConfigurationValues")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_inletAirConfigurationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_inletAirHumiditySchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_inletAirHumiditySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_inletAirMixerSchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_inletAirMixerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_inletAirTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_inletAirTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_isEvaporatorAirFlowRateAutocalculated")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_isEvaporatorAirFlowRateAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_maximumInletAirTemperatureforCompressorOperation")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_maximumInletAirTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_minimumInletAirTemperatureforCompressorOperation")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_minimumInletAirTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_offCycleParasiticElectricLoad")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_offCycleParasiticElectricLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_onCycleParasiticElectricLoad")]
  public static extern double WaterHeaterHeatPumpWrappedCondenser_onCycleParasiticElectricLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocation")]
  public static extern string WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocationValues")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_parasiticHeatRejectionLocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetAvailabilitySchedule")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetCompressorAmbientTemperatureSchedule")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetCompressorAmbientTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetControlSensor1HeightInStratifiedTank")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetControlSensor1HeightInStratifiedTank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetControlSensor2HeightInStratifiedTank")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetControlSensor2HeightInStratifiedTank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetInletAirHumiditySchedule")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetInletAirHumiditySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetInletAirMixerSchedule")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetInletAirMixerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_resetInletAirTemperatureSchedule")]
  public static extern void WaterHeaterHeatPumpWrappedCondenser_resetInletAirTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setAvailabilitySchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setCompressorAmbientTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setCompressorAmbientTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setCompressorLocation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setCompressorLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setCompressorSetpointTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setCompressorSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setCondenserBottomLocation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setCondenserBottomLocation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setCondenserTopLocation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setCondenserTopLocation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setControlSensor1HeightInStratifiedTank")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setControlSensor1HeightInStratifiedTank(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setControlSensor1Weight")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setControlSensor1Weight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setControlSensor2HeightInStratifiedTank")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setControlSensor2HeightInStratifiedTank(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setDXCoil")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setDXCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setDeadBandTemperatureDifference")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setDeadBandTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setEvaporatorAirFlowRate")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setEvaporatorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setFan")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setFanPlacement")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setInletAirConfiguration")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setInletAirConfiguration(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setInletAirHumiditySchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setInletAirHumiditySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setInletAirMixerSchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setInletAirMixerSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setInletAirTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setInletAirTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setMaximumInletAirTemperatureforCompressorOperation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setMaximumInletAirTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setMinimumInletAirTemperatureforCompressorOperation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setMinimumInletAirTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setOffCycleParasiticElectricLoad")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setOffCycleParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setOnCycleParasiticElectricLoad")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setOnCycleParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setParasiticHeatRejectionLocation")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setParasiticHeatRejectionLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setTank")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setTank(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_setTankElementControlLogic")]
  public static extern bool WaterHeaterHeatPumpWrappedCondenser_setTankElementControlLogic(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_tank")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_tank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogic")]
  public static extern string WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogicValues")]
  public static extern IntPtr WaterHeaterHeatPumpWrappedCondenser_tankElementControlLogicValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_Equal__SWIG_0")]
  public static extern IntPtr WaterHeaterHeatPump_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_SWIGUpcast")]
  public static extern IntPtr WaterHeaterHeatPump_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_autosizeCondenserWaterFlowRate")]
  public static extern void WaterHeaterHeatPump_autosizeCondenserWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_autosizeEvaporatorAirFlowRate")]
  public static extern void WaterHeaterHeatPump_autosizeEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_autosizedCondenserWaterFlowRate")]
  public static extern IntPtr WaterHeaterHeatPump_autosizedCondenserWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_autosizedEvaporatorAirFlowRate")]
  public static extern IntPtr WaterHeaterHeatPump_autosizedEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_availabilitySchedule")]
  public static extern IntPtr WaterHeaterHeatPump_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_compressorAmbientTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPump_compressorAmbientTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_compressorLocation")]
  public static extern string WaterHeaterHeatPump_compressorLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_compressorLocationValues")]
  public static extern IntPtr WaterHeaterHeatPump_compressorLocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_compressorSetpointTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPump_compressorSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_condenserWaterFlowRate")]
  public static extern IntPtr WaterHeaterHeatPump_condenserWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_controlSensorLocationInStratifiedTank")]
  public static extern string WaterHeaterHeatPump_controlSensorLocationInStratifiedTank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_controlSensorLocationInStratifiedTankValues")]
  public static extern IntPtr WaterHeaterHeatPump_controlSensorLocationInStratifiedTankValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_dXCoil")]
  public static extern IntPtr WaterHeaterHeatPump_dXCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_deadBandTemperatureDifference")]
  public static extern double WaterHeaterHeatPump_deadBandTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_evaporatorAirFlowRate")]
  public static extern IntPtr WaterHeaterHeatPump_evaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_fan")]
  public static extern IntPtr WaterHeaterHeatPump_fan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_fanPlacement")]
  public static extern string WaterHeaterHeatPump_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_fanPlacementValues")]
  public static extern IntPtr WaterHeaterHeatPump_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_iddObjectType")]
  public static extern IntPtr WaterHeaterHeatPump_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_inletAirConfiguration")]
  public static extern string WaterHeaterHeatPump_inletAirConfiguration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_inletAirConfigurationValues")]
  public static extern IntPtr WaterHeaterHeatPump_inletAirConfigurationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_inletAirHumiditySchedule")]
  public static extern IntPtr WaterHeaterHeatPump_inletAirHumiditySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_inletAirMixerSchedule")]
  public static extern IntPtr WaterHeaterHeatPump_inletAirMixerSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_inletAirTemperatureSchedule")]
  public static extern IntPtr WaterHeaterHeatPump_inletAirTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_isCondenserWaterFlowRateAutosized")]
  public static extern bool WaterHeaterHeatPump_isCondenserWaterFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_isEvaporatorAirFlowRateAutosized")]
  public static extern bool WaterHeaterHeatPump_isEvaporatorAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_maximumInletAirTemperatureforCompressorOperation")]
  public static extern double WaterHeaterHeatPump_maximumInletAirTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_minimumInletAirTemperatureforCompressorOperation")]
  public static extern double WaterHeaterHeatPump_minimumInletAirTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_offCycleParasiticElectricLoad")]
  public static extern double WaterHeaterHeatPump_offCycleParasiticElectricLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_onCycleParasiticElectricLoad")]
  public static extern double WaterHeaterHeatPump_onCycleParasiticElectricLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_parasiticHeatRejectionLocation")]
  public static extern string WaterHeaterHeatPump_parasiticHeatRejectionLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_parasiticHeatRejectionLocationValues")]
  public static extern IntPtr WaterHeaterHeatPump_parasiticHeatRejectionLocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetAvailabilitySchedule")]
  public static extern void WaterHeaterHeatPump_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetCompressorAmbientTemperatureSchedule")]
  public static extern void WaterHeaterHeatPump_resetCompressorAmbientTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetCondenserWaterFlowRate")]
  public static extern void WaterHeaterHeatPump_resetCondenserWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetEvaporatorAirFlowRate")]
  public static extern void WaterHeaterHeatPump_resetEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetInletAirHumiditySchedule")]
  public static extern void WaterHeaterHeatPump_resetInletAirHumiditySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_resetInletAirTemperatureSchedule")]
  public static extern void WaterHeaterHeatPump_resetInletAirTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setAvailabilitySchedule")]
  public static extern bool WaterHeaterHeatPump_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setCompressorAmbientTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPump_setCompressorAmbientTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setCompressorLocation")]
  public static extern bool WaterHeaterHeatPump_setCompressorLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setCompressorSetpointTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPump_setCompressorSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setCondenserWaterFlowRate")]
  public static extern bool WaterHeaterHeatPump_setCondenserWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setControlSensorLocationInStratifiedTank")]
  public static extern bool WaterHeaterHeatPump_setControlSensorLocationInStratifiedTank(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setDXCoil")]
  public static extern bool WaterHeaterHeatPump_setDXCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setDeadBandTemperatureDifference")]
  public static extern bool WaterHeaterHeatPump_setDeadBandTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setEvaporatorAirFlowRate")]
  public static extern bool WaterHeaterHeatPump_setEvaporatorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setFan")]
  public static extern bool WaterHeaterHeatPump_setFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setFanPlacement")]
  public static extern bool WaterHeaterHeatPump_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setInletAirConfiguration")]
  public static extern bool WaterHeaterHeatPump_setInletAirConfiguration(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setInletAirHumiditySchedule")]
  public static extern bool WaterHeaterHeatPump_setInletAirHumiditySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setInletAirMixerSchedule")]
  public static extern bool WaterHeaterHeatPump_setInletAirMixerSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setInletAirTemperatureSchedule")]
  public static extern bool WaterHeaterHeatPump_setInletAirTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setMaximumInletAirTemperatureforCompressorOperation")]
  public static extern bool WaterHeaterHeatPump_setMaximumInletAirTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setMinimumInletAirTemperatureforCompressorOperation")]
  public static extern bool WaterHeaterHeatPump_setMinimumInletAirTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setOffCycleParasiticElectricLoad")]
  public static extern bool WaterHeaterHeatPump_setOffCycleParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setOnCycleParasiticElectricLoad")]
  public static extern bool WaterHeaterHeatPump_setOnCycleParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setParasiticHeatRejectionLocation")]
  public static extern bool WaterHeaterHeatPump_setParasiticHeatRejectionLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_setTank")]
  public static extern bool WaterHeaterHeatPump_setTank(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WaterHeaterHeatPump_tank")]
  public static extern IntPtr WaterHeaterHeatPump_tank(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Add")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_AddRange")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Clear")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_GetRange")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveElectricVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Insert")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_InsertRange")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_RemoveAt")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_RemoveRange")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Repeat")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveElectricVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_0")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_1")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_SetRange")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_capacity")]
  public static extern uint ZoneHVACBaseboardConvectiveElectricVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_getitem")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveElectricVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_getitemcopy")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveElectricVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_reserve")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_setitem")]
  public static extern void ZoneHVACBaseboardConvectiveElectricVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveElectricVector_size")]
  public static extern uint ZoneHVACBaseboardConvectiveElectricVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_SWIGUpcast")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_addToThermalZone")]
  public static extern bool ZoneHVACBaseboardConvectiveWater_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_availabilitySchedule")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_heatingCoil")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_iddObjectType")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_removeFromThermalZone")]
  public static extern void ZoneHVACBaseboardConvectiveWater_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_setAvailabilitySchedule")]
  public static extern bool ZoneHVACBaseboardConvectiveWater_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_setHeatingCoil")]
  public static extern bool ZoneHVACBaseboardConvectiveWater_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACBaseboardConvectiveWater_thermalZone")]
  public static extern IntPtr ZoneHVACBaseboardConvectiveWater_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Add")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_AddRange")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Clear")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_GetRange")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWaterVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Insert")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_InsertRange")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveAt")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveRange")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Repeat")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_0")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_1")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_SetRange")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_capacity")]
  public static extern uint ZoneHVACCoolingPanelRadiantConvectiveWaterVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitem")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitemcopy")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWaterVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_reserve")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_setitem")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWaterVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWaterVector_size")]
  public static extern uint ZoneHVACCoolingPanelRadiantConvectiveWaterVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_SWIGUpcast")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_addToThermalZone")]
  public static extern bool ZoneHVACCoolingPanelRadiantConvectiveWater_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_availabilitySchedule")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_coolingCoil")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_fractionRadiant")]
  public static extern double ZoneHVACCoolingPanelRadiantConvectiveWater_fractionRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_fractionofRadiantEnergyIncidentonPeople")]
  public static extern double ZoneHVACCoolingPanelRadiantConvectiveWater_fractionofRadiantEnergyIncidentonPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_iddObjectType")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_removeFromThermalZone")]
  public static extern void ZoneHVACCoolingPanelRadiantConvectiveWater_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_setAvailabilitySchedule")]
  public static extern bool ZoneHVACCoolingPanelRadiantConvectiveWater_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_setCoolingCoil")]
  public static extern bool ZoneHVACCoolingPanelRadiantConvectiveWater_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionRadiant")]
  public static extern bool ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionRadiant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionofRadiantEnergyIncidentonPeople")]
  public static extern bool ZoneHVACCoolingPanelRadiantConvectiveWater_setFractionofRadiantEnergyIncidentonPeople(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACCoolingPanelRadiantConvectiveWater_thermalZone")]
  public static extern IntPtr ZoneHVACCoolingPanelRadiantConvectiveWater_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACDehumidifierDX_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_SWIGUpcast")]
  public static extern IntPtr ZoneHVACDehumidifierDX_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_availabilitySchedule")]
  public static extern IntPtr ZoneHVACDehumidifierDX_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_energyFactorCurve")]
  public static extern IntPtr ZoneHVACDehumidifierDX_energyFactorCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_iddObjectType")]
  public static extern IntPtr ZoneHVACDehumidifierDX_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_maximumDryBulbTemperatureforDehumidifierOperation")]
  public static extern double ZoneHVACDehumidifierDX_maximumDryBulbTemperatureforDehumidifierOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_minimumDryBulbTemperatureforDehumidifierOperation")]
  public static extern double ZoneHVACDehumidifierDX_minimumDryBulbTemperatureforDehumidifierOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_offCycleParasiticElectricLoad")]
  public static extern double ZoneHVACDehumidifierDX_offCycleParasiticElectricLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_partLoadFractionCorrelationCurve")]
  public static extern IntPtr ZoneHVACDehumidifierDX_partLoadFractionCorrelationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_ratedAirFlowRate")]
  public static extern double ZoneHVACDehumidifierDX_ratedAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_ratedEnergyFactor")]
  public static extern double ZoneHVACDehumidifierDX_ratedEnergyFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_ratedWaterRemoval")]
  public static extern double ZoneHVACDehumidifierDX_ratedWaterRemoval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setAvailabilitySchedule")]
  public static extern bool ZoneHVACDehumidifierDX_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setEnergyFactorCurve")]
  public static extern bool ZoneHVACDehumidifierDX_setEnergyFactorCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setMaximumDryBulbTemperatureforDehumidifierOperation")]
  public static extern bool ZoneHVACDehumidifierDX_setMaximumDryBulbTemperatureforDehumidifierOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setMinimumDryBulbTemperatureforDehumidifierOperation")]
  public static extern bool ZoneHVACDehumidifierDX_setMinimumDryBulbTemperatureforDehumidifierOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setOffCycleParasiticElectricLoad")]
  public static extern bool ZoneHVACDehumidifierDX_setOffCycleParasiticElectricLoad(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setPartLoadFractionCorrelationCurve")]
  public static extern bool ZoneHVACDehumidifierDX_setPartLoadFractionCorrelationCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setRatedAirFlowRate")]
  public static extern bool ZoneHVACDehumidifierDX_setRatedAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setRatedEnergyFactor")]
  public static extern bool ZoneHVACDehumidifierDX_setRatedEnergyFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setRatedWaterRemoval")]
  public static extern bool ZoneHVACDehumidifierDX_setRatedWaterRemoval(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_setWaterRemovalCurve")]
  public static extern bool ZoneHVACDehumidifierDX_setWaterRemovalCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACDehumidifierDX_waterRemovalCurve")]
  public static extern IntPtr ZoneHVACDehumidifierDX_waterRemovalCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_SWIGUpcast")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_controlHighIndoorHumidityBasedonOutdoorHumidityRatio")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_controlHighIndoorHumidityBasedonOutdoorHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_dewpointTemperatureLimit")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_dewpointTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_electronicEnthalpyLimitCurve")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_electronicEnthalpyLimitCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_enthalpyHighLimit")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_enthalpyHighLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimit")]
  public static extern string ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimitValues")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_exhaustAirEnthalpyLimitValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimit")]
  public static extern string ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimitValues")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_exhaustAirTemperatureLimitValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_highHumidityControlFlag")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_highHumidityControlFlag(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_highHumidityOutdoorAirFlowRatio")]
  public static extern double ZoneHVACEnergyRecoveryVentilatorController_highHumidityOutdoorAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_iddObjectType")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetDewpointTemperatureLimit")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetDewpointTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetElectronicEnthalpyLimitCurve")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetElectronicEnthalpyLimitCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetEnthalpyHighLimit")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetEnthalpyHighLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureHighLimit")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureHighLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureLowLimit")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetTemperatureLowLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_resetTimeofDayEconomizerFlowControlSchedule")]
  public static extern void ZoneHVACEnergyRecoveryVentilatorController_resetTimeofDayEconomizerFlowControlSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setControlHighIndoorHumidityBasedonOutdoorHumidityRatio")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setControlHighIndoorHumidityBasedonOutdoorHumidityRatio(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setDewpointTemperatureLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setDewpointTemperatureLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setElectronicEnthalpyLimitCurve")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setElectronicEnthalpyLimitCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setEnthalpyHighLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setEnthalpyHighLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirEnthalpyLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirEnthalpyLimit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirTemperatureLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setExhaustAirTemperatureLimit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityControlFlag")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityControlFlag(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityOutdoorAirFlowRatio")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setHighHumidityOutdoorAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setTemperatureHighLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setTemperatureHighLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setTemperatureLowLimit")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setTemperatureLowLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_setTimeofDayEconomizerFlowControlSchedule")]
  public static extern bool ZoneHVACEnergyRecoveryVentilatorController_setTimeofDayEconomizerFlowControlSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_temperatureHighLimit")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_temperatureHighLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_temperatureLowLimit")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_temperatureLowLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACEnergyRecoveryVentilatorController_timeofDayEconomizerFlowControlSchedule")]
  public static extern IntPtr ZoneHVACEnergyRecoveryVentilatorController_timeofDayEconomizerFlowControlSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_SWIGUpcast")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMaximumColdWaterFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMaximumColdWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMaximumHotWaterFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMaximumHotWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMaximumOutdoorAirFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMaximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirTemperatureInHeatingMode")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMaximumSupplyAirTemperatureInHeatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizeMinimumSupplyAirTemperatureInCoolingMode")]
  public static extern void ZoneHVACFourPipeFanCoil_autosizeMinimumSupplyAirTemperatureInCoolingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMaximumColdWaterFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMaximumColdWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMaximumHotWaterFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMaximumHotWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMaximumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMaximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirTemperatureinHeatingMode")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMaximumSupplyAirTemperatureinHeatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_autosizedMinimumSupplyAirTemperatureinCoolingMode")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_autosizedMinimumSupplyAirTemperatureinCoolingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_availabilitySchedule")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_capacityControlMethod")]
  public static extern string ZoneHVACFourPipeFanCoil_capacityControlMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_capacityControlMethodValues")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_capacityControlMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_coolingCoil")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_coolingConvergenceTolerance")]
  public static extern double ZoneHVACFourPipeFanCoil_coolingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_heatingCoil")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_heatingConvergenceTolerance")]
  public static extern double ZoneHVACFourPipeFanCoil_heatingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_iddObjectType")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isCoolingConvergenceToleranceDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isCoolingConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isHeatingConvergenceToleranceDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isHeatingConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isLowSpeedSupplyAirFlowRatioDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isLowSpeedSupplyAirFlowRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMaximumColdWaterFlowRateAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMaximumColdWaterFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMaximumHotWaterFlowRateAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMaximumHotWaterFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMaximumOutdoorAirFlowRateAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMaximumOutdoorAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMaximumSupplyAirFlowRateAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMaximumSupplyAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMaximumSupplyAirTemperatureInHeatingModeAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMaximumSupplyAirTemperatureInHeatingModeAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMediumSpeedSupplyAirFlowRatioDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMediumSpeedSupplyAirFlowRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMinimumColdWaterFlowRateDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMinimumColdWaterFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMinimumHotWaterFlowRateDefaulted")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMinimumHotWaterFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_isMinimumSupplyAirTemperatureInCoolingModeAutosized")]
  public static extern bool ZoneHVACFourPipeFanCoil_isMinimumSupplyAirTemperatureInCoolingModeAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_lowSpeedSupplyAirFlowRatio")]
  public static extern double ZoneHVACFourPipeFanCoil_lowSpeedSupplyAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_maximumColdWaterFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_maximumColdWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_maximumHotWaterFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_maximumHotWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_maximumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_maximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_maximumSupplyAirFlowRate")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_maximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_maximumSupplyAirTemperatureInHeatingMode")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_maximumSupplyAirTemperatureInHeatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_mediumSpeedSupplyAirFlowRatio")]
  public static extern double ZoneHVACFourPipeFanCoil_mediumSpeedSupplyAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_minimumColdWaterFlowRate")]
  public static extern double ZoneHVACFourPipeFanCoil_minimumColdWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_minimumHotWaterFlowRate")]
  public static extern double ZoneHVACFourPipeFanCoil_minimumHotWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_minimumSupplyAirTemperatureInCoolingMode")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_minimumSupplyAirTemperatureInCoolingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_outdoorAirMixerName")]
  public static extern string ZoneHVACFourPipeFanCoil_outdoorAirMixerName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectType")]
  public static extern string ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectTypeValues")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_outdoorAirMixerObjectTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_outdoorAirSchedule")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_outdoorAirSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetCoolingConvergenceTolerance")]
  public static extern void ZoneHVACFourPipeFanCoil_resetCoolingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetHeatingConvergenceTolerance")]
  public static extern void ZoneHVACFourPipeFanCoil_resetHeatingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetLowSpeedSupplyAirFlowRatio")]
  public static extern void ZoneHVACFourPipeFanCoil_resetLowSpeedSupplyAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetMediumSpeedSupplyAirFlowRatio")]
  public static extern void ZoneHVACFourPipeFanCoil_resetMediumSpeedSupplyAirFlowRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetMinimumColdWaterFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_resetMinimumColdWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetMinimumHotWaterFlowRate")]
  public static extern void ZoneHVACFourPipeFanCoil_resetMinimumHotWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetOutdoorAirSchedule")]
  public static extern void ZoneHVACFourPipeFanCoil_resetOutdoorAirSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_resetSupplyAirFanOperatingModeSchedule")]
  public static extern void ZoneHVACFourPipeFanCoil_resetSupplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setAvailabilitySchedule")]
  public static extern bool ZoneHVACFourPipeFanCoil_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setCapacityControlMethod")]
  public static extern bool ZoneHVACFourPipeFanCoil_setCapacityControlMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setCoolingCoil")]
  public static extern bool ZoneHVACFourPipeFanCoil_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setCoolingConvergenceTolerance")]
  public static extern bool ZoneHVACFourPipeFanCoil_setCoolingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setHeatingCoil")]
  public static extern bool ZoneHVACFourPipeFanCoil_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setHeatingConvergenceTolerance")]
  public static extern bool ZoneHVACFourPipeFanCoil_setHeatingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setLowSpeedSupplyAirFlowRatio")]
  public static extern bool ZoneHVACFourPipeFanCoil_setLowSpeedSupplyAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumColdWaterFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMaximumColdWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumHotWaterFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMaximumHotWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumOutdoorAirFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMaximumOutdoorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumSupplyAirFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMaximumSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMaximumSupplyAirTemperatureInHeatingMode")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMaximumSupplyAirTemperatureInHeatingMode(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMediumSpeedSupplyAirFlowRatio")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMediumSpeedSupplyAirFlowRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMinimumColdWaterFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMinimumColdWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMinimumHotWaterFlowRate")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMinimumHotWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setMinimumSupplyAirTemperatureInCoolingMode")]
  public static extern bool ZoneHVACFourPipeFanCoil_setMinimumSupplyAirTemperatureInCoolingMode(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setOutdoorAirMixerName")]
  public static extern bool ZoneHVACFourPipeFanCoil_setOutdoorAirMixerName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setOutdoorAirMixerObjectType")]
  public static extern bool ZoneHVACFourPipeFanCoil_setOutdoorAirMixerObjectType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setOutdoorAirSchedule")]
  public static extern bool ZoneHVACFourPipeFanCoil_setOutdoorAirSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setSupplyAirFan")]
  public static extern bool ZoneHVACFourPipeFanCoil_setSupplyAirFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACFourPipeFanCoil_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_supplyAirFan")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACFourPipeFanCoil_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACFourPipeFanCoil_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Add")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_AddRange")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Clear")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_GetRange")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiantVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Insert")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_InsertRange")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_RemoveAt")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_RemoveRange")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Repeat")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiantVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_0")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_1")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_SetRange")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_capacity")]
  public static extern uint ZoneHVACHighTemperatureRadiantVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_getitem")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiantVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_getitemcopy")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiantVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_reserve")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_setitem")]
  public static extern void ZoneHVACHighTemperatureRadiantVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiantVector_size")]
  public static extern uint ZoneHVACHighTemperatureRadiantVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_SWIGUpcast")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_addToThermalZone")]
  public static extern bool ZoneHVACHighTemperatureRadiant_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_autosizeMaximumPowerInput")]
  public static extern void ZoneHVACHighTemperatureRadiant_autosizeMaximumPowerInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_autosizedMaximumPowerInput")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_autosizedMaximumPowerInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_availabilitySchedule")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_combustionEfficiency")]
  public static extern double ZoneHVACHighTemperatureRadiant_combustionEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoLatentEnergy")]
  public static extern double ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoLatentEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoRadiantEnergy")]
  public static extern double ZoneHVACHighTemperatureRadiant_fractionofInputConvertedtoRadiantEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fractionofInputthatIsLost")]
  public static extern double ZoneHVACHighTemperatureRadiant_fractionofInputthatIsLost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fractionofRadiantEnergyIncidentonPeople")]
  public static extern double ZoneHVACHighTemperatureRadiant_fractionofRadiantEnergyIncidentonPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fuelType")]
  public static extern string ZoneHVACHighTemperatureRadiant_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_fuelTypeValues")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_fuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_heatingSetpointTemperatureSchedule")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_heatingSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_heatingThrottlingRange")]
  public static extern double ZoneHVACHighTemperatureRadiant_heatingThrottlingRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_iddObjectType")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_isMaximumPowerInputAutosized")]
  public static extern bool ZoneHVACHighTemperatureRadiant_isMaximumPowerInputAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_maximumPowerInput")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_maximumPowerInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_removeFromThermalZone")]
  public static extern void ZoneHVACHighTemperatureRadiant_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_resetAvailabilitySchedule")]
  public static extern void ZoneHVACHighTemperatureRadiant_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_resetHeatingSetpointTemperatureSchedule")]
  public static extern void ZoneHVACHighTemperatureRadiant_resetHeatingSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setAvailabilitySchedule")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setCombustionEfficiency")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setCombustionEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoLatentEnergy")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoLatentEnergy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoRadiantEnergy")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setFractionofInputConvertedtoRadiantEnergy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setFractionofInputthatIsLost")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setFractionofInputthatIsLost(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setFractionofRadiantEnergyIncidentonPeople")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setFractionofRadiantEnergyIncidentonPeople(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setFuelType")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setFuelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setHeatingSetpointTemperatureSchedule")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setHeatingSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setHeatingThrottlingRange")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setHeatingThrottlingRange(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setMaximumPowerInput")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setMaximumPowerInput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_setTemperatureControlType")]
  public static extern bool ZoneHVACHighTemperatureRadiant_setTemperatureControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_temperatureControlType")]
  public static extern string ZoneHVACHighTemperatureRadiant_temperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_temperatureControlTypeValues")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_temperatureControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACHighTemperatureRadiant_thermalZone")]
  public static extern IntPtr ZoneHVACHighTemperatureRadiant_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_SWIGUpcast")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizeMaximumCoolingAirFlowRate")]
  public static extern void ZoneHVACIdealLoadsAirSystem_autosizeMaximumCoolingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizeMaximumHeatingAirFlowRate")]
  public static extern void ZoneHVACIdealLoadsAirSystem_autosizeMaximumHeatingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizeMaximumSensibleHeatingCapacity")]
  public static extern void ZoneHVACIdealLoadsAirSystem_autosizeMaximumSensibleHeatingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizeMaximumTotalCoolingCapacity")]
  public static extern void ZoneHVACIdealLoadsAirSystem_autosizeMaximumTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizedMaximumCoolingAirFlowRate")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_autosizedMaximumCoolingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizedMaximumHeatingAirFlowRate")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_autosizedMaximumHeatingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizedMaximumSensibleHeatingCapacity")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_autosizedMaximumSensibleHeatingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_autosizedMaximumTotalCoolingCapacity")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_autosizedMaximumTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_availabilitySchedule")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_coolingAvailabilitySchedule")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_coolingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_coolingLimit")]
  public static extern string ZoneHVACIdealLoadsAirSystem_coolingLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_coolingLimitValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_coolingLimitValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_coolingSensibleHeatRatio")]
  public static extern double ZoneHVACIdealLoadsAirSystem_coolingSensibleHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_dehumidificationControlType")]
  public static extern string ZoneHVACIdealLoadsAirSystem_dehumidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_dehumidificationControlTypeValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_dehumidificationControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_demandControlledVentilationType")]
  public static extern string ZoneHVACIdealLoadsAirSystem_demandControlledVentilationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_demandControlledVentilationTypeValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_demandControlledVentilationTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_designSpecificationOutdoorAirObject")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_designSpecificationOutdoorAirObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_heatRecoveryType")]
  public static extern string ZoneHVACIdealLoadsAirSystem_heatRecoveryType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_heatRecoveryTypeValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_heatRecoveryTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_heatingAvailabilitySchedule")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_heatingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_heatingLimit")]
  public static extern string ZoneHVACIdealLoadsAirSystem_heatingLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_heatingLimitValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_heatingLimitValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_humidificationControlType")]
  public static extern string ZoneHVACIdealLoadsAirSystem_humidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_humidificationControlTypeValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_humidificationControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_iddObjectType")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isCoolingLimitDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isCoolingLimitDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isCoolingSensibleHeatRatioDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isCoolingSensibleHeatRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isDehumidificationControlTypeDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isDehumidificationControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isDemandControlledVentilationTypeDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isDemandControlledVentilationTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isHeatRecoveryTypeDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isHeatRecoveryTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isHeatingLimitDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isHeatingLimitDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isHumidificationControlTypeDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isHumidificationControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isLatentHeatRecoveryEffectivenessDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isLatentHeatRecoveryEffectivenessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumCoolingAirFlowRateAutosized")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumCoolingAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumHeatingAirFlowRateAutosized")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumHeatingAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirHumidityRatioDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirHumidityRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirTemperatureDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumHeatingSupplyAirTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumSensibleHeatingCapacityAutosized")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumSensibleHeatingCapacityAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMaximumTotalCoolingCapacityAutosized")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMaximumTotalCoolingCapacityAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirHumidityRatioDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirHumidityRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirTemperatureDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isMinimumCoolingSupplyAirTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isOutdoorAirEconomizerTypeDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isOutdoorAirEconomizerTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_isSensibleHeatRecoveryEffectivenessDefaulted")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_isSensibleHeatRecoveryEffectivenessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_latentHeatRecoveryEffectiveness")]
  public static extern double ZoneHVACIdealLoadsAirSystem_latentHeatRecoveryEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumCoolingAirFlowRate")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_maximumCoolingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumHeatingAirFlowRate")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_maximumHeatingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirHumidityRatio")]
  public static extern double ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirTemperature")]
  public static extern double ZoneHVACIdealLoadsAirSystem_maximumHeatingSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumSensibleHeatingCapacity")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_maximumSensibleHeatingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_maximumTotalCoolingCapacity")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_maximumTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirHumidityRatio")]
  public static extern double ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirTemperature")]
  public static extern double ZoneHVACIdealLoadsAirSystem_minimumCoolingSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerType")]
  public static extern string ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerTypeValues")]
  public static extern IntPtr ZoneHVACIdealLoadsAirSystem_outdoorAirEconomizerTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetAvailabilitySchedule")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetCoolingAvailabilitySchedule")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetCoolingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetCoolingLimit")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetCoolingLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetCoolingSensibleHeatRatio")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetCoolingSensibleHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetDehumidificationControlType")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetDehumidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetDemandControlledVentilationType")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetDemandControlledVentilationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetDesignSpecificationOutdoorAirObject")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetDesignSpecificationOutdoorAirObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetHeatRecoveryType")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetHeatRecoveryType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetHeatingAvailabilitySchedule")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetHeatingAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetHeatingLimit")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetHeatingLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetHumidificationControlType")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetHumidificationControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetLatentHeatRecoveryEffectiveness")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetLatentHeatRecoveryEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumCoolingAirFlowRate")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumCoolingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingAirFlowRate")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirHumidityRatio")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirTemperature")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumHeatingSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumSensibleHeatingCapacity")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumSensibleHeatingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMaximumTotalCoolingCapacity")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMaximumTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirHumidityRatio")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirTemperature")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetMinimumCoolingSupplyAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetOutdoorAirEconomizerType")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetOutdoorAirEconomizerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_resetSensibleHeatRecoveryEffectiveness")]
  public static extern void ZoneHVACIdealLoadsAirSystem_resetSensibleHeatRecoveryEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_sensibleHeatRecoveryEffectiveness")]
  public static extern double ZoneHVACIdealLoadsAirSystem_sensibleHeatRecoveryEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setAvailabilitySchedule")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setCoolingAvailabilitySchedule")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setCoolingAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setCoolingLimit")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setCoolingLimit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setCoolingSensibleHeatRatio")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setCoolingSensibleHeatRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setDehumidificationControlType")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setDehumidificationControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setDemandControlledVentilationType")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setDemandControlledVentilationType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setDesignSpecificationOutdoorAirObject")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setDesignSpecificationOutdoorAirObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setHeatRecoveryType")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setHeatRecoveryType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setHeatingAvailabilitySchedule")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setHeatingAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setHeatingLimit")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setHeatingLimit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setHumidificationControlType")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setHumidificationControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setLatentHeatRecoveryEffectiveness")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setLatentHeatRecoveryEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumCoolingAirFlowRate")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumCoolingAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumHeatingAirFlowRate")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumHeatingAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirHumidityRatio")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirTemperature")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumHeatingSupplyAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumSensibleHeatingCapacity")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumSensibleHeatingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMaximumTotalCoolingCapacity")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMaximumTotalCoolingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirHumidityRatio")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirTemperature")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setMinimumCoolingSupplyAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setOutdoorAirEconomizerType")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setOutdoorAirEconomizerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACIdealLoadsAirSystem_setSensibleHeatRecoveryEffectiveness")]
  public static extern bool ZoneHVACIdealLoadsAirSystem_setSensibleHeatRecoveryEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Add")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_AddRange")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Clear")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_GetRange")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlowVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Insert")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_InsertRange")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_RemoveAt")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_RemoveRange")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Repeat")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlowVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_0")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_1")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_SetRange")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_capacity")]
  public static extern uint ZoneHVACLowTempRadiantConstFlowVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_getitem")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlowVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_getitemcopy")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlowVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_reserve")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_setitem")]
  public static extern void ZoneHVACLowTempRadiantConstFlowVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlowVector_size")]
  public static extern uint ZoneHVACLowTempRadiantConstFlowVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_SWIGUpcast")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_addToThermalZone")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_autosizeHydronicTubingLength")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_autosizeHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_autosizeRatedFlowRate")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_autosizeRatedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_autosizedHydronicTubingLength")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_autosizedHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_autosizedRatedFlowRate")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_autosizedRatedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_availabilitySchedule")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_changeoverDelayTimePeriodSchedule")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_changeoverDelayTimePeriodSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_circuitLength")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_circuitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_coolingCoil")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_fluidtoRadiantSurfaceHeatTransferModel")]
  public static extern string ZoneHVACLowTempRadiantConstFlow_fluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_fractionofMotorInefficienciestoFluidStream")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_fractionofMotorInefficienciestoFluidStream(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_heatingCoil")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_hydronicTubingConductivity")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_hydronicTubingConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_hydronicTubingInsideDiameter")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_hydronicTubingInsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_hydronicTubingLength")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_hydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_hydronicTubingOutsideDiameter")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_hydronicTubingOutsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_iddObjectType")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isFractionofMotorInefficienciestoFluidStreamDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isFractionofMotorInefficienciestoFluidStreamDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isHydronicTubingConductivityDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isHydronicTubingConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isHydronicTubingInsideDiameterDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isHydronicTubingInsideDiameterDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isHydronicTubingLengthAutosized")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isHydronicTubingLengthAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isHydronicTubingOutsideDiameterDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isHydronicTubingOutsideDiameterDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isMotorEfficiencyDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isMotorEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isRatedFlowRateAutosized")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isRatedFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isRatedPumpHeadDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isRatedPumpHeadDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isRunningMeanOutdoorDryBulbTemperatureWeightingFactorDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isRunningMeanOutdoorDryBulbTemperatureWeightingFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_isTemperatureControlTypeDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_isTemperatureControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_motorEfficiency")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_motorEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_numberofCircuits")]
  public static extern string ZoneHVACLowTempRadiantConstFlow_numberofCircuits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_pumpFlowRateSchedule")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_pumpFlowRateSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_radiantSurfaceType")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_radiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_radiantSurfaceTypeValues")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_radiantSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_ratedFlowRate")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_ratedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_ratedPowerConsumption")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_ratedPowerConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_ratedPumpHead")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_ratedPumpHead(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_removeFromThermalZone")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetChangeoverDelayTimePeriodSchedule")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetChangeoverDelayTimePeriodSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetFluidtoRadiantSurfaceHeatTransferModel")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetFluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetFractionofMotorInefficienciestoFluidStream")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetFractionofMotorInefficienciestoFluidStream(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingConductivity")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingInsideDiameter")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingInsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingLength")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingOutsideDiameter")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetHydronicTubingOutsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetMotorEfficiency")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetMotorEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetPumpFlowRateSchedule")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetPumpFlowRateSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetRadiantSurfaceType")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetRadiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetRatedFlowRate")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetRatedFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetRatedPowerConsumption")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetRatedPowerConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetRatedPumpHead")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetRatedPumpHead(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetRunningMeanOutdoorDryBulbTemperatureWeightingFactor")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetRunningMeanOutdoorDryBulbTemperatureWeightingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_resetTemperatureControlType")]
  public static extern void ZoneHVACLowTempRadiantConstFlow_resetTemperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_runningMeanOutdoorDryBulbTemperatureWeightingFactor")]
  public static extern double ZoneHVACLowTempRadiantConstFlow_runningMeanOutdoorDryBulbTemperatureWeightingFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setAvailabilitySchedule")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setChangeoverDelayTimePeriodSchedule")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setChangeoverDelayTimePeriodSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setCircuitLength")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setCircuitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setCoolingCoil")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setFluidtoRadiantSurfaceHeatTransferModel")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setFluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setFractionofMotorInefficienciestoFluidStream")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setFractionofMotorInefficienciestoFluidStream(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setHeatingCoil")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setHydronicTubingConductivity")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setHydronicTubingConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setHydronicTubingInsideDiameter")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setHydronicTubingInsideDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setHydronicTubingLength")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setHydronicTubingLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setHydronicTubingOutsideDiameter")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setHydronicTubingOutsideDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setMotorEfficiency")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setMotorEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setNumberofCircuits")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setNumberofCircuits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setPumpFlowRateSchedule")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setPumpFlowRateSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setRadiantSurfaceType")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setRadiantSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setRatedFlowRate")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setRatedFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setRatedPowerConsumption")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setRatedPowerConsumption(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setRatedPumpHead")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setRatedPumpHead(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setRunningMeanOutdoorDryBulbTemperatureWeightingFactor")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setRunningMeanOutdoorDryBulbTemperatureWeightingFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_setTemperatureControlType")]
  public static extern bool ZoneHVACLowTempRadiantConstFlow_setTemperatureControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_surfaces")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_surfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_temperatureControlType")]
  public static extern string ZoneHVACLowTempRadiantConstFlow_temperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_temperatureControlTypeValues")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_temperatureControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantConstFlow_thermalZone")]
  public static extern IntPtr ZoneHVACLowTempRadiantConstFlow_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_SWIGUpcast")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_addToThermalZone")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_autosizeHydronicTubingLength")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_autosizeHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_autosizedHydronicTubingLength")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_autosizedHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_availabilitySchedule")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_changeoverDelayTimePeriodSchedule")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_changeoverDelayTimePeriodSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_circuitLength")]
  public static extern double ZoneHVACLowTempRadiantVarFlow_circuitLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_coolingCoil")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_fluidtoRadiantSurfaceHeatTransferModel")]
  public static extern string ZoneHVACLowTempRadiantVarFlow_fluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_heatingCoil")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_hydronicTubingConductivity")]
  public static extern double ZoneHVACLowTempRadiantVarFlow_hydronicTubingConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_hydronicTubingInsideDiameter")]
  public static extern double ZoneHVACLowTempRadiantVarFlow_hydronicTubingInsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_hydronicTubingLength")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_hydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_hydronicTubingOutsideDiameter")]
  public static extern double ZoneHVACLowTempRadiantVarFlow_hydronicTubingOutsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_iddObjectType")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isFluidtoRadiantSurfaceHeatTransferModelDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isHydronicTubingConductivityDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isHydronicTubingConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isHydronicTubingInsideDiameterDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isHydronicTubingInsideDiameterDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthAutosized")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isHydronicTubingLengthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isHydronicTubingOutsideDiameterDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isHydronicTubingOutsideDiameterDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isSetpointControlTypeDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isSetpointControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_isTemperatureControlTypeDefaulted")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_isTemperatureControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_numberofCircuits")]
  public static extern string ZoneHVACLowTempRadiantVarFlow_numberofCircuits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_radiantSurfaceType")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_radiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_radiantSurfaceTypeValues")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_radiantSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_removeFromThermalZone")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetChangeoverDelayTimePeriodSchedule")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetChangeoverDelayTimePeriodSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetCoolingCoil")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetCoolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetFluidtoRadiantSurfaceHeatTransferModel")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetFluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetHeatingCoil")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingConductivity")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingInsideDiameter")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingInsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingLength")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingOutsideDiameter")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetHydronicTubingOutsideDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetRadiantSurfaceType")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetRadiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetSetpointControlType")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetSetpointControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_resetTemperatureControlType")]
  public static extern void ZoneHVACLowTempRadiantVarFlow_resetTemperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setAvailabilitySchedule")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setChangeoverDelayTimePeriodSchedule")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setChangeoverDelayTimePeriodSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setCircuitLength")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setCircuitLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setCoolingCoil")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setFluidtoRadiantSurfaceHeatTransferModel")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setFluidtoRadiantSurfaceHeatTransferModel(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setHeatingCoil")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setHydronicTubingConductivity")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setHydronicTubingConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setHydronicTubingInsideDiameter")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setHydronicTubingInsideDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setHydronicTubingLength")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setHydronicTubingLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setHydronicTubingOutsideDiameter")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setHydronicTubingOutsideDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setNumberofCircuits")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setNumberofCircuits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setRadiantSurfaceType")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setRadiantSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setSetpointControlType")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setSetpointControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setTemperatureControlType")]
  public static extern bool ZoneHVACLowTempRadiantVarFlow_setTemperatureControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_setpointControlType")]
  public static extern string ZoneHVACLowTempRadiantVarFlow_setpointControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_surfaces")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_surfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_temperatureControlType")]
  public static extern string ZoneHVACLowTempRadiantVarFlow_temperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_temperatureControlTypeValues")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_temperatureControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTempRadiantVarFlow_thermalZone")]
  public static extern IntPtr ZoneHVACLowTempRadiantVarFlow_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_SWIGUpcast")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_addToThermalZone")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_addToThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_autosizeMaximumElectricalPowertoPanel")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_autosizeMaximumElectricalPowertoPanel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_autosizedMaximumElectricalPowertoPanel")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_autosizedMaximumElectricalPowertoPanel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_availabilitySchedule")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_heatingSetpointTemperatureSchedule")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_heatingSetpointTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_heatingThrottlingRange")]
  public static extern double ZoneHVACLowTemperatureRadiantElectric_heatingThrottlingRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_iddObjectType")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_isHeatingThrottlingRangeDefaulted")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_isHeatingThrottlingRangeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelAutosized")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelDefaulted")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_isMaximumElectricalPowertoPanelDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_isSetpointControlTypeDefaulted")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_isSetpointControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_isTemperatureControlTypeDefaulted")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_isTemperatureControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_maximumElectricalPowertoPanel")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_maximumElectricalPowertoPanel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceType")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceTypeValues")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_radiantSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_removeFromThermalZone")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_removeFromThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_resetHeatingThrottlingRange")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_resetHeatingThrottlingRange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_resetMaximumElectricalPowertoPanel")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_resetMaximumElectricalPowertoPanel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_resetRadiantSurfaceType")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_resetRadiantSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_resetSetpointControlType")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_resetSetpointControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_resetTemperatureControlType")]
  public static extern void ZoneHVACLowTemperatureRadiantElectric_resetTemperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setAvailabilitySchedule")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setHeatingSetpointTemperatureSchedule")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setHeatingSetpointTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setHeatingThrottlingRange")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setHeatingThrottlingRange(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setMaximumElectricalPowertoPanel")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setMaximumElectricalPowertoPanel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setRadiantSurfaceType")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setRadiantSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setSetpointControlType")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setSetpointControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setTemperatureControlType")]
  public static extern bool ZoneHVACLowTemperatureRadiantElectric_setTemperatureControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_setpointControlType")]
  public static extern string ZoneHVACLowTemperatureRadiantElectric_setpointControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_surfaces")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_surfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_temperatureControlType")]
  public static extern string ZoneHVACLowTemperatureRadiantElectric_temperatureControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_temperatureControlTypeValues")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_temperatureControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACLowTemperatureRadiantElectric_thermalZone")]
  public static extern IntPtr ZoneHVACLowTemperatureRadiantElectric_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_SWIGUpcast")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_availabilitySchedule")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_coolingCoil")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_fanPlacement")]
  public static extern string ZoneHVACPackagedTerminalAirConditioner_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_fanPlacementValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_heatingCoil")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_iddObjectType")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isFanPlacementDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isFanPlacementDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerName")]
  public static extern string ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectType")]
  public static extern string ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectTypeValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_outdoorAirMixerObjectTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_resetFanPlacement")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_resetFanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalAirConditioner_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setAvailabilitySchedule")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setCoolingCoil")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setFanPlacement")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setHeatingCoil")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerName")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerObjectType")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setOutdoorAirMixerObjectType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFan")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern bool ZoneHVACPackagedTerminalAirConditioner_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_supplyAirFan")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_validFanPlacementValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_validFanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalAirConditioner_validOutdoorAirMixerObjectTypeValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalAirConditioner_validOutdoorAirMixerObjectTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_SWIGUpcast")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_availabilitySchedule")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_coolingCoil")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_coolingConvergenceTolerance")]
  public static extern double ZoneHVACPackagedTerminalHeatPump_coolingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_fanPlacement")]
  public static extern string ZoneHVACPackagedTerminalHeatPump_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_fanPlacementValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_heatingCoil")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_heatingConvergenceTolerance")]
  public static extern double ZoneHVACPackagedTerminalHeatPump_heatingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_iddObjectType")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isCoolingConvergenceToleranceDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isCoolingConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isFanPlacementDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isFanPlacementDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isHeatingConvergenceToleranceDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isHeatingConvergenceToleranceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isMinimumOutdoorDryBulbTemperatureforCompressorOperationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern double ZoneHVACPackagedTerminalHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_minimumOutdoorDryBulbTemperatureforCompressorOperation")]
  public static extern double ZoneHVACPackagedTerminalHeatPump_minimumOutdoorDryBulbTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerName")]
  public static extern string ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectType")]
  public static extern string ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectTypeValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_outdoorAirMixerObjectTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetCoolingConvergenceTolerance")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetCoolingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetFanPlacement")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetFanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetHeatingConvergenceTolerance")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetHeatingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetMinimumOutdoorDryBulbTemperatureforCompressorOperation")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetMinimumOutdoorDryBulbTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACPackagedTerminalHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setAvailabilitySchedule")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setCoolingCoil")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setCoolingConvergenceTolerance")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setCoolingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setFanPlacement")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setHeatingCoil")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setHeatingConvergenceTolerance")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setHeatingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setMinimumOutdoorDryBulbTemperatureforCompressorOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerName")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerObjectType")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setOutdoorAirMixerObjectType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplementalHeatingCoil")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplementalHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFan")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplyAirFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern bool ZoneHVACPackagedTerminalHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplementalHeatingCoil")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplyAirFan")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_validFanPlacementValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_validFanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACPackagedTerminalHeatPump_validOutdoorAirMixerObjectTypeValues")]
  public static extern IntPtr ZoneHVACPackagedTerminalHeatPump_validOutdoorAirMixerObjectTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_SWIGUpcast")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoCoolingisNeeded")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoCoolingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoHeatingisNeeded")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizeSupplyAirFlowRateWhenNoHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoCoolingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoCoolingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoHeatingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_autosizedSupplyAirFlowRateWhenNoHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_controllingZoneorThermostatLocation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_controllingZoneorThermostatLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_coolingCoil")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_heatingCoil")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_iddObjectType")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isFluidTemperatureControl")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isFluidTemperatureControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoCoolingisNeededAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoCoolingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoHeatingisNeededAutosized")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_isSupplyAirFlowRateWhenNoHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern double ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_maximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_ratedTotalHeatingCapacitySizingRatio")]
  public static extern double ZoneHVACTerminalUnitVariableRefrigerantFlow_ratedTotalHeatingCapacitySizingRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_resetControllingZoneorThermostatLocation")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_resetControllingZoneorThermostatLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_resetSupplementalHeatingCoil")]
  public static extern void ZoneHVACTerminalUnitVariableRefrigerantFlow_resetSupplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setControllingZoneorThermostatLocation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setControllingZoneorThermostatLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setCoolingCoil")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setHeatingCoil")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setRatedTotalHeatingCapacitySizingRatio")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setRatedTotalHeatingCapacitySizingRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplementalHeatingCoil")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplementalHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanPlacement")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringCoolingOperation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringHeatingOperation")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoCoolingisNeeded")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoCoolingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoHeatingisNeeded")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setSupplyAirFlowRateWhenNoHeatingisNeeded(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setTerminalUnitAvailabilityschedule")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setTerminalUnitAvailabilityschedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOffParasiticElectricEnergyUse")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOffParasiticElectricEnergyUse(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOnParasiticElectricEnergyUse")]
  public static extern bool ZoneHVACTerminalUnitVariableRefrigerantFlow_setZoneTerminalUnitOnParasiticElectricEnergyUse(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplementalHeatingCoil")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFan")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacement")]
  public static extern string ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacementValues")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoCoolingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoCoolingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoHeatingisNeeded")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_supplyAirFlowRateWhenNoHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_terminalUnitAvailabilityschedule")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_terminalUnitAvailabilityschedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_vrfSystem")]
  public static extern IntPtr ZoneHVACTerminalUnitVariableRefrigerantFlow_vrfSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOffParasiticElectricEnergyUse")]
  public static extern double ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOffParasiticElectricEnergyUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOnParasiticElectricEnergyUse")]
  public static extern double ZoneHVACTerminalUnitVariableRefrigerantFlow_zoneTerminalUnitOnParasiticElectricEnergyUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACUnitVentilator_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_SWIGUpcast")]
  public static extern IntPtr ZoneHVACUnitVentilator_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizeMaximumOutdoorAirFlowRate")]
  public static extern void ZoneHVACUnitVentilator_autosizeMaximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizeMaximumSupplyAirFlowRate")]
  public static extern void ZoneHVACUnitVentilator_autosizeMaximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizeMinimumOutdoorAirFlowRate")]
  public static extern void ZoneHVACUnitVentilator_autosizeMinimumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizedMaximumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_autosizedMaximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizedMaximumSupplyAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_autosizedMaximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_autosizedMinimumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_autosizedMinimumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_availabilitySchedule")]
  public static extern IntPtr ZoneHVACUnitVentilator_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_coolingCoil")]
  public static extern IntPtr ZoneHVACUnitVentilator_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_coolingConvergenceTolerance")]
  public static extern double ZoneHVACUnitVentilator_coolingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_heatingCoil")]
  public static extern IntPtr ZoneHVACUnitVentilator_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_heatingConvergenceTolerance")]
  public static extern double ZoneHVACUnitVentilator_heatingConvergenceTolerance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_iddObjectType")]
  public static extern IntPtr ZoneHVACUnitVentilator_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_isMaximumOutdoorAirFlowRateAutosized")]
  public static extern bool ZoneHVACUnitVentilator_isMaximumOutdoorAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_isMaximumSupplyAirFlowRateAutosized")]
  public static extern bool ZoneHVACUnitVentilator_isMaximumSupplyAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_isMinimumOutdoorAirFlowRateAutosized")]
  public static extern bool ZoneHVACUnitVentilator_isMinimumOutdoorAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_maximumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_maximumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_maximumOutdoorAirFractionorTemperatureSchedule")]
  public static extern IntPtr ZoneHVACUnitVentilator_maximumOutdoorAirFractionorTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_maximumSupplyAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_maximumSupplyAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_minimumOutdoorAirFlowRate")]
  public static extern IntPtr ZoneHVACUnitVentilator_minimumOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_minimumOutdoorAirSchedule")]
  public static extern IntPtr ZoneHVACUnitVentilator_minimumOutdoorAirSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_outdoorAirControlType")]
  public static extern string ZoneHVACUnitVentilator_outdoorAirControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_outdoorAirControlTypeValues")]
  public static extern IntPtr ZoneHVACUnitVentilator_outdoorAirControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_resetCoolingCoil")]
  public static extern void ZoneHVACUnitVentilator_resetCoolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_resetHeatingCoil")]
  public static extern void ZoneHVACUnitVentilator_resetHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_resetSupplyAirFanOperatingModeSchedule")]
  public static extern void ZoneHVACUnitVentilator_resetSupplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setAvailabilitySchedule")]
  public static extern bool ZoneHVACUnitVentilator_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setCoolingCoil")]
  public static extern bool ZoneHVACUnitVentilator_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setCoolingConvergenceTolerance")]
  public static extern bool ZoneHVACUnitVentilator_setCoolingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setHeatingCoil")]
  public static extern bool ZoneHVACUnitVentilator_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setHeatingConvergenceTolerance")]
  public static extern bool ZoneHVACUnitVentilator_setHeatingConvergenceTolerance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setMaximumOutdoorAirFlowRate")]
  public static extern bool ZoneHVACUnitVentilator_setMaximumOutdoorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setMaximumOutdoorAirFractionorTemperatureSchedule")]
  public static extern bool ZoneHVACUnitVentilator_setMaximumOutdoorAirFractionorTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setMaximumSupplyAirFlowRate")]
  public static extern bool ZoneHVACUnitVentilator_setMaximumSupplyAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setMinimumOutdoorAirFlowRate")]
  public static extern bool ZoneHVACUnitVentilator_setMinimumOutdoorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setMinimumOutdoorAirSchedule")]
  public static extern bool ZoneHVACUnitVentilator_setMinimumOutdoorAirSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setOutdoorAirControlType")]
  public static extern bool ZoneHVACUnitVentilator_setOutdoorAirControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setSupplyAirFan")]
  public static extern bool ZoneHVACUnitVentilator_setSupplyAirFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACUnitVentilator_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_supplyAirFan")]
  public static extern IntPtr ZoneHVACUnitVentilator_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACUnitVentilator_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACUnitVentilator_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_Equal__SWIG_0")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_SWIGUpcast")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACWaterToAirHeatPump_autosizeSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_autosizedSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_availabilitySchedule")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_coolingCoil")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_coolingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_fanPlacement")]
  public static extern string ZoneHVACWaterToAirHeatPump_fanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_fanPlacementValues")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_fanPlacementValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_fractionofOnCyclePowerUse")]
  public static extern double ZoneHVACWaterToAirHeatPump_fractionofOnCyclePowerUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowMode")]
  public static extern string ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowModeValues")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_heatPumpCoilWaterFlowModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_heatPumpFanDelayTime")]
  public static extern double ZoneHVACWaterToAirHeatPump_heatPumpFanDelayTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_heatPumpTimeConstant")]
  public static extern double ZoneHVACWaterToAirHeatPump_heatPumpTimeConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_heatingCoil")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_heatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_iddObjectType")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isFanPlacementDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isFanPlacementDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isFractionofOnCyclePowerUseDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isFractionofOnCyclePowerUseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isHeatPumpCoilWaterFlowModeDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isHeatPumpCoilWaterFlowModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isHeatPumpFanDelayTimeDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isHeatPumpFanDelayTimeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isHeatPumpTimeConstantDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isHeatPumpTimeConstantDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isMaximumCyclingRateDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isMaximumCyclingRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isMaximumSupplyAirTemperaturefromSupplementalHeaterAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isOutdoorAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringCoolingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateDuringHeatingOperationAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized")]
  public static extern bool ZoneHVACWaterToAirHeatPump_isSupplyAirFlowRateWhenNoCoolingorHeatingisNeededAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_maximumCyclingRate")]
  public static extern double ZoneHVACWaterToAirHeatPump_maximumCyclingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern double ZoneHVACWaterToAirHeatPump_maximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_maximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_outdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetFanPlacement")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetFanPlacement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetFractionofOnCyclePowerUse")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetFractionofOnCyclePowerUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetHeatPumpCoilWaterFlowMode")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetHeatPumpCoilWaterFlowMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetHeatPumpFanDelayTime")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetHeatPumpFanDelayTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetHeatPumpTimeConstant")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetHeatPumpTimeConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetMaximumCyclingRate")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetMaximumCyclingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetMaximumSupplyAirTemperaturefromSupplementalHeater")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetMaximumSupplyAirTemperaturefromSupplementalHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetSupplyAirFanOperatingModeSchedule")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetSupplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringCoolingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringHeatingOperation")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern void ZoneHVACWaterToAirHeatPump_resetSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setAvailabilitySchedule")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setCoolingCoil")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setCoolingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setFanPlacement")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setFanPlacement(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setFractionofOnCyclePowerUse__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatPumpCoilWaterFlowMode")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatPumpCoilWaterFlowMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatPumpFanDelayTime__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatPumpTimeConstant__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setHeatingCoil")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumCyclingRate__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumOutdoorDryBulbTemperatureforSupplementalHeaterOperation__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setMaximumSupplyAirTemperaturefromSupplementalHeater__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringCoolingOperation__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateDuringHeatingOperation__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setOutdoorAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplementalHeatingCoil")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplementalHeatingCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFan")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFanOperatingModeSchedule")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFanOperatingModeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringCoolingOperation__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateDuringHeatingOperation__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1")]
  public static extern bool ZoneHVACWaterToAirHeatPump_setSupplyAirFlowRateWhenNoCoolingorHeatingisNeeded__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplementalHeatingCoil")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplementalHeatingCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplyAirFan")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplyAirFan(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplyAirFanOperatingModeSchedule")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplyAirFanOperatingModeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringCoolingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringCoolingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringHeatingOperation")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplyAirFlowRateDuringHeatingOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ZoneHVACWaterToAirHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded")]
  public static extern IntPtr ZoneHVACWaterToAirHeatPump_supplyAirFlowRateWhenNoCoolingorHeatingisNeeded(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirLoopHVACUnitarySystem")]
  public static extern void delete_AirLoopHVACUnitarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirLoopHVACUnitarySystemVector")]
  public static extern void delete_AirLoopHVACUnitarySystemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FanZoneExhaustVector")]
  public static extern void delete_FanZoneExhaustVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirLoopHVACUnitarySystem")]
  public static extern void delete_OptionalAirLoopHVACUnitarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFanZoneExhaust")]
  public static extern void delete_OptionalFanZoneExhaust(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWaterHeaterHeatPump")]
  public static extern void delete_OptionalWaterHeaterHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWaterHeaterHeatPumpWrappedCondenser")]
  public static extern void delete_OptionalWaterHeaterHeatPumpWrappedCondenser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACBaseboardConvectiveElectric")]
  public static extern void delete_OptionalZoneHVACBaseboardConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACBaseboardConvectiveWater")]
  public static extern void delete_OptionalZoneHVACBaseboardConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACBaseboardRadiantConvectiveElectric")]
  public static extern void delete_OptionalZoneHVACBaseboardRadiantConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACBaseboardRadiantConvectiveWater")]
  public static extern void delete_OptionalZoneHVACBaseboardRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACCoolingPanelRadiantConvectiveWater")]
  public static extern void delete_OptionalZoneHVACCoolingPanelRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACDehumidifierDX")]
  public static extern void delete_OptionalZoneHVACDehumidifierDX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACEnergyRecoveryVentilator")]
  public static extern void delete_OptionalZoneHVACEnergyRecoveryVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACEnergyRecoveryVentilatorController")]
  public static extern void delete_OptionalZoneHVACEnergyRecoveryVentilatorController(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACFourPipeFanCoil")]
  public static extern void delete_OptionalZoneHVACFourPipeFanCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACHighTemperatureRadiant")]
  public static extern void delete_OptionalZoneHVACHighTemperatureRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACIdealLoadsAirSystem")]
  public static extern void delete_OptionalZoneHVACIdealLoadsAirSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACLowTempRadiantConstFlow")]
  public static extern void delete_OptionalZoneHVACLowTempRadiantConstFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACLowTempRadiantVarFlow")]
  public static extern void delete_OptionalZoneHVACLowTempRadiantVarFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACLowTemperatureRadiantElectric")]
  public static extern void delete_OptionalZoneHVACLowTemperatureRadiantElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACPackagedTerminalAirConditioner")]
  public static extern void delete_OptionalZoneHVACPackagedTerminalAirConditioner(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACPackagedTerminalHeatPump")]
  public static extern void delete_OptionalZoneHVACPackagedTerminalHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow")]
  public static extern void delete_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACUnitHeater")]
  public static extern void delete_OptionalZoneHVACUnitHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACUnitVentilator")]
  public static extern void delete_OptionalZoneHVACUnitVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZoneHVACWaterToAirHeatPump")]
  public static extern void delete_OptionalZoneHVACWaterToAirHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_UnitarySystemPerformanceMultispeed")]
  public static extern void delete_UnitarySystemPerformanceMultispeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WaterHeaterHeatPump")]
  public static extern void delete_WaterHeaterHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WaterHeaterHeatPumpVector")]
  public static extern void delete_WaterHeaterHeatPumpVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WaterHeaterHeatPumpWrappedCondenser")]
  public static extern void delete_WaterHeaterHeatPumpWrappedCondenser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WaterHeaterHeatPumpWrappedCondenserVector")]
  public static extern void delete_WaterHeaterHeatPumpWrappedCondenserVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardConvectiveElectric")]
  public static extern void delete_ZoneHVACBaseboardConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardConvectiveElectricVector")]
  public static extern void delete_ZoneHVACBaseboardConvectiveElectricVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardConvectiveWater")]
  public static extern void delete_ZoneHVACBaseboardConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardConvectiveWaterVector")]
  public static extern void delete_ZoneHVACBaseboardConvectiveWaterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardRadiantConvectiveElectric")]
  public static extern void delete_ZoneHVACBaseboardRadiantConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardRadiantConvectiveElectricVector")]
  public static extern void delete_ZoneHVACBaseboardRadiantConvectiveElectricVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardRadiantConvectiveWater")]
  public static extern void delete_ZoneHVACBaseboardRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACBaseboardRadiantConvectiveWaterVector")]
  public static extern void delete_ZoneHVACBaseboardRadiantConvectiveWaterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACCoolingPanelRadiantConvectiveWater")]
  public static extern void delete_ZoneHVACCoolingPanelRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACCoolingPanelRadiantConvectiveWaterVector")]
  public static extern void delete_ZoneHVACCoolingPanelRadiantConvectiveWaterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACDehumidifierDX")]
  public static extern void delete_ZoneHVACDehumidifierDX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACDehumidifierDXVector")]
  public static extern void delete_ZoneHVACDehumidifierDXVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACEnergyRecoveryVentilator")]
  public static extern void delete_ZoneHVACEnergyRecoveryVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACEnergyRecoveryVentilatorController")]
  public static extern void delete_ZoneHVACEnergyRecoveryVentilatorController(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACEnergyRecoveryVentilatorControllerVector")]
  public static extern void delete_ZoneHVACEnergyRecoveryVentilatorControllerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACEnergyRecoveryVentilatorVector")]
  public static extern void delete_ZoneHVACEnergyRecoveryVentilatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACFourPipeFanCoil")]
  public static extern void delete_ZoneHVACFourPipeFanCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACFourPipeFanCoilVector")]
  public static extern void delete_ZoneHVACFourPipeFanCoilVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACHighTemperatureRadiant")]
  public static extern void delete_ZoneHVACHighTemperatureRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACHighTemperatureRadiantVector")]
  public static extern void delete_ZoneHVACHighTemperatureRadiantVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACIdealLoadsAirSystem")]
  public static extern void delete_ZoneHVACIdealLoadsAirSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACIdealLoadsAirSystemVector")]
  public static extern void delete_ZoneHVACIdealLoadsAirSystemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTempRadiantConstFlow")]
  public static extern void delete_ZoneHVACLowTempRadiantConstFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTempRadiantConstFlowVector")]
  public static extern void delete_ZoneHVACLowTempRadiantConstFlowVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTempRadiantVarFlow")]
  public static extern void delete_ZoneHVACLowTempRadiantVarFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTempRadiantVarFlowVector")]
  public static extern void delete_ZoneHVACLowTempRadiantVarFlowVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTemperatureRadiantElectric")]
  public static extern void delete_ZoneHVACLowTemperatureRadiantElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACLowTemperatureRadiantElectricVector")]
  public static extern void delete_ZoneHVACLowTemperatureRadiantElectricVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalAirConditioner")]
  public static extern void delete_ZoneHVACPackagedTerminalAirConditioner(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalAirConditionerVector")]
  public static extern void delete_ZoneHVACPackagedTerminalAirConditionerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalHeatPump")]
  public static extern void delete_ZoneHVACPackagedTerminalHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACPackagedTerminalHeatPumpVector")]
  public static extern void delete_ZoneHVACPackagedTerminalHeatPumpVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACTerminalUnitVariableRefrigerantFlow")]
  public static extern void delete_ZoneHVACTerminalUnitVariableRefrigerantFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACTerminalUnitVariableRefrigerantFlowVector")]
  public static extern void delete_ZoneHVACTerminalUnitVariableRefrigerantFlowVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACUnitHeater")]
  public static extern void delete_ZoneHVACUnitHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACUnitHeaterVector")]
  public static extern void delete_ZoneHVACUnitHeaterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACUnitVentilator")]
  public static extern void delete_ZoneHVACUnitVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACUnitVentilatorVector")]
  public static extern void delete_ZoneHVACUnitVentilatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACWaterToAirHeatPump")]
  public static extern void delete_ZoneHVACWaterToAirHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZoneHVACWaterToAirHeatPumpVector")]
  public static extern void delete_ZoneHVACWaterToAirHeatPumpVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirLoopHVACUnitarySystem")]
  public static extern IntPtr getAirLoopHVACUnitarySystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirLoopHVACUnitarySystemByName")]
  public static extern IntPtr getAirLoopHVACUnitarySystemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirLoopHVACUnitarySystems")]
  public static extern IntPtr getAirLoopHVACUnitarySystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirLoopHVACUnitarySystemsByName")]
  public static extern IntPtr getAirLoopHVACUnitarySystemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFanZoneExhaust")]
  public static extern IntPtr getFanZoneExhaust(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFanZoneExhaustByName")]
  public static extern IntPtr getFanZoneExhaustByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFanZoneExhausts")]
  public static extern IntPtr getFanZoneExhausts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFanZoneExhaustsByName")]
  public static extern IntPtr getFanZoneExhaustsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPump")]
  public static extern IntPtr getWaterHeaterHeatPump(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpByName")]
  public static extern IntPtr getWaterHeaterHeatPumpByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpWrappedCondenser")]
  public static extern IntPtr getWaterHeaterHeatPumpWrappedCondenser(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpWrappedCondenserByName")]
  public static extern IntPtr getWaterHeaterHeatPumpWrappedCondenserByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpWrappedCondensers")]
  public static extern IntPtr getWaterHeaterHeatPumpWrappedCondensers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpWrappedCondensersByName")]
  public static extern IntPtr getWaterHeaterHeatPumpWrappedCondensersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumps")]
  public static extern IntPtr getWaterHeaterHeatPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWaterHeaterHeatPumpsByName")]
  public static extern IntPtr getWaterHeaterHeatPumpsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveElectric")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveElectric(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveElectricByName")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveElectricByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveElectrics")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveElectrics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveElectricsByName")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveElectricsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveWater")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveWater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveWaterByName")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveWaterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveWaters")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveWaters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardConvectiveWatersByName")]
  public static extern IntPtr getZoneHVACBaseboardConvectiveWatersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveElectric")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveElectric(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveElectricByName")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveElectricByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveElectrics")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveElectrics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveElectricsByName")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveElectricsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveWater")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveWater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveWaterByName")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveWaterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveWaters")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveWaters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACBaseboardRadiantConvectiveWatersByName")]
  public static extern IntPtr getZoneHVACBaseboardRadiantConvectiveWatersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACCoolingPanelRadiantConvectiveWater")]
  public static extern IntPtr getZoneHVACCoolingPanelRadiantConvectiveWater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACCoolingPanelRadiantConvectiveWaterByName")]
  public static extern IntPtr getZoneHVACCoolingPanelRadiantConvectiveWaterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACCoolingPanelRadiantConvectiveWaters")]
  public static extern IntPtr getZoneHVACCoolingPanelRadiantConvectiveWaters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACCoolingPanelRadiantConvectiveWatersByName")]
  public static extern IntPtr getZoneHVACCoolingPanelRadiantConvectiveWatersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACDehumidifierDX")]
  public static extern IntPtr getZoneHVACDehumidifierDX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACDehumidifierDXByName")]
  public static extern IntPtr getZoneHVACDehumidifierDXByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACDehumidifierDXs")]
  public static extern IntPtr getZoneHVACDehumidifierDXs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACDehumidifierDXsByName")]
  public static extern IntPtr getZoneHVACDehumidifierDXsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilator")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorByName")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorController")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorController(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorControllerByName")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorControllerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorControllers")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorControllers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorControllersByName")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorControllersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilators")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACEnergyRecoveryVentilatorsByName")]
  public static extern IntPtr getZoneHVACEnergyRecoveryVentilatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACFourPipeFanCoil")]
  public static extern IntPtr getZoneHVACFourPipeFanCoil(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACFourPipeFanCoilByName")]
  public static extern IntPtr getZoneHVACFourPipeFanCoilByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACFourPipeFanCoils")]
  public static extern IntPtr getZoneHVACFourPipeFanCoils(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACFourPipeFanCoilsByName")]
  public static extern IntPtr getZoneHVACFourPipeFanCoilsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACHighTemperatureRadiant")]
  public static extern IntPtr getZoneHVACHighTemperatureRadiant(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACHighTemperatureRadiantByName")]
  public static extern IntPtr getZoneHVACHighTemperatureRadiantByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACHighTemperatureRadiants")]
  public static extern IntPtr getZoneHVACHighTemperatureRadiants(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACHighTemperatureRadiantsByName")]
  public static extern IntPtr getZoneHVACHighTemperatureRadiantsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACIdealLoadsAirSystem")]
  public static extern IntPtr getZoneHVACIdealLoadsAirSystem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACIdealLoadsAirSystemByName")]
  public static extern IntPtr getZoneHVACIdealLoadsAirSystemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACIdealLoadsAirSystems")]
  public static extern IntPtr getZoneHVACIdealLoadsAirSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACIdealLoadsAirSystemsByName")]
  public static extern IntPtr getZoneHVACIdealLoadsAirSystemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantConstFlow")]
  public static extern IntPtr getZoneHVACLowTempRadiantConstFlow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantConstFlowByName")]
  public static extern IntPtr getZoneHVACLowTempRadiantConstFlowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantConstFlows")]
  public static extern IntPtr getZoneHVACLowTempRadiantConstFlows(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantConstFlowsByName")]
  public static extern IntPtr getZoneHVACLowTempRadiantConstFlowsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantVarFlow")]
  public static extern IntPtr getZoneHVACLowTempRadiantVarFlow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantVarFlowByName")]
  public static extern IntPtr getZoneHVACLowTempRadiantVarFlowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantVarFlows")]
  public static extern IntPtr getZoneHVACLowTempRadiantVarFlows(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTempRadiantVarFlowsByName")]
  public static extern IntPtr getZoneHVACLowTempRadiantVarFlowsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTemperatureRadiantElectric")]
  public static extern IntPtr getZoneHVACLowTemperatureRadiantElectric(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTemperatureRadiantElectricByName")]
  public static extern IntPtr getZoneHVACLowTemperatureRadiantElectricByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTemperatureRadiantElectrics")]
  public static extern IntPtr getZoneHVACLowTemperatureRadiantElectrics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACLowTemperatureRadiantElectricsByName")]
  public static extern IntPtr getZoneHVACLowTemperatureRadiantElectricsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalAirConditioner")]
  public static extern IntPtr getZoneHVACPackagedTerminalAirConditioner(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalAirConditionerByName")]
  public static extern IntPtr getZoneHVACPackagedTerminalAirConditionerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalAirConditioners")]
  public static extern IntPtr getZoneHVACPackagedTerminalAirConditioners(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalAirConditionersByName")]
  public static extern IntPtr getZoneHVACPackagedTerminalAirConditionersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalHeatPump")]
  public static extern IntPtr getZoneHVACPackagedTerminalHeatPump(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalHeatPumpByName")]
  public static extern IntPtr getZoneHVACPackagedTerminalHeatPumpByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalHeatPumps")]
  public static extern IntPtr getZoneHVACPackagedTerminalHeatPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACPackagedTerminalHeatPumpsByName")]
  public static extern IntPtr getZoneHVACPackagedTerminalHeatPumpsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACTerminalUnitVariableRefrigerantFlow")]
  public static extern IntPtr getZoneHVACTerminalUnitVariableRefrigerantFlow(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACTerminalUnitVariableRefrigerantFlowByName")]
  public static extern IntPtr getZoneHVACTerminalUnitVariableRefrigerantFlowByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACTerminalUnitVariableRefrigerantFlows")]
  public static extern IntPtr getZoneHVACTerminalUnitVariableRefrigerantFlows(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACTerminalUnitVariableRefrigerantFlowsByName")]
  public static extern IntPtr getZoneHVACTerminalUnitVariableRefrigerantFlowsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitHeater")]
  public static extern IntPtr getZoneHVACUnitHeater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitHeaterByName")]
  public static extern IntPtr getZoneHVACUnitHeaterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitHeaters")]
  public static extern IntPtr getZoneHVACUnitHeaters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitHeatersByName")]
  public static extern IntPtr getZoneHVACUnitHeatersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitVentilator")]
  public static extern IntPtr getZoneHVACUnitVentilator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitVentilatorByName")]
  public static extern IntPtr getZoneHVACUnitVentilatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitVentilators")]
  public static extern IntPtr getZoneHVACUnitVentilators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACUnitVentilatorsByName")]
  public static extern IntPtr getZoneHVACUnitVentilatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACWaterToAirHeatPump")]
  public static extern IntPtr getZoneHVACWaterToAirHeatPump(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACWaterToAirHeatPumpByName")]
  public static extern IntPtr getZoneHVACWaterToAirHeatPumpByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACWaterToAirHeatPumps")]
  public static extern IntPtr getZoneHVACWaterToAirHeatPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZoneHVACWaterToAirHeatPumpsByName")]
  public static extern IntPtr getZoneHVACWaterToAirHeatPumpsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirLoopHVACUnitarySystem__SWIG_0")]
  public static extern IntPtr new_AirLoopHVACUnitarySystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirLoopHVACUnitarySystem__SWIG_1")]
  public static extern IntPtr new_AirLoopHVACUnitarySystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_0")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_1")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_2")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPumpWrappedCondenser__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPump__SWIG_0")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPump__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPump__SWIG_1")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPump__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWaterHeaterHeatPump__SWIG_2")]
  public static extern IntPtr new_OptionalWaterHeaterHeatPump__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveElectric__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardConvectiveWater__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveElectric__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACBaseboardRadiantConvectiveWater__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACDehumidifierDX__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACDehumidifierDX__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACDehumidifierDX__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACDehumidifierDX__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACDehumidifierDX__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACDehumidifierDX__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilatorController__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACEnergyRecoveryVentilator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACFourPipeFanCoil__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACFourPipeFanCoil__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACFourPipeFanCoil__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACFourPipeFanCoil__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACFourPipeFanCoil__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACFourPipeFanCoil__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACHighTemperatureRadiant__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACHighTemperatureRadiant__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACHighTemperatureRadiant__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACHighTemperatureRadiant__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACHighTemperatureRadiant__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACHighTemperatureRadiant__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACIdealLoadsAirSystem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantConstFlow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACLowTempRadiantVarFlow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACLowTemperatureRadiantElectric__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalAirConditioner__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACPackagedTerminalHeatPump__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitHeater__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACUnitHeater__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitHeater__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACUnitHeater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitHeater__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACUnitHeater__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitVentilator__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACUnitVentilator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitVentilator__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACUnitVentilator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACUnitVentilator__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACUnitVentilator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACWaterToAirHeatPump__SWIG_0")]
  public static extern IntPtr new_OptionalZoneHVACWaterToAirHeatPump__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACWaterToAirHeatPump__SWIG_1")]
  public static extern IntPtr new_OptionalZoneHVACWaterToAirHeatPump__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZoneHVACWaterToAirHeatPump__SWIG_2")]
  public static extern IntPtr new_OptionalZoneHVACWaterToAirHeatPump__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPumpWrappedCondenser__SWIG_0")]
  public static extern IntPtr new_WaterHeaterHeatPumpWrappedCondenser__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPumpWrappedCondenser__SWIG_1")]
  public static extern IntPtr new_WaterHeaterHeatPumpWrappedCondenser__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPumpWrappedCondenser__SWIG_2")]
  public static extern IntPtr new_WaterHeaterHeatPumpWrappedCondenser__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPump__SWIG_0")]
  public static extern IntPtr new_WaterHeaterHeatPump__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPump__SWIG_1")]
  public static extern IntPtr new_WaterHeaterHeatPump__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WaterHeaterHeatPump__SWIG_2")]
  public static extern IntPtr new_WaterHeaterHeatPump__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_0")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_1")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_2")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveElectricVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveWater__SWIG_0")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveWater__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACBaseboardConvectiveWater__SWIG_1")]
  public static extern IntPtr new_ZoneHVACBaseboardConvectiveWater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_0")]
  public static extern IntPtr new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_1")]
  public static extern IntPtr new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_2")]
  public static extern IntPtr new_ZoneHVACCoolingPanelRadiantConvectiveWaterVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0")]
  public static extern IntPtr new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1")]
  public static extern IntPtr new_ZoneHVACCoolingPanelRadiantConvectiveWater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACDehumidifierDX__SWIG_0")]
  public static extern IntPtr new_ZoneHVACDehumidifierDX__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACDehumidifierDX__SWIG_1")]
  public static extern IntPtr new_ZoneHVACDehumidifierDX__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACDehumidifierDX__SWIG_2")]
  public static extern IntPtr new_ZoneHVACDehumidifierDX__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_0")]
  public static extern IntPtr new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_1")]
  public static extern IntPtr new_ZoneHVACEnergyRecoveryVentilatorController__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACFourPipeFanCoil__SWIG_0")]
  public static extern IntPtr new_ZoneHVACFourPipeFanCoil__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACFourPipeFanCoil__SWIG_1")]
  public static extern IntPtr new_ZoneHVACFourPipeFanCoil__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACHighTemperatureRadiantVector__SWIG_0")]
  public static extern IntPtr new_ZoneHVACHighTemperatureRadiantVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACHighTemperatureRadiantVector__SWIG_1")]
  public static extern IntPtr new_ZoneHVACHighTemperatureRadiantVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACHighTemperatureRadiantVector__SWIG_2")]
  public static extern IntPtr new_ZoneHVACHighTemperatureRadiantVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACHighTemperatureRadiant__SWIG_0")]
  public static extern IntPtr new_ZoneHVACHighTemperatureRadiant__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACHighTemperatureRadiant__SWIG_1")]
  public static extern IntPtr new_ZoneHVACHighTemperatureRadiant__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACIdealLoadsAirSystem__SWIG_0")]
  public static extern IntPtr new_ZoneHVACIdealLoadsAirSystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACIdealLoadsAirSystem__SWIG_1")]
  public static extern IntPtr new_ZoneHVACIdealLoadsAirSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_0")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_1")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_2")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlowVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlow__SWIG_0")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlow__SWIG_1")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantConstFlow__SWIG_2")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantConstFlow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantVarFlow__SWIG_0")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantVarFlow__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantVarFlow__SWIG_1")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantVarFlow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTempRadiantVarFlow__SWIG_2")]
  public static extern IntPtr new_ZoneHVACLowTempRadiantVarFlow__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTemperatureRadiantElectric__SWIG_0")]
  public static extern IntPtr new_ZoneHVACLowTemperatureRadiantElectric__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACLowTemperatureRadiantElectric__SWIG_1")]
  public static extern IntPtr new_ZoneHVACLowTemperatureRadiantElectric__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACPackagedTerminalAirConditioner__SWIG_0")]
  public static extern IntPtr new_ZoneHVACPackagedTerminalAirConditioner__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACPackagedTerminalAirConditioner__SWIG_1")]
  public static extern IntPtr new_ZoneHVACPackagedTerminalAirConditioner__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACPackagedTerminalHeatPump__SWIG_0")]
  public static extern IntPtr new_ZoneHVACPackagedTerminalHeatPump__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACPackagedTerminalHeatPump__SWIG_1")]
  public static extern IntPtr new_ZoneHVACPackagedTerminalHeatPump__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0")]
  public static extern IntPtr new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1")]
  public static extern IntPtr new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2")]
  public static extern IntPtr new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_3")]
  public static extern IntPtr new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_4")]
  public static extern IntPtr new_ZoneHVACTerminalUnitVariableRefrigerantFlow__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACUnitVentilator__SWIG_0")]
  public static extern IntPtr new_ZoneHVACUnitVentilator__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACUnitVentilator__SWIG_1")]
  public static extern IntPtr new_ZoneHVACUnitVentilator__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACUnitVentilator__SWIG_2")]
  public static extern IntPtr new_ZoneHVACUnitVentilator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACWaterToAirHeatPump__SWIG_0")]
  public static extern IntPtr new_ZoneHVACWaterToAirHeatPump__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ZoneHVACWaterToAirHeatPump__SWIG_1")]
  public static extern IntPtr new_ZoneHVACWaterToAirHeatPump__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirLoopHVACUnitarySystem")]
  public static extern IntPtr toAirLoopHVACUnitarySystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFanZoneExhaust")]
  public static extern IntPtr toFanZoneExhaust(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWaterHeaterHeatPump")]
  public static extern IntPtr toWaterHeaterHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWaterHeaterHeatPumpWrappedCondenser")]
  public static extern IntPtr toWaterHeaterHeatPumpWrappedCondenser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACBaseboardConvectiveElectric")]
  public static extern IntPtr toZoneHVACBaseboardConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACBaseboardConvectiveWater")]
  public static extern IntPtr toZoneHVACBaseboardConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACBaseboardRadiantConvectiveElectric")]
  public static extern IntPtr toZoneHVACBaseboardRadiantConvectiveElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACBaseboardRadiantConvectiveWater")]
  public static extern IntPtr toZoneHVACBaseboardRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACCoolingPanelRadiantConvectiveWater")]
  public static extern IntPtr toZoneHVACCoolingPanelRadiantConvectiveWater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACDehumidifierDX")]
  public static extern IntPtr toZoneHVACDehumidifierDX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACEnergyRecoveryVentilator")]
  public static extern IntPtr toZoneHVACEnergyRecoveryVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACEnergyRecoveryVentilatorController")]
  public static extern IntPtr toZoneHVACEnergyRecoveryVentilatorController(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACFourPipeFanCoil")]
  public static extern IntPtr toZoneHVACFourPipeFanCoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACHighTemperatureRadiant")]
  public static extern IntPtr toZoneHVACHighTemperatureRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACIdealLoadsAirSystem")]
  public static extern IntPtr toZoneHVACIdealLoadsAirSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACLowTempRadiantConstFlow")]
  public static extern IntPtr toZoneHVACLowTempRadiantConstFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACLowTempRadiantVarFlow")]
  public static extern IntPtr toZoneHVACLowTempRadiantVarFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACLowTemperatureRadiantElectric")]
  public static extern IntPtr toZoneHVACLowTemperatureRadiantElectric(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACPackagedTerminalAirConditioner")]
  public static extern IntPtr toZoneHVACPackagedTerminalAirConditioner(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACPackagedTerminalHeatPump")]
  public static extern IntPtr toZoneHVACPackagedTerminalHeatPump(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACTerminalUnitVariableRefrigerantFlow")]
  public static extern IntPtr toZoneHVACTerminalUnitVariableRefrigerantFlow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACUnitHeater")]
  public static extern IntPtr toZoneHVACUnitHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACUnitVentilator")]
  public static extern IntPtr toZoneHVACUnitVentilator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZoneHVACWaterToAirHeatPump")]
  public static extern IntPtr toZoneHVACWaterToAirHeatPump(HandleRef jarg1);
}

}
