// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelGeneratorsPINVOKE {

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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelGenerators(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelGenerators(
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
      SWIGRegisterExceptionCallbacks_OpenStudioModelGenerators(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelGenerators(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelGenerators(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelGenerators(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelGenerators(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelGenerators(wstringDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGenerators(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelGenerators")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelGenerators(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGenerators(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelGenerators(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent___str__")]
  public static extern string AirSupplyConstituent___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent_constituentName")]
  public static extern string AirSupplyConstituent_constituentName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent_constituentNameValues")]
  public static extern IntPtr AirSupplyConstituent_constituentNameValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent_isValid")]
  public static extern bool AirSupplyConstituent_isValid(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent_molarFraction")]
  public static extern double AirSupplyConstituent_molarFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirSupplyConstituent_validConstituentNameValues")]
  public static extern IntPtr AirSupplyConstituent_validConstituentNameValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Add")]
  public static extern void ElectricLoadCenterDistributionVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_AddRange")]
  public static extern void ElectricLoadCenterDistributionVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Clear")]
  public static extern void ElectricLoadCenterDistributionVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_GetRange")]
  public static extern IntPtr ElectricLoadCenterDistributionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Insert")]
  public static extern void ElectricLoadCenterDistributionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_InsertRange")]
  public static extern void ElectricLoadCenterDistributionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_RemoveAt")]
  public static extern void ElectricLoadCenterDistributionVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_RemoveRange")]
  public static extern void ElectricLoadCenterDistributionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Repeat")]
  public static extern IntPtr ElectricLoadCenterDistributionVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Reverse__SWIG_0")]
  public static extern void ElectricLoadCenterDistributionVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_Reverse__SWIG_1")]
  public static extern void ElectricLoadCenterDistributionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_SetRange")]
  public static extern void ElectricLoadCenterDistributionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_capacity")]
  public static extern uint ElectricLoadCenterDistributionVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_getitem")]
  public static extern IntPtr ElectricLoadCenterDistributionVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_getitemcopy")]
  public static extern IntPtr ElectricLoadCenterDistributionVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_reserve")]
  public static extern void ElectricLoadCenterDistributionVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_setitem")]
  public static extern void ElectricLoadCenterDistributionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistributionVector_size")]
  public static extern uint ElectricLoadCenterDistributionVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterDistribution_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterDistribution_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_addGenerator")]
  public static extern bool ElectricLoadCenterDistribution_addGenerator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_demandLimitSchemePurchasedElectricDemandLimit")]
  public static extern IntPtr ElectricLoadCenterDistribution_demandLimitSchemePurchasedElectricDemandLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_designStorageControlChargePower")]
  public static extern IntPtr ElectricLoadCenterDistribution_designStorageControlChargePower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_designStorageControlDischargePower")]
  public static extern IntPtr ElectricLoadCenterDistribution_designStorageControlDischargePower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_electricalBussType")]
  public static extern string ElectricLoadCenterDistribution_electricalBussType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_electricalBussTypeValues")]
  public static extern IntPtr ElectricLoadCenterDistribution_electricalBussTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_electricalStorage")]
  public static extern IntPtr ElectricLoadCenterDistribution_electricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_generatorOperationSchemeType")]
  public static extern string ElectricLoadCenterDistribution_generatorOperationSchemeType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_generatorOperationSchemeTypeValues")]
  public static extern IntPtr ElectricLoadCenterDistribution_generatorOperationSchemeTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_generators")]
  public static extern IntPtr ElectricLoadCenterDistribution_generators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterDistribution_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_inverter")]
  public static extern IntPtr ElectricLoadCenterDistribution_inverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isElectricalBussTypeDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isElectricalBussTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isGeneratorOperationSchemeTypeDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isGeneratorOperationSchemeTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isMaximumStorageStateofChargeFractionDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isMaximumStorageStateofChargeFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isMinimumStorageStateofChargeFractionDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isMinimumStorageStateofChargeFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isStorageControlUtilityDemandTargetFractionScheduleDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isStorageControlUtilityDemandTargetFractionScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_isStorageOperationSchemeDefaulted")]
  public static extern bool ElectricLoadCenterDistribution_isStorageOperationSchemeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_maximumStorageStateofChargeFraction")]
  public static extern double ElectricLoadCenterDistribution_maximumStorageStateofChargeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_minimumStorageStateofChargeFraction")]
  public static extern double ElectricLoadCenterDistribution_minimumStorageStateofChargeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_removeGenerator")]
  public static extern bool ElectricLoadCenterDistribution_removeGenerator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetDemandLimitSchemePurchasedElectricDemandLimit")]
  public static extern void ElectricLoadCenterDistribution_resetDemandLimitSchemePurchasedElectricDemandLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetDesignStorageControlChargePower")]
  public static extern void ElectricLoadCenterDistribution_resetDesignStorageControlChargePower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetDesignStorageControlDischargePower")]
  public static extern void ElectricLoadCenterDistribution_resetDesignStorageControlDischargePower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetElectricalBussType")]
  public static extern void ElectricLoadCenterDistribution_resetElectricalBussType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetElectricalStorage")]
  public static extern void ElectricLoadCenterDistribution_resetElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetGeneratorOperationSchemeType")]
  public static extern void ElectricLoadCenterDistribution_resetGeneratorOperationSchemeType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetGenerators")]
  public static extern void ElectricLoadCenterDistribution_resetGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetInverter")]
  public static extern void ElectricLoadCenterDistribution_resetInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetMaximumStorageStateofChargeFraction")]
  public static extern void ElectricLoadCenterDistribution_resetMaximumStorageStateofChargeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetMinimumStorageStateofChargeFraction")]
  public static extern void ElectricLoadCenterDistribution_resetMinimumStorageStateofChargeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageChargePowerFractionSchedule")]
  public static extern void ElectricLoadCenterDistribution_resetStorageChargePowerFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageControlTrackMeterName")]
  public static extern void ElectricLoadCenterDistribution_resetStorageControlTrackMeterName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTarget")]
  public static extern void ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTarget(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTargetFractionSchedule")]
  public static extern void ElectricLoadCenterDistribution_resetStorageControlUtilityDemandTargetFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageConverter")]
  public static extern void ElectricLoadCenterDistribution_resetStorageConverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageDischargePowerFractionSchedule")]
  public static extern void ElectricLoadCenterDistribution_resetStorageDischargePowerFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetStorageOperationScheme")]
  public static extern void ElectricLoadCenterDistribution_resetStorageOperationScheme(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetTrackMeterSchemeMeterName")]
  public static extern void ElectricLoadCenterDistribution_resetTrackMeterSchemeMeterName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetTrackScheduleSchemeSchedule")]
  public static extern void ElectricLoadCenterDistribution_resetTrackScheduleSchemeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_resetTransformer")]
  public static extern void ElectricLoadCenterDistribution_resetTransformer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setDemandLimitSchemePurchasedElectricDemandLimit")]
  public static extern bool ElectricLoadCenterDistribution_setDemandLimitSchemePurchasedElectricDemandLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setDesignStorageControlChargePower")]
  public static extern bool ElectricLoadCenterDistribution_setDesignStorageControlChargePower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setDesignStorageControlDischargePower")]
  public static extern bool ElectricLoadCenterDistribution_setDesignStorageControlDischargePower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setElectricalBussType")]
  public static extern bool ElectricLoadCenterDistribution_setElectricalBussType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setElectricalStorage")]
  public static extern bool ElectricLoadCenterDistribution_setElectricalStorage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setGeneratorOperationSchemeType")]
  public static extern bool ElectricLoadCenterDistribution_setGeneratorOperationSchemeType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setInverter")]
  public static extern bool ElectricLoadCenterDistribution_setInverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setMaximumStorageStateofChargeFraction")]
  public static extern bool ElectricLoadCenterDistribution_setMaximumStorageStateofChargeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setMinimumStorageStateofChargeFraction")]
  public static extern bool ElectricLoadCenterDistribution_setMinimumStorageStateofChargeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageChargePowerFractionSchedule")]
  public static extern bool ElectricLoadCenterDistribution_setStorageChargePowerFractionSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageControlTrackMeterName")]
  public static extern bool ElectricLoadCenterDistribution_setStorageControlTrackMeterName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageControlUtilityDemandTarget")]
  public static extern bool ElectricLoadCenterDistribution_setStorageControlUtilityDemandTarget(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageControlUtilityDemandTargetFractionSchedule")]
  public static extern bool ElectricLoadCenterDistribution_setStorageControlUtilityDemandTargetFractionSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageConverter")]
  public static extern bool ElectricLoadCenterDistribution_setStorageConverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageDischargePowerFractionSchedule")]
  public static extern bool ElectricLoadCenterDistribution_setStorageDischargePowerFractionSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setStorageOperationScheme")]
  public static extern bool ElectricLoadCenterDistribution_setStorageOperationScheme(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setTrackMeterSchemeMeterName")]
  public static extern bool ElectricLoadCenterDistribution_setTrackMeterSchemeMeterName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setTrackScheduleSchemeSchedule")]
  public static extern bool ElectricLoadCenterDistribution_setTrackScheduleSchemeSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_setTransformer")]
  public static extern bool ElectricLoadCenterDistribution_setTransformer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageChargePowerFractionSchedule")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageChargePowerFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageControlTrackMeterName")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageControlTrackMeterName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageControlUtilityDemandTarget")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageControlUtilityDemandTarget(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageControlUtilityDemandTargetFractionSchedule")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageControlUtilityDemandTargetFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageConverter")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageConverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageDischargePowerFractionSchedule")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageDischargePowerFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageOperationScheme")]
  public static extern string ElectricLoadCenterDistribution_storageOperationScheme(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_storageOperationSchemeValues")]
  public static extern IntPtr ElectricLoadCenterDistribution_storageOperationSchemeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_trackMeterSchemeMeterName")]
  public static extern IntPtr ElectricLoadCenterDistribution_trackMeterSchemeMeterName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_trackScheduleSchemeSchedule")]
  public static extern IntPtr ElectricLoadCenterDistribution_trackScheduleSchemeSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_transformer")]
  public static extern IntPtr ElectricLoadCenterDistribution_transformer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterDistribution_validityCheck")]
  public static extern bool ElectricLoadCenterDistribution_validityCheck(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt100PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt100PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt10PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt10PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt20PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt20PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt30PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt30PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt50PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt50PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_efficiencyAt75PowerAndNominalVoltage")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_efficiencyAt75PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_nightTareLossPower")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_nightTareLossPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_nominalVoltageInput")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_nominalVoltageInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_radiativeFraction")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_radiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_ratedMaximumContinuousOutputPower")]
  public static extern IntPtr ElectricLoadCenterInverterLookUpTable_ratedMaximumContinuousOutputPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetAvailabilitySchedule")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt100PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt100PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt10PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt10PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt20PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt20PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt30PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt30PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt50PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt50PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt75PowerAndNominalVoltage")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetEfficiencyAt75PowerAndNominalVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetNightTareLossPower")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetNightTareLossPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetNominalVoltageInput")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetNominalVoltageInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetRadiativeFraction")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_resetRatedMaximumContinuousOutputPower")]
  public static extern void ElectricLoadCenterInverterLookUpTable_resetRatedMaximumContinuousOutputPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt100PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt100PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt10PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt10PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt20PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt20PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt30PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt30PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt50PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt50PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setEfficiencyAt75PowerAndNominalVoltage")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setEfficiencyAt75PowerAndNominalVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setNightTareLossPower")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setNightTareLossPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setNominalVoltageInput")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setNominalVoltageInput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setRadiativeFraction")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterLookUpTable_setRatedMaximumContinuousOutputPower")]
  public static extern bool ElectricLoadCenterInverterLookUpTable_setRatedMaximumContinuousOutputPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Add")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_AddRange")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Clear")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_GetRange")]
  public static extern IntPtr ElectricLoadCenterInverterPVWattsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Insert")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_InsertRange")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_RemoveAt")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_RemoveRange")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Repeat")]
  public static extern IntPtr ElectricLoadCenterInverterPVWattsVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_0")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_1")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_SetRange")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_capacity")]
  public static extern uint ElectricLoadCenterInverterPVWattsVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_getitem")]
  public static extern IntPtr ElectricLoadCenterInverterPVWattsVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_getitemcopy")]
  public static extern IntPtr ElectricLoadCenterInverterPVWattsVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_reserve")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_setitem")]
  public static extern void ElectricLoadCenterInverterPVWattsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterPVWattsVector_size")]
  public static extern uint ElectricLoadCenterInverterPVWattsVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Add")]
  public static extern void ElectricLoadCenterInverterSimpleVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_AddRange")]
  public static extern void ElectricLoadCenterInverterSimpleVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Clear")]
  public static extern void ElectricLoadCenterInverterSimpleVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_GetRange")]
  public static extern IntPtr ElectricLoadCenterInverterSimpleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Insert")]
  public static extern void ElectricLoadCenterInverterSimpleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_InsertRange")]
  public static extern void ElectricLoadCenterInverterSimpleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_RemoveAt")]
  public static extern void ElectricLoadCenterInverterSimpleVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_RemoveRange")]
  public static extern void ElectricLoadCenterInverterSimpleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Repeat")]
  public static extern IntPtr ElectricLoadCenterInverterSimpleVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_0")]
  public static extern void ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_1")]
  public static extern void ElectricLoadCenterInverterSimpleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_SetRange")]
  public static extern void ElectricLoadCenterInverterSimpleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_capacity")]
  public static extern uint ElectricLoadCenterInverterSimpleVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_getitem")]
  public static extern IntPtr ElectricLoadCenterInverterSimpleVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_getitemcopy")]
  public static extern IntPtr ElectricLoadCenterInverterSimpleVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_reserve")]
  public static extern void ElectricLoadCenterInverterSimpleVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_setitem")]
  public static extern void ElectricLoadCenterInverterSimpleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimpleVector_size")]
  public static extern uint ElectricLoadCenterInverterSimpleVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_inverterEfficiency")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_inverterEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_radiativeFraction")]
  public static extern IntPtr ElectricLoadCenterInverterSimple_radiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_resetAvailabilitySchedule")]
  public static extern void ElectricLoadCenterInverterSimple_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_resetInverterEfficiency")]
  public static extern void ElectricLoadCenterInverterSimple_resetInverterEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_resetRadiativeFraction")]
  public static extern void ElectricLoadCenterInverterSimple_resetRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterInverterSimple_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_setInverterEfficiency")]
  public static extern bool ElectricLoadCenterInverterSimple_setInverterEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterInverterSimple_setRadiativeFraction")]
  public static extern bool ElectricLoadCenterInverterSimple_setRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_ancillaryPowerConsumedInStandby")]
  public static extern double ElectricLoadCenterStorageConverter_ancillaryPowerConsumedInStandby(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_designMaximumContinuousInputPower")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_designMaximumContinuousInputPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_efficiencyFunctionofPowerCurve")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_efficiencyFunctionofPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_electricLoadCenterDistribution")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_electricLoadCenterDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_isAncillaryPowerConsumedInStandbyDefaulted")]
  public static extern bool ElectricLoadCenterStorageConverter_isAncillaryPowerConsumedInStandbyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_isAvailabilityScheduleDefaulted")]
  public static extern bool ElectricLoadCenterStorageConverter_isAvailabilityScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_isRadiativeFractionDefaulted")]
  public static extern bool ElectricLoadCenterStorageConverter_isRadiativeFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethod")]
  public static extern string ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethodValues")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_powerConversionEfficiencyMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_radiativeFraction")]
  public static extern double ElectricLoadCenterStorageConverter_radiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_resetAncillaryPowerConsumedInStandby")]
  public static extern void ElectricLoadCenterStorageConverter_resetAncillaryPowerConsumedInStandby(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_resetAvailabilitySchedule")]
  public static extern void ElectricLoadCenterStorageConverter_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_resetRadiativeFraction")]
  public static extern void ElectricLoadCenterStorageConverter_resetRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_resetThermalZone")]
  public static extern void ElectricLoadCenterStorageConverter_resetThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setAncillaryPowerConsumedInStandby")]
  public static extern bool ElectricLoadCenterStorageConverter_setAncillaryPowerConsumedInStandby(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterStorageConverter_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setDesignMaximumContinuousInputPower")]
  public static extern bool ElectricLoadCenterStorageConverter_setDesignMaximumContinuousInputPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setEfficiencyFunctionofPowerCurve")]
  public static extern bool ElectricLoadCenterStorageConverter_setEfficiencyFunctionofPowerCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setRadiativeFraction")]
  public static extern bool ElectricLoadCenterStorageConverter_setRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setSimpleFixedEfficiency")]
  public static extern bool ElectricLoadCenterStorageConverter_setSimpleFixedEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_setThermalZone")]
  public static extern bool ElectricLoadCenterStorageConverter_setThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_simpleFixedEfficiency")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_simpleFixedEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageConverter_thermalZone")]
  public static extern IntPtr ElectricLoadCenterStorageConverter_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterStorageLiIonNMCBattery_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterStorageLiIonNMCBattery_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterStorageLiIonNMCBattery_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_batteryCellInternalElectricalResistance")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_batteryCellInternalElectricalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_batteryMass")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_batteryMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_batterySpecificHeatCapacity")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_batterySpecificHeatCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_batterySurfaceArea")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_batterySurfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofExponentialZone")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofExponentialZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofNominalZone")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_cellVoltageatEndofNominalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_chargeRateatWhichVoltagevsCapacityCurveWasGenerated")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_chargeRateatWhichVoltagevsCapacityCurveWasGenerated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_dctoDCChargingEfficiency")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_dctoDCChargingEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_defaultNominalCellVoltage")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_defaultNominalCellVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofExponentialZone")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofExponentialZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofNominalZone")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_fractionofCellCapacityRemovedattheEndofNominalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellCapacity")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellVoltage")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_fullyChargedCellVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_heatTransferCoefficientBetweenBatteryandAmbient")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_heatTransferCoefficientBetweenBatteryandAmbient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterStorageLiIonNMCBattery_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_initialFractionalStateofCharge")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_initialFractionalStateofCharge(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModel")]
  public static extern string ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModelValues")]
  public static extern IntPtr ElectricLoadCenterStorageLiIonNMCBattery_lifetimeModelValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_numberofCellsinSeries")]
  public static extern int ElectricLoadCenterStorageLiIonNMCBattery_numberofCellsinSeries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_numberofStringsinParallel")]
  public static extern int ElectricLoadCenterStorageLiIonNMCBattery_numberofStringsinParallel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_radiativeFraction")]
  public static extern double ElectricLoadCenterStorageLiIonNMCBattery_radiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setBatteryCellInternalElectricalResistance")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setBatteryCellInternalElectricalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setBatteryMass")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setBatteryMass(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setBatterySpecificHeatCapacity")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setBatterySpecificHeatCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setBatterySurfaceArea")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setBatterySurfaceArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofExponentialZone")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofExponentialZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofNominalZone")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setCellVoltageatEndofNominalZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setChargeRateatWhichVoltagevsCapacityCurveWasGenerated")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setChargeRateatWhichVoltagevsCapacityCurveWasGenerated(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setDCtoDCChargingEfficiency")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setDCtoDCChargingEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setDefaultNominalCellVoltage")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setDefaultNominalCellVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofExponentialZone")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofExponentialZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofNominalZone")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setFractionofCellCapacityRemovedattheEndofNominalZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellCapacity")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellVoltage")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setFullyChargedCellVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setHeatTransferCoefficientBetweenBatteryandAmbient")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setHeatTransferCoefficientBetweenBatteryandAmbient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setInitialFractionalStateofCharge")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setInitialFractionalStateofCharge(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setLifetimeModel")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setLifetimeModel(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setNumberofCellsinSeries")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setNumberofCellsinSeries(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setNumberofStringsinParallel")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setNumberofStringsinParallel(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageLiIonNMCBattery_setRadiativeFraction")]
  public static extern bool ElectricLoadCenterStorageLiIonNMCBattery_setRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Add")]
  public static extern void ElectricLoadCenterStorageSimpleVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_AddRange")]
  public static extern void ElectricLoadCenterStorageSimpleVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Clear")]
  public static extern void ElectricLoadCenterStorageSimpleVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_GetRange")]
  public static extern IntPtr ElectricLoadCenterStorageSimpleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Insert")]
  public static extern void ElectricLoadCenterStorageSimpleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_InsertRange")]
  public static extern void ElectricLoadCenterStorageSimpleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_RemoveAt")]
  public static extern void ElectricLoadCenterStorageSimpleVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_RemoveRange")]
  public static extern void ElectricLoadCenterStorageSimpleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Repeat")]
  public static extern IntPtr ElectricLoadCenterStorageSimpleVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_0")]
  public static extern void ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_1")]
  public static extern void ElectricLoadCenterStorageSimpleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_SetRange")]
  public static extern void ElectricLoadCenterStorageSimpleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_capacity")]
  public static extern uint ElectricLoadCenterStorageSimpleVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_getitem")]
  public static extern IntPtr ElectricLoadCenterStorageSimpleVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_getitemcopy")]
  public static extern IntPtr ElectricLoadCenterStorageSimpleVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_reserve")]
  public static extern void ElectricLoadCenterStorageSimpleVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_setitem")]
  public static extern void ElectricLoadCenterStorageSimpleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimpleVector_size")]
  public static extern uint ElectricLoadCenterStorageSimpleVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterStorageSimple_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterStorageSimple_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterStorageSimple_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterStorageSimple_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_initialStateofCharge")]
  public static extern double ElectricLoadCenterStorageSimple_initialStateofCharge(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_isAvailabilityScheduleDefaulted")]
  public static extern bool ElectricLoadCenterStorageSimple_isAvailabilityScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_isInitialStateofChargeDefaulted")]
  public static extern bool ElectricLoadCenterStorageSimple_isInitialStateofChargeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_isNominalDischargingEnergeticEfficiencyDefaulted")]
  public static extern bool ElectricLoadCenterStorageSimple_isNominalDischargingEnergeticEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_isNominalEnergeticEfficiencyforChargingDefaulted")]
  public static extern bool ElectricLoadCenterStorageSimple_isNominalEnergeticEfficiencyforChargingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_isRadiativeFractionforZoneHeatGainsDefaulted")]
  public static extern bool ElectricLoadCenterStorageSimple_isRadiativeFractionforZoneHeatGainsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_maximumPowerforCharging")]
  public static extern double ElectricLoadCenterStorageSimple_maximumPowerforCharging(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_maximumPowerforDischarging")]
  public static extern double ElectricLoadCenterStorageSimple_maximumPowerforDischarging(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_maximumStorageCapacity")]
  public static extern double ElectricLoadCenterStorageSimple_maximumStorageCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_nominalDischargingEnergeticEfficiency")]
  public static extern double ElectricLoadCenterStorageSimple_nominalDischargingEnergeticEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_nominalEnergeticEfficiencyforCharging")]
  public static extern double ElectricLoadCenterStorageSimple_nominalEnergeticEfficiencyforCharging(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_radiativeFractionforZoneHeatGains")]
  public static extern double ElectricLoadCenterStorageSimple_radiativeFractionforZoneHeatGains(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_resetAvailabilitySchedule")]
  public static extern void ElectricLoadCenterStorageSimple_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_resetInitialStateofCharge")]
  public static extern void ElectricLoadCenterStorageSimple_resetInitialStateofCharge(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_resetNominalDischargingEnergeticEfficiency")]
  public static extern void ElectricLoadCenterStorageSimple_resetNominalDischargingEnergeticEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_resetNominalEnergeticEfficiencyforCharging")]
  public static extern void ElectricLoadCenterStorageSimple_resetNominalEnergeticEfficiencyforCharging(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_resetRadiativeFractionforZoneHeatGains")]
  public static extern void ElectricLoadCenterStorageSimple_resetRadiativeFractionforZoneHeatGains(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterStorageSimple_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setInitialStateofCharge")]
  public static extern bool ElectricLoadCenterStorageSimple_setInitialStateofCharge(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setMaximumPowerforCharging")]
  public static extern bool ElectricLoadCenterStorageSimple_setMaximumPowerforCharging(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setMaximumPowerforDischarging")]
  public static extern bool ElectricLoadCenterStorageSimple_setMaximumPowerforDischarging(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setMaximumStorageCapacity")]
  public static extern bool ElectricLoadCenterStorageSimple_setMaximumStorageCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setNominalDischargingEnergeticEfficiency")]
  public static extern bool ElectricLoadCenterStorageSimple_setNominalDischargingEnergeticEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setNominalEnergeticEfficiencyforCharging")]
  public static extern bool ElectricLoadCenterStorageSimple_setNominalEnergeticEfficiencyforCharging(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterStorageSimple_setRadiativeFractionforZoneHeatGains")]
  public static extern bool ElectricLoadCenterStorageSimple_setRadiativeFractionforZoneHeatGains(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_Equal__SWIG_0")]
  public static extern IntPtr ElectricLoadCenterTransformer_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_SWIGUpcast")]
  public static extern IntPtr ElectricLoadCenterTransformer_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_addMeter")]
  public static extern bool ElectricLoadCenterTransformer_addMeter(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_availabilitySchedule")]
  public static extern IntPtr ElectricLoadCenterTransformer_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_conductorMaterial")]
  public static extern string ElectricLoadCenterTransformer_conductorMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_conductorMaterialValues")]
  public static extern IntPtr ElectricLoadCenterTransformer_conductorMaterialValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_considerTransformerLossforUtilityCost")]
  public static extern bool ElectricLoadCenterTransformer_considerTransformerLossforUtilityCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_eraseMeter")]
  public static extern bool ElectricLoadCenterTransformer_eraseMeter(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_eraseMeters")]
  public static extern void ElectricLoadCenterTransformer_eraseMeters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_fractionofEddyCurrentLosses")]
  public static extern double ElectricLoadCenterTransformer_fractionofEddyCurrentLosses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_fullLoadTemperatureRise")]
  public static extern double ElectricLoadCenterTransformer_fullLoadTemperatureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_getMeter")]
  public static extern IntPtr ElectricLoadCenterTransformer_getMeter(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_iddObjectType")]
  public static extern IntPtr ElectricLoadCenterTransformer_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isConductorMaterialDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isConductorMaterialDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isConsiderTransformerLossforUtilityCostDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isConsiderTransformerLossforUtilityCostDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isFractionofEddyCurrentLossesDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isFractionofEddyCurrentLossesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isFullLoadTemperatureRiseDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isFullLoadTemperatureRiseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isNameplateEfficiencyDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isNameplateEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isPerUnitLoadforNameplateEfficiencyDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isPerUnitLoadforNameplateEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isPerformanceInputMethodDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isPerformanceInputMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isPhaseDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isPhaseDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isRadiativeFractionDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isRadiativeFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isReferenceTemperatureforNameplateEfficiencyDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isReferenceTemperatureforNameplateEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_isTransformerUsageDefaulted")]
  public static extern bool ElectricLoadCenterTransformer_isTransformerUsageDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_meters")]
  public static extern IntPtr ElectricLoadCenterTransformer_meters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_nameplateEfficiency")]
  public static extern double ElectricLoadCenterTransformer_nameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_perUnitLoadforMaximumEfficiency")]
  public static extern IntPtr ElectricLoadCenterTransformer_perUnitLoadforMaximumEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_perUnitLoadforNameplateEfficiency")]
  public static extern double ElectricLoadCenterTransformer_perUnitLoadforNameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_performanceInputMethod")]
  public static extern string ElectricLoadCenterTransformer_performanceInputMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_performanceInputMethodValues")]
  public static extern IntPtr ElectricLoadCenterTransformer_performanceInputMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_phase")]
  public static extern string ElectricLoadCenterTransformer_phase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_phaseValues")]
  public static extern IntPtr ElectricLoadCenterTransformer_phaseValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_radiativeFraction")]
  public static extern double ElectricLoadCenterTransformer_radiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_ratedCapacity")]
  public static extern IntPtr ElectricLoadCenterTransformer_ratedCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_ratedLoadLoss")]
  public static extern IntPtr ElectricLoadCenterTransformer_ratedLoadLoss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_ratedNoLoadLoss")]
  public static extern IntPtr ElectricLoadCenterTransformer_ratedNoLoadLoss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_referenceTemperatureforNameplateEfficiency")]
  public static extern double ElectricLoadCenterTransformer_referenceTemperatureforNameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetAvailabilitySchedule")]
  public static extern void ElectricLoadCenterTransformer_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetConductorMaterial")]
  public static extern void ElectricLoadCenterTransformer_resetConductorMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetConsiderTransformerLossforUtilityCost")]
  public static extern void ElectricLoadCenterTransformer_resetConsiderTransformerLossforUtilityCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetFractionofEddyCurrentLosses")]
  public static extern void ElectricLoadCenterTransformer_resetFractionofEddyCurrentLosses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetFullLoadTemperatureRise")]
  public static extern void ElectricLoadCenterTransformer_resetFullLoadTemperatureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetNameplateEfficiency")]
  public static extern void ElectricLoadCenterTransformer_resetNameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetPerUnitLoadforMaximumEfficiency")]
  public static extern void ElectricLoadCenterTransformer_resetPerUnitLoadforMaximumEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetPerUnitLoadforNameplateEfficiency")]
  public static extern void ElectricLoadCenterTransformer_resetPerUnitLoadforNameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetPerformanceInputMethod")]
  public static extern void ElectricLoadCenterTransformer_resetPerformanceInputMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetPhase")]
  public static extern void ElectricLoadCenterTransformer_resetPhase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetRadiativeFraction")]
  public static extern void ElectricLoadCenterTransformer_resetRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetRatedCapacity")]
  public static extern void ElectricLoadCenterTransformer_resetRatedCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetRatedLoadLoss")]
  public static extern void ElectricLoadCenterTransformer_resetRatedLoadLoss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetRatedNoLoadLoss")]
  public static extern void ElectricLoadCenterTransformer_resetRatedNoLoadLoss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetReferenceTemperatureforNameplateEfficiency")]
  public static extern void ElectricLoadCenterTransformer_resetReferenceTemperatureforNameplateEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetTransformerUsage")]
  public static extern void ElectricLoadCenterTransformer_resetTransformerUsage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_resetZone")]
  public static extern void ElectricLoadCenterTransformer_resetZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setAvailabilitySchedule")]
  public static extern bool ElectricLoadCenterTransformer_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setConductorMaterial")]
  public static extern bool ElectricLoadCenterTransformer_setConductorMaterial(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setConsiderTransformerLossforUtilityCost")]
  public static extern bool ElectricLoadCenterTransformer_setConsiderTransformerLossforUtilityCost(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setFractionofEddyCurrentLosses")]
  public static extern bool ElectricLoadCenterTransformer_setFractionofEddyCurrentLosses(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setFullLoadTemperatureRise")]
  public static extern bool ElectricLoadCenterTransformer_setFullLoadTemperatureRise(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setMeter")]
  public static extern bool ElectricLoadCenterTransformer_setMeter(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setNameplateEfficiency")]
  public static extern bool ElectricLoadCenterTransformer_setNameplateEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setPerUnitLoadforMaximumEfficiency")]
  public static extern bool ElectricLoadCenterTransformer_setPerUnitLoadforMaximumEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setPerUnitLoadforNameplateEfficiency")]
  public static extern bool ElectricLoadCenterTransformer_setPerUnitLoadforNameplateEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setPerformanceInputMethod")]
  public static extern bool ElectricLoadCenterTransformer_setPerformanceInputMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setPhase")]
  public static extern bool ElectricLoadCenterTransformer_setPhase(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setRadiativeFraction")]
  public static extern bool ElectricLoadCenterTransformer_setRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setRatedCapacity")]
  public static extern bool ElectricLoadCenterTransformer_setRatedCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setRatedLoadLoss")]
  public static extern bool ElectricLoadCenterTransformer_setRatedLoadLoss(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setRatedNoLoadLoss")]
  public static extern bool ElectricLoadCenterTransformer_setRatedNoLoadLoss(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setReferenceTemperatureforNameplateEfficiency")]
  public static extern bool ElectricLoadCenterTransformer_setReferenceTemperatureforNameplateEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setTransformerUsage")]
  public static extern bool ElectricLoadCenterTransformer_setTransformerUsage(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_setZone")]
  public static extern bool ElectricLoadCenterTransformer_setZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_transformerUsage")]
  public static extern string ElectricLoadCenterTransformer_transformerUsage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_transformerUsageValues")]
  public static extern IntPtr ElectricLoadCenterTransformer_transformerUsageValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricLoadCenterTransformer_zone")]
  public static extern IntPtr ElectricLoadCenterTransformer_zone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricalStorage_SWIGUpcast")]
  public static extern IntPtr ElectricalStorage_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FloorspaceReverseTranslator_errors")]
  public static extern IntPtr FloorspaceReverseTranslator_errors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FloorspaceReverseTranslator_handleMapping")]
  public static extern IntPtr FloorspaceReverseTranslator_handleMapping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FloorspaceReverseTranslator_modelFromFloorspace")]
  public static extern IntPtr FloorspaceReverseTranslator_modelFromFloorspace(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FloorspaceReverseTranslator_warnings")]
  public static extern IntPtr FloorspaceReverseTranslator_warnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellAirSupply_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellAirSupply_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_addConstituent__SWIG_0")]
  public static extern bool GeneratorFuelCellAirSupply_addConstituent__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_addConstituent__SWIG_1")]
  public static extern bool GeneratorFuelCellAirSupply_addConstituent__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airInletNode")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airInletNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airIntakeHeatRecoveryMode")]
  public static extern string GeneratorFuelCellAirSupply_airIntakeHeatRecoveryMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airIntakeHeatRecoveryModeValues")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airIntakeHeatRecoveryModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airRateAirTemperatureCoefficient")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airRateAirTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airRateFunctionofElectricPowerCurve")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airRateFunctionofElectricPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airRateFunctionofFuelRateCurve")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airRateFunctionofFuelRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airSupplyConstituentMode")]
  public static extern string GeneratorFuelCellAirSupply_airSupplyConstituentMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airSupplyConstituentModeValues")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airSupplyConstituentModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airSupplyRateCalculationMode")]
  public static extern string GeneratorFuelCellAirSupply_airSupplyRateCalculationMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_airSupplyRateCalculationModeValues")]
  public static extern IntPtr GeneratorFuelCellAirSupply_airSupplyRateCalculationModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_blowerHeatLossFactor")]
  public static extern double GeneratorFuelCellAirSupply_blowerHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_blowerPowerCurve")]
  public static extern IntPtr GeneratorFuelCellAirSupply_blowerPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_constituents")]
  public static extern IntPtr GeneratorFuelCellAirSupply_constituents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_fuelCell")]
  public static extern IntPtr GeneratorFuelCellAirSupply_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellAirSupply_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_numberofUserDefinedConstituents")]
  public static extern IntPtr GeneratorFuelCellAirSupply_numberofUserDefinedConstituents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_removeAllConstituents")]
  public static extern void GeneratorFuelCellAirSupply_removeAllConstituents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_removeConstituent")]
  public static extern void GeneratorFuelCellAirSupply_removeConstituent(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetAirInletNode")]
  public static extern void GeneratorFuelCellAirSupply_resetAirInletNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetAirRateAirTemperatureCoefficient")]
  public static extern void GeneratorFuelCellAirSupply_resetAirRateAirTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetAirRateFunctionofElectricPowerCurve")]
  public static extern void GeneratorFuelCellAirSupply_resetAirRateFunctionofElectricPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetAirRateFunctionofFuelRateCurve")]
  public static extern void GeneratorFuelCellAirSupply_resetAirRateFunctionofFuelRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetBlowerHeatLossFactor")]
  public static extern void GeneratorFuelCellAirSupply_resetBlowerHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetBlowerPowerCurve")]
  public static extern void GeneratorFuelCellAirSupply_resetBlowerPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_resetStoichiometricRatio")]
  public static extern void GeneratorFuelCellAirSupply_resetStoichiometricRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirInletNode")]
  public static extern bool GeneratorFuelCellAirSupply_setAirInletNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirIntakeHeatRecoveryMode")]
  public static extern bool GeneratorFuelCellAirSupply_setAirIntakeHeatRecoveryMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirRateAirTemperatureCoefficient")]
  public static extern bool GeneratorFuelCellAirSupply_setAirRateAirTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirRateFunctionofElectricPowerCurve")]
  public static extern bool GeneratorFuelCellAirSupply_setAirRateFunctionofElectricPowerCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirRateFunctionofFuelRateCurve")]
  public static extern bool GeneratorFuelCellAirSupply_setAirRateFunctionofFuelRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirSupplyConstituentMode")]
  public static extern bool GeneratorFuelCellAirSupply_setAirSupplyConstituentMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setAirSupplyRateCalculationMode")]
  public static extern bool GeneratorFuelCellAirSupply_setAirSupplyRateCalculationMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setBlowerHeatLossFactor")]
  public static extern bool GeneratorFuelCellAirSupply_setBlowerHeatLossFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setBlowerPowerCurve")]
  public static extern bool GeneratorFuelCellAirSupply_setBlowerPowerCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_setStoichiometricRatio")]
  public static extern bool GeneratorFuelCellAirSupply_setStoichiometricRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_stoichiometricRatio")]
  public static extern IntPtr GeneratorFuelCellAirSupply_stoichiometricRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAirSupply_sumofConstituentsMolarFractions")]
  public static extern double GeneratorFuelCellAirSupply_sumofConstituentsMolarFractions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_ancillaryPowerConstantTerm")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_ancillaryPowerConstantTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_ancillaryPowerLinearTerm")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_ancillaryPowerLinearTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_excessAirRatio")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_excessAirRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_fuelCell")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnits")]
  public static extern string GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnitsValues")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_heatingCapacityUnitsValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinKmolperSecond")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinKmolperSecond(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinWatts")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_maximumHeatingCapacityinWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinKmolperSecond")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinKmolperSecond(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinWatts")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_minimumHeatingCapacityinWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerConstantTerm")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerConstantTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerLinearTerm")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetAncillaryPowerLinearTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetExcessAirRatio")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetExcessAirRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetHeatingCapacityUnits")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetHeatingCapacityUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinKmolperSecond")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinKmolperSecond(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinWatts")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetMaximumHeatingCapacityinWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinKmolperSecond")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinKmolperSecond(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinWatts")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetMinimumHeatingCapacityinWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetSkinLossDestination")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetSkinLossDestination(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetSkinLossUFactorTimesAreaValue")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetSkinLossUFactorTimesAreaValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_resetZonetoReceiveSkinLosses")]
  public static extern void GeneratorFuelCellAuxiliaryHeater_resetZonetoReceiveSkinLosses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerConstantTerm")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerConstantTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerLinearTerm")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setAncillaryPowerLinearTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setExcessAirRatio")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setExcessAirRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setHeatingCapacityUnits")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setHeatingCapacityUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinKmolperSecond")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinKmolperSecond(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinWatts")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setMaximumHeatingCapacityinWatts(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinKmolperSecond")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinKmolperSecond(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinWatts")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setMinimumHeatingCapacityinWatts(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setSkinLossDestination")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setSkinLossDestination(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setSkinLossUFactorTimesAreaValue")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setSkinLossUFactorTimesAreaValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_setZonetoReceiveSkinLosses")]
  public static extern bool GeneratorFuelCellAuxiliaryHeater_setZonetoReceiveSkinLosses(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_skinLossDestination")]
  public static extern string GeneratorFuelCellAuxiliaryHeater_skinLossDestination(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_skinLossDestinationValues")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_skinLossDestinationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_skinLossUFactorTimesAreaValue")]
  public static extern double GeneratorFuelCellAuxiliaryHeater_skinLossUFactorTimesAreaValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellAuxiliaryHeater_zonetoReceiveSkinLosses")]
  public static extern IntPtr GeneratorFuelCellAuxiliaryHeater_zonetoReceiveSkinLosses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Add")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_AddRange")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Clear")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_GetRange")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Insert")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_InsertRange")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveAt")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveRange")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Repeat")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_0")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_1")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_SetRange")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_capacity")]
  public static extern uint GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitem")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitemcopy")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_reserve")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_setitem")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_size")]
  public static extern uint GeneratorFuelCellExhaustGasToWaterHeatExchangerVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_exhaustOutletAirNode")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_exhaustOutletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_fuelCell")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethod")]
  public static extern string GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethodValues")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatExchangerCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatRecoveryWaterMaximumFlowRate")]
  public static extern double GeneratorFuelCellExhaustGasToWaterHeatExchanger_heatRecoveryWaterMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method1HeatExchangerEffectiveness")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method1HeatExchangerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs0")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs1")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs2")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs3")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs4")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method2Parameterhxs4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3FAdjustmentFactor")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3FAdjustmentFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3GasArea")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3GasArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotGasRefCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotGasRefCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotWaterrefCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3NdotWaterrefCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3WaterArea")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3WaterArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0GasCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0GasCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0WaterCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3h0WaterCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3mCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3mCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3nCoefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method3nCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4CondensationThreshold")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4CondensationThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl1Coefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl1Coefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl2Coefficient")]
  public static extern IntPtr GeneratorFuelCellExhaustGasToWaterHeatExchanger_method4hxl2Coefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetExhaustOutletAirNode")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetExhaustOutletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatExchangerCalculationMethod")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatExchangerCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatRecoveryWaterMaximumFlowRate")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetHeatRecoveryWaterMaximumFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod1HeatExchangerEffectiveness")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod1HeatExchangerEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs0")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs1")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs2")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs3")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs4")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod2Parameterhxs4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3FAdjustmentFactor")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3FAdjustmentFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3GasArea")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3GasArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotGasRefCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotGasRefCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotWaterrefCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3NdotWaterrefCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3WaterArea")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3WaterArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0GasCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0GasCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0WaterCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3h0WaterCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3mCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3mCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3nCoefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod3nCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4CondensationThreshold")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4CondensationThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl1Coefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl1Coefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl2Coefficient")]
  public static extern void GeneratorFuelCellExhaustGasToWaterHeatExchanger_resetMethod4hxl2Coefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setExhaustOutletAirNode")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setExhaustOutletAirNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatExchangerCalculationMethod")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatExchangerCalculationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatRecoveryWaterMaximumFlowRate")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setHeatRecoveryWaterMaximumFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod1HeatExchangerEffectiveness")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod1HeatExchangerEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs0")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs1")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs2")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs3")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs4")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod2Parameterhxs4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3FAdjustmentFactor")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3FAdjustmentFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3GasArea")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3GasArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotGasRefCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotGasRefCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotWaterrefCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3NdotWaterrefCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3WaterArea")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3WaterArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0GasCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0GasCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0WaterCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3h0WaterCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3mCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3mCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3nCoefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod3nCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4CondensationThreshold")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4CondensationThreshold(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl1Coefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl1Coefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl2Coefficient")]
  public static extern bool GeneratorFuelCellExhaustGasToWaterHeatExchanger_setMethod4hxl2Coefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellInverter_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellInverter_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_efficiencyFunctionofDCPowerCurve")]
  public static extern IntPtr GeneratorFuelCellInverter_efficiencyFunctionofDCPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_fuelCell")]
  public static extern IntPtr GeneratorFuelCellInverter_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellInverter_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_inverterEfficiency")]
  public static extern double GeneratorFuelCellInverter_inverterEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_inverterEfficiencyCalculationMode")]
  public static extern string GeneratorFuelCellInverter_inverterEfficiencyCalculationMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_inverterEfficiencyCalculationModeValues")]
  public static extern IntPtr GeneratorFuelCellInverter_inverterEfficiencyCalculationModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_resetEfficiencyFunctionofDCPowerCurve")]
  public static extern void GeneratorFuelCellInverter_resetEfficiencyFunctionofDCPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_resetInverterEfficiency")]
  public static extern void GeneratorFuelCellInverter_resetInverterEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_resetInverterEfficiencyCalculationMode")]
  public static extern void GeneratorFuelCellInverter_resetInverterEfficiencyCalculationMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_setEfficiencyFunctionofDCPowerCurve")]
  public static extern bool GeneratorFuelCellInverter_setEfficiencyFunctionofDCPowerCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_setInverterEfficiency")]
  public static extern bool GeneratorFuelCellInverter_setInverterEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellInverter_setInverterEfficiencyCalculationMode")]
  public static extern bool GeneratorFuelCellInverter_setInverterEfficiencyCalculationMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellPowerModule_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellPowerModule_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_accumulatedRunTimeDegradationCoefficient")]
  public static extern double GeneratorFuelCellPowerModule_accumulatedRunTimeDegradationCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_ancillaryElectricityConstantTerm")]
  public static extern double GeneratorFuelCellPowerModule_ancillaryElectricityConstantTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_ancillaryElectricityLinearTerm")]
  public static extern double GeneratorFuelCellPowerModule_ancillaryElectricityLinearTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_constantSkinLossRate")]
  public static extern double GeneratorFuelCellPowerModule_constantSkinLossRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_cyclingPerformanceDegradationCoefficient")]
  public static extern double GeneratorFuelCellPowerModule_cyclingPerformanceDegradationCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_dilutionAirFlowRate")]
  public static extern double GeneratorFuelCellPowerModule_dilutionAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_dilutionInletAirNode")]
  public static extern IntPtr GeneratorFuelCellPowerModule_dilutionInletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_dilutionOutletAirNode")]
  public static extern IntPtr GeneratorFuelCellPowerModule_dilutionOutletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_efficiencyCurve")]
  public static extern IntPtr GeneratorFuelCellPowerModule_efficiencyCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_efficiencyCurveMode")]
  public static extern string GeneratorFuelCellPowerModule_efficiencyCurveMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_efficiencyCurveModeValues")]
  public static extern IntPtr GeneratorFuelCellPowerModule_efficiencyCurveModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_fuelCell")]
  public static extern IntPtr GeneratorFuelCellPowerModule_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellPowerModule_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_maximumOperatingPoint")]
  public static extern double GeneratorFuelCellPowerModule_maximumOperatingPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_minimumOperatingPoint")]
  public static extern double GeneratorFuelCellPowerModule_minimumOperatingPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_nominalEfficiency")]
  public static extern double GeneratorFuelCellPowerModule_nominalEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_nominalElectricalPower")]
  public static extern double GeneratorFuelCellPowerModule_nominalElectricalPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_numberofRunHoursatBeginningofSimulation")]
  public static extern double GeneratorFuelCellPowerModule_numberofRunHoursatBeginningofSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_numberofStopsatStartofSimulation")]
  public static extern double GeneratorFuelCellPowerModule_numberofStopsatStartofSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_powerDownTransientLimit")]
  public static extern double GeneratorFuelCellPowerModule_powerDownTransientLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_powerUpTransientLimit")]
  public static extern double GeneratorFuelCellPowerModule_powerUpTransientLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetAccumulatedRunTimeDegradationCoefficient")]
  public static extern void GeneratorFuelCellPowerModule_resetAccumulatedRunTimeDegradationCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetAncillaryElectricityConstantTerm")]
  public static extern void GeneratorFuelCellPowerModule_resetAncillaryElectricityConstantTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetAncillaryElectricityLinearTerm")]
  public static extern void GeneratorFuelCellPowerModule_resetAncillaryElectricityLinearTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetConstantSkinLossRate")]
  public static extern void GeneratorFuelCellPowerModule_resetConstantSkinLossRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetCyclingPerformanceDegradationCoefficient")]
  public static extern void GeneratorFuelCellPowerModule_resetCyclingPerformanceDegradationCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetDilutionAirFlowRate")]
  public static extern void GeneratorFuelCellPowerModule_resetDilutionAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetDilutionInletAirNode")]
  public static extern void GeneratorFuelCellPowerModule_resetDilutionInletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetDilutionOutletAirNode")]
  public static extern void GeneratorFuelCellPowerModule_resetDilutionOutletAirNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetEfficiencyCurveMode")]
  public static extern void GeneratorFuelCellPowerModule_resetEfficiencyCurveMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetMaximumOperatingPoint")]
  public static extern void GeneratorFuelCellPowerModule_resetMaximumOperatingPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetMinimumOperatingPoint")]
  public static extern void GeneratorFuelCellPowerModule_resetMinimumOperatingPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetNominalEfficiency")]
  public static extern void GeneratorFuelCellPowerModule_resetNominalEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetNominalElectricalPower")]
  public static extern void GeneratorFuelCellPowerModule_resetNominalElectricalPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetNumberofRunHoursatBeginningofSimulation")]
  public static extern void GeneratorFuelCellPowerModule_resetNumberofRunHoursatBeginningofSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetNumberofStopsatStartofSimulation")]
  public static extern void GeneratorFuelCellPowerModule_resetNumberofStopsatStartofSimulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetPowerDownTransientLimit")]
  public static extern void GeneratorFuelCellPowerModule_resetPowerDownTransientLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetPowerUpTransientLimit")]
  public static extern void GeneratorFuelCellPowerModule_resetPowerUpTransientLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetRunTimeDegradationInitiationTimeThreshold")]
  public static extern void GeneratorFuelCellPowerModule_resetRunTimeDegradationInitiationTimeThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetShutDownElectricityConsumption")]
  public static extern void GeneratorFuelCellPowerModule_resetShutDownElectricityConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetShutDownFuel")]
  public static extern void GeneratorFuelCellPowerModule_resetShutDownFuel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetShutDownTime")]
  public static extern void GeneratorFuelCellPowerModule_resetShutDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetSkinLossCalculationMode")]
  public static extern void GeneratorFuelCellPowerModule_resetSkinLossCalculationMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetSkinLossQuadraticCurve")]
  public static extern void GeneratorFuelCellPowerModule_resetSkinLossQuadraticCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetSkinLossRadiativeFraction")]
  public static extern void GeneratorFuelCellPowerModule_resetSkinLossRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetSkinLossUFactorTimesAreaTerm")]
  public static extern void GeneratorFuelCellPowerModule_resetSkinLossUFactorTimesAreaTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetStackHeatlosstoDilutionAir")]
  public static extern void GeneratorFuelCellPowerModule_resetStackHeatlosstoDilutionAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetStartUpElectricityConsumption")]
  public static extern void GeneratorFuelCellPowerModule_resetStartUpElectricityConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetStartUpElectricityProduced")]
  public static extern void GeneratorFuelCellPowerModule_resetStartUpElectricityProduced(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetStartUpFuel")]
  public static extern void GeneratorFuelCellPowerModule_resetStartUpFuel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetStartUpTime")]
  public static extern void GeneratorFuelCellPowerModule_resetStartUpTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_resetZone")]
  public static extern void GeneratorFuelCellPowerModule_resetZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_runTimeDegradationInitiationTimeThreshold")]
  public static extern double GeneratorFuelCellPowerModule_runTimeDegradationInitiationTimeThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setAccumulatedRunTimeDegradationCoefficient")]
  public static extern bool GeneratorFuelCellPowerModule_setAccumulatedRunTimeDegradationCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setAncillaryElectricityConstantTerm")]
  public static extern bool GeneratorFuelCellPowerModule_setAncillaryElectricityConstantTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setAncillaryElectricityLinearTerm")]
  public static extern bool GeneratorFuelCellPowerModule_setAncillaryElectricityLinearTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setConstantSkinLossRate")]
  public static extern bool GeneratorFuelCellPowerModule_setConstantSkinLossRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setCyclingPerformanceDegradationCoefficient")]
  public static extern bool GeneratorFuelCellPowerModule_setCyclingPerformanceDegradationCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setDilutionAirFlowRate")]
  public static extern bool GeneratorFuelCellPowerModule_setDilutionAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setDilutionInletAirNode")]
  public static extern bool GeneratorFuelCellPowerModule_setDilutionInletAirNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setDilutionOutletAirNode")]
  public static extern bool GeneratorFuelCellPowerModule_setDilutionOutletAirNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setEfficiencyCurve")]
  public static extern bool GeneratorFuelCellPowerModule_setEfficiencyCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setEfficiencyCurveMode")]
  public static extern bool GeneratorFuelCellPowerModule_setEfficiencyCurveMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setMaximumOperatingPoint")]
  public static extern bool GeneratorFuelCellPowerModule_setMaximumOperatingPoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setMinimumOperatingPoint")]
  public static extern bool GeneratorFuelCellPowerModule_setMinimumOperatingPoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setNominalEfficiency")]
  public static extern bool GeneratorFuelCellPowerModule_setNominalEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setNominalElectricalPower")]
  public static extern bool GeneratorFuelCellPowerModule_setNominalElectricalPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setNumberofRunHoursatBeginningofSimulation")]
  public static extern bool GeneratorFuelCellPowerModule_setNumberofRunHoursatBeginningofSimulation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setNumberofStopsatStartofSimulation")]
  public static extern bool GeneratorFuelCellPowerModule_setNumberofStopsatStartofSimulation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setPowerDownTransientLimit")]
  public static extern bool GeneratorFuelCellPowerModule_setPowerDownTransientLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setPowerUpTransientLimit")]
  public static extern bool GeneratorFuelCellPowerModule_setPowerUpTransientLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setRunTimeDegradationInitiationTimeThreshold")]
  public static extern bool GeneratorFuelCellPowerModule_setRunTimeDegradationInitiationTimeThreshold(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setShutDownElectricityConsumption")]
  public static extern bool GeneratorFuelCellPowerModule_setShutDownElectricityConsumption(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setShutDownFuel")]
  public static extern bool GeneratorFuelCellPowerModule_setShutDownFuel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setShutDownTime")]
  public static extern bool GeneratorFuelCellPowerModule_setShutDownTime(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setSkinLossCalculationMode")]
  public static extern bool GeneratorFuelCellPowerModule_setSkinLossCalculationMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setSkinLossQuadraticCurve")]
  public static extern bool GeneratorFuelCellPowerModule_setSkinLossQuadraticCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setSkinLossRadiativeFraction")]
  public static extern bool GeneratorFuelCellPowerModule_setSkinLossRadiativeFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setSkinLossUFactorTimesAreaTerm")]
  public static extern bool GeneratorFuelCellPowerModule_setSkinLossUFactorTimesAreaTerm(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setStackHeatlosstoDilutionAir")]
  public static extern bool GeneratorFuelCellPowerModule_setStackHeatlosstoDilutionAir(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setStartUpElectricityConsumption")]
  public static extern bool GeneratorFuelCellPowerModule_setStartUpElectricityConsumption(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setStartUpElectricityProduced")]
  public static extern bool GeneratorFuelCellPowerModule_setStartUpElectricityProduced(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setStartUpFuel")]
  public static extern bool GeneratorFuelCellPowerModule_setStartUpFuel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setStartUpTime")]
  public static extern bool GeneratorFuelCellPowerModule_setStartUpTime(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_setZone")]
  public static extern bool GeneratorFuelCellPowerModule_setZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_shutDownElectricityConsumption")]
  public static extern double GeneratorFuelCellPowerModule_shutDownElectricityConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_shutDownFuel")]
  public static extern double GeneratorFuelCellPowerModule_shutDownFuel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_shutDownTime")]
  public static extern double GeneratorFuelCellPowerModule_shutDownTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_skinLossCalculationMode")]
  public static extern string GeneratorFuelCellPowerModule_skinLossCalculationMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_skinLossCalculationModeValues")]
  public static extern IntPtr GeneratorFuelCellPowerModule_skinLossCalculationModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_skinLossQuadraticCurve")]
  public static extern IntPtr GeneratorFuelCellPowerModule_skinLossQuadraticCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_skinLossRadiativeFraction")]
  public static extern double GeneratorFuelCellPowerModule_skinLossRadiativeFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_skinLossUFactorTimesAreaTerm")]
  public static extern double GeneratorFuelCellPowerModule_skinLossUFactorTimesAreaTerm(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_stackHeatlosstoDilutionAir")]
  public static extern double GeneratorFuelCellPowerModule_stackHeatlosstoDilutionAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_startUpElectricityConsumption")]
  public static extern double GeneratorFuelCellPowerModule_startUpElectricityConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_startUpElectricityProduced")]
  public static extern double GeneratorFuelCellPowerModule_startUpElectricityProduced(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_startUpFuel")]
  public static extern double GeneratorFuelCellPowerModule_startUpFuel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_startUpTime")]
  public static extern double GeneratorFuelCellPowerModule_startUpTime(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellPowerModule_zone")]
  public static extern IntPtr GeneratorFuelCellPowerModule_zone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellStackCooler_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellStackCooler_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_actualStackTemperature")]
  public static extern double GeneratorFuelCellStackCooler_actualStackTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_coefficientr0")]
  public static extern double GeneratorFuelCellStackCooler_coefficientr0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_coefficientr1")]
  public static extern double GeneratorFuelCellStackCooler_coefficientr1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_coefficientr2")]
  public static extern double GeneratorFuelCellStackCooler_coefficientr2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_coefficientr3")]
  public static extern double GeneratorFuelCellStackCooler_coefficientr3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_fscogenAdjustmentFactor")]
  public static extern double GeneratorFuelCellStackCooler_fscogenAdjustmentFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_fuelCell")]
  public static extern IntPtr GeneratorFuelCellStackCooler_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellStackCooler_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_nominalStackTemperature")]
  public static extern double GeneratorFuelCellStackCooler_nominalStackTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetActualStackTemperature")]
  public static extern void GeneratorFuelCellStackCooler_resetActualStackTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetCoefficientr0")]
  public static extern void GeneratorFuelCellStackCooler_resetCoefficientr0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetCoefficientr1")]
  public static extern void GeneratorFuelCellStackCooler_resetCoefficientr1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetCoefficientr2")]
  public static extern void GeneratorFuelCellStackCooler_resetCoefficientr2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetCoefficientr3")]
  public static extern void GeneratorFuelCellStackCooler_resetCoefficientr3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetFscogenAdjustmentFactor")]
  public static extern void GeneratorFuelCellStackCooler_resetFscogenAdjustmentFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetNominalStackTemperature")]
  public static extern void GeneratorFuelCellStackCooler_resetNominalStackTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf0")]
  public static extern void GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf1")]
  public static extern void GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf2")]
  public static extern void GeneratorFuelCellStackCooler_resetStackAirCoolerFanCoefficientf2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCogenerationExchangerArea")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCogenerationExchangerArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalFlowRate")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficient")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficientExponent")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCogenerationExchangerNominalHeatTransferCoefficientExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCoolantFlowRate")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCoolantFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCoolerPumpHeatLossFraction")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCoolerPumpHeatLossFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCoolerPumpPower")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCoolerPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_resetStackCoolerUFactorTimesAreaValue")]
  public static extern void GeneratorFuelCellStackCooler_resetStackCoolerUFactorTimesAreaValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setActualStackTemperature")]
  public static extern bool GeneratorFuelCellStackCooler_setActualStackTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setCoefficientr0")]
  public static extern bool GeneratorFuelCellStackCooler_setCoefficientr0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setCoefficientr1")]
  public static extern bool GeneratorFuelCellStackCooler_setCoefficientr1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setCoefficientr2")]
  public static extern bool GeneratorFuelCellStackCooler_setCoefficientr2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setCoefficientr3")]
  public static extern bool GeneratorFuelCellStackCooler_setCoefficientr3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setFscogenAdjustmentFactor")]
  public static extern bool GeneratorFuelCellStackCooler_setFscogenAdjustmentFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setNominalStackTemperature")]
  public static extern bool GeneratorFuelCellStackCooler_setNominalStackTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf0")]
  public static extern bool GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf1")]
  public static extern bool GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf2")]
  public static extern bool GeneratorFuelCellStackCooler_setStackAirCoolerFanCoefficientf2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCogenerationExchangerArea")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCogenerationExchangerArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalFlowRate")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficient")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficientExponent")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCogenerationExchangerNominalHeatTransferCoefficientExponent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCoolantFlowRate")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCoolantFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCoolerPumpHeatLossFraction")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCoolerPumpHeatLossFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCoolerPumpPower")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCoolerPumpPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_setStackCoolerUFactorTimesAreaValue")]
  public static extern bool GeneratorFuelCellStackCooler_setStackCoolerUFactorTimesAreaValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf0")]
  public static extern double GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf1")]
  public static extern double GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf2")]
  public static extern double GeneratorFuelCellStackCooler_stackAirCoolerFanCoefficientf2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCogenerationExchangerArea")]
  public static extern double GeneratorFuelCellStackCooler_stackCogenerationExchangerArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalFlowRate")]
  public static extern double GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficient")]
  public static extern double GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficientExponent")]
  public static extern double GeneratorFuelCellStackCooler_stackCogenerationExchangerNominalHeatTransferCoefficientExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCoolantFlowRate")]
  public static extern double GeneratorFuelCellStackCooler_stackCoolantFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCoolerPumpHeatLossFraction")]
  public static extern double GeneratorFuelCellStackCooler_stackCoolerPumpHeatLossFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCoolerPumpPower")]
  public static extern double GeneratorFuelCellStackCooler_stackCoolerPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellStackCooler_stackCoolerUFactorTimesAreaValue")]
  public static extern double GeneratorFuelCellStackCooler_stackCoolerUFactorTimesAreaValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Add")]
  public static extern void GeneratorFuelCellWaterSupplyVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_AddRange")]
  public static extern void GeneratorFuelCellWaterSupplyVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Clear")]
  public static extern void GeneratorFuelCellWaterSupplyVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_GetRange")]
  public static extern IntPtr GeneratorFuelCellWaterSupplyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Insert")]
  public static extern void GeneratorFuelCellWaterSupplyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_InsertRange")]
  public static extern void GeneratorFuelCellWaterSupplyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_RemoveAt")]
  public static extern void GeneratorFuelCellWaterSupplyVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_RemoveRange")]
  public static extern void GeneratorFuelCellWaterSupplyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Repeat")]
  public static extern IntPtr GeneratorFuelCellWaterSupplyVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_0")]
  public static extern void GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_1")]
  public static extern void GeneratorFuelCellWaterSupplyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_SetRange")]
  public static extern void GeneratorFuelCellWaterSupplyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_capacity")]
  public static extern uint GeneratorFuelCellWaterSupplyVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_getitem")]
  public static extern IntPtr GeneratorFuelCellWaterSupplyVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_getitemcopy")]
  public static extern IntPtr GeneratorFuelCellWaterSupplyVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_reserve")]
  public static extern void GeneratorFuelCellWaterSupplyVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_setitem")]
  public static extern void GeneratorFuelCellWaterSupplyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupplyVector_size")]
  public static extern uint GeneratorFuelCellWaterSupplyVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_fuelCell")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_iddObjectType")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_pumpHeatLossFactor")]
  public static extern double GeneratorFuelCellWaterSupply_pumpHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_reformerWaterFlowRateFunctionofFuelRateCurve")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_reformerWaterFlowRateFunctionofFuelRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_reformerWaterPumpPowerFunctionofFuelRateCurve")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_reformerWaterPumpPowerFunctionofFuelRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_resetPumpHeatLossFactor")]
  public static extern void GeneratorFuelCellWaterSupply_resetPumpHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_resetWaterTemperatureModelingMode")]
  public static extern void GeneratorFuelCellWaterSupply_resetWaterTemperatureModelingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_resetWaterTemperatureReferenceNode")]
  public static extern void GeneratorFuelCellWaterSupply_resetWaterTemperatureReferenceNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_resetWaterTemperatureSchedule")]
  public static extern void GeneratorFuelCellWaterSupply_resetWaterTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setPumpHeatLossFactor")]
  public static extern bool GeneratorFuelCellWaterSupply_setPumpHeatLossFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setReformerWaterFlowRateFunctionofFuelRateCurve")]
  public static extern bool GeneratorFuelCellWaterSupply_setReformerWaterFlowRateFunctionofFuelRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setReformerWaterPumpPowerFunctionofFuelRateCurve")]
  public static extern bool GeneratorFuelCellWaterSupply_setReformerWaterPumpPowerFunctionofFuelRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setWaterTemperatureModelingMode")]
  public static extern bool GeneratorFuelCellWaterSupply_setWaterTemperatureModelingMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setWaterTemperatureReferenceNode")]
  public static extern bool GeneratorFuelCellWaterSupply_setWaterTemperatureReferenceNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_setWaterTemperatureSchedule")]
  public static extern bool GeneratorFuelCellWaterSupply_setWaterTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_waterTemperatureModelingMode")]
  public static extern string GeneratorFuelCellWaterSupply_waterTemperatureModelingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_waterTemperatureModelingModeValues")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_waterTemperatureModelingModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_waterTemperatureReferenceNode")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_waterTemperatureReferenceNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCellWaterSupply_waterTemperatureSchedule")]
  public static extern IntPtr GeneratorFuelCellWaterSupply_waterTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelCell_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelCell_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_airSupply")]
  public static extern IntPtr GeneratorFuelCell_airSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_auxiliaryHeater")]
  public static extern IntPtr GeneratorFuelCell_auxiliaryHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_electricalStorage")]
  public static extern IntPtr GeneratorFuelCell_electricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_fuelSupply")]
  public static extern IntPtr GeneratorFuelCell_fuelSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_heatExchanger")]
  public static extern IntPtr GeneratorFuelCell_heatExchanger(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_iddObjectType")]
  public static extern IntPtr GeneratorFuelCell_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_inverter")]
  public static extern IntPtr GeneratorFuelCell_inverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_powerModule")]
  public static extern IntPtr GeneratorFuelCell_powerModule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_resetStackCooler")]
  public static extern void GeneratorFuelCell_resetStackCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setAirSupply")]
  public static extern bool GeneratorFuelCell_setAirSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setAuxiliaryHeater")]
  public static extern bool GeneratorFuelCell_setAuxiliaryHeater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setElectricalStorage")]
  public static extern bool GeneratorFuelCell_setElectricalStorage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setFuelSupply")]
  public static extern bool GeneratorFuelCell_setFuelSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setHeatExchanger")]
  public static extern bool GeneratorFuelCell_setHeatExchanger(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setInverter")]
  public static extern bool GeneratorFuelCell_setInverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setPowerModule")]
  public static extern bool GeneratorFuelCell_setPowerModule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setStackCooler")]
  public static extern bool GeneratorFuelCell_setStackCooler(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_setWaterSupply")]
  public static extern bool GeneratorFuelCell_setWaterSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_stackCooler")]
  public static extern IntPtr GeneratorFuelCell_stackCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelCell_waterSupply")]
  public static extern IntPtr GeneratorFuelCell_waterSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Add")]
  public static extern void GeneratorFuelSupplyVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_AddRange")]
  public static extern void GeneratorFuelSupplyVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Clear")]
  public static extern void GeneratorFuelSupplyVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_GetRange")]
  public static extern IntPtr GeneratorFuelSupplyVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Insert")]
  public static extern void GeneratorFuelSupplyVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_InsertRange")]
  public static extern void GeneratorFuelSupplyVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_RemoveAt")]
  public static extern void GeneratorFuelSupplyVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_RemoveRange")]
  public static extern void GeneratorFuelSupplyVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Repeat")]
  public static extern IntPtr GeneratorFuelSupplyVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Reverse__SWIG_0")]
  public static extern void GeneratorFuelSupplyVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_Reverse__SWIG_1")]
  public static extern void GeneratorFuelSupplyVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_SetRange")]
  public static extern void GeneratorFuelSupplyVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_capacity")]
  public static extern uint GeneratorFuelSupplyVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_getitem")]
  public static extern IntPtr GeneratorFuelSupplyVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_getitemcopy")]
  public static extern IntPtr GeneratorFuelSupplyVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_reserve")]
  public static extern void GeneratorFuelSupplyVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_setitem")]
  public static extern void GeneratorFuelSupplyVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupplyVector_size")]
  public static extern uint GeneratorFuelSupplyVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_Equal__SWIG_0")]
  public static extern IntPtr GeneratorFuelSupply_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_SWIGUpcast")]
  public static extern IntPtr GeneratorFuelSupply_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_addConstituent__SWIG_0")]
  public static extern bool GeneratorFuelSupply_addConstituent__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_addConstituent__SWIG_1")]
  public static extern bool GeneratorFuelSupply_addConstituent__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_compressorHeatLossFactor")]
  public static extern double GeneratorFuelSupply_compressorHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_compressorPowerMultiplierFunctionofFuelRateCurve")]
  public static extern IntPtr GeneratorFuelSupply_compressorPowerMultiplierFunctionofFuelRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_constituents")]
  public static extern IntPtr GeneratorFuelSupply_constituents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelCell")]
  public static extern IntPtr GeneratorFuelSupply_fuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelTemperatureModelingMode")]
  public static extern string GeneratorFuelSupply_fuelTemperatureModelingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelTemperatureModelingModeValues")]
  public static extern IntPtr GeneratorFuelSupply_fuelTemperatureModelingModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelTemperatureReferenceNode")]
  public static extern IntPtr GeneratorFuelSupply_fuelTemperatureReferenceNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelTemperatureSchedule")]
  public static extern IntPtr GeneratorFuelSupply_fuelTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelType")]
  public static extern string GeneratorFuelSupply_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_fuelTypeValues")]
  public static extern IntPtr GeneratorFuelSupply_fuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_iddObjectType")]
  public static extern IntPtr GeneratorFuelSupply_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_liquidGenericFuelCO2EmissionFactor")]
  public static extern IntPtr GeneratorFuelSupply_liquidGenericFuelCO2EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_liquidGenericFuelHigherHeatingValue")]
  public static extern IntPtr GeneratorFuelSupply_liquidGenericFuelHigherHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_liquidGenericFuelLowerHeatingValue")]
  public static extern IntPtr GeneratorFuelSupply_liquidGenericFuelLowerHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_liquidGenericFuelMolecularWeight")]
  public static extern IntPtr GeneratorFuelSupply_liquidGenericFuelMolecularWeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_numberofConstituentsinGaseousConstituentFuelSupply")]
  public static extern IntPtr GeneratorFuelSupply_numberofConstituentsinGaseousConstituentFuelSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_removeAllConstituents")]
  public static extern void GeneratorFuelSupply_removeAllConstituents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_removeConstituent")]
  public static extern void GeneratorFuelSupply_removeConstituent(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetCompressorHeatLossFactor")]
  public static extern void GeneratorFuelSupply_resetCompressorHeatLossFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetFuelTemperatureModelingMode")]
  public static extern void GeneratorFuelSupply_resetFuelTemperatureModelingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetFuelTemperatureReferenceNode")]
  public static extern void GeneratorFuelSupply_resetFuelTemperatureReferenceNode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetFuelTemperatureSchedule")]
  public static extern void GeneratorFuelSupply_resetFuelTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetFuelType")]
  public static extern void GeneratorFuelSupply_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetLiquidGenericFuelCO2EmissionFactor")]
  public static extern void GeneratorFuelSupply_resetLiquidGenericFuelCO2EmissionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetLiquidGenericFuelHigherHeatingValue")]
  public static extern void GeneratorFuelSupply_resetLiquidGenericFuelHigherHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetLiquidGenericFuelLowerHeatingValue")]
  public static extern void GeneratorFuelSupply_resetLiquidGenericFuelLowerHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_resetLiquidGenericFuelMolecularWeight")]
  public static extern void GeneratorFuelSupply_resetLiquidGenericFuelMolecularWeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setCompressorHeatLossFactor")]
  public static extern bool GeneratorFuelSupply_setCompressorHeatLossFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setCompressorPowerMultiplierFunctionofFuelRateCurve")]
  public static extern bool GeneratorFuelSupply_setCompressorPowerMultiplierFunctionofFuelRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setFuelTemperatureModelingMode")]
  public static extern bool GeneratorFuelSupply_setFuelTemperatureModelingMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setFuelTemperatureReferenceNode")]
  public static extern bool GeneratorFuelSupply_setFuelTemperatureReferenceNode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setFuelTemperatureSchedule")]
  public static extern bool GeneratorFuelSupply_setFuelTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setFuelType")]
  public static extern bool GeneratorFuelSupply_setFuelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setLiquidGenericFuelCO2EmissionFactor")]
  public static extern bool GeneratorFuelSupply_setLiquidGenericFuelCO2EmissionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setLiquidGenericFuelHigherHeatingValue")]
  public static extern bool GeneratorFuelSupply_setLiquidGenericFuelHigherHeatingValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setLiquidGenericFuelLowerHeatingValue")]
  public static extern bool GeneratorFuelSupply_setLiquidGenericFuelLowerHeatingValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_setLiquidGenericFuelMolecularWeight")]
  public static extern bool GeneratorFuelSupply_setLiquidGenericFuelMolecularWeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorFuelSupply_sumofConstituentsMolarFractions")]
  public static extern double GeneratorFuelSupply_sumofConstituentsMolarFractions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_Equal__SWIG_0")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_SWIGUpcast")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_generatorMicroTurbine")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_generatorMicroTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofInletWaterTemperatureCurve")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofInletWaterTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofPartLoadRatioCurve")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofWaterFlowRateCurve")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_heatRecoveryRateFunctionofWaterFlowRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowOperatingMode")]
  public static extern string GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_heatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_iddObjectType")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_isHeatRecoveryWaterFlowOperatingModeDefaulted")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_isHeatRecoveryWaterFlowOperatingModeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_isMaximumHeatRecoveryWaterFlowRateDefaulted")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_isMaximumHeatRecoveryWaterFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_isMinimumHeatRecoveryWaterFlowRateDefaulted")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_isMinimumHeatRecoveryWaterFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_isRatedThermaltoElectricalPowerRatioDefaulted")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_isRatedThermaltoElectricalPowerRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_isReferenceThermalEfficiencyUsingLowerHeatValueDefaulted")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_isReferenceThermalEfficiencyUsingLowerHeatValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterFlowRate")]
  public static extern double GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterTemperature")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_maximumHeatRecoveryWaterTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_minimumHeatRecoveryWaterFlowRate")]
  public static extern double GeneratorMicroTurbineHeatRecovery_minimumHeatRecoveryWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_ratedThermaltoElectricalPowerRatio")]
  public static extern double GeneratorMicroTurbineHeatRecovery_ratedThermaltoElectricalPowerRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_referenceHeatRecoveryWaterFlowRate")]
  public static extern double GeneratorMicroTurbineHeatRecovery_referenceHeatRecoveryWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_referenceInletWaterTemperature")]
  public static extern double GeneratorMicroTurbineHeatRecovery_referenceInletWaterTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_referenceThermalEfficiencyUsingLowerHeatValue")]
  public static extern double GeneratorMicroTurbineHeatRecovery_referenceThermalEfficiencyUsingLowerHeatValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofInletWaterTemperatureCurve")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofInletWaterTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofPartLoadRatioCurve")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofWaterFlowRateCurve")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryRateFunctionofWaterFlowRateCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowOperatingMode")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterFlowRate")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterTemperature")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetMaximumHeatRecoveryWaterTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetMinimumHeatRecoveryWaterFlowRate")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetMinimumHeatRecoveryWaterFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetRatedThermaltoElectricalPowerRatio")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetRatedThermaltoElectricalPowerRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetReferenceThermalEfficiencyUsingLowerHeatValue")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetReferenceThermalEfficiencyUsingLowerHeatValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_resetThermalEfficiencyFunctionofTemperatureandElevationCurve")]
  public static extern void GeneratorMicroTurbineHeatRecovery_resetThermalEfficiencyFunctionofTemperatureandElevationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofInletWaterTemperatureCurve")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofInletWaterTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofPartLoadRatioCurve")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofPartLoadRatioCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofWaterFlowRateCurve")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setHeatRecoveryRateFunctionofWaterFlowRateCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowOperatingMode")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowOperatingMode(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setHeatRecoveryWaterFlowRateFunctionofTemperatureandPowerCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterFlowRate")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterTemperature")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setMaximumHeatRecoveryWaterTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setMinimumHeatRecoveryWaterFlowRate")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setMinimumHeatRecoveryWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setRatedThermaltoElectricalPowerRatio")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setRatedThermaltoElectricalPowerRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setReferenceHeatRecoveryWaterFlowRate")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setReferenceHeatRecoveryWaterFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setReferenceInletWaterTemperature")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setReferenceInletWaterTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setReferenceThermalEfficiencyUsingLowerHeatValue")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setReferenceThermalEfficiencyUsingLowerHeatValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_setThermalEfficiencyFunctionofTemperatureandElevationCurve")]
  public static extern bool GeneratorMicroTurbineHeatRecovery_setThermalEfficiencyFunctionofTemperatureandElevationCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_thermalEfficiencyFunctionofTemperatureandElevationCurve")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_thermalEfficiencyFunctionofTemperatureandElevationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbineHeatRecovery_validHeatRecoveryWaterFlowOperatingModeValues")]
  public static extern IntPtr GeneratorMicroTurbineHeatRecovery_validHeatRecoveryWaterFlowOperatingModeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_Equal__SWIG_0")]
  public static extern IntPtr GeneratorMicroTurbine_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_SWIGUpcast")]
  public static extern IntPtr GeneratorMicroTurbine_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_ancillaryPower")]
  public static extern double GeneratorMicroTurbine_ancillaryPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_ancillaryPowerFunctionofFuelInputCurve")]
  public static extern IntPtr GeneratorMicroTurbine_ancillaryPowerFunctionofFuelInputCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_availabilitySchedule")]
  public static extern IntPtr GeneratorMicroTurbine_availabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_electricalEfficiencyFunctionofPartLoadRatioCurve")]
  public static extern IntPtr GeneratorMicroTurbine_electricalEfficiencyFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_electricalEfficiencyFunctionofTemperatureCurve")]
  public static extern IntPtr GeneratorMicroTurbine_electricalEfficiencyFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_electricalPowerFunctionofTemperatureandElevationCurve")]
  public static extern IntPtr GeneratorMicroTurbine_electricalPowerFunctionofTemperatureandElevationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_exhaustAirFlowRateFunctionofPartLoadRatioCurve")]
  public static extern IntPtr GeneratorMicroTurbine_exhaustAirFlowRateFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_exhaustAirFlowRateFunctionofTemperatureCurve")]
  public static extern IntPtr GeneratorMicroTurbine_exhaustAirFlowRateFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_exhaustAirTemperatureFunctionofPartLoadRatioCurve")]
  public static extern IntPtr GeneratorMicroTurbine_exhaustAirTemperatureFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_exhaustAirTemperatureFunctionofTemperatureCurve")]
  public static extern IntPtr GeneratorMicroTurbine_exhaustAirTemperatureFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_fuelHigherHeatingValue")]
  public static extern double GeneratorMicroTurbine_fuelHigherHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_fuelLowerHeatingValue")]
  public static extern double GeneratorMicroTurbine_fuelLowerHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_fuelType")]
  public static extern string GeneratorMicroTurbine_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_generatorMicroTurbineHeatRecovery")]
  public static extern IntPtr GeneratorMicroTurbine_generatorMicroTurbineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_iddObjectType")]
  public static extern IntPtr GeneratorMicroTurbine_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isAncillaryPowerDefaulted")]
  public static extern bool GeneratorMicroTurbine_isAncillaryPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isFuelHigherHeatingValueDefaulted")]
  public static extern bool GeneratorMicroTurbine_isFuelHigherHeatingValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isFuelLowerHeatingValueDefaulted")]
  public static extern bool GeneratorMicroTurbine_isFuelLowerHeatingValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isFuelTypeDefaulted")]
  public static extern bool GeneratorMicroTurbine_isFuelTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isMaximumFullLoadElectricalPowerOutputDefaulted")]
  public static extern bool GeneratorMicroTurbine_isMaximumFullLoadElectricalPowerOutputDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isMinimumFullLoadElectricalPowerOutputDefaulted")]
  public static extern bool GeneratorMicroTurbine_isMinimumFullLoadElectricalPowerOutputDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isReferenceCombustionAirInletHumidityRatioDefaulted")]
  public static extern bool GeneratorMicroTurbine_isReferenceCombustionAirInletHumidityRatioDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isReferenceCombustionAirInletTemperatureDefaulted")]
  public static extern bool GeneratorMicroTurbine_isReferenceCombustionAirInletTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isReferenceElevationDefaulted")]
  public static extern bool GeneratorMicroTurbine_isReferenceElevationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_isStandbyPowerDefaulted")]
  public static extern bool GeneratorMicroTurbine_isStandbyPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_maximumFullLoadElectricalPowerOutput")]
  public static extern double GeneratorMicroTurbine_maximumFullLoadElectricalPowerOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_minimumFullLoadElectricalPowerOutput")]
  public static extern double GeneratorMicroTurbine_minimumFullLoadElectricalPowerOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_nominalExhaustAirOutletTemperature")]
  public static extern IntPtr GeneratorMicroTurbine_nominalExhaustAirOutletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_ratedThermaltoElectricalPowerRatio")]
  public static extern IntPtr GeneratorMicroTurbine_ratedThermaltoElectricalPowerRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceCombustionAirInletHumidityRatio")]
  public static extern double GeneratorMicroTurbine_referenceCombustionAirInletHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceCombustionAirInletTemperature")]
  public static extern double GeneratorMicroTurbine_referenceCombustionAirInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceElectricalEfficiencyUsingLowerHeatingValue")]
  public static extern double GeneratorMicroTurbine_referenceElectricalEfficiencyUsingLowerHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceElectricalPowerOutput")]
  public static extern double GeneratorMicroTurbine_referenceElectricalPowerOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceElevation")]
  public static extern double GeneratorMicroTurbine_referenceElevation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_referenceExhaustAirMassFlowRate")]
  public static extern IntPtr GeneratorMicroTurbine_referenceExhaustAirMassFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetAncillaryPower")]
  public static extern void GeneratorMicroTurbine_resetAncillaryPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetAncillaryPowerFunctionofFuelInputCurve")]
  public static extern void GeneratorMicroTurbine_resetAncillaryPowerFunctionofFuelInputCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetAvailabilitySchedule")]
  public static extern void GeneratorMicroTurbine_resetAvailabilitySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofPartLoadRatioCurve")]
  public static extern void GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofTemperatureCurve")]
  public static extern void GeneratorMicroTurbine_resetExhaustAirFlowRateFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofPartLoadRatioCurve")]
  public static extern void GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofTemperatureCurve")]
  public static extern void GeneratorMicroTurbine_resetExhaustAirTemperatureFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetFuelHigherHeatingValue")]
  public static extern void GeneratorMicroTurbine_resetFuelHigherHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetFuelLowerHeatingValue")]
  public static extern void GeneratorMicroTurbine_resetFuelLowerHeatingValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetFuelType")]
  public static extern void GeneratorMicroTurbine_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetMaximumFullLoadElectricalPowerOutput")]
  public static extern void GeneratorMicroTurbine_resetMaximumFullLoadElectricalPowerOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetMinimumFullLoadElectricalPowerOutput")]
  public static extern void GeneratorMicroTurbine_resetMinimumFullLoadElectricalPowerOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetNominalExhaustAirOutletTemperature")]
  public static extern void GeneratorMicroTurbine_resetNominalExhaustAirOutletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetReferenceCombustionAirInletHumidityRatio")]
  public static extern void GeneratorMicroTurbine_resetReferenceCombustionAirInletHumidityRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetReferenceCombustionAirInletTemperature")]
  public static extern void GeneratorMicroTurbine_resetReferenceCombustionAirInletTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetReferenceElevation")]
  public static extern void GeneratorMicroTurbine_resetReferenceElevation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetReferenceExhaustAirMassFlowRate")]
  public static extern void GeneratorMicroTurbine_resetReferenceExhaustAirMassFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_resetStandbyPower")]
  public static extern void GeneratorMicroTurbine_resetStandbyPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setAncillaryPower")]
  public static extern bool GeneratorMicroTurbine_setAncillaryPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setAncillaryPowerFunctionofFuelInputCurve")]
  public static extern bool GeneratorMicroTurbine_setAncillaryPowerFunctionofFuelInputCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setAvailabilitySchedule")]
  public static extern bool GeneratorMicroTurbine_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setElectricalEfficiencyFunctionofPartLoadRatioCurve")]
  public static extern bool GeneratorMicroTurbine_setElectricalEfficiencyFunctionofPartLoadRatioCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setElectricalEfficiencyFunctionofTemperatureCurve")]
  public static extern bool GeneratorMicroTurbine_setElectricalEfficiencyFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setElectricalPowerFunctionofTemperatureandElevationCurve")]
  public static extern bool GeneratorMicroTurbine_setElectricalPowerFunctionofTemperatureandElevationCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofPartLoadRatioCurve")]
  public static extern bool GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofPartLoadRatioCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofTemperatureCurve")]
  public static extern bool GeneratorMicroTurbine_setExhaustAirFlowRateFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofPartLoadRatioCurve")]
  public static extern bool GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofPartLoadRatioCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofTemperatureCurve")]
  public static extern bool GeneratorMicroTurbine_setExhaustAirTemperatureFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setFuelHigherHeatingValue")]
  public static extern bool GeneratorMicroTurbine_setFuelHigherHeatingValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setFuelLowerHeatingValue")]
  public static extern bool GeneratorMicroTurbine_setFuelLowerHeatingValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setFuelType")]
  public static extern bool GeneratorMicroTurbine_setFuelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setMaximumFullLoadElectricalPowerOutput")]
  public static extern bool GeneratorMicroTurbine_setMaximumFullLoadElectricalPowerOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setMinimumFullLoadElectricalPowerOutput")]
  public static extern bool GeneratorMicroTurbine_setMinimumFullLoadElectricalPowerOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setNominalExhaustAirOutletTemperature")]
  public static extern bool GeneratorMicroTurbine_setNominalExhaustAirOutletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceCombustionAirInletHumidityRatio")]
  public static extern bool GeneratorMicroTurbine_setReferenceCombustionAirInletHumidityRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceCombustionAirInletTemperature")]
  public static extern bool GeneratorMicroTurbine_setReferenceCombustionAirInletTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceElectricalEfficiencyUsingLowerHeatingValue")]
  public static extern bool GeneratorMicroTurbine_setReferenceElectricalEfficiencyUsingLowerHeatingValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceElectricalPowerOutput")]
  public static extern bool GeneratorMicroTurbine_setReferenceElectricalPowerOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceElevation")]
  public static extern bool GeneratorMicroTurbine_setReferenceElevation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setReferenceExhaustAirMassFlowRate")]
  public static extern bool GeneratorMicroTurbine_setReferenceExhaustAirMassFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_setStandbyPower")]
  public static extern bool GeneratorMicroTurbine_setStandbyPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_standbyPower")]
  public static extern double GeneratorMicroTurbine_standbyPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorMicroTurbine_validFuelTypeValues")]
  public static extern IntPtr GeneratorMicroTurbine_validFuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_Equal__SWIG_0")]
  public static extern IntPtr GeneratorWindTurbine_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_SWIGUpcast")]
  public static extern IntPtr GeneratorWindTurbine_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_annualLocalAverageWindSpeed")]
  public static extern IntPtr GeneratorWindTurbine_annualLocalAverageWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_bladeChordArea")]
  public static extern double GeneratorWindTurbine_bladeChordArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_bladeDragCoefficient")]
  public static extern double GeneratorWindTurbine_bladeDragCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_bladeLiftCoefficient")]
  public static extern double GeneratorWindTurbine_bladeLiftCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_cutInWindSpeed")]
  public static extern double GeneratorWindTurbine_cutInWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_cutOutWindSpeed")]
  public static extern double GeneratorWindTurbine_cutOutWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_fractionSystemEfficiency")]
  public static extern double GeneratorWindTurbine_fractionSystemEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_heightforLocalAverageWindSpeed")]
  public static extern double GeneratorWindTurbine_heightforLocalAverageWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_iddObjectType")]
  public static extern IntPtr GeneratorWindTurbine_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_maximumPowerCoefficient")]
  public static extern double GeneratorWindTurbine_maximumPowerCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_maximumTipSpeedRatio")]
  public static extern double GeneratorWindTurbine_maximumTipSpeedRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_numberofBlades")]
  public static extern int GeneratorWindTurbine_numberofBlades(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_overallHeight")]
  public static extern double GeneratorWindTurbine_overallHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC1")]
  public static extern double GeneratorWindTurbine_powerCoefficientC1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC2")]
  public static extern double GeneratorWindTurbine_powerCoefficientC2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC3")]
  public static extern double GeneratorWindTurbine_powerCoefficientC3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC4")]
  public static extern double GeneratorWindTurbine_powerCoefficientC4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC5")]
  public static extern double GeneratorWindTurbine_powerCoefficientC5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerCoefficientC6")]
  public static extern double GeneratorWindTurbine_powerCoefficientC6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_powerControl")]
  public static extern string GeneratorWindTurbine_powerControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_ratedPower")]
  public static extern double GeneratorWindTurbine_ratedPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_ratedRotorSpeed")]
  public static extern double GeneratorWindTurbine_ratedRotorSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_ratedWindSpeed")]
  public static extern double GeneratorWindTurbine_ratedWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_resetAnnualLocalAverageWindSpeed")]
  public static extern void GeneratorWindTurbine_resetAnnualLocalAverageWindSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_rotorDiameter")]
  public static extern double GeneratorWindTurbine_rotorDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_rotorType")]
  public static extern string GeneratorWindTurbine_rotorType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setAnnualLocalAverageWindSpeed")]
  public static extern bool GeneratorWindTurbine_setAnnualLocalAverageWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setAvailabilitySchedule")]
  public static extern bool GeneratorWindTurbine_setAvailabilitySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setBladeChordArea")]
  public static extern bool GeneratorWindTurbine_setBladeChordArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setBladeDragCoefficient")]
  public static extern bool GeneratorWindTurbine_setBladeDragCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setBladeLiftCoefficient")]
  public static extern bool GeneratorWindTurbine_setBladeLiftCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setCutInWindSpeed")]
  public static extern bool GeneratorWindTurbine_setCutInWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setCutOutWindSpeed")]
  public static extern bool GeneratorWindTurbine_setCutOutWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setFractionSystemEfficiency")]
  public static extern bool GeneratorWindTurbine_setFractionSystemEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setHeightforLocalAverageWindSpeed")]
  public static extern bool GeneratorWindTurbine_setHeightforLocalAverageWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setMaximumPowerCoefficient")]
  public static extern bool GeneratorWindTurbine_setMaximumPowerCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setMaximumTipSpeedRatio")]
  public static extern bool GeneratorWindTurbine_setMaximumTipSpeedRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setNumberofBlades")]
  public static extern bool GeneratorWindTurbine_setNumberofBlades(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setOverallHeight")]
  public static extern bool GeneratorWindTurbine_setOverallHeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC1")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC2")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC3")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC4")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC5")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerCoefficientC6")]
  public static extern bool GeneratorWindTurbine_setPowerCoefficientC6(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setPowerControl")]
  public static extern bool GeneratorWindTurbine_setPowerControl(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setRatedPower")]
  public static extern bool GeneratorWindTurbine_setRatedPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setRatedRotorSpeed")]
  public static extern bool GeneratorWindTurbine_setRatedRotorSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setRatedWindSpeed")]
  public static extern bool GeneratorWindTurbine_setRatedWindSpeed(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setRotorDiameter")]
  public static extern bool GeneratorWindTurbine_setRotorDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GeneratorWindTurbine_setRotorType")]
  public static extern bool GeneratorWindTurbine_setRotorType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_Equal__SWIG_0")]
  public static extern IntPtr Inverter_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_SWIGUpcast")]
  public static extern IntPtr Inverter_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_electricLoadCenterDistribution")]
  public static extern IntPtr Inverter_electricLoadCenterDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_resetThermalZone")]
  public static extern void Inverter_resetThermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_setThermalZone")]
  public static extern bool Inverter_setThermalZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Inverter_thermalZone")]
  public static extern IntPtr Inverter_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterDistribution___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution_get")]
  public static extern IntPtr OptionalElectricLoadCenterDistribution_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution_isNull")]
  public static extern bool OptionalElectricLoadCenterDistribution_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution_is_initialized")]
  public static extern bool OptionalElectricLoadCenterDistribution_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution_reset")]
  public static extern void OptionalElectricLoadCenterDistribution_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterDistribution_set")]
  public static extern void OptionalElectricLoadCenterDistribution_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterInverterLookUpTable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable_get")]
  public static extern IntPtr OptionalElectricLoadCenterInverterLookUpTable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable_isNull")]
  public static extern bool OptionalElectricLoadCenterInverterLookUpTable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable_is_initialized")]
  public static extern bool OptionalElectricLoadCenterInverterLookUpTable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable_reset")]
  public static extern void OptionalElectricLoadCenterInverterLookUpTable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterLookUpTable_set")]
  public static extern void OptionalElectricLoadCenterInverterLookUpTable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterInverterPVWatts___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts_get")]
  public static extern IntPtr OptionalElectricLoadCenterInverterPVWatts_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts_isNull")]
  public static extern bool OptionalElectricLoadCenterInverterPVWatts_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts_is_initialized")]
  public static extern bool OptionalElectricLoadCenterInverterPVWatts_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts_reset")]
  public static extern void OptionalElectricLoadCenterInverterPVWatts_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterPVWatts_set")]
  public static extern void OptionalElectricLoadCenterInverterPVWatts_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterInverterSimple___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple_get")]
  public static extern IntPtr OptionalElectricLoadCenterInverterSimple_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple_isNull")]
  public static extern bool OptionalElectricLoadCenterInverterSimple_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple_is_initialized")]
  public static extern bool OptionalElectricLoadCenterInverterSimple_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple_reset")]
  public static extern void OptionalElectricLoadCenterInverterSimple_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterInverterSimple_set")]
  public static extern void OptionalElectricLoadCenterInverterSimple_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterStorageConverter___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter_get")]
  public static extern IntPtr OptionalElectricLoadCenterStorageConverter_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter_isNull")]
  public static extern bool OptionalElectricLoadCenterStorageConverter_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter_is_initialized")]
  public static extern bool OptionalElectricLoadCenterStorageConverter_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter_reset")]
  public static extern void OptionalElectricLoadCenterStorageConverter_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageConverter_set")]
  public static extern void OptionalElectricLoadCenterStorageConverter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterStorageLiIonNMCBattery___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery_get")]
  public static extern IntPtr OptionalElectricLoadCenterStorageLiIonNMCBattery_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery_isNull")]
  public static extern bool OptionalElectricLoadCenterStorageLiIonNMCBattery_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery_is_initialized")]
  public static extern bool OptionalElectricLoadCenterStorageLiIonNMCBattery_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery_reset")]
  public static extern void OptionalElectricLoadCenterStorageLiIonNMCBattery_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageLiIonNMCBattery_set")]
  public static extern void OptionalElectricLoadCenterStorageLiIonNMCBattery_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterStorageSimple___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple_get")]
  public static extern IntPtr OptionalElectricLoadCenterStorageSimple_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple_isNull")]
  public static extern bool OptionalElectricLoadCenterStorageSimple_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple_is_initialized")]
  public static extern bool OptionalElectricLoadCenterStorageSimple_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple_reset")]
  public static extern void OptionalElectricLoadCenterStorageSimple_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterStorageSimple_set")]
  public static extern void OptionalElectricLoadCenterStorageSimple_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer___ref__")]
  public static extern IntPtr OptionalElectricLoadCenterTransformer___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer_get")]
  public static extern IntPtr OptionalElectricLoadCenterTransformer_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer_isNull")]
  public static extern bool OptionalElectricLoadCenterTransformer_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer_is_initialized")]
  public static extern bool OptionalElectricLoadCenterTransformer_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer_reset")]
  public static extern void OptionalElectricLoadCenterTransformer_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricLoadCenterTransformer_set")]
  public static extern void OptionalElectricLoadCenterTransformer_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent___ref__")]
  public static extern IntPtr OptionalFuelSupplyConstituent___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent_get")]
  public static extern IntPtr OptionalFuelSupplyConstituent_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent_isNull")]
  public static extern bool OptionalFuelSupplyConstituent_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent_is_initialized")]
  public static extern bool OptionalFuelSupplyConstituent_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent_reset")]
  public static extern void OptionalFuelSupplyConstituent_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFuelSupplyConstituent_set")]
  public static extern void OptionalFuelSupplyConstituent_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter___ref__")]
  public static extern IntPtr OptionalGeneratorFuelCellInverter___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter_get")]
  public static extern IntPtr OptionalGeneratorFuelCellInverter_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter_isNull")]
  public static extern bool OptionalGeneratorFuelCellInverter_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter_is_initialized")]
  public static extern bool OptionalGeneratorFuelCellInverter_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter_reset")]
  public static extern void OptionalGeneratorFuelCellInverter_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellInverter_set")]
  public static extern void OptionalGeneratorFuelCellInverter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule___ref__")]
  public static extern IntPtr OptionalGeneratorFuelCellPowerModule___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule_get")]
  public static extern IntPtr OptionalGeneratorFuelCellPowerModule_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule_isNull")]
  public static extern bool OptionalGeneratorFuelCellPowerModule_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule_is_initialized")]
  public static extern bool OptionalGeneratorFuelCellPowerModule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule_reset")]
  public static extern void OptionalGeneratorFuelCellPowerModule_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellPowerModule_set")]
  public static extern void OptionalGeneratorFuelCellPowerModule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler___ref__")]
  public static extern IntPtr OptionalGeneratorFuelCellStackCooler___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler_get")]
  public static extern IntPtr OptionalGeneratorFuelCellStackCooler_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler_isNull")]
  public static extern bool OptionalGeneratorFuelCellStackCooler_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler_is_initialized")]
  public static extern bool OptionalGeneratorFuelCellStackCooler_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler_reset")]
  public static extern void OptionalGeneratorFuelCellStackCooler_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellStackCooler_set")]
  public static extern void OptionalGeneratorFuelCellStackCooler_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply___ref__")]
  public static extern IntPtr OptionalGeneratorFuelCellWaterSupply___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply_get")]
  public static extern IntPtr OptionalGeneratorFuelCellWaterSupply_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply_isNull")]
  public static extern bool OptionalGeneratorFuelCellWaterSupply_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply_is_initialized")]
  public static extern bool OptionalGeneratorFuelCellWaterSupply_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply_reset")]
  public static extern void OptionalGeneratorFuelCellWaterSupply_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelCellWaterSupply_set")]
  public static extern void OptionalGeneratorFuelCellWaterSupply_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply___ref__")]
  public static extern IntPtr OptionalGeneratorFuelSupply___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply_get")]
  public static extern IntPtr OptionalGeneratorFuelSupply_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply_isNull")]
  public static extern bool OptionalGeneratorFuelSupply_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply_is_initialized")]
  public static extern bool OptionalGeneratorFuelSupply_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply_reset")]
  public static extern void OptionalGeneratorFuelSupply_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorFuelSupply_set")]
  public static extern void OptionalGeneratorFuelSupply_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery___ref__")]
  public static extern IntPtr OptionalGeneratorMicroTurbineHeatRecovery___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery_get")]
  public static extern IntPtr OptionalGeneratorMicroTurbineHeatRecovery_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery_isNull")]
  public static extern bool OptionalGeneratorMicroTurbineHeatRecovery_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery_is_initialized")]
  public static extern bool OptionalGeneratorMicroTurbineHeatRecovery_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery_reset")]
  public static extern void OptionalGeneratorMicroTurbineHeatRecovery_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbineHeatRecovery_set")]
  public static extern void OptionalGeneratorMicroTurbineHeatRecovery_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine___ref__")]
  public static extern IntPtr OptionalGeneratorMicroTurbine___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine_get")]
  public static extern IntPtr OptionalGeneratorMicroTurbine_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine_isNull")]
  public static extern bool OptionalGeneratorMicroTurbine_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine_is_initialized")]
  public static extern bool OptionalGeneratorMicroTurbine_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine_reset")]
  public static extern void OptionalGeneratorMicroTurbine_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorMicroTurbine_set")]
  public static extern void OptionalGeneratorMicroTurbine_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts___ref__")]
  public static extern IntPtr OptionalGeneratorPVWatts___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts_get")]
  public static extern IntPtr OptionalGeneratorPVWatts_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts_isNull")]
  public static extern bool OptionalGeneratorPVWatts_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts_is_initialized")]
  public static extern bool OptionalGeneratorPVWatts_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts_reset")]
  public static extern void OptionalGeneratorPVWatts_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPVWatts_set")]
  public static extern void OptionalGeneratorPVWatts_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic___ref__")]
  public static extern IntPtr OptionalGeneratorPhotovoltaic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic_get")]
  public static extern IntPtr OptionalGeneratorPhotovoltaic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic_isNull")]
  public static extern bool OptionalGeneratorPhotovoltaic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic_is_initialized")]
  public static extern bool OptionalGeneratorPhotovoltaic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic_reset")]
  public static extern void OptionalGeneratorPhotovoltaic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorPhotovoltaic_set")]
  public static extern void OptionalGeneratorPhotovoltaic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine___ref__")]
  public static extern IntPtr OptionalGeneratorWindTurbine___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine_get")]
  public static extern IntPtr OptionalGeneratorWindTurbine_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine_isNull")]
  public static extern bool OptionalGeneratorWindTurbine_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine_is_initialized")]
  public static extern bool OptionalGeneratorWindTurbine_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine_reset")]
  public static extern void OptionalGeneratorWindTurbine_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGeneratorWindTurbine_set")]
  public static extern void OptionalGeneratorWindTurbine_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator___ref__")]
  public static extern IntPtr OptionalGenerator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator_get")]
  public static extern IntPtr OptionalGenerator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator_isNull")]
  public static extern bool OptionalGenerator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator_is_initialized")]
  public static extern bool OptionalGenerator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator_reset")]
  public static extern void OptionalGenerator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenerator_set")]
  public static extern void OptionalGenerator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter___ref__")]
  public static extern IntPtr OptionalInverter___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter_get")]
  public static extern IntPtr OptionalInverter_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter_isNull")]
  public static extern bool OptionalInverter_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter_is_initialized")]
  public static extern bool OptionalInverter_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter_reset")]
  public static extern void OptionalInverter_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInverter_set")]
  public static extern void OptionalInverter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode___ref__")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceEquivalentOneDiode___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode_get")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceEquivalentOneDiode_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode_isNull")]
  public static extern bool OptionalPhotovoltaicPerformanceEquivalentOneDiode_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode_is_initialized")]
  public static extern bool OptionalPhotovoltaicPerformanceEquivalentOneDiode_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode_reset")]
  public static extern void OptionalPhotovoltaicPerformanceEquivalentOneDiode_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceEquivalentOneDiode_set")]
  public static extern void OptionalPhotovoltaicPerformanceEquivalentOneDiode_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia___ref__")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceSandia___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia_get")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceSandia_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia_isNull")]
  public static extern bool OptionalPhotovoltaicPerformanceSandia_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia_is_initialized")]
  public static extern bool OptionalPhotovoltaicPerformanceSandia_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia_reset")]
  public static extern void OptionalPhotovoltaicPerformanceSandia_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSandia_set")]
  public static extern void OptionalPhotovoltaicPerformanceSandia_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple___ref__")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceSimple___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple_get")]
  public static extern IntPtr OptionalPhotovoltaicPerformanceSimple_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple_isNull")]
  public static extern bool OptionalPhotovoltaicPerformanceSimple_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple_is_initialized")]
  public static extern bool OptionalPhotovoltaicPerformanceSimple_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple_reset")]
  public static extern void OptionalPhotovoltaicPerformanceSimple_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformanceSimple_set")]
  public static extern void OptionalPhotovoltaicPerformanceSimple_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance___ref__")]
  public static extern IntPtr OptionalPhotovoltaicPerformance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance_get")]
  public static extern IntPtr OptionalPhotovoltaicPerformance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance_isNull")]
  public static extern bool OptionalPhotovoltaicPerformance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance_is_initialized")]
  public static extern bool OptionalPhotovoltaicPerformance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance_reset")]
  public static extern void OptionalPhotovoltaicPerformance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPhotovoltaicPerformance_set")]
  public static extern void OptionalPhotovoltaicPerformance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_Equal__SWIG_0")]
  public static extern IntPtr PhotovoltaicPerformanceEquivalentOneDiode_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_SWIGUpcast")]
  public static extern IntPtr PhotovoltaicPerformanceEquivalentOneDiode_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_activeArea")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_activeArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_celltype")]
  public static extern string PhotovoltaicPerformanceEquivalentOneDiode_celltype(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_celltypeValues")]
  public static extern IntPtr PhotovoltaicPerformanceEquivalentOneDiode_celltypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_iddObjectType")]
  public static extern IntPtr PhotovoltaicPerformanceEquivalentOneDiode_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isActiveAreaDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isActiveAreaDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isCelltypeDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isCelltypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isModuleCurrentatMaximumPowerDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isModuleCurrentatMaximumPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isModuleHeatLossCoefficientDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isModuleHeatLossCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isModuleVoltageatMaximumPowerDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isModuleVoltageatMaximumPowerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestAmbientTemperatureDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestAmbientTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestCellTemperatureDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestCellTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestInsolationDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isNominalOperatingCellTemperatureTestInsolationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isNumberOfCellsInSeriesDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isNumberOfCellsInSeriesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isOpenCircuitVoltageDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isOpenCircuitVoltageDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isReferenceInsolationDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isReferenceInsolationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isReferenceTemperatureDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isReferenceTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isSemiconductorBandgapDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isSemiconductorBandgapDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isShortCircuitCurrentDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isShortCircuitCurrentDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isShuntResistanceDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isShuntResistanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofOpenCircuitVoltageDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofOpenCircuitVoltageDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofShortCircuitCurrentDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isTemperatureCoefficientofShortCircuitCurrentDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isTotalHeatCapacityDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isTotalHeatCapacityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_isTransmittanceAbsorptanceProductDefaulted")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_isTransmittanceAbsorptanceProductDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_moduleCurrentatMaximumPower")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_moduleCurrentatMaximumPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_moduleHeatLossCoefficient")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_moduleHeatLossCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_moduleVoltageatMaximumPower")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_moduleVoltageatMaximumPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestAmbientTemperature")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestAmbientTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestCellTemperature")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestCellTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestInsolation")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_nominalOperatingCellTemperatureTestInsolation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_numberOfCellsInSeries")]
  public static extern int PhotovoltaicPerformanceEquivalentOneDiode_numberOfCellsInSeries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_openCircuitVoltage")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_openCircuitVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_referenceInsolation")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_referenceInsolation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_referenceTemperature")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_referenceTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetActiveArea")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetActiveArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetCelltype")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetCelltype(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetModuleCurrentatMaximumPower")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetModuleCurrentatMaximumPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetModuleHeatLossCoefficient")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetModuleHeatLossCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetModuleVoltageatMaximumPower")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetModuleVoltageatMaximumPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestAmbientTemperature")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestAmbientTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestCellTemperature")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestCellTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestInsolation")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetNominalOperatingCellTemperatureTestInsolation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetNumberofCellsinSeries")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetNumberofCellsinSeries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetOpenCircuitVoltage")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetOpenCircuitVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceInsolation")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceInsolation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceTemperature")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetReferenceTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetSemiconductorBandgap")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetSemiconductorBandgap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetShortCircuitCurrent")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetShortCircuitCurrent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetShuntResistance")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetShuntResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofOpenCircuitVoltage")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofOpenCircuitVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofShortCircuitCurrent")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetTemperatureCoefficientofShortCircuitCurrent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetTotalHeatCapacity")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetTotalHeatCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_resetTransmittanceAbsorptanceProduct")]
  public static extern void PhotovoltaicPerformanceEquivalentOneDiode_resetTransmittanceAbsorptanceProduct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_semiconductorBandgap")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_semiconductorBandgap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setActiveArea")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setActiveArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setCelltype")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setCelltype(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setModuleCurrentatMaximumPower")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setModuleCurrentatMaximumPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setModuleHeatLossCoefficient")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setModuleHeatLossCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setModuleVoltageatMaximumPower")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setModuleVoltageatMaximumPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestAmbientTemperature")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestAmbientTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestCellTemperature")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestCellTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestInsolation")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setNominalOperatingCellTemperatureTestInsolation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setNumberofCellsinSeries")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setNumberofCellsinSeries(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setOpenCircuitVoltage")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setOpenCircuitVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setReferenceInsolation")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setReferenceInsolation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setReferenceTemperature")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setReferenceTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setSemiconductorBandgap")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setSemiconductorBandgap(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setShortCircuitCurrent")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setShortCircuitCurrent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setShuntResistance")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setShuntResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofOpenCircuitVoltage")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofOpenCircuitVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofShortCircuitCurrent")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setTemperatureCoefficientofShortCircuitCurrent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setTotalHeatCapacity")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setTotalHeatCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_setTransmittanceAbsorptanceProduct")]
  public static extern bool PhotovoltaicPerformanceEquivalentOneDiode_setTransmittanceAbsorptanceProduct(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_shortCircuitCurrent")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_shortCircuitCurrent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_shuntResistance")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_shuntResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofOpenCircuitVoltage")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofOpenCircuitVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofShortCircuitCurrent")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_temperatureCoefficientofShortCircuitCurrent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_totalHeatCapacity")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_totalHeatCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceEquivalentOneDiode_transmittanceAbsorptanceProduct")]
  public static extern double PhotovoltaicPerformanceEquivalentOneDiode_transmittanceAbsorptanceProduct(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Add")]
  public static extern void PhotovoltaicPerformanceSandiaVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_AddRange")]
  public static extern void PhotovoltaicPerformanceSandiaVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Clear")]
  public static extern void PhotovoltaicPerformanceSandiaVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_GetRange")]
  public static extern IntPtr PhotovoltaicPerformanceSandiaVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Insert")]
  public static extern void PhotovoltaicPerformanceSandiaVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_InsertRange")]
  public static extern void PhotovoltaicPerformanceSandiaVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_RemoveAt")]
  public static extern void PhotovoltaicPerformanceSandiaVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_RemoveRange")]
  public static extern void PhotovoltaicPerformanceSandiaVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Repeat")]
  public static extern IntPtr PhotovoltaicPerformanceSandiaVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_0")]
  public static extern void PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_1")]
  public static extern void PhotovoltaicPerformanceSandiaVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_SetRange")]
  public static extern void PhotovoltaicPerformanceSandiaVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_capacity")]
  public static extern uint PhotovoltaicPerformanceSandiaVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_getitem")]
  public static extern IntPtr PhotovoltaicPerformanceSandiaVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_getitemcopy")]
  public static extern IntPtr PhotovoltaicPerformanceSandiaVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_reserve")]
  public static extern void PhotovoltaicPerformanceSandiaVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_setitem")]
  public static extern void PhotovoltaicPerformanceSandiaVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandiaVector_size")]
  public static extern uint PhotovoltaicPerformanceSandiaVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_Equal__SWIG_0")]
  public static extern IntPtr PhotovoltaicPerformanceSandia_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_SWIGUpcast")]
  public static extern IntPtr PhotovoltaicPerformanceSandia_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_activeArea")]
  public static extern double PhotovoltaicPerformanceSandia_activeArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_currentatMaximumPowerPoint")]
  public static extern double PhotovoltaicPerformanceSandia_currentatMaximumPowerPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_diodeFactor")]
  public static extern double PhotovoltaicPerformanceSandia_diodeFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_fromSandiaDatabase")]
  public static extern IntPtr PhotovoltaicPerformanceSandia_fromSandiaDatabase(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_iddObjectType")]
  public static extern IntPtr PhotovoltaicPerformanceSandia_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_numberofCellsinParallel")]
  public static extern int PhotovoltaicPerformanceSandia_numberofCellsinParallel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_numberofCellsinSeries")]
  public static extern int PhotovoltaicPerformanceSandia_numberofCellsinSeries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_openCircuitVoltage")]
  public static extern double PhotovoltaicPerformanceSandia_openCircuitVoltage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVmp0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVmp0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVoc0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterBVoc0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterDeltaTc")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterDeltaTc(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIx0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIx0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIxx0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterIxx0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera1")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera2")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera3")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametera4")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametera4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraImp")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraImp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraIsc")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameteraIsc(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb1")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb2")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb3")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb4")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb5")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterb5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc0")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc1")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc2")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc3")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc4")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc5")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc6")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc7")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterc7(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParameterfd")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParameterfd(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVmp")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVmp(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVoc")]
  public static extern double PhotovoltaicPerformanceSandia_sandiaDatabaseParametermBVoc(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_sandiaModulePerformanceNames")]
  public static extern IntPtr PhotovoltaicPerformanceSandia_sandiaModulePerformanceNames();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setActiveArea")]
  public static extern bool PhotovoltaicPerformanceSandia_setActiveArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setCurrentatMaximumPowerPoint")]
  public static extern bool PhotovoltaicPerformanceSandia_setCurrentatMaximumPowerPoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setDiodeFactor")]
  public static extern bool PhotovoltaicPerformanceSandia_setDiodeFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setNumberofCellsinParallel")]
  public static extern bool PhotovoltaicPerformanceSandia_setNumberofCellsinParallel(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setNumberofCellsinSeries")]
  public static extern bool PhotovoltaicPerformanceSandia_setNumberofCellsinSeries(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setOpenCircuitVoltage")]
  public static extern bool PhotovoltaicPerformanceSandia_setOpenCircuitVoltage(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVmp0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVmp0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVoc0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterBVoc0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterDeltaTc")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterDeltaTc(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIx0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIx0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIxx0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterIxx0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera1")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera2")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera3")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera4")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametera4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraImp")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraImp(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraIsc")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameteraIsc(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb1")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb2")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb3")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb4")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb5")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterb5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc0")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc1")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc2")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc3")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc4")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc5")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc6")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc6(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc7")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterc7(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterfd")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParameterfd(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVmp")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVmp(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVoc")]
  public static extern bool PhotovoltaicPerformanceSandia_setSandiaDatabaseParametermBVoc(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setShortCircuitCurrent")]
  public static extern bool PhotovoltaicPerformanceSandia_setShortCircuitCurrent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_setVoltageatMaximumPowerPoint")]
  public static extern bool PhotovoltaicPerformanceSandia_setVoltageatMaximumPowerPoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_shortCircuitCurrent")]
  public static extern double PhotovoltaicPerformanceSandia_shortCircuitCurrent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSandia_voltageatMaximumPowerPoint")]
  public static extern double PhotovoltaicPerformanceSandia_voltageatMaximumPowerPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_Equal__SWIG_0")]
  public static extern IntPtr PhotovoltaicPerformanceSimple_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_SWIGUpcast")]
  public static extern IntPtr PhotovoltaicPerformanceSimple_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_conversionEfficiencyInputMode")]
  public static extern string PhotovoltaicPerformanceSimple_conversionEfficiencyInputMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_efficiencySchedule")]
  public static extern IntPtr PhotovoltaicPerformanceSimple_efficiencySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_fixedEfficiency")]
  public static extern IntPtr PhotovoltaicPerformanceSimple_fixedEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_fractionOfSurfaceAreaWithActiveSolarCells")]
  public static extern double PhotovoltaicPerformanceSimple_fractionOfSurfaceAreaWithActiveSolarCells(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_iddObjectType")]
  public static extern IntPtr PhotovoltaicPerformanceSimple_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_isfractionOfSurfaceAreaWithActiveSolarCellsDefaulted")]
  public static extern bool PhotovoltaicPerformanceSimple_isfractionOfSurfaceAreaWithActiveSolarCellsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_resetEfficiencySchedule")]
  public static extern void PhotovoltaicPerformanceSimple_resetEfficiencySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_resetFixedEfficiency")]
  public static extern void PhotovoltaicPerformanceSimple_resetFixedEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_resetFractionOfSurfaceAreaWithActiveSolarCells")]
  public static extern void PhotovoltaicPerformanceSimple_resetFractionOfSurfaceAreaWithActiveSolarCells(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_setEfficiencySchedule")]
  public static extern bool PhotovoltaicPerformanceSimple_setEfficiencySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_setFixedEfficiency")]
  public static extern bool PhotovoltaicPerformanceSimple_setFixedEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformanceSimple_setFractionOfSurfaceAreaWithActiveSolarCells")]
  public static extern bool PhotovoltaicPerformanceSimple_setFractionOfSurfaceAreaWithActiveSolarCells(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformance_Equal__SWIG_0")]
  public static extern IntPtr PhotovoltaicPerformance_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PhotovoltaicPerformance_SWIGUpcast")]
  public static extern IntPtr PhotovoltaicPerformance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSForwardTranslator_errors")]
  public static extern IntPtr ThreeJSForwardTranslator_errors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSForwardTranslator_includeGeometryDiagnostics")]
  public static extern bool ThreeJSForwardTranslator_includeGeometryDiagnostics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSForwardTranslator_modelToThreeJS")]
  public static extern IntPtr ThreeJSForwardTranslator_modelToThreeJS(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSForwardTranslator_setIncludeGeometryDiagnostics")]
  public static extern void ThreeJSForwardTranslator_setIncludeGeometryDiagnostics(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSForwardTranslator_warnings")]
  public static extern IntPtr ThreeJSForwardTranslator_warnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSReverseTranslator_errors")]
  public static extern IntPtr ThreeJSReverseTranslator_errors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSReverseTranslator_handleMapping")]
  public static extern IntPtr ThreeJSReverseTranslator_handleMapping(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSReverseTranslator_modelFromThreeJS")]
  public static extern IntPtr ThreeJSReverseTranslator_modelFromThreeJS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThreeJSReverseTranslator_warnings")]
  public static extern IntPtr ThreeJSReverseTranslator_warnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirSupplyConstituent")]
  public static extern void delete_AirSupplyConstituent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirSupplyConstituentVector")]
  public static extern void delete_AirSupplyConstituentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterDistribution")]
  public static extern void delete_ElectricLoadCenterDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterDistributionVector")]
  public static extern void delete_ElectricLoadCenterDistributionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterLookUpTable")]
  public static extern void delete_ElectricLoadCenterInverterLookUpTable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterLookUpTableVector")]
  public static extern void delete_ElectricLoadCenterInverterLookUpTableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterPVWatts")]
  public static extern void delete_ElectricLoadCenterInverterPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterPVWattsVector")]
  public static extern void delete_ElectricLoadCenterInverterPVWattsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterSimple")]
  public static extern void delete_ElectricLoadCenterInverterSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterInverterSimpleVector")]
  public static extern void delete_ElectricLoadCenterInverterSimpleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageConverter")]
  public static extern void delete_ElectricLoadCenterStorageConverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageConverterVector")]
  public static extern void delete_ElectricLoadCenterStorageConverterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageLiIonNMCBattery")]
  public static extern void delete_ElectricLoadCenterStorageLiIonNMCBattery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageLiIonNMCBatteryVector")]
  public static extern void delete_ElectricLoadCenterStorageLiIonNMCBatteryVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageSimple")]
  public static extern void delete_ElectricLoadCenterStorageSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterStorageSimpleVector")]
  public static extern void delete_ElectricLoadCenterStorageSimpleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterTransformer")]
  public static extern void delete_ElectricLoadCenterTransformer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricLoadCenterTransformerVector")]
  public static extern void delete_ElectricLoadCenterTransformerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricalStorage")]
  public static extern void delete_ElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricalStorageVector")]
  public static extern void delete_ElectricalStorageVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FloorspaceReverseTranslator")]
  public static extern void delete_FloorspaceReverseTranslator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FuelSupplyConstituent")]
  public static extern void delete_FuelSupplyConstituent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FuelSupplyConstituentVector")]
  public static extern void delete_FuelSupplyConstituentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCell")]
  public static extern void delete_GeneratorFuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellAirSupply")]
  public static extern void delete_GeneratorFuelCellAirSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellAirSupplyVector")]
  public static extern void delete_GeneratorFuelCellAirSupplyVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellAuxiliaryHeater")]
  public static extern void delete_GeneratorFuelCellAuxiliaryHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellAuxiliaryHeaterVector")]
  public static extern void delete_GeneratorFuelCellAuxiliaryHeaterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellElectricalStorage")]
  public static extern void delete_GeneratorFuelCellElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellElectricalStorageVector")]
  public static extern void delete_GeneratorFuelCellElectricalStorageVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellExhaustGasToWaterHeatExchanger")]
  public static extern void delete_GeneratorFuelCellExhaustGasToWaterHeatExchanger(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector")]
  public static extern void delete_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellInverter")]
  public static extern void delete_GeneratorFuelCellInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellInverterVector")]
  public static extern void delete_GeneratorFuelCellInverterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellPowerModule")]
  public static extern void delete_GeneratorFuelCellPowerModule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellPowerModuleVector")]
  public static extern void delete_GeneratorFuelCellPowerModuleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellStackCooler")]
  public static extern void delete_GeneratorFuelCellStackCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellStackCoolerVector")]
  public static extern void delete_GeneratorFuelCellStackCoolerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellVector")]
  public static extern void delete_GeneratorFuelCellVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellWaterSupply")]
  public static extern void delete_GeneratorFuelCellWaterSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelCellWaterSupplyVector")]
  public static extern void delete_GeneratorFuelCellWaterSupplyVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelSupply")]
  public static extern void delete_GeneratorFuelSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorFuelSupplyVector")]
  public static extern void delete_GeneratorFuelSupplyVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorMicroTurbine")]
  public static extern void delete_GeneratorMicroTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorMicroTurbineHeatRecovery")]
  public static extern void delete_GeneratorMicroTurbineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorMicroTurbineHeatRecoveryVector")]
  public static extern void delete_GeneratorMicroTurbineHeatRecoveryVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorMicroTurbineVector")]
  public static extern void delete_GeneratorMicroTurbineVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorPVWatts")]
  public static extern void delete_GeneratorPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorPVWattsVector")]
  public static extern void delete_GeneratorPVWattsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorPhotovoltaic")]
  public static extern void delete_GeneratorPhotovoltaic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorPhotovoltaicVector")]
  public static extern void delete_GeneratorPhotovoltaicVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorVector")]
  public static extern void delete_GeneratorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorWindTurbine")]
  public static extern void delete_GeneratorWindTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GeneratorWindTurbineVector")]
  public static extern void delete_GeneratorWindTurbineVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Inverter")]
  public static extern void delete_Inverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InverterVector")]
  public static extern void delete_InverterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LogMessageVector")]
  public static extern void delete_LogMessageVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterDistribution")]
  public static extern void delete_OptionalElectricLoadCenterDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterInverterLookUpTable")]
  public static extern void delete_OptionalElectricLoadCenterInverterLookUpTable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterInverterPVWatts")]
  public static extern void delete_OptionalElectricLoadCenterInverterPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterInverterSimple")]
  public static extern void delete_OptionalElectricLoadCenterInverterSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterStorageConverter")]
  public static extern void delete_OptionalElectricLoadCenterStorageConverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterStorageLiIonNMCBattery")]
  public static extern void delete_OptionalElectricLoadCenterStorageLiIonNMCBattery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterStorageSimple")]
  public static extern void delete_OptionalElectricLoadCenterStorageSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricLoadCenterTransformer")]
  public static extern void delete_OptionalElectricLoadCenterTransformer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricalStorage")]
  public static extern void delete_OptionalElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFuelSupplyConstituent")]
  public static extern void delete_OptionalFuelSupplyConstituent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGenerator")]
  public static extern void delete_OptionalGenerator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCell")]
  public static extern void delete_OptionalGeneratorFuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellAirSupply")]
  public static extern void delete_OptionalGeneratorFuelCellAirSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellAuxiliaryHeater")]
  public static extern void delete_OptionalGeneratorFuelCellAuxiliaryHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellElectricalStorage")]
  public static extern void delete_OptionalGeneratorFuelCellElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger")]
  public static extern void delete_OptionalGeneratorFuelCellExhaustGasToWaterHeatExchanger(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellInverter")]
  public static extern void delete_OptionalGeneratorFuelCellInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellPowerModule")]
  public static extern void delete_OptionalGeneratorFuelCellPowerModule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellStackCooler")]
  public static extern void delete_OptionalGeneratorFuelCellStackCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelCellWaterSupply")]
  public static extern void delete_OptionalGeneratorFuelCellWaterSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorFuelSupply")]
  public static extern void delete_OptionalGeneratorFuelSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorMicroTurbine")]
  public static extern void delete_OptionalGeneratorMicroTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorMicroTurbineHeatRecovery")]
  public static extern void delete_OptionalGeneratorMicroTurbineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorPVWatts")]
  public static extern void delete_OptionalGeneratorPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorPhotovoltaic")]
  public static extern void delete_OptionalGeneratorPhotovoltaic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGeneratorWindTurbine")]
  public static extern void delete_OptionalGeneratorWindTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInverter")]
  public static extern void delete_OptionalInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPhotovoltaicPerformance")]
  public static extern void delete_OptionalPhotovoltaicPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPhotovoltaicPerformanceEquivalentOneDiode")]
  public static extern void delete_OptionalPhotovoltaicPerformanceEquivalentOneDiode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPhotovoltaicPerformanceSandia")]
  public static extern void delete_OptionalPhotovoltaicPerformanceSandia(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPhotovoltaicPerformanceSimple")]
  public static extern void delete_OptionalPhotovoltaicPerformanceSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformance")]
  public static extern void delete_PhotovoltaicPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceEquivalentOneDiode")]
  public static extern void delete_PhotovoltaicPerformanceEquivalentOneDiode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceEquivalentOneDiodeVector")]
  public static extern void delete_PhotovoltaicPerformanceEquivalentOneDiodeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceSandia")]
  public static extern void delete_PhotovoltaicPerformanceSandia(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceSandiaVector")]
  public static extern void delete_PhotovoltaicPerformanceSandiaVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceSimple")]
  public static extern void delete_PhotovoltaicPerformanceSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceSimpleVector")]
  public static extern void delete_PhotovoltaicPerformanceSimpleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PhotovoltaicPerformanceVector")]
  public static extern void delete_PhotovoltaicPerformanceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeJSForwardTranslator")]
  public static extern void delete_ThreeJSForwardTranslator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ThreeJSReverseTranslator")]
  public static extern void delete_ThreeJSReverseTranslator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterDistribution")]
  public static extern IntPtr getElectricLoadCenterDistribution(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterDistributionByName")]
  public static extern IntPtr getElectricLoadCenterDistributionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterDistributions")]
  public static extern IntPtr getElectricLoadCenterDistributions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterDistributionsByName")]
  public static extern IntPtr getElectricLoadCenterDistributionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterLookUpTable")]
  public static extern IntPtr getElectricLoadCenterInverterLookUpTable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterLookUpTableByName")]
  public static extern IntPtr getElectricLoadCenterInverterLookUpTableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterLookUpTables")]
  public static extern IntPtr getElectricLoadCenterInverterLookUpTables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterLookUpTablesByName")]
  public static extern IntPtr getElectricLoadCenterInverterLookUpTablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterPVWatts")]
  public static extern IntPtr getElectricLoadCenterInverterPVWatts(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterPVWattsByName")]
  public static extern IntPtr getElectricLoadCenterInverterPVWattsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterPVWattss")]
  public static extern IntPtr getElectricLoadCenterInverterPVWattss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterPVWattssByName")]
  public static extern IntPtr getElectricLoadCenterInverterPVWattssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterSimple")]
  public static extern IntPtr getElectricLoadCenterInverterSimple(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterSimpleByName")]
  public static extern IntPtr getElectricLoadCenterInverterSimpleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterSimples")]
  public static extern IntPtr getElectricLoadCenterInverterSimples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterInverterSimplesByName")]
  public static extern IntPtr getElectricLoadCenterInverterSimplesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageConverter")]
  public static extern IntPtr getElectricLoadCenterStorageConverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageConverterByName")]
  public static extern IntPtr getElectricLoadCenterStorageConverterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageConverters")]
  public static extern IntPtr getElectricLoadCenterStorageConverters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageConvertersByName")]
  public static extern IntPtr getElectricLoadCenterStorageConvertersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageLiIonNMCBattery")]
  public static extern IntPtr getElectricLoadCenterStorageLiIonNMCBattery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageLiIonNMCBatteryByName")]
  public static extern IntPtr getElectricLoadCenterStorageLiIonNMCBatteryByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageLiIonNMCBatterys")]
  public static extern IntPtr getElectricLoadCenterStorageLiIonNMCBatterys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageLiIonNMCBatterysByName")]
  public static extern IntPtr getElectricLoadCenterStorageLiIonNMCBatterysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageSimple")]
  public static extern IntPtr getElectricLoadCenterStorageSimple(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageSimpleByName")]
  public static extern IntPtr getElectricLoadCenterStorageSimpleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageSimples")]
  public static extern IntPtr getElectricLoadCenterStorageSimples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterStorageSimplesByName")]
  public static extern IntPtr getElectricLoadCenterStorageSimplesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterTransformer")]
  public static extern IntPtr getElectricLoadCenterTransformer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterTransformerByName")]
  public static extern IntPtr getElectricLoadCenterTransformerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterTransformers")]
  public static extern IntPtr getElectricLoadCenterTransformers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricLoadCenterTransformersByName")]
  public static extern IntPtr getElectricLoadCenterTransformersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricalStorage")]
  public static extern IntPtr getElectricalStorage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricalStorageByName")]
  public static extern IntPtr getElectricalStorageByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricalStorages")]
  public static extern IntPtr getElectricalStorages(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricalStoragesByName")]
  public static extern IntPtr getElectricalStoragesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenerator")]
  public static extern IntPtr getGenerator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorByName")]
  public static extern IntPtr getGeneratorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCell")]
  public static extern IntPtr getGeneratorFuelCell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAirSupply")]
  public static extern IntPtr getGeneratorFuelCellAirSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAirSupplyByName")]
  public static extern IntPtr getGeneratorFuelCellAirSupplyByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAirSupplys")]
  public static extern IntPtr getGeneratorFuelCellAirSupplys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAirSupplysByName")]
  public static extern IntPtr getGeneratorFuelCellAirSupplysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAuxiliaryHeater")]
  public static extern IntPtr getGeneratorFuelCellAuxiliaryHeater(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAuxiliaryHeaterByName")]
  public static extern IntPtr getGeneratorFuelCellAuxiliaryHeaterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAuxiliaryHeaters")]
  public static extern IntPtr getGeneratorFuelCellAuxiliaryHeaters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellAuxiliaryHeatersByName")]
  public static extern IntPtr getGeneratorFuelCellAuxiliaryHeatersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellByName")]
  public static extern IntPtr getGeneratorFuelCellByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellElectricalStorage")]
  public static extern IntPtr getGeneratorFuelCellElectricalStorage(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellElectricalStorageByName")]
  public static extern IntPtr getGeneratorFuelCellElectricalStorageByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellElectricalStorages")]
  public static extern IntPtr getGeneratorFuelCellElectricalStorages(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellElectricalStoragesByName")]
  public static extern IntPtr getGeneratorFuelCellElectricalStoragesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellExhaustGasToWaterHeatExchanger")]
  public static extern IntPtr getGeneratorFuelCellExhaustGasToWaterHeatExchanger(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellExhaustGasToWaterHeatExchangerByName")]
  public static extern IntPtr getGeneratorFuelCellExhaustGasToWaterHeatExchangerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellExhaustGasToWaterHeatExchangers")]
  public static extern IntPtr getGeneratorFuelCellExhaustGasToWaterHeatExchangers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellExhaustGasToWaterHeatExchangersByName")]
  public static extern IntPtr getGeneratorFuelCellExhaustGasToWaterHeatExchangersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellInverter")]
  public static extern IntPtr getGeneratorFuelCellInverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellInverterByName")]
  public static extern IntPtr getGeneratorFuelCellInverterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellInverters")]
  public static extern IntPtr getGeneratorFuelCellInverters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellInvertersByName")]
  public static extern IntPtr getGeneratorFuelCellInvertersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellPowerModule")]
  public static extern IntPtr getGeneratorFuelCellPowerModule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellPowerModuleByName")]
  public static extern IntPtr getGeneratorFuelCellPowerModuleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellPowerModules")]
  public static extern IntPtr getGeneratorFuelCellPowerModules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellPowerModulesByName")]
  public static extern IntPtr getGeneratorFuelCellPowerModulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellStackCooler")]
  public static extern IntPtr getGeneratorFuelCellStackCooler(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellStackCoolerByName")]
  public static extern IntPtr getGeneratorFuelCellStackCoolerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellStackCoolers")]
  public static extern IntPtr getGeneratorFuelCellStackCoolers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellStackCoolersByName")]
  public static extern IntPtr getGeneratorFuelCellStackCoolersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellWaterSupply")]
  public static extern IntPtr getGeneratorFuelCellWaterSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellWaterSupplyByName")]
  public static extern IntPtr getGeneratorFuelCellWaterSupplyByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellWaterSupplys")]
  public static extern IntPtr getGeneratorFuelCellWaterSupplys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellWaterSupplysByName")]
  public static extern IntPtr getGeneratorFuelCellWaterSupplysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCells")]
  public static extern IntPtr getGeneratorFuelCells(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelCellsByName")]
  public static extern IntPtr getGeneratorFuelCellsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelSupply")]
  public static extern IntPtr getGeneratorFuelSupply(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelSupplyByName")]
  public static extern IntPtr getGeneratorFuelSupplyByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelSupplys")]
  public static extern IntPtr getGeneratorFuelSupplys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorFuelSupplysByName")]
  public static extern IntPtr getGeneratorFuelSupplysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbine")]
  public static extern IntPtr getGeneratorMicroTurbine(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbineByName")]
  public static extern IntPtr getGeneratorMicroTurbineByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbineHeatRecovery")]
  public static extern IntPtr getGeneratorMicroTurbineHeatRecovery(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbineHeatRecoveryByName")]
  public static extern IntPtr getGeneratorMicroTurbineHeatRecoveryByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbineHeatRecoverys")]
  public static extern IntPtr getGeneratorMicroTurbineHeatRecoverys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbineHeatRecoverysByName")]
  public static extern IntPtr getGeneratorMicroTurbineHeatRecoverysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbines")]
  public static extern IntPtr getGeneratorMicroTurbines(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorMicroTurbinesByName")]
  public static extern IntPtr getGeneratorMicroTurbinesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPVWatts")]
  public static extern IntPtr getGeneratorPVWatts(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPVWattsByName")]
  public static extern IntPtr getGeneratorPVWattsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPVWattss")]
  public static extern IntPtr getGeneratorPVWattss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPVWattssByName")]
  public static extern IntPtr getGeneratorPVWattssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPhotovoltaic")]
  public static extern IntPtr getGeneratorPhotovoltaic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPhotovoltaicByName")]
  public static extern IntPtr getGeneratorPhotovoltaicByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPhotovoltaicsByName")]
  public static extern IntPtr getGeneratorPhotovoltaicsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPhotovoltaics__SWIG_0")]
  public static extern IntPtr getGeneratorPhotovoltaics__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorPhotovoltaics__SWIG_1")]
  public static extern IntPtr getGeneratorPhotovoltaics__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorWindTurbine")]
  public static extern IntPtr getGeneratorWindTurbine(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorWindTurbineByName")]
  public static extern IntPtr getGeneratorWindTurbineByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorWindTurbines")]
  public static extern IntPtr getGeneratorWindTurbines(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorWindTurbinesByName")]
  public static extern IntPtr getGeneratorWindTurbinesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenerators")]
  public static extern IntPtr getGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGeneratorsByName")]
  public static extern IntPtr getGeneratorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInverter")]
  public static extern IntPtr getInverter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInverterByName")]
  public static extern IntPtr getInverterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInverters")]
  public static extern IntPtr getInverters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInvertersByName")]
  public static extern IntPtr getInvertersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalGeneratorPhotovoltaic")]
  public static extern IntPtr getOptionalGeneratorPhotovoltaic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformance")]
  public static extern IntPtr getPhotovoltaicPerformance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceByName")]
  public static extern IntPtr getPhotovoltaicPerformanceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceEquivalentOneDiode")]
  public static extern IntPtr getPhotovoltaicPerformanceEquivalentOneDiode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceEquivalentOneDiodeByName")]
  public static extern IntPtr getPhotovoltaicPerformanceEquivalentOneDiodeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceEquivalentOneDiodes")]
  public static extern IntPtr getPhotovoltaicPerformanceEquivalentOneDiodes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceEquivalentOneDiodesByName")]
  public static extern IntPtr getPhotovoltaicPerformanceEquivalentOneDiodesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSandia")]
  public static extern IntPtr getPhotovoltaicPerformanceSandia(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSandiaByName")]
  public static extern IntPtr getPhotovoltaicPerformanceSandiaByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSandias")]
  public static extern IntPtr getPhotovoltaicPerformanceSandias(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSandiasByName")]
  public static extern IntPtr getPhotovoltaicPerformanceSandiasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSimple")]
  public static extern IntPtr getPhotovoltaicPerformanceSimple(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSimpleByName")]
  public static extern IntPtr getPhotovoltaicPerformanceSimpleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSimples")]
  public static extern IntPtr getPhotovoltaicPerformanceSimples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformanceSimplesByName")]
  public static extern IntPtr getPhotovoltaicPerformanceSimplesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformances")]
  public static extern IntPtr getPhotovoltaicPerformances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPhotovoltaicPerformancesByName")]
  public static extern IntPtr getPhotovoltaicPerformancesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirSupplyConstituent")]
  public static extern IntPtr new_AirSupplyConstituent(string jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterDistributionVector__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterDistributionVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterDistributionVector__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterDistributionVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterDistributionVector__SWIG_2")]
  public static extern IntPtr new_ElectricLoadCenterDistributionVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterDistribution__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterDistribution__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterDistribution__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterLookUpTable__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterInverterLookUpTable__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterLookUpTable__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterInverterLookUpTable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterPVWattsVector__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterInverterPVWattsVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterPVWattsVector__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterInverterPVWattsVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterPVWattsVector__SWIG_2")]
  public static extern IntPtr new_ElectricLoadCenterInverterPVWattsVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterSimpleVector__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterInverterSimpleVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterSimpleVector__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterInverterSimpleVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterSimpleVector__SWIG_2")]
  public static extern IntPtr new_ElectricLoadCenterInverterSimpleVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterSimple__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterInverterSimple__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterInverterSimple__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterInverterSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageConverter__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterStorageConverter__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageConverter__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterStorageConverter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_2")]
  public static extern IntPtr new_ElectricLoadCenterStorageLiIonNMCBattery__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageSimpleVector__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterStorageSimpleVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageSimpleVector__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterStorageSimpleVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageSimpleVector__SWIG_2")]
  public static extern IntPtr new_ElectricLoadCenterStorageSimpleVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageSimple__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterStorageSimple__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterStorageSimple__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterStorageSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterTransformer__SWIG_0")]
  public static extern IntPtr new_ElectricLoadCenterTransformer__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricLoadCenterTransformer__SWIG_1")]
  public static extern IntPtr new_ElectricLoadCenterTransformer__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FloorspaceReverseTranslator")]
  public static extern IntPtr new_FloorspaceReverseTranslator();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAirSupply__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellAirSupply__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAirSupply__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellAirSupply__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAirSupply__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellAirSupply__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAirSupply__SWIG_3")]
  public static extern IntPtr new_GeneratorFuelCellAirSupply__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAirSupply__SWIG_4")]
  public static extern IntPtr new_GeneratorFuelCellAirSupply__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAuxiliaryHeater__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellAuxiliaryHeater__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellAuxiliaryHeater__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellAuxiliaryHeater__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchangerVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellExhaustGasToWaterHeatExchanger__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellInverter__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellInverter__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellInverter__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellInverter__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellInverter__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellInverter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_3")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_4")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellPowerModule__SWIG_5")]
  public static extern IntPtr new_GeneratorFuelCellPowerModule__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellStackCooler__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellStackCooler__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellStackCooler__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellStackCooler__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupplyVector__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupplyVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupplyVector__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupplyVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupplyVector__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupplyVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupply__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupply__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupply__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupply__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupply__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupply__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupply__SWIG_3")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupply__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCellWaterSupply__SWIG_4")]
  public static extern IntPtr new_GeneratorFuelCellWaterSupply__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCell__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelCell__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCell__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelCell__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelCell__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelCell__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupplyVector__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelSupplyVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupplyVector__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelSupplyVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupplyVector__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelSupplyVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupply__SWIG_0")]
  public static extern IntPtr new_GeneratorFuelSupply__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupply__SWIG_1")]
  public static extern IntPtr new_GeneratorFuelSupply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorFuelSupply__SWIG_2")]
  public static extern IntPtr new_GeneratorFuelSupply__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorMicroTurbineHeatRecovery__SWIG_0")]
  public static extern IntPtr new_GeneratorMicroTurbineHeatRecovery__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorMicroTurbineHeatRecovery__SWIG_1")]
  public static extern IntPtr new_GeneratorMicroTurbineHeatRecovery__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorMicroTurbine__SWIG_0")]
  public static extern IntPtr new_GeneratorMicroTurbine__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorMicroTurbine__SWIG_1")]
  public static extern IntPtr new_GeneratorMicroTurbine__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorWindTurbine__SWIG_0")]
  public static extern IntPtr new_GeneratorWindTurbine__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GeneratorWindTurbine__SWIG_1")]
  public static extern IntPtr new_GeneratorWindTurbine__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Inverter__SWIG_0")]
  public static extern IntPtr new_Inverter__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Inverter__SWIG_1")]
  public static extern IntPtr new_Inverter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterDistribution__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterDistribution__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterDistribution__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterDistribution__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterDistribution__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterDistribution__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterLookUpTable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterPVWatts__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterPVWatts__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterPVWatts__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterPVWatts__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterPVWatts__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterPVWatts__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterSimple__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterSimple__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterSimple__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterInverterSimple__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterInverterSimple__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageConverter__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageConverter__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageConverter__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageConverter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageConverter__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageConverter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageLiIonNMCBattery__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageSimple__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageSimple__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageSimple__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterStorageSimple__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterStorageSimple__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterTransformer__SWIG_0")]
  public static extern IntPtr new_OptionalElectricLoadCenterTransformer__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterTransformer__SWIG_1")]
  public static extern IntPtr new_OptionalElectricLoadCenterTransformer__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricLoadCenterTransformer__SWIG_2")]
  public static extern IntPtr new_OptionalElectricLoadCenterTransformer__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelSupplyConstituent__SWIG_0")]
  public static extern IntPtr new_OptionalFuelSupplyConstituent__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelSupplyConstituent__SWIG_1")]
  public static extern IntPtr new_OptionalFuelSupplyConstituent__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFuelSupplyConstituent__SWIG_2")]
  public static extern IntPtr new_OptionalFuelSupplyConstituent__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellInverter__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorFuelCellInverter__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellInverter__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorFuelCellInverter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellInverter__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorFuelCellInverter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellPowerModule__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorFuelCellPowerModule__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellPowerModule__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorFuelCellPowerModule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellPowerModule__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorFuelCellPowerModule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellStackCooler__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorFuelCellStackCooler__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellStackCooler__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorFuelCellStackCooler__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellStackCooler__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorFuelCellStackCooler__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellWaterSupply__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorFuelCellWaterSupply__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellWaterSupply__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorFuelCellWaterSupply__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelCellWaterSupply__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorFuelCellWaterSupply__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelSupply__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorFuelSupply__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelSupply__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorFuelSupply__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorFuelSupply__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorFuelSupply__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbineHeatRecovery__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbine__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbine__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbine__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbine__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorMicroTurbine__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorMicroTurbine__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPVWatts__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorPVWatts__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPVWatts__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorPVWatts__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPVWatts__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorPVWatts__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPhotovoltaic__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorPhotovoltaic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPhotovoltaic__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorPhotovoltaic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorPhotovoltaic__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorPhotovoltaic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorWindTurbine__SWIG_0")]
  public static extern IntPtr new_OptionalGeneratorWindTurbine__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorWindTurbine__SWIG_1")]
  public static extern IntPtr new_OptionalGeneratorWindTurbine__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGeneratorWindTurbine__SWIG_2")]
  public static extern IntPtr new_OptionalGeneratorWindTurbine__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenerator__SWIG_0")]
  public static extern IntPtr new_OptionalGenerator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenerator__SWIG_1")]
  public static extern IntPtr new_OptionalGenerator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenerator__SWIG_2")]
  public static extern IntPtr new_OptionalGenerator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInverter__SWIG_0")]
  public static extern IntPtr new_OptionalInverter__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInverter__SWIG_1")]
  public static extern IntPtr new_OptionalInverter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInverter__SWIG_2")]
  public static extern IntPtr new_OptionalInverter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_0")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_1")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_2")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceEquivalentOneDiode__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSandia__SWIG_0")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSandia__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSandia__SWIG_1")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSandia__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSandia__SWIG_2")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSandia__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSimple__SWIG_0")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSimple__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSimple__SWIG_1")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformanceSimple__SWIG_2")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformanceSimple__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformance__SWIG_0")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformance__SWIG_1")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPhotovoltaicPerformance__SWIG_2")]
  public static extern IntPtr new_OptionalPhotovoltaicPerformance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_0")]
  public static extern IntPtr new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_1")]
  public static extern IntPtr new_PhotovoltaicPerformanceEquivalentOneDiode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandiaVector__SWIG_0")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandiaVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandiaVector__SWIG_1")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandiaVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandiaVector__SWIG_2")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandiaVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandia__SWIG_0")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandia__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandia__SWIG_1")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandia__SWIG_1(HandleRef jarg1, double jarg2, int jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19, double jarg20, double jarg21, double jarg22, double jarg23, double jarg24, double jarg25, double jarg26, double jarg27, double jarg28, double jarg29, double jarg30, double jarg31, double jarg32, double jarg33, double jarg34, double jarg35, double jarg36, double jarg37, double jarg38, double jarg39, double jarg40);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSandia__SWIG_2")]
  public static extern IntPtr new_PhotovoltaicPerformanceSandia__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSimple__SWIG_0")]
  public static extern IntPtr new_PhotovoltaicPerformanceSimple__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformanceSimple__SWIG_1")]
  public static extern IntPtr new_PhotovoltaicPerformanceSimple__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformance__SWIG_0")]
  public static extern IntPtr new_PhotovoltaicPerformance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PhotovoltaicPerformance__SWIG_1")]
  public static extern IntPtr new_PhotovoltaicPerformance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeJSForwardTranslator")]
  public static extern IntPtr new_ThreeJSForwardTranslator();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThreeJSReverseTranslator")]
  public static extern IntPtr new_ThreeJSReverseTranslator();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setGeneratorPhotovoltaic")]
  public static extern bool setGeneratorPhotovoltaic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterDistribution")]
  public static extern IntPtr toElectricLoadCenterDistribution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterInverterLookUpTable")]
  public static extern IntPtr toElectricLoadCenterInverterLookUpTable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterInverterPVWatts")]
  public static extern IntPtr toElectricLoadCenterInverterPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterInverterSimple")]
  public static extern IntPtr toElectricLoadCenterInverterSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterStorageConverter")]
  public static extern IntPtr toElectricLoadCenterStorageConverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterStorageLiIonNMCBattery")]
  public static extern IntPtr toElectricLoadCenterStorageLiIonNMCBattery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterStorageSimple")]
  public static extern IntPtr toElectricLoadCenterStorageSimple(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricLoadCenterTransformer")]
  public static extern IntPtr toElectricLoadCenterTransformer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricalStorage")]
  public static extern IntPtr toElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGenerator")]
  public static extern IntPtr toGenerator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCell")]
  public static extern IntPtr toGeneratorFuelCell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellAirSupply")]
  public static extern IntPtr toGeneratorFuelCellAirSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellAuxiliaryHeater")]
  public static extern IntPtr toGeneratorFuelCellAuxiliaryHeater(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellElectricalStorage")]
  public static extern IntPtr toGeneratorFuelCellElectricalStorage(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellExhaustGasToWaterHeatExchanger")]
  public static extern IntPtr toGeneratorFuelCellExhaustGasToWaterHeatExchanger(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellInverter")]
  public static extern IntPtr toGeneratorFuelCellInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellPowerModule")]
  public static extern IntPtr toGeneratorFuelCellPowerModule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellStackCooler")]
  public static extern IntPtr toGeneratorFuelCellStackCooler(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelCellWaterSupply")]
  public static extern IntPtr toGeneratorFuelCellWaterSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorFuelSupply")]
  public static extern IntPtr toGeneratorFuelSupply(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorMicroTurbine")]
  public static extern IntPtr toGeneratorMicroTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorMicroTurbineHeatRecovery")]
  public static extern IntPtr toGeneratorMicroTurbineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorPVWatts")]
  public static extern IntPtr toGeneratorPVWatts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorPhotovoltaic")]
  public static extern IntPtr toGeneratorPhotovoltaic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGeneratorWindTurbine")]
  public static extern IntPtr toGeneratorWindTurbine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInverter")]
  public static extern IntPtr toInverter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPhotovoltaicPerformance")]
  public static extern IntPtr toPhotovoltaicPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPhotovoltaicPerformanceEquivalentOneDiode")]
  public static extern IntPtr toPhotovoltaicPerformanceEquivalentOneDiode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPhotovoltaicPerformanceSandia")]
  public static extern IntPtr toPhotovoltaicPerformanceSandia(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPhotovoltaicPerformanceSimple")]
  public static extern IntPtr toPhotovoltaicPerformanceSimple(HandleRef jarg1);
}

}
