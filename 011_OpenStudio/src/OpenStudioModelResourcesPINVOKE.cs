// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelResourcesPINVOKE {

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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelResources")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelResources(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelResources")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelResources(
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
      SWIGRegisterExceptionCallbacks_OpenStudioModelResources(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelResources(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelResources")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelResources(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelResources(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelResources")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelResources(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelResources(wstringDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelResources")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelResources(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelResources")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelResources(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelResources(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelResources(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Add")]
  public static extern void AirGapVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_AddRange")]
  public static extern void AirGapVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Clear")]
  public static extern void AirGapVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_GetRange")]
  public static extern IntPtr AirGapVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Insert")]
  public static extern void AirGapVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_InsertRange")]
  public static extern void AirGapVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_RemoveAt")]
  public static extern void AirGapVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_RemoveRange")]
  public static extern void AirGapVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Repeat")]
  public static extern IntPtr AirGapVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Reverse__SWIG_0")]
  public static extern void AirGapVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_Reverse__SWIG_1")]
  public static extern void AirGapVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_SetRange")]
  public static extern void AirGapVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_capacity")]
  public static extern uint AirGapVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_getitem")]
  public static extern IntPtr AirGapVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_getitemcopy")]
  public static extern IntPtr AirGapVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_reserve")]
  public static extern void AirGapVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_setitem")]
  public static extern void AirGapVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AirGapVector_size")]
  public static extern uint AirGapVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_Equal__SWIG_0")]
  public static extern IntPtr Blind_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_SWIGUpcast")]
  public static extern IntPtr Blind_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_backSideSlatBeamSolarReflectance")]
  public static extern double Blind_backSideSlatBeamSolarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_backSideSlatBeamVisibleReflectance")]
  public static extern IntPtr Blind_backSideSlatBeamVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_backSideSlatDiffuseSolarReflectance")]
  public static extern double Blind_backSideSlatDiffuseSolarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_backSideSlatDiffuseVisibleReflectance")]
  public static extern IntPtr Blind_backSideSlatDiffuseVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_backSideSlatInfraredHemisphericalEmissivity")]
  public static extern double Blind_backSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_blindBottomOpeningMultiplier")]
  public static extern double Blind_blindBottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_blindLeftSideOpeningMultiplier")]
  public static extern double Blind_blindLeftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_blindRightSideOpeningMultiplier")]
  public static extern double Blind_blindRightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_blindTopOpeningMultiplier")]
  public static extern double Blind_blindTopOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_blindtoGlassDistance")]
  public static extern double Blind_blindtoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_frontSideSlatBeamSolarReflectance")]
  public static extern double Blind_frontSideSlatBeamSolarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_frontSideSlatBeamVisibleReflectance")]
  public static extern IntPtr Blind_frontSideSlatBeamVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_frontSideSlatDiffuseSolarReflectance")]
  public static extern double Blind_frontSideSlatDiffuseSolarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_frontSideSlatDiffuseVisibleReflectance")]
  public static extern IntPtr Blind_frontSideSlatDiffuseVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_frontSideSlatInfraredHemisphericalEmissivity")]
  public static extern double Blind_frontSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_iddObjectType")]
  public static extern IntPtr Blind_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBackSideSlatInfraredHemisphericalEmissivityDefaulted")]
  public static extern bool Blind_isBackSideSlatInfraredHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBlindBottomOpeningMultiplierDefaulted")]
  public static extern bool Blind_isBlindBottomOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBlindLeftSideOpeningMultiplierDefaulted")]
  public static extern bool Blind_isBlindLeftSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBlindRightSideOpeningMultiplierDefaulted")]
  public static extern bool Blind_isBlindRightSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBlindTopOpeningMultiplierDefaulted")]
  public static extern bool Blind_isBlindTopOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isBlindtoGlassDistanceDefaulted")]
  public static extern bool Blind_isBlindtoGlassDistanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isFrontSideSlatInfraredHemisphericalEmissivityDefaulted")]
  public static extern bool Blind_isFrontSideSlatInfraredHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isMaximumSlatAngleDefaulted")]
  public static extern bool Blind_isMaximumSlatAngleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isMinimumSlatAngleDefaulted")]
  public static extern bool Blind_isMinimumSlatAngleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatAngleDefaulted")]
  public static extern bool Blind_isSlatAngleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatBeamSolarTransmittanceDefaulted")]
  public static extern bool Blind_isSlatBeamSolarTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatConductivityDefaulted")]
  public static extern bool Blind_isSlatConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatDiffuseSolarTransmittanceDefaulted")]
  public static extern bool Blind_isSlatDiffuseSolarTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatDiffuseVisibleTransmittanceDefaulted")]
  public static extern bool Blind_isSlatDiffuseVisibleTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatInfraredHemisphericalTransmittanceDefaulted")]
  public static extern bool Blind_isSlatInfraredHemisphericalTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatOrientationDefaulted")]
  public static extern bool Blind_isSlatOrientationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_isSlatThicknessDefaulted")]
  public static extern bool Blind_isSlatThicknessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_maximumSlatAngle")]
  public static extern double Blind_maximumSlatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_minimumSlatAngle")]
  public static extern double Blind_minimumSlatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBackSideSlatBeamVisibleReflectance")]
  public static extern void Blind_resetBackSideSlatBeamVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBackSideSlatDiffuseVisibleReflectance")]
  public static extern void Blind_resetBackSideSlatDiffuseVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBackSideSlatInfraredHemisphericalEmissivity")]
  public static extern void Blind_resetBackSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBlindBottomOpeningMultiplier")]
  public static extern void Blind_resetBlindBottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBlindLeftSideOpeningMultiplier")]
  public static extern void Blind_resetBlindLeftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBlindRightSideOpeningMultiplier")]
  public static extern void Blind_resetBlindRightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBlindTopOpeningMultiplier")]
  public static extern void Blind_resetBlindTopOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetBlindtoGlassDistance")]
  public static extern void Blind_resetBlindtoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetFrontSideSlatBeamVisibleReflectance")]
  public static extern void Blind_resetFrontSideSlatBeamVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetFrontSideSlatDiffuseVisibleReflectance")]
  public static extern void Blind_resetFrontSideSlatDiffuseVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetFrontSideSlatInfraredHemisphericalEmissivity")]
  public static extern void Blind_resetFrontSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetMaximumSlatAngle")]
  public static extern void Blind_resetMaximumSlatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetMinimumSlatAngle")]
  public static extern void Blind_resetMinimumSlatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatAngle")]
  public static extern void Blind_resetSlatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatBeamSolarTransmittance")]
  public static extern void Blind_resetSlatBeamSolarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatConductivity")]
  public static extern void Blind_resetSlatConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatDiffuseSolarTransmittance")]
  public static extern void Blind_resetSlatDiffuseSolarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatDiffuseVisibleTransmittance")]
  public static extern void Blind_resetSlatDiffuseVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatInfraredHemisphericalTransmittance")]
  public static extern void Blind_resetSlatInfraredHemisphericalTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatOrientation")]
  public static extern void Blind_resetSlatOrientation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_resetSlatThickness")]
  public static extern void Blind_resetSlatThickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBackSideSlatBeamSolarReflectance")]
  public static extern bool Blind_setBackSideSlatBeamSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBackSideSlatBeamVisibleReflectance")]
  public static extern bool Blind_setBackSideSlatBeamVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBackSideSlatDiffuseSolarReflectance")]
  public static extern bool Blind_setBackSideSlatDiffuseSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBackSideSlatDiffuseVisibleReflectance")]
  public static extern bool Blind_setBackSideSlatDiffuseVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBackSideSlatInfraredHemisphericalEmissivity")]
  public static extern bool Blind_setBackSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBlindBottomOpeningMultiplier")]
  public static extern bool Blind_setBlindBottomOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBlindLeftSideOpeningMultiplier")]
  public static extern bool Blind_setBlindLeftSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBlindRightSideOpeningMultiplier")]
  public static extern bool Blind_setBlindRightSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBlindTopOpeningMultiplier")]
  public static extern bool Blind_setBlindTopOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setBlindtoGlassDistance")]
  public static extern bool Blind_setBlindtoGlassDistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setFrontSideSlatBeamSolarReflectance")]
  public static extern bool Blind_setFrontSideSlatBeamSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setFrontSideSlatBeamVisibleReflectance")]
  public static extern bool Blind_setFrontSideSlatBeamVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setFrontSideSlatDiffuseSolarReflectance")]
  public static extern bool Blind_setFrontSideSlatDiffuseSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setFrontSideSlatDiffuseVisibleReflectance")]
  public static extern bool Blind_setFrontSideSlatDiffuseVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setFrontSideSlatInfraredHemisphericalEmissivity")]
  public static extern bool Blind_setFrontSideSlatInfraredHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setMaximumSlatAngle")]
  public static extern bool Blind_setMaximumSlatAngle(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setMinimumSlatAngle")]
  public static extern bool Blind_setMinimumSlatAngle(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatAngle")]
  public static extern bool Blind_setSlatAngle(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatBeamSolarTransmittance")]
  public static extern bool Blind_setSlatBeamSolarTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatBeamVisibleTransmittance")]
  public static extern bool Blind_setSlatBeamVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatConductivity")]
  public static extern bool Blind_setSlatConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatDiffuseSolarTransmittance")]
  public static extern bool Blind_setSlatDiffuseSolarTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatDiffuseVisibleTransmittance")]
  public static extern bool Blind_setSlatDiffuseVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatInfraredHemisphericalTransmittance")]
  public static extern bool Blind_setSlatInfraredHemisphericalTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatOrientation")]
  public static extern bool Blind_setSlatOrientation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatSeparation")]
  public static extern bool Blind_setSlatSeparation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatThickness")]
  public static extern bool Blind_setSlatThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_setSlatWidth")]
  public static extern bool Blind_setSlatWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatAngle")]
  public static extern double Blind_slatAngle(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatBeamSolarTransmittance")]
  public static extern double Blind_slatBeamSolarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatBeamVisibleTransmittance")]
  public static extern double Blind_slatBeamVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatConductivity")]
  public static extern double Blind_slatConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatDiffuseSolarTransmittance")]
  public static extern double Blind_slatDiffuseSolarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatDiffuseVisibleTransmittance")]
  public static extern double Blind_slatDiffuseVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatInfraredHemisphericalTransmittance")]
  public static extern double Blind_slatInfraredHemisphericalTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatOrientation")]
  public static extern string Blind_slatOrientation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatOrientationValues")]
  public static extern IntPtr Blind_slatOrientationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatSeparation")]
  public static extern double Blind_slatSeparation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatThickness")]
  public static extern double Blind_slatThickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Blind_slatWidth")]
  public static extern double Blind_slatWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Add")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_AddRange")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Clear")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_GetRange")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingModeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Insert")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_InsertRange")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_RemoveAt")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_RemoveRange")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Repeat")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingModeVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_0")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_1")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_SetRange")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_capacity")]
  public static extern uint CoilCoolingDXCurveFitOperatingModeVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_getitem")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingModeVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_getitemcopy")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingModeVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_reserve")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_setitem")]
  public static extern void CoilCoolingDXCurveFitOperatingModeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingModeVector_size")]
  public static extern uint CoilCoolingDXCurveFitOperatingModeVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_Equal__SWIG_0")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_SWIGUpcast")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_0")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_1")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_addSpeed__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_applyLatentDegradationtoSpeedsGreaterthan1")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_applyLatentDegradationtoSpeedsGreaterthan1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_applySizingValues")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_applySizingValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosize")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_autosize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizeNominalEvaporativeCondenserPumpPower")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_autosizeNominalEvaporativeCondenserPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizeRatedCondenserAirFlowRate")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_autosizeRatedCondenserAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizeRatedEvaporatorAirFlowRate")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_autosizeRatedEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizeRatedGrossTotalCoolingCapacity")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_autosizeRatedGrossTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizedNominalEvaporativeCondenserPumpPower")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_autosizedNominalEvaporativeCondenserPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizedRatedCondenserAirFlowRate")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_autosizedRatedCondenserAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizedRatedEvaporatorAirFlowRate")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_autosizedRatedEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_autosizedRatedGrossTotalCoolingCapacity")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_autosizedRatedGrossTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_coilCoolingDXCurveFitPerformances")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_coilCoolingDXCurveFitPerformances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_condenserType")]
  public static extern string CoilCoolingDXCurveFitOperatingMode_condenserType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_condenserTypeValues")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_condenserTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_iddObjectType")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_isNominalEvaporativeCondenserPumpPowerAutosized")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_isNominalEvaporativeCondenserPumpPowerAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_isNominalSpeedNumberDefaulted")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_isNominalSpeedNumberDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_isRatedCondenserAirFlowRateAutosized")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_isRatedCondenserAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_isRatedEvaporatorAirFlowRateAutosized")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_isRatedEvaporatorAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_isRatedGrossTotalCoolingCapacityAutosized")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_isRatedGrossTotalCoolingCapacityAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_latentCapacityTimeConstant")]
  public static extern double CoilCoolingDXCurveFitOperatingMode_latentCapacityTimeConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_maximumCyclingRate")]
  public static extern double CoilCoolingDXCurveFitOperatingMode_maximumCyclingRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_nominalEvaporativeCondenserPumpPower")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_nominalEvaporativeCondenserPumpPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_nominalSpeedNumber")]
  public static extern uint CoilCoolingDXCurveFitOperatingMode_nominalSpeedNumber(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_nominalTimeforCondensateRemovaltoBegin")]
  public static extern double CoilCoolingDXCurveFitOperatingMode_nominalTimeforCondensateRemovaltoBegin(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_numberOfSpeeds")]
  public static extern uint CoilCoolingDXCurveFitOperatingMode_numberOfSpeeds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_ratedCondenserAirFlowRate")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_ratedCondenserAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_ratedEvaporatorAirFlowRate")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_ratedEvaporatorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_ratedGrossTotalCoolingCapacity")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_ratedGrossTotalCoolingCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity")]
  public static extern double CoilCoolingDXCurveFitOperatingMode_ratioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_removeAllSpeeds")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_removeAllSpeeds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_0")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_1")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_removeSpeed__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_resetNominalSpeedNumber")]
  public static extern void CoilCoolingDXCurveFitOperatingMode_resetNominalSpeedNumber(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setApplyLatentDegradationtoSpeedsGreaterthan1")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setApplyLatentDegradationtoSpeedsGreaterthan1(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setCondenserType")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setCondenserType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setLatentCapacityTimeConstant")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setLatentCapacityTimeConstant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setMaximumCyclingRate")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setMaximumCyclingRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setNominalEvaporativeCondenserPumpPower")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setNominalEvaporativeCondenserPumpPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setNominalSpeedNumber")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setNominalSpeedNumber(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setNominalTimeforCondensateRemovaltoBegin")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setNominalTimeforCondensateRemovaltoBegin(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setRatedCondenserAirFlowRate")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setRatedCondenserAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setRatedEvaporatorAirFlowRate")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setRatedEvaporatorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setRatedGrossTotalCoolingCapacity")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setRatedGrossTotalCoolingCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setRatioofInitialMoistureEvaporationRateandSteadyStateLatentCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setSpeedIndex")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setSpeedIndex(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_setSpeeds")]
  public static extern bool CoilCoolingDXCurveFitOperatingMode_setSpeeds(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_speedIndex")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_speedIndex(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitOperatingMode_speeds")]
  public static extern IntPtr CoilCoolingDXCurveFitOperatingMode_speeds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Add")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_AddRange")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Clear")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_GetRange")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Insert")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_InsertRange")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_RemoveAt")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_RemoveRange")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Repeat")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformanceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_0")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_1")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_SetRange")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_capacity")]
  public static extern uint CoilCoolingDXCurveFitPerformanceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_getitem")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformanceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_getitemcopy")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformanceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_reserve")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_setitem")]
  public static extern void CoilCoolingDXCurveFitPerformanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformanceVector_size")]
  public static extern uint CoilCoolingDXCurveFitPerformanceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_Equal__SWIG_0")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_SWIGUpcast")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_alternativeOperatingMode1")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_alternativeOperatingMode1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_alternativeOperatingMode2")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_alternativeOperatingMode2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_baseOperatingMode")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_baseOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_capacityControlMethod")]
  public static extern string CoilCoolingDXCurveFitPerformance_capacityControlMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_capacityControlMethodValues")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_capacityControlMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_compressorFuelType")]
  public static extern string CoilCoolingDXCurveFitPerformance_compressorFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_compressorFuelTypeValues")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_compressorFuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacity")]
  public static extern double CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacityFunctionofTemperatureCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_crankcaseHeaterCapacityFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterCapacity")]
  public static extern double CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterOperatingSchedule")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterOperatingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterSetpointTemperature")]
  public static extern double CoilCoolingDXCurveFitPerformance_evaporativeCondenserBasinHeaterSetpointTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_iddObjectType")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation")]
  public static extern double CoilCoolingDXCurveFitPerformance_maximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_minimumOutdoorDryBulbTemperatureforCompressorOperation")]
  public static extern double CoilCoolingDXCurveFitPerformance_minimumOutdoorDryBulbTemperatureforCompressorOperation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode1")]
  public static extern void CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode2")]
  public static extern void CoilCoolingDXCurveFitPerformance_resetAlternativeOperatingMode2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve")]
  public static extern void CoilCoolingDXCurveFitPerformance_resetCrankcaseHeaterCapacityFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode1")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode2")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setAlternativeOperatingMode2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setBaseOperatingMode")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setBaseOperatingMode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setCapacityControlMethod")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setCapacityControlMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setCompressorFuelType")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setCompressorFuelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacity")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacityFunctionofTemperatureCurve")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setCrankcaseHeaterCapacityFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterCapacity")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterCapacity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterOperatingSchedule")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterOperatingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterSetpointTemperature")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setEvaporativeCondenserBasinHeaterSetpointTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setMaximumOutdoorDryBulbTemperatureforCrankcaseHeaterOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setMinimumOutdoorDryBulbTemperatureforCompressorOperation")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setMinimumOutdoorDryBulbTemperatureforCompressorOperation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_setUnitInternalStaticAirPressure")]
  public static extern bool CoilCoolingDXCurveFitPerformance_setUnitInternalStaticAirPressure(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_unitInternalStaticAirPressure")]
  public static extern double CoilCoolingDXCurveFitPerformance_unitInternalStaticAirPressure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_validCapacityControlMethodValues")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_validCapacityControlMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitPerformance_validCompressorFuelTypeValues")]
  public static extern IntPtr CoilCoolingDXCurveFitPerformance_validCompressorFuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Add")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_AddRange")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Clear")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_GetRange")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeedVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Insert")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_InsertRange")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_RemoveAt")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_RemoveRange")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Repeat")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeedVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_0")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_1")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_SetRange")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_capacity")]
  public static extern uint CoilCoolingDXCurveFitSpeedVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_getitem")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeedVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_getitemcopy")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeedVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_reserve")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_setitem")]
  public static extern void CoilCoolingDXCurveFitSpeedVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeedVector_size")]
  public static extern uint CoilCoolingDXCurveFitSpeedVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_Equal__SWIG_0")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_SWIGUpcast")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_activeFractionofCoilFaceArea")]
  public static extern double CoilCoolingDXCurveFitSpeed_activeFractionofCoilFaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_applySizingValues")]
  public static extern void CoilCoolingDXCurveFitSpeed_applySizingValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_autosize")]
  public static extern void CoilCoolingDXCurveFitSpeed_autosize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_autosizeGrossSensibleHeatRatio")]
  public static extern void CoilCoolingDXCurveFitSpeed_autosizeGrossSensibleHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_autosizedGrossSensibleHeatRatio")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_autosizedGrossSensibleHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_coilCoolingDXCurveFitOperatingModes")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_coilCoolingDXCurveFitOperatingModes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_condenserAirFlowRateFraction")]
  public static extern double CoilCoolingDXCurveFitSpeed_condenserAirFlowRateFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofAirFlowFractionCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofAirFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofTemperatureCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_energyInputRatioModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_evaporativeCondenserEffectiveness")]
  public static extern double CoilCoolingDXCurveFitSpeed_evaporativeCondenserEffectiveness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_evaporativeCondenserPumpPowerFraction")]
  public static extern double CoilCoolingDXCurveFitSpeed_evaporativeCondenserPumpPowerFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_evaporatorAirFlowRateFraction")]
  public static extern double CoilCoolingDXCurveFitSpeed_evaporatorAirFlowRateFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_grossCoolingCOP")]
  public static extern double CoilCoolingDXCurveFitSpeed_grossCoolingCOP(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_grossSensibleHeatRatio")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_grossSensibleHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_grossTotalCoolingCapacityFraction")]
  public static extern double CoilCoolingDXCurveFitSpeed_grossTotalCoolingCapacityFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_iddObjectType")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_isGrossSensibleHeatRatioAutosized")]
  public static extern bool CoilCoolingDXCurveFitSpeed_isGrossSensibleHeatRatioAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_partLoadFractionCorrelationCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_partLoadFractionCorrelationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate")]
  public static extern double CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2017")]
  public static extern double CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2017(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2023")]
  public static extern double CoilCoolingDXCurveFitSpeed_ratedEvaporatorFanPowerPerVolumeFlowRate2023(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_ratedWasteHeatFractionofPowerInput")]
  public static extern double CoilCoolingDXCurveFitSpeed_ratedWasteHeatFractionofPowerInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofAirFlowFractionCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofAirFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofTemperatureCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetEnergyInputRatioModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetPartLoadFractionCorrelationCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetPartLoadFractionCorrelationCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofFlowFractionCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofTemperatureCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetSensibleHeatRatioModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofTemperatureCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetTotalCoolingCapacityModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_resetWasteHeatModifierFunctionofTemperatureCurve")]
  public static extern void CoilCoolingDXCurveFitSpeed_resetWasteHeatModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofFlowFractionCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofTemperatureCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_sensibleHeatRatioModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setActiveFractionofCoilFaceArea")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setActiveFractionofCoilFaceArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setCondenserAirFlowRateFraction")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setCondenserAirFlowRateFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofAirFlowFractionCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofAirFlowFractionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofTemperatureCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setEnergyInputRatioModifierFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserEffectiveness")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserEffectiveness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserPumpPowerFraction")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setEvaporativeCondenserPumpPowerFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setEvaporatorAirFlowRateFraction")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setEvaporatorAirFlowRateFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setGrossCoolingCOP")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setGrossCoolingCOP(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setGrossSensibleHeatRatio")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setGrossSensibleHeatRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setGrossTotalCoolingCapacityFraction")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setGrossTotalCoolingCapacityFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setPartLoadFractionCorrelationCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setPartLoadFractionCorrelationCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2017")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2017(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2023")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setRatedEvaporatorFanPowerPerVolumeFlowRate2023(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setRatedWasteHeatFractionofPowerInput")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setRatedWasteHeatFractionofPowerInput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofFlowFractionCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofFlowFractionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofTemperatureCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setSensibleHeatRatioModifierFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofAirFlowFractionCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofTemperatureCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setTotalCoolingCapacityModifierFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_setWasteHeatModifierFunctionofTemperatureCurve")]
  public static extern bool CoilCoolingDXCurveFitSpeed_setWasteHeatModifierFunctionofTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofAirFlowFractionCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofAirFlowFractionCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofTemperatureCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_totalCoolingCapacityModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CoilCoolingDXCurveFitSpeed_wasteHeatModifierFunctionofTemperatureCurve")]
  public static extern IntPtr CoilCoolingDXCurveFitSpeed_wasteHeatModifierFunctionofTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ColorRGB_blue")]
  public static extern int ColorRGB_blue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ColorRGB_green")]
  public static extern int ColorRGB_green(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ColorRGB_red")]
  public static extern int ColorRGB_red(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Add")]
  public static extern void ConstructionAirBoundaryVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_AddRange")]
  public static extern void ConstructionAirBoundaryVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Clear")]
  public static extern void ConstructionAirBoundaryVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_GetRange")]
  public static extern IntPtr ConstructionAirBoundaryVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Insert")]
  public static extern void ConstructionAirBoundaryVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_InsertRange")]
  public static extern void ConstructionAirBoundaryVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_RemoveAt")]
  public static extern void ConstructionAirBoundaryVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_RemoveRange")]
  public static extern void ConstructionAirBoundaryVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Repeat")]
  public static extern IntPtr ConstructionAirBoundaryVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Reverse__SWIG_0")]
  public static extern void ConstructionAirBoundaryVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_Reverse__SWIG_1")]
  public static extern void ConstructionAirBoundaryVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_SetRange")]
  public static extern void ConstructionAirBoundaryVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_capacity")]
  public static extern uint ConstructionAirBoundaryVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_getitem")]
  public static extern IntPtr ConstructionAirBoundaryVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_getitemcopy")]
  public static extern IntPtr ConstructionAirBoundaryVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_reserve")]
  public static extern void ConstructionAirBoundaryVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_setitem")]
  public static extern void ConstructionAirBoundaryVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundaryVector_size")]
  public static extern uint ConstructionAirBoundaryVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_Equal__SWIG_0")]
  public static extern IntPtr ConstructionAirBoundary_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_SWIGUpcast")]
  public static extern IntPtr ConstructionAirBoundary_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_airExchangeMethod")]
  public static extern string ConstructionAirBoundary_airExchangeMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_airExchangeMethodValues")]
  public static extern IntPtr ConstructionAirBoundary_airExchangeMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_iddObjectType")]
  public static extern IntPtr ConstructionAirBoundary_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_isAirExchangeMethodDefaulted")]
  public static extern bool ConstructionAirBoundary_isAirExchangeMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_isRadiantExchangeMethodDefaulted")]
  public static extern bool ConstructionAirBoundary_isRadiantExchangeMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_isSimpleMixingAirChangesPerHourDefaulted")]
  public static extern bool ConstructionAirBoundary_isSimpleMixingAirChangesPerHourDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_isSolarAndDaylightingMethodDefaulted")]
  public static extern bool ConstructionAirBoundary_isSolarAndDaylightingMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_radiantExchangeMethod")]
  public static extern string ConstructionAirBoundary_radiantExchangeMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_radiantExchangeMethodValues")]
  public static extern IntPtr ConstructionAirBoundary_radiantExchangeMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_resetAirExchangeMethod")]
  public static extern void ConstructionAirBoundary_resetAirExchangeMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_resetRadiantExchangeMethod")]
  public static extern void ConstructionAirBoundary_resetRadiantExchangeMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_resetSimpleMixingAirChangesPerHour")]
  public static extern void ConstructionAirBoundary_resetSimpleMixingAirChangesPerHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_resetSimpleMixingSchedule")]
  public static extern void ConstructionAirBoundary_resetSimpleMixingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_resetSolarAndDaylightingMethod")]
  public static extern void ConstructionAirBoundary_resetSolarAndDaylightingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_setAirExchangeMethod")]
  public static extern bool ConstructionAirBoundary_setAirExchangeMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_setRadiantExchangeMethod")]
  public static extern bool ConstructionAirBoundary_setRadiantExchangeMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_setSimpleMixingAirChangesPerHour")]
  public static extern bool ConstructionAirBoundary_setSimpleMixingAirChangesPerHour(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_setSimpleMixingSchedule")]
  public static extern bool ConstructionAirBoundary_setSimpleMixingSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_setSolarAndDaylightingMethod")]
  public static extern bool ConstructionAirBoundary_setSolarAndDaylightingMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_simpleMixingAirChangesPerHour")]
  public static extern double ConstructionAirBoundary_simpleMixingAirChangesPerHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_simpleMixingSchedule")]
  public static extern IntPtr ConstructionAirBoundary_simpleMixingSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_solarAndDaylightingMethod")]
  public static extern string ConstructionAirBoundary_solarAndDaylightingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionAirBoundary_solarAndDaylightingMethodValues")]
  public static extern IntPtr ConstructionAirBoundary_solarAndDaylightingMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Add")]
  public static extern void ConstructionVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_AddRange")]
  public static extern void ConstructionVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Clear")]
  public static extern void ConstructionVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_GetRange")]
  public static extern IntPtr ConstructionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Insert")]
  public static extern void ConstructionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_InsertRange")]
  public static extern void ConstructionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_RemoveAt")]
  public static extern void ConstructionVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_RemoveRange")]
  public static extern void ConstructionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Repeat")]
  public static extern IntPtr ConstructionVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Reverse__SWIG_0")]
  public static extern void ConstructionVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_Reverse__SWIG_1")]
  public static extern void ConstructionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_SetRange")]
  public static extern void ConstructionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_capacity")]
  public static extern uint ConstructionVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_getitem")]
  public static extern IntPtr ConstructionVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_getitemcopy")]
  public static extern IntPtr ConstructionVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_reserve")]
  public static extern void ConstructionVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_setitem")]
  public static extern void ConstructionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionVector_size")]
  public static extern uint ConstructionVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_Equal__SWIG_0")]
  public static extern IntPtr ConstructionWithInternalSource_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_SWIGUpcast")]
  public static extern IntPtr ConstructionWithInternalSource_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_dimensionsForTheCTFCalculation")]
  public static extern int ConstructionWithInternalSource_dimensionsForTheCTFCalculation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_iddObjectType")]
  public static extern IntPtr ConstructionWithInternalSource_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_reverseConstructionWithInternalSource")]
  public static extern IntPtr ConstructionWithInternalSource_reverseConstructionWithInternalSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_setDimensionsForTheCTFCalculation")]
  public static extern bool ConstructionWithInternalSource_setDimensionsForTheCTFCalculation(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_setSourcePresentAfterLayerNumber")]
  public static extern bool ConstructionWithInternalSource_setSourcePresentAfterLayerNumber(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_setTemperatureCalculationRequestedAfterLayerNumber")]
  public static extern bool ConstructionWithInternalSource_setTemperatureCalculationRequestedAfterLayerNumber(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_setTubeSpacing")]
  public static extern bool ConstructionWithInternalSource_setTubeSpacing(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_setTwoDimensionalTemperatureCalculationPosition")]
  public static extern bool ConstructionWithInternalSource_setTwoDimensionalTemperatureCalculationPosition(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_sourcePresentAfterLayerNumber")]
  public static extern int ConstructionWithInternalSource_sourcePresentAfterLayerNumber(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_temperatureCalculationRequestedAfterLayerNumber")]
  public static extern int ConstructionWithInternalSource_temperatureCalculationRequestedAfterLayerNumber(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_tubeSpacing")]
  public static extern double ConstructionWithInternalSource_tubeSpacing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionWithInternalSource_twoDimensionalTemperatureCalculationPosition")]
  public static extern double ConstructionWithInternalSource_twoDimensionalTemperatureCalculationPosition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_Equal__SWIG_0")]
  public static extern IntPtr CurveBicubic_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_SWIGUpcast")]
  public static extern IntPtr CurveBicubic_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient10xTIMESYPOW2")]
  public static extern double CurveBicubic_coefficient10xTIMESYPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient1Constant")]
  public static extern double CurveBicubic_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient2x")]
  public static extern double CurveBicubic_coefficient2x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient3xPOW2")]
  public static extern double CurveBicubic_coefficient3xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient4y")]
  public static extern double CurveBicubic_coefficient4y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient5yPOW2")]
  public static extern double CurveBicubic_coefficient5yPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient6xTIMESY")]
  public static extern double CurveBicubic_coefficient6xTIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient7xPOW3")]
  public static extern double CurveBicubic_coefficient7xPOW3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient8yPOW3")]
  public static extern double CurveBicubic_coefficient8yPOW3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_coefficient9xPOW2TIMESY")]
  public static extern double CurveBicubic_coefficient9xPOW2TIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_iddObjectType")]
  public static extern IntPtr CurveBicubic_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_inputUnitTypeforX")]
  public static extern string CurveBicubic_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_inputUnitTypeforY")]
  public static extern string CurveBicubic_inputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveBicubic_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_isInputUnitTypeforYDefaulted")]
  public static extern bool CurveBicubic_isInputUnitTypeforYDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_isOutputUnitTypeDefaulted")]
  public static extern bool CurveBicubic_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_maximumCurveOutput")]
  public static extern IntPtr CurveBicubic_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_maximumValueofx")]
  public static extern double CurveBicubic_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_maximumValueofy")]
  public static extern double CurveBicubic_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_minimumCurveOutput")]
  public static extern IntPtr CurveBicubic_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_minimumValueofx")]
  public static extern double CurveBicubic_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_minimumValueofy")]
  public static extern double CurveBicubic_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_outputUnitType")]
  public static extern string CurveBicubic_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_resetInputUnitTypeforX")]
  public static extern void CurveBicubic_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_resetInputUnitTypeforY")]
  public static extern void CurveBicubic_resetInputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_resetMaximumCurveOutput")]
  public static extern void CurveBicubic_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_resetMinimumCurveOutput")]
  public static extern void CurveBicubic_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_resetOutputUnitType")]
  public static extern void CurveBicubic_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient10xTIMESYPOW2")]
  public static extern bool CurveBicubic_setCoefficient10xTIMESYPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient1Constant")]
  public static extern bool CurveBicubic_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient2x")]
  public static extern bool CurveBicubic_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient3xPOW2")]
  public static extern bool CurveBicubic_setCoefficient3xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient4y")]
  public static extern bool CurveBicubic_setCoefficient4y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient5yPOW2")]
  public static extern bool CurveBicubic_setCoefficient5yPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient6xTIMESY")]
  public static extern bool CurveBicubic_setCoefficient6xTIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient7xPOW3")]
  public static extern bool CurveBicubic_setCoefficient7xPOW3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient8yPOW3")]
  public static extern bool CurveBicubic_setCoefficient8yPOW3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setCoefficient9xPOW2TIMESY")]
  public static extern bool CurveBicubic_setCoefficient9xPOW2TIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setInputUnitTypeforX")]
  public static extern bool CurveBicubic_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setInputUnitTypeforY")]
  public static extern bool CurveBicubic_setInputUnitTypeforY(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMaximumCurveOutput")]
  public static extern bool CurveBicubic_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMaximumValueofx")]
  public static extern bool CurveBicubic_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMaximumValueofy")]
  public static extern bool CurveBicubic_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMinimumCurveOutput")]
  public static extern bool CurveBicubic_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMinimumValueofx")]
  public static extern bool CurveBicubic_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setMinimumValueofy")]
  public static extern bool CurveBicubic_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_setOutputUnitType")]
  public static extern bool CurveBicubic_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveBicubic_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_validInputUnitTypeforYValues")]
  public static extern IntPtr CurveBicubic_validInputUnitTypeforYValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBicubic_validOutputUnitTypeValues")]
  public static extern IntPtr CurveBicubic_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_Equal__SWIG_0")]
  public static extern IntPtr CurveBiquadratic_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_SWIGUpcast")]
  public static extern IntPtr CurveBiquadratic_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient1Constant")]
  public static extern double CurveBiquadratic_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient2x")]
  public static extern double CurveBiquadratic_coefficient2x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient3xPOW2")]
  public static extern double CurveBiquadratic_coefficient3xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient4y")]
  public static extern double CurveBiquadratic_coefficient4y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient5yPOW2")]
  public static extern double CurveBiquadratic_coefficient5yPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_coefficient6xTIMESY")]
  public static extern double CurveBiquadratic_coefficient6xTIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_iddObjectType")]
  public static extern IntPtr CurveBiquadratic_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_inputUnitTypeforX")]
  public static extern string CurveBiquadratic_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_inputUnitTypeforY")]
  public static extern string CurveBiquadratic_inputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveBiquadratic_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_isInputUnitTypeforYDefaulted")]
  public static extern bool CurveBiquadratic_isInputUnitTypeforYDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_isOutputUnitTypeDefaulted")]
  public static extern bool CurveBiquadratic_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_maximumCurveOutput")]
  public static extern IntPtr CurveBiquadratic_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_maximumValueofx")]
  public static extern double CurveBiquadratic_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_maximumValueofy")]
  public static extern double CurveBiquadratic_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_minimumCurveOutput")]
  public static extern IntPtr CurveBiquadratic_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_minimumValueofx")]
  public static extern double CurveBiquadratic_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_minimumValueofy")]
  public static extern double CurveBiquadratic_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_outputUnitType")]
  public static extern string CurveBiquadratic_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_resetInputUnitTypeforX")]
  public static extern void CurveBiquadratic_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_resetInputUnitTypeforY")]
  public static extern void CurveBiquadratic_resetInputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_resetMaximumCurveOutput")]
  public static extern void CurveBiquadratic_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_resetMinimumCurveOutput")]
  public static extern void CurveBiquadratic_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_resetOutputUnitType")]
  public static extern void CurveBiquadratic_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient1Constant")]
  public static extern bool CurveBiquadratic_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient2x")]
  public static extern bool CurveBiquadratic_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient3xPOW2")]
  public static extern bool CurveBiquadratic_setCoefficient3xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient4y")]
  public static extern bool CurveBiquadratic_setCoefficient4y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient5yPOW2")]
  public static extern bool CurveBiquadratic_setCoefficient5yPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setCoefficient6xTIMESY")]
  public static extern bool CurveBiquadratic_setCoefficient6xTIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setInputUnitTypeforX")]
  public static extern bool CurveBiquadratic_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setInputUnitTypeforY")]
  public static extern bool CurveBiquadratic_setInputUnitTypeforY(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMaximumCurveOutput")]
  public static extern bool CurveBiquadratic_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMaximumValueofx")]
  public static extern bool CurveBiquadratic_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMaximumValueofy")]
  public static extern bool CurveBiquadratic_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMinimumCurveOutput")]
  public static extern bool CurveBiquadratic_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMinimumValueofx")]
  public static extern bool CurveBiquadratic_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setMinimumValueofy")]
  public static extern bool CurveBiquadratic_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_setOutputUnitType")]
  public static extern bool CurveBiquadratic_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveBiquadratic_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_validInputUnitTypeforYValues")]
  public static extern IntPtr CurveBiquadratic_validInputUnitTypeforYValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveBiquadratic_validOutputUnitTypeValues")]
  public static extern IntPtr CurveBiquadratic_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_Equal__SWIG_0")]
  public static extern IntPtr CurveCubic_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_SWIGUpcast")]
  public static extern IntPtr CurveCubic_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_coefficient1Constant")]
  public static extern double CurveCubic_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_coefficient2x")]
  public static extern double CurveCubic_coefficient2x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_coefficient3xPOW2")]
  public static extern double CurveCubic_coefficient3xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_coefficient4xPOW3")]
  public static extern double CurveCubic_coefficient4xPOW3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_iddObjectType")]
  public static extern IntPtr CurveCubic_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_inputUnitTypeforX")]
  public static extern string CurveCubic_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveCubic_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_isOutputUnitTypeDefaulted")]
  public static extern bool CurveCubic_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_maximumCurveOutput")]
  public static extern IntPtr CurveCubic_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_maximumValueofx")]
  public static extern double CurveCubic_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_minimumCurveOutput")]
  public static extern IntPtr CurveCubic_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_minimumValueofx")]
  public static extern double CurveCubic_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_outputUnitType")]
  public static extern string CurveCubic_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_resetInputUnitTypeforX")]
  public static extern void CurveCubic_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_resetMaximumCurveOutput")]
  public static extern void CurveCubic_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_resetMinimumCurveOutput")]
  public static extern void CurveCubic_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_resetOutputUnitType")]
  public static extern void CurveCubic_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setCoefficient1Constant")]
  public static extern bool CurveCubic_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setCoefficient2x")]
  public static extern bool CurveCubic_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setCoefficient3xPOW2")]
  public static extern bool CurveCubic_setCoefficient3xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setCoefficient4xPOW3")]
  public static extern bool CurveCubic_setCoefficient4xPOW3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setInputUnitTypeforX")]
  public static extern bool CurveCubic_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setMaximumCurveOutput")]
  public static extern bool CurveCubic_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setMaximumValueofx")]
  public static extern bool CurveCubic_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setMinimumCurveOutput")]
  public static extern bool CurveCubic_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setMinimumValueofx")]
  public static extern bool CurveCubic_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_setOutputUnitType")]
  public static extern bool CurveCubic_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveCubic_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveCubic_validOutputUnitTypeValues")]
  public static extern IntPtr CurveCubic_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Add")]
  public static extern void CurveDoubleExponentialDecayVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_AddRange")]
  public static extern void CurveDoubleExponentialDecayVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Clear")]
  public static extern void CurveDoubleExponentialDecayVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_GetRange")]
  public static extern IntPtr CurveDoubleExponentialDecayVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Insert")]
  public static extern void CurveDoubleExponentialDecayVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_InsertRange")]
  public static extern void CurveDoubleExponentialDecayVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_RemoveAt")]
  public static extern void CurveDoubleExponentialDecayVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_RemoveRange")]
  public static extern void CurveDoubleExponentialDecayVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Repeat")]
  public static extern IntPtr CurveDoubleExponentialDecayVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Reverse__SWIG_0")]
  public static extern void CurveDoubleExponentialDecayVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_Reverse__SWIG_1")]
  public static extern void CurveDoubleExponentialDecayVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_SetRange")]
  public static extern void CurveDoubleExponentialDecayVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_capacity")]
  public static extern uint CurveDoubleExponentialDecayVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_getitem")]
  public static extern IntPtr CurveDoubleExponentialDecayVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_getitemcopy")]
  public static extern IntPtr CurveDoubleExponentialDecayVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_reserve")]
  public static extern void CurveDoubleExponentialDecayVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_setitem")]
  public static extern void CurveDoubleExponentialDecayVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecayVector_size")]
  public static extern uint CurveDoubleExponentialDecayVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_Equal__SWIG_0")]
  public static extern IntPtr CurveDoubleExponentialDecay_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_SWIGUpcast")]
  public static extern IntPtr CurveDoubleExponentialDecay_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient1C1")]
  public static extern double CurveDoubleExponentialDecay_coefficient1C1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient2C2")]
  public static extern double CurveDoubleExponentialDecay_coefficient2C2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient3C3")]
  public static extern double CurveDoubleExponentialDecay_coefficient3C3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient3C4")]
  public static extern double CurveDoubleExponentialDecay_coefficient3C4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient3C5")]
  public static extern double CurveDoubleExponentialDecay_coefficient3C5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient4C4")]
  public static extern double CurveDoubleExponentialDecay_coefficient4C4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_coefficient5C5")]
  public static extern double CurveDoubleExponentialDecay_coefficient5C5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_iddObjectType")]
  public static extern IntPtr CurveDoubleExponentialDecay_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_inputUnitTypeforx")]
  public static extern string CurveDoubleExponentialDecay_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveDoubleExponentialDecay_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_isOutputUnitTypeDefaulted")]
  public static extern bool CurveDoubleExponentialDecay_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_maximumCurveOutput")]
  public static extern IntPtr CurveDoubleExponentialDecay_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_maximumValueofx")]
  public static extern double CurveDoubleExponentialDecay_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_minimumCurveOutput")]
  public static extern IntPtr CurveDoubleExponentialDecay_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_minimumValueofx")]
  public static extern double CurveDoubleExponentialDecay_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_outputUnitType")]
  public static extern string CurveDoubleExponentialDecay_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_resetInputUnitTypeforx")]
  public static extern void CurveDoubleExponentialDecay_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_resetMaximumCurveOutput")]
  public static extern void CurveDoubleExponentialDecay_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_resetMinimumCurveOutput")]
  public static extern void CurveDoubleExponentialDecay_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_resetOutputUnitType")]
  public static extern void CurveDoubleExponentialDecay_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient1C1")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient1C1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient2C2")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient2C2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient3C3")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient3C3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient3C4")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient3C4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient3C5")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient3C5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient4C4")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient4C4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setCoefficient5C5")]
  public static extern bool CurveDoubleExponentialDecay_setCoefficient5C5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setInputUnitTypeforx")]
  public static extern bool CurveDoubleExponentialDecay_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setMaximumCurveOutput")]
  public static extern bool CurveDoubleExponentialDecay_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setMaximumValueofx")]
  public static extern bool CurveDoubleExponentialDecay_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setMinimumCurveOutput")]
  public static extern bool CurveDoubleExponentialDecay_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setMinimumValueofx")]
  public static extern bool CurveDoubleExponentialDecay_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_setOutputUnitType")]
  public static extern bool CurveDoubleExponentialDecay_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_validInputUnitTypeforxValues")]
  public static extern IntPtr CurveDoubleExponentialDecay_validInputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveDoubleExponentialDecay_validOutputUnitTypeValues")]
  public static extern IntPtr CurveDoubleExponentialDecay_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_Equal__SWIG_0")]
  public static extern IntPtr CurveExponent_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_SWIGUpcast")]
  public static extern IntPtr CurveExponent_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_coefficient1Constant")]
  public static extern double CurveExponent_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_coefficient2Constant")]
  public static extern double CurveExponent_coefficient2Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_coefficient3Constant")]
  public static extern double CurveExponent_coefficient3Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_iddObjectType")]
  public static extern IntPtr CurveExponent_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_inputUnitTypeforX")]
  public static extern string CurveExponent_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveExponent_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_isOutputUnitTypeDefaulted")]
  public static extern bool CurveExponent_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_maximumCurveOutput")]
  public static extern IntPtr CurveExponent_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_maximumValueofx")]
  public static extern double CurveExponent_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_minimumCurveOutput")]
  public static extern IntPtr CurveExponent_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_minimumValueofx")]
  public static extern double CurveExponent_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_outputUnitType")]
  public static extern string CurveExponent_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_resetInputUnitTypeforX")]
  public static extern void CurveExponent_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_resetMaximumCurveOutput")]
  public static extern void CurveExponent_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_resetMinimumCurveOutput")]
  public static extern void CurveExponent_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_resetOutputUnitType")]
  public static extern void CurveExponent_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setCoefficient1Constant")]
  public static extern bool CurveExponent_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setCoefficient2Constant")]
  public static extern bool CurveExponent_setCoefficient2Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setCoefficient3Constant")]
  public static extern bool CurveExponent_setCoefficient3Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setInputUnitTypeforX")]
  public static extern bool CurveExponent_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setMaximumCurveOutput")]
  public static extern bool CurveExponent_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setMaximumValueofx")]
  public static extern bool CurveExponent_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setMinimumCurveOutput")]
  public static extern bool CurveExponent_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setMinimumValueofx")]
  public static extern bool CurveExponent_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_setOutputUnitType")]
  public static extern bool CurveExponent_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveExponent_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponent_validOutputUnitTypeValues")]
  public static extern IntPtr CurveExponent_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_Equal__SWIG_0")]
  public static extern IntPtr CurveExponentialSkewNormal_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_SWIGUpcast")]
  public static extern IntPtr CurveExponentialSkewNormal_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_coefficient1C1")]
  public static extern double CurveExponentialSkewNormal_coefficient1C1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_coefficient2C2")]
  public static extern double CurveExponentialSkewNormal_coefficient2C2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_coefficient3C3")]
  public static extern double CurveExponentialSkewNormal_coefficient3C3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_coefficient4C4")]
  public static extern double CurveExponentialSkewNormal_coefficient4C4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_iddObjectType")]
  public static extern IntPtr CurveExponentialSkewNormal_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_inputUnitTypeforx")]
  public static extern string CurveExponentialSkewNormal_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveExponentialSkewNormal_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_isOutputUnitTypeDefaulted")]
  public static extern bool CurveExponentialSkewNormal_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_maximumCurveOutput")]
  public static extern IntPtr CurveExponentialSkewNormal_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_maximumValueofx")]
  public static extern double CurveExponentialSkewNormal_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_minimumCurveOutput")]
  public static extern IntPtr CurveExponentialSkewNormal_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_minimumValueofx")]
  public static extern double CurveExponentialSkewNormal_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_outputUnitType")]
  public static extern string CurveExponentialSkewNormal_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_resetInputUnitTypeforx")]
  public static extern void CurveExponentialSkewNormal_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_resetMaximumCurveOutput")]
  public static extern void CurveExponentialSkewNormal_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_resetMinimumCurveOutput")]
  public static extern void CurveExponentialSkewNormal_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_resetOutputUnitType")]
  public static extern void CurveExponentialSkewNormal_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setCoefficient1C1")]
  public static extern bool CurveExponentialSkewNormal_setCoefficient1C1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setCoefficient2C2")]
  public static extern bool CurveExponentialSkewNormal_setCoefficient2C2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setCoefficient3C3")]
  public static extern bool CurveExponentialSkewNormal_setCoefficient3C3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setCoefficient4C4")]
  public static extern bool CurveExponentialSkewNormal_setCoefficient4C4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setInputUnitTypeforx")]
  public static extern bool CurveExponentialSkewNormal_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setMaximumCurveOutput")]
  public static extern bool CurveExponentialSkewNormal_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setMaximumValueofx")]
  public static extern bool CurveExponentialSkewNormal_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setMinimumCurveOutput")]
  public static extern bool CurveExponentialSkewNormal_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setMinimumValueofx")]
  public static extern bool CurveExponentialSkewNormal_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_setOutputUnitType")]
  public static extern bool CurveExponentialSkewNormal_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_validInputUnitTypeforxValues")]
  public static extern IntPtr CurveExponentialSkewNormal_validInputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveExponentialSkewNormal_validOutputUnitTypeValues")]
  public static extern IntPtr CurveExponentialSkewNormal_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Add")]
  public static extern void CurveQuadLinearVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_AddRange")]
  public static extern void CurveQuadLinearVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Clear")]
  public static extern void CurveQuadLinearVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_GetRange")]
  public static extern IntPtr CurveQuadLinearVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Insert")]
  public static extern void CurveQuadLinearVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_InsertRange")]
  public static extern void CurveQuadLinearVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_RemoveAt")]
  public static extern void CurveQuadLinearVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_RemoveRange")]
  public static extern void CurveQuadLinearVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Repeat")]
  public static extern IntPtr CurveQuadLinearVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Reverse__SWIG_0")]
  public static extern void CurveQuadLinearVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_Reverse__SWIG_1")]
  public static extern void CurveQuadLinearVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_SetRange")]
  public static extern void CurveQuadLinearVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_capacity")]
  public static extern uint CurveQuadLinearVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_getitem")]
  public static extern IntPtr CurveQuadLinearVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_getitemcopy")]
  public static extern IntPtr CurveQuadLinearVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_reserve")]
  public static extern void CurveQuadLinearVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_setitem")]
  public static extern void CurveQuadLinearVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinearVector_size")]
  public static extern uint CurveQuadLinearVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_Equal__SWIG_0")]
  public static extern IntPtr CurveQuadLinear_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_SWIGUpcast")]
  public static extern IntPtr CurveQuadLinear_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_coefficient1Constant")]
  public static extern double CurveQuadLinear_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_coefficient2w")]
  public static extern double CurveQuadLinear_coefficient2w(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_coefficient3x")]
  public static extern double CurveQuadLinear_coefficient3x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_coefficient4y")]
  public static extern double CurveQuadLinear_coefficient4y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_coefficient5z")]
  public static extern double CurveQuadLinear_coefficient5z(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_iddObjectType")]
  public static extern IntPtr CurveQuadLinear_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforw")]
  public static extern string CurveQuadLinear_inputUnitTypeforw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforwValues")]
  public static extern IntPtr CurveQuadLinear_inputUnitTypeforwValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforx")]
  public static extern string CurveQuadLinear_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforxValues")]
  public static extern IntPtr CurveQuadLinear_inputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypefory")]
  public static extern string CurveQuadLinear_inputUnitTypefory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforyValues")]
  public static extern IntPtr CurveQuadLinear_inputUnitTypeforyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforz")]
  public static extern string CurveQuadLinear_inputUnitTypeforz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_inputUnitTypeforzValues")]
  public static extern IntPtr CurveQuadLinear_inputUnitTypeforzValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_isInputUnitTypeforwDefaulted")]
  public static extern bool CurveQuadLinear_isInputUnitTypeforwDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveQuadLinear_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_isInputUnitTypeforyDefaulted")]
  public static extern bool CurveQuadLinear_isInputUnitTypeforyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_isInputUnitTypeforzDefaulted")]
  public static extern bool CurveQuadLinear_isInputUnitTypeforzDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_maximumCurveOutput")]
  public static extern IntPtr CurveQuadLinear_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_maximumValueofw")]
  public static extern double CurveQuadLinear_maximumValueofw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_maximumValueofx")]
  public static extern double CurveQuadLinear_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_maximumValueofy")]
  public static extern double CurveQuadLinear_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_maximumValueofz")]
  public static extern double CurveQuadLinear_maximumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_minimumCurveOutput")]
  public static extern IntPtr CurveQuadLinear_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_minimumValueofw")]
  public static extern double CurveQuadLinear_minimumValueofw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_minimumValueofx")]
  public static extern double CurveQuadLinear_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_minimumValueofy")]
  public static extern double CurveQuadLinear_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_minimumValueofz")]
  public static extern double CurveQuadLinear_minimumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetInputUnitTypeforw")]
  public static extern void CurveQuadLinear_resetInputUnitTypeforw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetInputUnitTypeforx")]
  public static extern void CurveQuadLinear_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetInputUnitTypefory")]
  public static extern void CurveQuadLinear_resetInputUnitTypefory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetInputUnitTypeforz")]
  public static extern void CurveQuadLinear_resetInputUnitTypeforz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetMaximumCurveOutput")]
  public static extern void CurveQuadLinear_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_resetMinimumCurveOutput")]
  public static extern void CurveQuadLinear_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setCoefficient1Constant")]
  public static extern bool CurveQuadLinear_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setCoefficient2w")]
  public static extern bool CurveQuadLinear_setCoefficient2w(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setCoefficient3x")]
  public static extern bool CurveQuadLinear_setCoefficient3x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setCoefficient4y")]
  public static extern bool CurveQuadLinear_setCoefficient4y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setCoefficient5z")]
  public static extern bool CurveQuadLinear_setCoefficient5z(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setInputUnitTypeforw")]
  public static extern bool CurveQuadLinear_setInputUnitTypeforw(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setInputUnitTypeforx")]
  public static extern bool CurveQuadLinear_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setInputUnitTypefory")]
  public static extern bool CurveQuadLinear_setInputUnitTypefory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setInputUnitTypeforz")]
  public static extern bool CurveQuadLinear_setInputUnitTypeforz(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMaximumCurveOutput")]
  public static extern bool CurveQuadLinear_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofw")]
  public static extern bool CurveQuadLinear_setMaximumValueofw(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofx")]
  public static extern bool CurveQuadLinear_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofy")]
  public static extern bool CurveQuadLinear_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMaximumValueofz")]
  public static extern bool CurveQuadLinear_setMaximumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMinimumCurveOutput")]
  public static extern bool CurveQuadLinear_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofw")]
  public static extern bool CurveQuadLinear_setMinimumValueofw(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofx")]
  public static extern bool CurveQuadLinear_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofy")]
  public static extern bool CurveQuadLinear_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadLinear_setMinimumValueofz")]
  public static extern bool CurveQuadLinear_setMinimumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_Equal__SWIG_0")]
  public static extern IntPtr CurveQuadraticLinear_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_SWIGUpcast")]
  public static extern IntPtr CurveQuadraticLinear_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient1Constant")]
  public static extern double CurveQuadraticLinear_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient2x")]
  public static extern double CurveQuadraticLinear_coefficient2x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient3xPOW2")]
  public static extern double CurveQuadraticLinear_coefficient3xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient4y")]
  public static extern double CurveQuadraticLinear_coefficient4y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient5xTIMESY")]
  public static extern double CurveQuadraticLinear_coefficient5xTIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_coefficient6xPOW2TIMESY")]
  public static extern double CurveQuadraticLinear_coefficient6xPOW2TIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_iddObjectType")]
  public static extern IntPtr CurveQuadraticLinear_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_inputUnitTypeforX")]
  public static extern string CurveQuadraticLinear_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_inputUnitTypeforY")]
  public static extern string CurveQuadraticLinear_inputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveQuadraticLinear_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_isInputUnitTypeforYDefaulted")]
  public static extern bool CurveQuadraticLinear_isInputUnitTypeforYDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_isOutputUnitTypeDefaulted")]
  public static extern bool CurveQuadraticLinear_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_maximumCurveOutput")]
  public static extern IntPtr CurveQuadraticLinear_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_maximumValueofx")]
  public static extern double CurveQuadraticLinear_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_maximumValueofy")]
  public static extern double CurveQuadraticLinear_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_minimumCurveOutput")]
  public static extern IntPtr CurveQuadraticLinear_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_minimumValueofx")]
  public static extern double CurveQuadraticLinear_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_minimumValueofy")]
  public static extern double CurveQuadraticLinear_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_outputUnitType")]
  public static extern string CurveQuadraticLinear_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_resetInputUnitTypeforX")]
  public static extern void CurveQuadraticLinear_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_resetInputUnitTypeforY")]
  public static extern void CurveQuadraticLinear_resetInputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_resetMaximumCurveOutput")]
  public static extern void CurveQuadraticLinear_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_resetMinimumCurveOutput")]
  public static extern void CurveQuadraticLinear_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_resetOutputUnitType")]
  public static extern void CurveQuadraticLinear_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient1Constant")]
  public static extern bool CurveQuadraticLinear_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient2x")]
  public static extern bool CurveQuadraticLinear_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient3xPOW2")]
  public static extern bool CurveQuadraticLinear_setCoefficient3xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient4y")]
  public static extern bool CurveQuadraticLinear_setCoefficient4y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient5xTIMESY")]
  public static extern bool CurveQuadraticLinear_setCoefficient5xTIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setCoefficient6xPOW2TIMESY")]
  public static extern bool CurveQuadraticLinear_setCoefficient6xPOW2TIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setInputUnitTypeforX")]
  public static extern bool CurveQuadraticLinear_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setInputUnitTypeforY")]
  public static extern bool CurveQuadraticLinear_setInputUnitTypeforY(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMaximumCurveOutput")]
  public static extern bool CurveQuadraticLinear_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMaximumValueofx")]
  public static extern bool CurveQuadraticLinear_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMaximumValueofy")]
  public static extern bool CurveQuadraticLinear_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMinimumCurveOutput")]
  public static extern bool CurveQuadraticLinear_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMinimumValueofx")]
  public static extern bool CurveQuadraticLinear_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setMinimumValueofy")]
  public static extern bool CurveQuadraticLinear_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_setOutputUnitType")]
  public static extern bool CurveQuadraticLinear_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveQuadraticLinear_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_validInputUnitTypeforYValues")]
  public static extern IntPtr CurveQuadraticLinear_validInputUnitTypeforYValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadraticLinear_validOutputUnitTypeValues")]
  public static extern IntPtr CurveQuadraticLinear_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_Equal__SWIG_0")]
  public static extern IntPtr CurveQuadratic_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_SWIGUpcast")]
  public static extern IntPtr CurveQuadratic_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_coefficient1Constant")]
  public static extern double CurveQuadratic_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_coefficient2x")]
  public static extern double CurveQuadratic_coefficient2x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_coefficient3xPOW2")]
  public static extern double CurveQuadratic_coefficient3xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_iddObjectType")]
  public static extern IntPtr CurveQuadratic_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_inputUnitTypeforX")]
  public static extern string CurveQuadratic_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveQuadratic_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_isOutputUnitTypeDefaulted")]
  public static extern bool CurveQuadratic_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_maximumCurveOutput")]
  public static extern IntPtr CurveQuadratic_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_maximumValueofx")]
  public static extern double CurveQuadratic_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_minimumCurveOutput")]
  public static extern IntPtr CurveQuadratic_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_minimumValueofx")]
  public static extern double CurveQuadratic_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_outputUnitType")]
  public static extern string CurveQuadratic_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_resetInputUnitTypeforX")]
  public static extern void CurveQuadratic_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_resetMaximumCurveOutput")]
  public static extern void CurveQuadratic_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_resetMinimumCurveOutput")]
  public static extern void CurveQuadratic_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_resetOutputUnitType")]
  public static extern void CurveQuadratic_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setCoefficient1Constant")]
  public static extern bool CurveQuadratic_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setCoefficient2x")]
  public static extern bool CurveQuadratic_setCoefficient2x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setCoefficient3xPOW2")]
  public static extern bool CurveQuadratic_setCoefficient3xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setInputUnitTypeforX")]
  public static extern bool CurveQuadratic_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setMaximumCurveOutput")]
  public static extern bool CurveQuadratic_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setMaximumValueofx")]
  public static extern bool CurveQuadratic_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setMinimumCurveOutput")]
  public static extern bool CurveQuadratic_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setMinimumValueofx")]
  public static extern bool CurveQuadratic_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_setOutputUnitType")]
  public static extern bool CurveQuadratic_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveQuadratic_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuadratic_validOutputUnitTypeValues")]
  public static extern IntPtr CurveQuadratic_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Add")]
  public static extern void CurveQuintLinearVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_AddRange")]
  public static extern void CurveQuintLinearVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Clear")]
  public static extern void CurveQuintLinearVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_GetRange")]
  public static extern IntPtr CurveQuintLinearVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Insert")]
  public static extern void CurveQuintLinearVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_InsertRange")]
  public static extern void CurveQuintLinearVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_RemoveAt")]
  public static extern void CurveQuintLinearVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_RemoveRange")]
  public static extern void CurveQuintLinearVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Repeat")]
  public static extern IntPtr CurveQuintLinearVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Reverse__SWIG_0")]
  public static extern void CurveQuintLinearVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_Reverse__SWIG_1")]
  public static extern void CurveQuintLinearVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_SetRange")]
  public static extern void CurveQuintLinearVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_capacity")]
  public static extern uint CurveQuintLinearVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_getitem")]
  public static extern IntPtr CurveQuintLinearVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_getitemcopy")]
  public static extern IntPtr CurveQuintLinearVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_reserve")]
  public static extern void CurveQuintLinearVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_setitem")]
  public static extern void CurveQuintLinearVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinearVector_size")]
  public static extern uint CurveQuintLinearVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_Equal__SWIG_0")]
  public static extern IntPtr CurveQuintLinear_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_SWIGUpcast")]
  public static extern IntPtr CurveQuintLinear_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient1Constant")]
  public static extern double CurveQuintLinear_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient2v")]
  public static extern double CurveQuintLinear_coefficient2v(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient3w")]
  public static extern double CurveQuintLinear_coefficient3w(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient4x")]
  public static extern double CurveQuintLinear_coefficient4x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient5y")]
  public static extern double CurveQuintLinear_coefficient5y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_coefficient6z")]
  public static extern double CurveQuintLinear_coefficient6z(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_iddObjectType")]
  public static extern IntPtr CurveQuintLinear_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforv")]
  public static extern string CurveQuintLinear_inputUnitTypeforv(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforvValues")]
  public static extern IntPtr CurveQuintLinear_inputUnitTypeforvValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforw")]
  public static extern string CurveQuintLinear_inputUnitTypeforw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforwValues")]
  public static extern IntPtr CurveQuintLinear_inputUnitTypeforwValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforx")]
  public static extern string CurveQuintLinear_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforxValues")]
  public static extern IntPtr CurveQuintLinear_inputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypefory")]
  public static extern string CurveQuintLinear_inputUnitTypefory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforyValues")]
  public static extern IntPtr CurveQuintLinear_inputUnitTypeforyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforz")]
  public static extern string CurveQuintLinear_inputUnitTypeforz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_inputUnitTypeforzValues")]
  public static extern IntPtr CurveQuintLinear_inputUnitTypeforzValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_isInputUnitTypeforvDefaulted")]
  public static extern bool CurveQuintLinear_isInputUnitTypeforvDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_isInputUnitTypeforwDefaulted")]
  public static extern bool CurveQuintLinear_isInputUnitTypeforwDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveQuintLinear_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_isInputUnitTypeforyDefaulted")]
  public static extern bool CurveQuintLinear_isInputUnitTypeforyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_isInputUnitTypeforzDefaulted")]
  public static extern bool CurveQuintLinear_isInputUnitTypeforzDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumCurveOutput")]
  public static extern IntPtr CurveQuintLinear_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumValueofv")]
  public static extern double CurveQuintLinear_maximumValueofv(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumValueofw")]
  public static extern double CurveQuintLinear_maximumValueofw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumValueofx")]
  public static extern double CurveQuintLinear_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumValueofy")]
  public static extern double CurveQuintLinear_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_maximumValueofz")]
  public static extern double CurveQuintLinear_maximumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumCurveOutput")]
  public static extern IntPtr CurveQuintLinear_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumValueofv")]
  public static extern double CurveQuintLinear_minimumValueofv(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumValueofw")]
  public static extern double CurveQuintLinear_minimumValueofw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumValueofx")]
  public static extern double CurveQuintLinear_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumValueofy")]
  public static extern double CurveQuintLinear_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_minimumValueofz")]
  public static extern double CurveQuintLinear_minimumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetInputUnitTypeforv")]
  public static extern void CurveQuintLinear_resetInputUnitTypeforv(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetInputUnitTypeforw")]
  public static extern void CurveQuintLinear_resetInputUnitTypeforw(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetInputUnitTypeforx")]
  public static extern void CurveQuintLinear_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetInputUnitTypefory")]
  public static extern void CurveQuintLinear_resetInputUnitTypefory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetInputUnitTypeforz")]
  public static extern void CurveQuintLinear_resetInputUnitTypeforz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetMaximumCurveOutput")]
  public static extern void CurveQuintLinear_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_resetMinimumCurveOutput")]
  public static extern void CurveQuintLinear_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient1Constant")]
  public static extern bool CurveQuintLinear_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient2v")]
  public static extern bool CurveQuintLinear_setCoefficient2v(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient3w")]
  public static extern bool CurveQuintLinear_setCoefficient3w(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient4x")]
  public static extern bool CurveQuintLinear_setCoefficient4x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient5y")]
  public static extern bool CurveQuintLinear_setCoefficient5y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setCoefficient6z")]
  public static extern bool CurveQuintLinear_setCoefficient6z(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setInputUnitTypeforv")]
  public static extern bool CurveQuintLinear_setInputUnitTypeforv(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setInputUnitTypeforw")]
  public static extern bool CurveQuintLinear_setInputUnitTypeforw(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setInputUnitTypeforx")]
  public static extern bool CurveQuintLinear_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setInputUnitTypefory")]
  public static extern bool CurveQuintLinear_setInputUnitTypefory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setInputUnitTypeforz")]
  public static extern bool CurveQuintLinear_setInputUnitTypeforz(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumCurveOutput")]
  public static extern bool CurveQuintLinear_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofv")]
  public static extern bool CurveQuintLinear_setMaximumValueofv(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofw")]
  public static extern bool CurveQuintLinear_setMaximumValueofw(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofx")]
  public static extern bool CurveQuintLinear_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofy")]
  public static extern bool CurveQuintLinear_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMaximumValueofz")]
  public static extern bool CurveQuintLinear_setMaximumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumCurveOutput")]
  public static extern bool CurveQuintLinear_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofv")]
  public static extern bool CurveQuintLinear_setMinimumValueofv(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofw")]
  public static extern bool CurveQuintLinear_setMinimumValueofw(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofx")]
  public static extern bool CurveQuintLinear_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofy")]
  public static extern bool CurveQuintLinear_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveQuintLinear_setMinimumValueofz")]
  public static extern bool CurveQuintLinear_setMinimumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_Equal__SWIG_0")]
  public static extern IntPtr CurveRectangularHyperbola1_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_SWIGUpcast")]
  public static extern IntPtr CurveRectangularHyperbola1_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_coefficient1C1")]
  public static extern double CurveRectangularHyperbola1_coefficient1C1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_coefficient2C2")]
  public static extern double CurveRectangularHyperbola1_coefficient2C2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_coefficient3C3")]
  public static extern double CurveRectangularHyperbola1_coefficient3C3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_iddObjectType")]
  public static extern IntPtr CurveRectangularHyperbola1_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_inputUnitTypeforx")]
  public static extern string CurveRectangularHyperbola1_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveRectangularHyperbola1_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_isOutputUnitTypeDefaulted")]
  public static extern bool CurveRectangularHyperbola1_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_maximumCurveOutput")]
  public static extern IntPtr CurveRectangularHyperbola1_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_maximumValueofx")]
  public static extern double CurveRectangularHyperbola1_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_minimumCurveOutput")]
  public static extern IntPtr CurveRectangularHyperbola1_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_minimumValueofx")]
  public static extern double CurveRectangularHyperbola1_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_outputUnitType")]
  public static extern string CurveRectangularHyperbola1_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_resetInputUnitTypeforx")]
  public static extern void CurveRectangularHyperbola1_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_resetMaximumCurveOutput")]
  public static extern void CurveRectangularHyperbola1_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_resetMinimumCurveOutput")]
  public static extern void CurveRectangularHyperbola1_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_resetOutputUnitType")]
  public static extern void CurveRectangularHyperbola1_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setCoefficient1C1")]
  public static extern bool CurveRectangularHyperbola1_setCoefficient1C1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setCoefficient2C2")]
  public static extern bool CurveRectangularHyperbola1_setCoefficient2C2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setCoefficient3C3")]
  public static extern bool CurveRectangularHyperbola1_setCoefficient3C3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setInputUnitTypeforx")]
  public static extern bool CurveRectangularHyperbola1_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setMaximumCurveOutput")]
  public static extern bool CurveRectangularHyperbola1_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setMaximumValueofx")]
  public static extern bool CurveRectangularHyperbola1_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setMinimumCurveOutput")]
  public static extern bool CurveRectangularHyperbola1_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setMinimumValueofx")]
  public static extern bool CurveRectangularHyperbola1_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_setOutputUnitType")]
  public static extern bool CurveRectangularHyperbola1_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_validInputUnitTypeforxValues")]
  public static extern IntPtr CurveRectangularHyperbola1_validInputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola1_validOutputUnitTypeValues")]
  public static extern IntPtr CurveRectangularHyperbola1_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Add")]
  public static extern void CurveRectangularHyperbola2Vector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_AddRange")]
  public static extern void CurveRectangularHyperbola2Vector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Clear")]
  public static extern void CurveRectangularHyperbola2Vector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_GetRange")]
  public static extern IntPtr CurveRectangularHyperbola2Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Insert")]
  public static extern void CurveRectangularHyperbola2Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_InsertRange")]
  public static extern void CurveRectangularHyperbola2Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_RemoveAt")]
  public static extern void CurveRectangularHyperbola2Vector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_RemoveRange")]
  public static extern void CurveRectangularHyperbola2Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Repeat")]
  public static extern IntPtr CurveRectangularHyperbola2Vector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Reverse__SWIG_0")]
  public static extern void CurveRectangularHyperbola2Vector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_Reverse__SWIG_1")]
  public static extern void CurveRectangularHyperbola2Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_SetRange")]
  public static extern void CurveRectangularHyperbola2Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_capacity")]
  public static extern uint CurveRectangularHyperbola2Vector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_getitem")]
  public static extern IntPtr CurveRectangularHyperbola2Vector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_getitemcopy")]
  public static extern IntPtr CurveRectangularHyperbola2Vector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_reserve")]
  public static extern void CurveRectangularHyperbola2Vector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_setitem")]
  public static extern void CurveRectangularHyperbola2Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveRectangularHyperbola2Vector_size")]
  public static extern uint CurveRectangularHyperbola2Vector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_Equal__SWIG_0")]
  public static extern IntPtr CurveSigmoid_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_SWIGUpcast")]
  public static extern IntPtr CurveSigmoid_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_coefficient1C1")]
  public static extern double CurveSigmoid_coefficient1C1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_coefficient2C2")]
  public static extern double CurveSigmoid_coefficient2C2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_coefficient3C3")]
  public static extern double CurveSigmoid_coefficient3C3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_coefficient4C4")]
  public static extern double CurveSigmoid_coefficient4C4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_coefficient5C5")]
  public static extern double CurveSigmoid_coefficient5C5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_iddObjectType")]
  public static extern IntPtr CurveSigmoid_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_inputUnitTypeforx")]
  public static extern string CurveSigmoid_inputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_isInputUnitTypeforxDefaulted")]
  public static extern bool CurveSigmoid_isInputUnitTypeforxDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_isOutputUnitTypeDefaulted")]
  public static extern bool CurveSigmoid_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_maximumCurveOutput")]
  public static extern IntPtr CurveSigmoid_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_maximumValueofx")]
  public static extern double CurveSigmoid_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_minimumCurveOutput")]
  public static extern IntPtr CurveSigmoid_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_minimumValueofx")]
  public static extern double CurveSigmoid_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_outputUnitType")]
  public static extern string CurveSigmoid_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_resetInputUnitTypeforx")]
  public static extern void CurveSigmoid_resetInputUnitTypeforx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_resetMaximumCurveOutput")]
  public static extern void CurveSigmoid_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_resetMinimumCurveOutput")]
  public static extern void CurveSigmoid_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_resetOutputUnitType")]
  public static extern void CurveSigmoid_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setCoefficient1C1")]
  public static extern bool CurveSigmoid_setCoefficient1C1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setCoefficient2C2")]
  public static extern bool CurveSigmoid_setCoefficient2C2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setCoefficient3C3")]
  public static extern bool CurveSigmoid_setCoefficient3C3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setCoefficient4C4")]
  public static extern bool CurveSigmoid_setCoefficient4C4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setCoefficient5C5")]
  public static extern bool CurveSigmoid_setCoefficient5C5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setInputUnitTypeforx")]
  public static extern bool CurveSigmoid_setInputUnitTypeforx(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setMaximumCurveOutput")]
  public static extern bool CurveSigmoid_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setMaximumValueofx")]
  public static extern bool CurveSigmoid_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setMinimumCurveOutput")]
  public static extern bool CurveSigmoid_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setMinimumValueofx")]
  public static extern bool CurveSigmoid_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_setOutputUnitType")]
  public static extern bool CurveSigmoid_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_validInputUnitTypeforxValues")]
  public static extern IntPtr CurveSigmoid_validInputUnitTypeforxValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveSigmoid_validOutputUnitTypeValues")]
  public static extern IntPtr CurveSigmoid_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_Equal__SWIG_0")]
  public static extern IntPtr CurveTriquadratic_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_SWIGUpcast")]
  public static extern IntPtr CurveTriquadratic_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient10xTIMESYPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient10xTIMESYPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient11xPOW2TIMESY")]
  public static extern IntPtr CurveTriquadratic_coefficient11xPOW2TIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient12xPOW2TIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient12xPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient13xTIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient13xTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient14xTIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient14xTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient15xPOW2TIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient15xPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient16yPOW2TIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient16yPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient17yTIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient17yTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient18yTIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient18yTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient19yPOW2TIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient19yPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient1Constant")]
  public static extern IntPtr CurveTriquadratic_coefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient20xPOW2TIMESYPOW2TIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient20xPOW2TIMESYPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient21xPOW2TIMESYPOW2TIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient21xPOW2TIMESYPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient22xPOW2TIMESYTIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient22xPOW2TIMESYTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient23xTIMESYPOW2TIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient23xTIMESYPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient24xPOW2TIMESYTIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient24xPOW2TIMESYTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient25xTIMESYPOW2TIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient25xTIMESYPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient26xTIMESYTIMESZPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient26xTIMESYTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient27xTIMESYTIMESZ")]
  public static extern IntPtr CurveTriquadratic_coefficient27xTIMESYTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient2xPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient2xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient3x")]
  public static extern IntPtr CurveTriquadratic_coefficient3x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient4yPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient4yPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient5y")]
  public static extern IntPtr CurveTriquadratic_coefficient5y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient6zPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient6zPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient7z")]
  public static extern IntPtr CurveTriquadratic_coefficient7z(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient8xPOW2TIMESYPOW2")]
  public static extern IntPtr CurveTriquadratic_coefficient8xPOW2TIMESYPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_coefficient9xTIMESY")]
  public static extern IntPtr CurveTriquadratic_coefficient9xTIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_iddObjectType")]
  public static extern IntPtr CurveTriquadratic_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_inputUnitTypeforX")]
  public static extern string CurveTriquadratic_inputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_inputUnitTypeforY")]
  public static extern string CurveTriquadratic_inputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_inputUnitTypeforZ")]
  public static extern string CurveTriquadratic_inputUnitTypeforZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_isInputUnitTypeforXDefaulted")]
  public static extern bool CurveTriquadratic_isInputUnitTypeforXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_isInputUnitTypeforYDefaulted")]
  public static extern bool CurveTriquadratic_isInputUnitTypeforYDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_isInputUnitTypeforZDefaulted")]
  public static extern bool CurveTriquadratic_isInputUnitTypeforZDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_isOutputUnitTypeDefaulted")]
  public static extern bool CurveTriquadratic_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_maximumCurveOutput")]
  public static extern IntPtr CurveTriquadratic_maximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_maximumValueofx")]
  public static extern IntPtr CurveTriquadratic_maximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_maximumValueofy")]
  public static extern IntPtr CurveTriquadratic_maximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_maximumValueofz")]
  public static extern IntPtr CurveTriquadratic_maximumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_minimumCurveOutput")]
  public static extern IntPtr CurveTriquadratic_minimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_minimumValueofx")]
  public static extern IntPtr CurveTriquadratic_minimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_minimumValueofy")]
  public static extern IntPtr CurveTriquadratic_minimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_minimumValueofz")]
  public static extern IntPtr CurveTriquadratic_minimumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_outputUnitType")]
  public static extern string CurveTriquadratic_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient10xTIMESYPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient10xTIMESYPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient11xPOW2TIMESY")]
  public static extern void CurveTriquadratic_resetCoefficient11xPOW2TIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient12xPOW2TIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient12xPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient13xTIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient13xTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient14xTIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient14xTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient15xPOW2TIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient15xPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient16yPOW2TIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient16yPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient17yTIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient17yTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient18yTIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient18yTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient19yPOW2TIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient19yPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient1Constant")]
  public static extern void CurveTriquadratic_resetCoefficient1Constant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient20xPOW2TIMESYPOW2TIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient20xPOW2TIMESYPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient21xPOW2TIMESYPOW2TIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient21xPOW2TIMESYPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient22xPOW2TIMESYTIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient22xPOW2TIMESYTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient23xTIMESYPOW2TIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient23xTIMESYPOW2TIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient24xPOW2TIMESYTIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient24xPOW2TIMESYTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient25xTIMESYPOW2TIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient25xTIMESYPOW2TIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient26xTIMESYTIMESZPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient26xTIMESYTIMESZPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient27xTIMESYTIMESZ")]
  public static extern void CurveTriquadratic_resetCoefficient27xTIMESYTIMESZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient2xPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient2xPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient3x")]
  public static extern void CurveTriquadratic_resetCoefficient3x(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient4yPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient4yPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient5y")]
  public static extern void CurveTriquadratic_resetCoefficient5y(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient6zPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient6zPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient7z")]
  public static extern void CurveTriquadratic_resetCoefficient7z(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient8xPOW2TIMESYPOW2")]
  public static extern void CurveTriquadratic_resetCoefficient8xPOW2TIMESYPOW2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetCoefficient9xTIMESY")]
  public static extern void CurveTriquadratic_resetCoefficient9xTIMESY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetInputUnitTypeforX")]
  public static extern void CurveTriquadratic_resetInputUnitTypeforX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetInputUnitTypeforY")]
  public static extern void CurveTriquadratic_resetInputUnitTypeforY(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetInputUnitTypeforZ")]
  public static extern void CurveTriquadratic_resetInputUnitTypeforZ(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMaximumCurveOutput")]
  public static extern void CurveTriquadratic_resetMaximumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMaximumValueofx")]
  public static extern void CurveTriquadratic_resetMaximumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMaximumValueofy")]
  public static extern void CurveTriquadratic_resetMaximumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMaximumValueofz")]
  public static extern void CurveTriquadratic_resetMaximumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMinimumCurveOutput")]
  public static extern void CurveTriquadratic_resetMinimumCurveOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMinimumValueofx")]
  public static extern void CurveTriquadratic_resetMinimumValueofx(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMinimumValueofy")]
  public static extern void CurveTriquadratic_resetMinimumValueofy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetMinimumValueofz")]
  public static extern void CurveTriquadratic_resetMinimumValueofz(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_resetOutputUnitType")]
  public static extern void CurveTriquadratic_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient10xTIMESYPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient10xTIMESYPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient11xPOW2TIMESY")]
  public static extern bool CurveTriquadratic_setCoefficient11xPOW2TIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient12xPOW2TIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient12xPOW2TIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient13xTIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient13xTIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient14xTIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient14xTIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient15xPOW2TIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient15xPOW2TIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient16yPOW2TIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient16yPOW2TIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient17yTIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient17yTIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient18yTIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient18yTIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient19yPOW2TIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient19yPOW2TIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient1Constant")]
  public static extern bool CurveTriquadratic_setCoefficient1Constant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient20xPOW2TIMESYPOW2TIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient20xPOW2TIMESYPOW2TIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient21xPOW2TIMESYPOW2TIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient21xPOW2TIMESYPOW2TIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient22xPOW2TIMESYTIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient22xPOW2TIMESYTIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient23xTIMESYPOW2TIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient23xTIMESYPOW2TIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient24xPOW2TIMESYTIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient24xPOW2TIMESYTIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient25xTIMESYPOW2TIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient25xTIMESYPOW2TIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient26xTIMESYTIMESZPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient26xTIMESYTIMESZPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient27xTIMESYTIMESZ")]
  public static extern bool CurveTriquadratic_setCoefficient27xTIMESYTIMESZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient2xPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient2xPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient3x")]
  public static extern bool CurveTriquadratic_setCoefficient3x(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient4yPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient4yPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient5y")]
  public static extern bool CurveTriquadratic_setCoefficient5y(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient6zPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient6zPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient7z")]
  public static extern bool CurveTriquadratic_setCoefficient7z(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient8xPOW2TIMESYPOW2")]
  public static extern bool CurveTriquadratic_setCoefficient8xPOW2TIMESYPOW2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setCoefficient9xTIMESY")]
  public static extern bool CurveTriquadratic_setCoefficient9xTIMESY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setInputUnitTypeforX")]
  public static extern bool CurveTriquadratic_setInputUnitTypeforX(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setInputUnitTypeforY")]
  public static extern bool CurveTriquadratic_setInputUnitTypeforY(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setInputUnitTypeforZ")]
  public static extern bool CurveTriquadratic_setInputUnitTypeforZ(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMaximumCurveOutput")]
  public static extern bool CurveTriquadratic_setMaximumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMaximumValueofx")]
  public static extern bool CurveTriquadratic_setMaximumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMaximumValueofy")]
  public static extern bool CurveTriquadratic_setMaximumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMaximumValueofz")]
  public static extern bool CurveTriquadratic_setMaximumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMinimumCurveOutput")]
  public static extern bool CurveTriquadratic_setMinimumCurveOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMinimumValueofx")]
  public static extern bool CurveTriquadratic_setMinimumValueofx(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMinimumValueofy")]
  public static extern bool CurveTriquadratic_setMinimumValueofy(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setMinimumValueofz")]
  public static extern bool CurveTriquadratic_setMinimumValueofz(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_setOutputUnitType")]
  public static extern bool CurveTriquadratic_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_validInputUnitTypeforXValues")]
  public static extern IntPtr CurveTriquadratic_validInputUnitTypeforXValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_validInputUnitTypeforYValues")]
  public static extern IntPtr CurveTriquadratic_validInputUnitTypeforYValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_validInputUnitTypeforZValues")]
  public static extern IntPtr CurveTriquadratic_validInputUnitTypeforZValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CurveTriquadratic_validOutputUnitTypeValues")]
  public static extern IntPtr CurveTriquadratic_validOutputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_EqualEqual")]
  public static extern bool DefaultScheduleType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_GreaterThan")]
  public static extern bool DefaultScheduleType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_GreaterThanEqual")]
  public static extern bool DefaultScheduleType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_LessThan")]
  public static extern bool DefaultScheduleType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_LessThanEqual")]
  public static extern bool DefaultScheduleType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_NotEqual")]
  public static extern bool DefaultScheduleType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType___str__")]
  public static extern string DefaultScheduleType___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_enumName")]
  public static extern string DefaultScheduleType_enumName();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_getValues")]
  public static extern IntPtr DefaultScheduleType_getValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_value")]
  public static extern int DefaultScheduleType_value(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_valueDescription")]
  public static extern string DefaultScheduleType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultScheduleType_valueName")]
  public static extern string DefaultScheduleType_valueName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Add")]
  public static extern void DefaultSubSurfaceConstructionsVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_AddRange")]
  public static extern void DefaultSubSurfaceConstructionsVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Clear")]
  public static extern void DefaultSubSurfaceConstructionsVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_GetRange")]
  public static extern IntPtr DefaultSubSurfaceConstructionsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Insert")]
  public static extern void DefaultSubSurfaceConstructionsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_InsertRange")]
  public static extern void DefaultSubSurfaceConstructionsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_RemoveAt")]
  public static extern void DefaultSubSurfaceConstructionsVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_RemoveRange")]
  public static extern void DefaultSubSurfaceConstructionsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Repeat")]
  public static extern IntPtr DefaultSubSurfaceConstructionsVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Reverse__SWIG_0")]
  public static extern void DefaultSubSurfaceConstructionsVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_Reverse__SWIG_1")]
  public static extern void DefaultSubSurfaceConstructionsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_SetRange")]
  public static extern void DefaultSubSurfaceConstructionsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_capacity")]
  public static extern uint DefaultSubSurfaceConstructionsVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_getitem")]
  public static extern IntPtr DefaultSubSurfaceConstructionsVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_getitemcopy")]
  public static extern IntPtr DefaultSubSurfaceConstructionsVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_reserve")]
  public static extern void DefaultSubSurfaceConstructionsVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_setitem")]
  public static extern void DefaultSubSurfaceConstructionsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructionsVector_size")]
  public static extern uint DefaultSubSurfaceConstructionsVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_Equal__SWIG_0")]
  public static extern IntPtr DefaultSubSurfaceConstructions_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_SWIGUpcast")]
  public static extern IntPtr DefaultSubSurfaceConstructions_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_doorConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_doorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_fixedWindowConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_fixedWindowConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_glassDoorConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_glassDoorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_iddObjectType")]
  public static extern IntPtr DefaultSubSurfaceConstructions_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_merge")]
  public static extern void DefaultSubSurfaceConstructions_merge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_operableWindowConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_operableWindowConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_overheadDoorConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_overheadDoorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetDoorConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetDoorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetFixedWindowConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetFixedWindowConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetGlassDoorConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetGlassDoorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetOperableWindowConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetOperableWindowConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetOverheadDoorConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetOverheadDoorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetSkylightConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetSkylightConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetTubularDaylightDiffuserConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetTubularDaylightDiffuserConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_resetTubularDaylightDomeConstruction")]
  public static extern void DefaultSubSurfaceConstructions_resetTubularDaylightDomeConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setDoorConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setDoorConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setFixedWindowConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setFixedWindowConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setGlassDoorConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setGlassDoorConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setOperableWindowConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setOperableWindowConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setOverheadDoorConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setOverheadDoorConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setSkylightConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setSkylightConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setTubularDaylightDiffuserConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setTubularDaylightDiffuserConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_setTubularDaylightDomeConstruction")]
  public static extern bool DefaultSubSurfaceConstructions_setTubularDaylightDomeConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_skylightConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_skylightConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_tubularDaylightDiffuserConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_tubularDaylightDiffuserConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSubSurfaceConstructions_tubularDaylightDomeConstruction")]
  public static extern IntPtr DefaultSubSurfaceConstructions_tubularDaylightDomeConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_Equal__SWIG_0")]
  public static extern IntPtr DefaultSurfaceConstructions_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_SWIGUpcast")]
  public static extern IntPtr DefaultSurfaceConstructions_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_floorConstruction")]
  public static extern IntPtr DefaultSurfaceConstructions_floorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_iddObjectType")]
  public static extern IntPtr DefaultSurfaceConstructions_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_merge")]
  public static extern void DefaultSurfaceConstructions_merge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_resetFloorConstruction")]
  public static extern void DefaultSurfaceConstructions_resetFloorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_resetRoofCeilingConstruction")]
  public static extern void DefaultSurfaceConstructions_resetRoofCeilingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_resetWallConstruction")]
  public static extern void DefaultSurfaceConstructions_resetWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_roofCeilingConstruction")]
  public static extern IntPtr DefaultSurfaceConstructions_roofCeilingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_setFloorConstruction")]
  public static extern bool DefaultSurfaceConstructions_setFloorConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_setRoofCeilingConstruction")]
  public static extern bool DefaultSurfaceConstructions_setRoofCeilingConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_setWallConstruction")]
  public static extern bool DefaultSurfaceConstructions_setWallConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultSurfaceConstructions_wallConstruction")]
  public static extern IntPtr DefaultSurfaceConstructions_wallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_Equal__SWIG_0")]
  public static extern IntPtr DesignSpecificationOutdoorAir_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_SWIGUpcast")]
  public static extern IntPtr DesignSpecificationOutdoorAir_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_iddObjectType")]
  public static extern IntPtr DesignSpecificationOutdoorAir_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_isOutdoorAirFlowAirChangesperHourDefaulted")]
  public static extern bool DesignSpecificationOutdoorAir_isOutdoorAirFlowAirChangesperHourDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_isOutdoorAirFlowRateDefaulted")]
  public static extern bool DesignSpecificationOutdoorAir_isOutdoorAirFlowRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_isOutdoorAirFlowperFloorAreaDefaulted")]
  public static extern bool DesignSpecificationOutdoorAir_isOutdoorAirFlowperFloorAreaDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_isOutdoorAirFlowperPersonDefaulted")]
  public static extern bool DesignSpecificationOutdoorAir_isOutdoorAirFlowperPersonDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_isOutdoorAirMethodDefaulted")]
  public static extern bool DesignSpecificationOutdoorAir_isOutdoorAirMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirFlowAirChangesperHour")]
  public static extern double DesignSpecificationOutdoorAir_outdoorAirFlowAirChangesperHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirFlowRate")]
  public static extern double DesignSpecificationOutdoorAir_outdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirFlowRateFractionSchedule")]
  public static extern IntPtr DesignSpecificationOutdoorAir_outdoorAirFlowRateFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirFlowperFloorArea")]
  public static extern double DesignSpecificationOutdoorAir_outdoorAirFlowperFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirFlowperPerson")]
  public static extern double DesignSpecificationOutdoorAir_outdoorAirFlowperPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirMethod")]
  public static extern string DesignSpecificationOutdoorAir_outdoorAirMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_outdoorAirMethodValues")]
  public static extern IntPtr DesignSpecificationOutdoorAir_outdoorAirMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirFlowAirChangesperHour")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirFlowAirChangesperHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirFlowRate")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirFlowRateFractionSchedule")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirFlowRateFractionSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirFlowperFloorArea")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirFlowperFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirFlowperPerson")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirFlowperPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_resetOutdoorAirMethod")]
  public static extern void DesignSpecificationOutdoorAir_resetOutdoorAirMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowAirChangesperHour")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirFlowAirChangesperHour(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowRate")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowRateFractionSchedule")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirFlowRateFractionSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowperFloorArea")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirFlowperFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirFlowperPerson")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirFlowperPerson(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_setOutdoorAirMethod")]
  public static extern bool DesignSpecificationOutdoorAir_setOutdoorAirMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DesignSpecificationOutdoorAir_validOutdoorAirMethodValues")]
  public static extern IntPtr DesignSpecificationOutdoorAir_validOutdoorAirMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_Equal__SWIG_0")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_SWIGUpcast")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_airFlowCalculationMethod")]
  public static extern string ElectricEquipmentITEAirCooledDefinition_airFlowCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_airFlowFunctionofLoadingandAirTemperatureCurve")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_airFlowFunctionofLoadingandAirTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_airInletConnectionType")]
  public static extern string ElectricEquipmentITEAirCooledDefinition_airInletConnectionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_cPUPowerInputFunctionofLoadingandAirTemperatureCurve")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_cPUPowerInputFunctionofLoadingandAirTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designElectricPowerSupplyEfficiency")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_designElectricPowerSupplyEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designEnteringAirTemperature")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_designEnteringAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designFanAirFlowRateperPowerInput")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_designFanAirFlowRateperPowerInput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designFanPowerInputFraction")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_designFanPowerInputFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designPowerInputCalculationMethod")]
  public static extern string ElectricEquipmentITEAirCooledDefinition_designPowerInputCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_designRecirculationFraction")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_designRecirculationFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_electricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_electricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_environmentalClass")]
  public static extern string ElectricEquipmentITEAirCooledDefinition_environmentalClass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_fanPowerInputFunctionofFlowCurve")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_fanPowerInputFunctionofFlowCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_fractionofElectricPowerSupplyLossestoZone")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_fractionofElectricPowerSupplyLossestoZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_getWattsperUnit")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_getWattsperUnit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_getWattsperZoneFloorArea")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_getWattsperZoneFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_iddObjectType")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isDesignElectricPowerSupplyEfficiencyDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isDesignElectricPowerSupplyEfficiencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isDesignEnteringAirTemperatureDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isDesignEnteringAirTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isDesignFanPowerInputFractionDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isDesignFanPowerInputFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isDesignRecirculationFractionDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isDesignRecirculationFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isFractionofElectricPowerSupplyLossestoZoneDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isFractionofElectricPowerSupplyLossestoZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isReturnTemperatureDifferenceDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isReturnTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_isSupplyTemperatureDifferenceDefaulted")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_isSupplyTemperatureDifferenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_recirculationFunctionofLoadingandSupplyTemperatureCurve")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_recirculationFunctionofLoadingandSupplyTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetDesignElectricPowerSupplyEfficiency")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetDesignElectricPowerSupplyEfficiency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetDesignEnteringAirTemperature")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetDesignEnteringAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetDesignFanPowerInputFraction")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetDesignFanPowerInputFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetDesignRecirculationFraction")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetDesignRecirculationFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetFractionofElectricPowerSupplyLossestoZone")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetFractionofElectricPowerSupplyLossestoZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetRecirculationFunctionofLoadingandSupplyTemperatureCurve")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetRecirculationFunctionofLoadingandSupplyTemperatureCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifference")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifferenceSchedule")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetReturnTemperatureDifferenceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifference")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifferenceSchedule")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_resetSupplyTemperatureDifferenceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifference")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifferenceSchedule")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_returnTemperatureDifferenceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setAirFlowCalculationMethod")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setAirFlowCalculationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setAirFlowFunctionofLoadingandAirTemperatureCurve")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setAirFlowFunctionofLoadingandAirTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setAirInletConnectionType")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setAirInletConnectionType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setCPUPowerInputFunctionofLoadingandAirTemperatureCurve")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setCPUPowerInputFunctionofLoadingandAirTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignElectricPowerSupplyEfficiency")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setDesignElectricPowerSupplyEfficiency(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignEnteringAirTemperature")]
  public static extern void ElectricEquipmentITEAirCooledDefinition_setDesignEnteringAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignFanAirFlowRateperPowerInput")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setDesignFanAirFlowRateperPowerInput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignFanPowerInputFraction")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setDesignFanPowerInputFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignPowerInputCalculationMethod")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setDesignPowerInputCalculationMethod(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setDesignRecirculationFraction")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setDesignRecirculationFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setElectricPowerSupplyEfficiencyFunctionofPartLoadRatioCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setEnvironmentalClass")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setEnvironmentalClass(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setFanPowerInputFunctionofFlowCurve")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setFanPowerInputFunctionofFlowCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setFractionofElectricPowerSupplyLossestoZone")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setFractionofElectricPowerSupplyLossestoZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setRecirculationFunctionofLoadingandSupplyTemperatureCurve")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setRecirculationFunctionofLoadingandSupplyTemperatureCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifference")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifferenceSchedule")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setReturnTemperatureDifferenceSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifference")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifferenceSchedule")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setSupplyTemperatureDifferenceSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setWattsperUnit")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setWattsperUnit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_setWattsperZoneFloorArea")]
  public static extern bool ElectricEquipmentITEAirCooledDefinition_setWattsperZoneFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifference")]
  public static extern double ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifferenceSchedule")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_supplyTemperatureDifferenceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_validAirFlowCalculationMethodValues")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_validAirFlowCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_validAirInletConnectionTypeValues")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_validAirInletConnectionTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_validDesignPowerInputCalculationMethodValues")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_validDesignPowerInputCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_validEnvironmentalClassValues")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_validEnvironmentalClassValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_wattsperUnit")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_wattsperUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipmentITEAirCooledDefinition_wattsperZoneFloorArea")]
  public static extern IntPtr ElectricEquipmentITEAirCooledDefinition_wattsperZoneFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Add")]
  public static extern void ExteriorLightsDefinitionVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_AddRange")]
  public static extern void ExteriorLightsDefinitionVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Clear")]
  public static extern void ExteriorLightsDefinitionVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_GetRange")]
  public static extern IntPtr ExteriorLightsDefinitionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Insert")]
  public static extern void ExteriorLightsDefinitionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_InsertRange")]
  public static extern void ExteriorLightsDefinitionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_RemoveAt")]
  public static extern void ExteriorLightsDefinitionVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_RemoveRange")]
  public static extern void ExteriorLightsDefinitionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Repeat")]
  public static extern IntPtr ExteriorLightsDefinitionVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Reverse__SWIG_0")]
  public static extern void ExteriorLightsDefinitionVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_Reverse__SWIG_1")]
  public static extern void ExteriorLightsDefinitionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_SetRange")]
  public static extern void ExteriorLightsDefinitionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_capacity")]
  public static extern uint ExteriorLightsDefinitionVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_getitem")]
  public static extern IntPtr ExteriorLightsDefinitionVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_getitemcopy")]
  public static extern IntPtr ExteriorLightsDefinitionVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_reserve")]
  public static extern void ExteriorLightsDefinitionVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_setitem")]
  public static extern void ExteriorLightsDefinitionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLightsDefinitionVector_size")]
  public static extern uint ExteriorLightsDefinitionVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Add")]
  public static extern void ExteriorLoadDefinitionVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_AddRange")]
  public static extern void ExteriorLoadDefinitionVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Clear")]
  public static extern void ExteriorLoadDefinitionVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_GetRange")]
  public static extern IntPtr ExteriorLoadDefinitionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Insert")]
  public static extern void ExteriorLoadDefinitionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_InsertRange")]
  public static extern void ExteriorLoadDefinitionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_RemoveAt")]
  public static extern void ExteriorLoadDefinitionVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_RemoveRange")]
  public static extern void ExteriorLoadDefinitionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Repeat")]
  public static extern IntPtr ExteriorLoadDefinitionVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Reverse__SWIG_0")]
  public static extern void ExteriorLoadDefinitionVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_Reverse__SWIG_1")]
  public static extern void ExteriorLoadDefinitionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_SetRange")]
  public static extern void ExteriorLoadDefinitionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_capacity")]
  public static extern uint ExteriorLoadDefinitionVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_getitem")]
  public static extern IntPtr ExteriorLoadDefinitionVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_getitemcopy")]
  public static extern IntPtr ExteriorLoadDefinitionVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_reserve")]
  public static extern void ExteriorLoadDefinitionVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_setitem")]
  public static extern void ExteriorLoadDefinitionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinitionVector_size")]
  public static extern uint ExteriorLoadDefinitionVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinition_Equal__SWIG_0")]
  public static extern IntPtr ExteriorLoadDefinition_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinition_SWIGUpcast")]
  public static extern IntPtr ExteriorLoadDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadDefinition_quantity")]
  public static extern int ExteriorLoadDefinition_quantity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentDefinition_Equal__SWIG_0")]
  public static extern IntPtr ExteriorWaterEquipmentDefinition_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentDefinition_SWIGUpcast")]
  public static extern IntPtr ExteriorWaterEquipmentDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentDefinition_designLevel")]
  public static extern double ExteriorWaterEquipmentDefinition_designLevel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentDefinition_iddObjectType")]
  public static extern IntPtr ExteriorWaterEquipmentDefinition_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentDefinition_setDesignLevel")]
  public static extern bool ExteriorWaterEquipmentDefinition_setDesignLevel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Add")]
  public static extern void GasMixtureVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_AddRange")]
  public static extern void GasMixtureVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Clear")]
  public static extern void GasMixtureVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_GetRange")]
  public static extern IntPtr GasMixtureVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Insert")]
  public static extern void GasMixtureVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_InsertRange")]
  public static extern void GasMixtureVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_RemoveAt")]
  public static extern void GasMixtureVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_RemoveRange")]
  public static extern void GasMixtureVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Repeat")]
  public static extern IntPtr GasMixtureVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Reverse__SWIG_0")]
  public static extern void GasMixtureVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_Reverse__SWIG_1")]
  public static extern void GasMixtureVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_SetRange")]
  public static extern void GasMixtureVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_capacity")]
  public static extern uint GasMixtureVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_getitem")]
  public static extern IntPtr GasMixtureVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_getitemcopy")]
  public static extern IntPtr GasMixtureVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_reserve")]
  public static extern void GasMixtureVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_setitem")]
  public static extern void GasMixtureVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixtureVector_size")]
  public static extern uint GasMixtureVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_Equal__SWIG_0")]
  public static extern IntPtr GasMixture_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_SWIGUpcast")]
  public static extern IntPtr GasMixture_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_addGas")]
  public static extern bool GasMixture_addGas(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_balanceFractions")]
  public static extern bool GasMixture_balanceFractions(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas1Fraction")]
  public static extern double GasMixture_gas1Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas1Type")]
  public static extern string GasMixture_gas1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas1TypeValues")]
  public static extern IntPtr GasMixture_gas1TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas2Fraction")]
  public static extern double GasMixture_gas2Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas2Type")]
  public static extern string GasMixture_gas2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas2TypeValues")]
  public static extern IntPtr GasMixture_gas2TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas3Fraction")]
  public static extern IntPtr GasMixture_gas3Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas3Type")]
  public static extern string GasMixture_gas3Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas3TypeValues")]
  public static extern IntPtr GasMixture_gas3TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas4Fraction")]
  public static extern IntPtr GasMixture_gas4Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas4Type")]
  public static extern string GasMixture_gas4Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_gas4TypeValues")]
  public static extern IntPtr GasMixture_gas4TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getGasFraction")]
  public static extern double GasMixture_getGasFraction(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getGasType")]
  public static extern string GasMixture_getGasType(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getSpecificHeat")]
  public static extern double GasMixture_getSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getThermalConductance")]
  public static extern double GasMixture_getThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getThermalConductivity")]
  public static extern double GasMixture_getThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getThermalResistance")]
  public static extern double GasMixture_getThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getThermalResistivity")]
  public static extern double GasMixture_getThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_getViscosity")]
  public static extern double GasMixture_getViscosity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_iddObjectType")]
  public static extern IntPtr GasMixture_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_numGases")]
  public static extern uint GasMixture_numGases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_numberofGasesinMixture")]
  public static extern int GasMixture_numberofGasesinMixture(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas1Fraction")]
  public static extern void GasMixture_resetGas1Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas1Type")]
  public static extern void GasMixture_resetGas1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas2Fraction")]
  public static extern void GasMixture_resetGas2Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas2Type")]
  public static extern void GasMixture_resetGas2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas3Fraction")]
  public static extern void GasMixture_resetGas3Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas3Type")]
  public static extern void GasMixture_resetGas3Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas4Fraction")]
  public static extern void GasMixture_resetGas4Fraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_resetGas4Type")]
  public static extern void GasMixture_resetGas4Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setFractions")]
  public static extern bool GasMixture_setFractions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas")]
  public static extern bool GasMixture_setGas(HandleRef jarg1, uint jarg2, string jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas1Fraction")]
  public static extern bool GasMixture_setGas1Fraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas1Type")]
  public static extern bool GasMixture_setGas1Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas2Fraction")]
  public static extern bool GasMixture_setGas2Fraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas2Type")]
  public static extern bool GasMixture_setGas2Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas3Fraction")]
  public static extern bool GasMixture_setGas3Fraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas3Type")]
  public static extern bool GasMixture_setGas3Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas4Fraction")]
  public static extern bool GasMixture_setGas4Fraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGas4Type")]
  public static extern bool GasMixture_setGas4Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGasFraction")]
  public static extern bool GasMixture_setGasFraction(HandleRef jarg1, uint jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setGasType")]
  public static extern bool GasMixture_setGasType(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setNumberofGasesinMixture")]
  public static extern bool GasMixture_setNumberofGasesinMixture(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_setThickness")]
  public static extern bool GasMixture_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_thickness")]
  public static extern double GasMixture_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasMixture_validGasTypes")]
  public static extern IntPtr GasMixture_validGasTypes();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Add")]
  public static extern void GasVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_AddRange")]
  public static extern void GasVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Clear")]
  public static extern void GasVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_GetRange")]
  public static extern IntPtr GasVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Insert")]
  public static extern void GasVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_InsertRange")]
  public static extern void GasVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_RemoveAt")]
  public static extern void GasVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_RemoveRange")]
  public static extern void GasVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Repeat")]
  public static extern IntPtr GasVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Reverse__SWIG_0")]
  public static extern void GasVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_Reverse__SWIG_1")]
  public static extern void GasVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_SetRange")]
  public static extern void GasVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_capacity")]
  public static extern uint GasVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_getitem")]
  public static extern IntPtr GasVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_getitemcopy")]
  public static extern IntPtr GasVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_reserve")]
  public static extern void GasVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_setitem")]
  public static extern void GasVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GasVector_size")]
  public static extern uint GasVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_Equal__SWIG_0")]
  public static extern IntPtr Gas_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_SWIGUpcast")]
  public static extern IntPtr Gas_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_conductivityCoefficientA")]
  public static extern IntPtr Gas_conductivityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_conductivityCoefficientB")]
  public static extern IntPtr Gas_conductivityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_conductivityCoefficientC")]
  public static extern IntPtr Gas_conductivityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customConductivityCoefficientA")]
  public static extern IntPtr Gas_customConductivityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customConductivityCoefficientB")]
  public static extern IntPtr Gas_customConductivityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customConductivityCoefficientC")]
  public static extern IntPtr Gas_customConductivityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customMolecularWeight")]
  public static extern IntPtr Gas_customMolecularWeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customSpecificHeatCoefficientA")]
  public static extern IntPtr Gas_customSpecificHeatCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customSpecificHeatCoefficientB")]
  public static extern IntPtr Gas_customSpecificHeatCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customSpecificHeatCoefficientC")]
  public static extern IntPtr Gas_customSpecificHeatCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customViscosityCoefficientA")]
  public static extern IntPtr Gas_customViscosityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customViscosityCoefficientB")]
  public static extern IntPtr Gas_customViscosityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_customViscosityCoefficientC")]
  public static extern IntPtr Gas_customViscosityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_gasType")]
  public static extern string Gas_gasType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_gasTypeValues")]
  public static extern IntPtr Gas_gasTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getSpecificHeat")]
  public static extern double Gas_getSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getThermalConductance")]
  public static extern double Gas_getThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getThermalConductivity")]
  public static extern double Gas_getThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getThermalResistance")]
  public static extern double Gas_getThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getThermalResistivity")]
  public static extern double Gas_getThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_getViscosity")]
  public static extern double Gas_getViscosity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_iddObjectType")]
  public static extern IntPtr Gas_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_molecularWeight")]
  public static extern IntPtr Gas_molecularWeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetConductivityCoefficientA")]
  public static extern void Gas_resetConductivityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetConductivityCoefficientB")]
  public static extern void Gas_resetConductivityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetConductivityCoefficientC")]
  public static extern void Gas_resetConductivityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetMolecularWeight")]
  public static extern void Gas_resetMolecularWeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetSpecificHeatCoefficientA")]
  public static extern void Gas_resetSpecificHeatCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetSpecificHeatCoefficientB")]
  public static extern void Gas_resetSpecificHeatCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetSpecificHeatCoefficientC")]
  public static extern void Gas_resetSpecificHeatCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetSpecificHeatRatio")]
  public static extern void Gas_resetSpecificHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetViscosityCoefficientA")]
  public static extern void Gas_resetViscosityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetViscosityCoefficientB")]
  public static extern void Gas_resetViscosityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_resetViscosityCoefficientC")]
  public static extern void Gas_resetViscosityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setConductivityCoefficientA")]
  public static extern bool Gas_setConductivityCoefficientA(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setConductivityCoefficientB")]
  public static extern bool Gas_setConductivityCoefficientB(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setConductivityCoefficientC")]
  public static extern bool Gas_setConductivityCoefficientC(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setCustomConductivity")]
  public static extern bool Gas_setCustomConductivity(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setCustomMolecularWeight")]
  public static extern bool Gas_setCustomMolecularWeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setCustomSpecificHeat")]
  public static extern bool Gas_setCustomSpecificHeat(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setCustomViscosity")]
  public static extern bool Gas_setCustomViscosity(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setGasType")]
  public static extern bool Gas_setGasType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setMolecularWeight")]
  public static extern bool Gas_setMolecularWeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setSpecificHeatCoefficientA")]
  public static extern bool Gas_setSpecificHeatCoefficientA(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setSpecificHeatCoefficientB")]
  public static extern bool Gas_setSpecificHeatCoefficientB(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setSpecificHeatCoefficientC")]
  public static extern bool Gas_setSpecificHeatCoefficientC(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setSpecificHeatRatio")]
  public static extern bool Gas_setSpecificHeatRatio(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setThickness")]
  public static extern bool Gas_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setViscosityCoefficientA")]
  public static extern bool Gas_setViscosityCoefficientA(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setViscosityCoefficientB")]
  public static extern bool Gas_setViscosityCoefficientB(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_setViscosityCoefficientC")]
  public static extern bool Gas_setViscosityCoefficientC(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_specificHeatCoefficientA")]
  public static extern IntPtr Gas_specificHeatCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_specificHeatCoefficientB")]
  public static extern IntPtr Gas_specificHeatCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_specificHeatCoefficientC")]
  public static extern IntPtr Gas_specificHeatCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_specificHeatRatio")]
  public static extern IntPtr Gas_specificHeatRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_thickness")]
  public static extern double Gas_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_validGasTypes")]
  public static extern IntPtr Gas_validGasTypes();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_viscosityCoefficientA")]
  public static extern IntPtr Gas_viscosityCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_viscosityCoefficientB")]
  public static extern IntPtr Gas_viscosityCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Gas_viscosityCoefficientC")]
  public static extern IntPtr Gas_viscosityCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Glazing_Equal__SWIG_0")]
  public static extern IntPtr Glazing_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Glazing_SWIGUpcast")]
  public static extern IntPtr Glazing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_Equal__SWIG_0")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_SWIGUpcast")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_applySizingValues")]
  public static extern void HeatExchangerDesiccantBalancedFlowPerformanceDataType1_applySizingValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosize")]
  public static extern void HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFaceVelocity")]
  public static extern void HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFaceVelocity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFlowRate")]
  public static extern void HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizeNominalAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFaceVelocity")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFaceVelocity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFlowRate")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_autosizedNominalAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient1")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient2")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient3")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient4")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient5")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient6")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient7")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient7(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient8")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_humidityRatioEquationCoefficient8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_iddObjectType")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFaceVelocityAutosized")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFaceVelocityAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFlowRateAutosized")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNominalAirFlowRateAutosized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumProcessInletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationAirVelocityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationInletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_maximumRegenerationOutletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumProcessInletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationAirVelocityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationInletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirTemperatureforTemperatureEquation")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_minimumRegenerationOutletAirTemperatureforTemperatureEquation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFaceVelocity")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFaceVelocity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFlowRate")]
  public static extern IntPtr HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalAirFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalElectricPower")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_nominalElectricPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient1")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient2")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient3")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient4")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient5")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient6")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient6(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient7")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient7(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient8")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setHumidityRatioEquationCoefficient8(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumProcessInletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationAirVelocityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationInletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMaximumRegenerationOutletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumProcessInletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationAirVelocityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirHumidityRatioforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirRelativeHumidityforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationInletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirHumidityRatioforHumidityRatioEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirTemperatureforTemperatureEquation")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setMinimumRegenerationOutletAirTemperatureforTemperatureEquation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFaceVelocity")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFaceVelocity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFlowRate")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalAirFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalElectricPower")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setNominalElectricPower(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient1")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient2")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient3")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient4")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient5")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient6")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient6(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient7")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient7(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient8")]
  public static extern bool HeatExchangerDesiccantBalancedFlowPerformanceDataType1_setTemperatureEquationCoefficient8(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient1")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient2")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient3")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient4")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient5")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient6")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient7")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient7(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient8")]
  public static extern double HeatExchangerDesiccantBalancedFlowPerformanceDataType1_temperatureEquationCoefficient8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InfraredTransparentMaterial_Equal__SWIG_0")]
  public static extern IntPtr InfraredTransparentMaterial_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InfraredTransparentMaterial_SWIGUpcast")]
  public static extern IntPtr InfraredTransparentMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InfraredTransparentMaterial_iddObjectType")]
  public static extern IntPtr InfraredTransparentMaterial_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LayeredConstruction_SWIGUpcast")]
  public static extern IntPtr LayeredConstruction_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_Equal__SWIG_0")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_SWIGUpcast")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_autocalculateDeepLayerPenetrationDepth")]
  public static extern void MaterialPropertyMoisturePenetrationDepthSettings_autocalculateDeepLayerPenetrationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_autocalculateSurfaceLayerPenetrationDepth")]
  public static extern void MaterialPropertyMoisturePenetrationDepthSettings_autocalculateSurfaceLayerPenetrationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerThickness")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerThickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerWaterVaporDiffusionResistanceFactor")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_coatingLayerWaterVaporDiffusionResistanceFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_deepLayerPenetrationDepth")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_deepLayerPenetrationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_iddObjectType")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_isDeepLayerPenetrationDepthAutocalculated")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_isDeepLayerPenetrationDepthAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_isSurfaceLayerPenetrationDepthAutocalculated")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_isSurfaceLayerPenetrationDepthAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_material")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_material(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_materialName")]
  public static extern string MaterialPropertyMoisturePenetrationDepthSettings_materialName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientA")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientA(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientB")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientC")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientD")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficientD(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficients")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_moistureEquationCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerThickness")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerWaterVaporDiffusionResistanceFactor")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setCoatingLayerWaterVaporDiffusionResistanceFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setDeepLayerPenetrationDepth")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setDeepLayerPenetrationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientA")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientA(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientB")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientB(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientC")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientC(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientD")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficientD(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficients")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setMoistureEquationCoefficients(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setSurfaceLayerPenetrationDepth")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setSurfaceLayerPenetrationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_setWaterVaporDiffusionResistanceFactor")]
  public static extern bool MaterialPropertyMoisturePenetrationDepthSettings_setWaterVaporDiffusionResistanceFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_surfaceLayerPenetrationDepth")]
  public static extern IntPtr MaterialPropertyMoisturePenetrationDepthSettings_surfaceLayerPenetrationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyMoisturePenetrationDepthSettings_waterVaporDiffusionResistanceFactor")]
  public static extern double MaterialPropertyMoisturePenetrationDepthSettings_waterVaporDiffusionResistanceFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Add")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_AddRange")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Clear")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_GetRange")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresisVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Insert")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_InsertRange")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_RemoveAt")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_RemoveRange")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Repeat")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresisVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_0")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_1")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_SetRange")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_capacity")]
  public static extern uint MaterialPropertyPhaseChangeHysteresisVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_getitem")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresisVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_getitemcopy")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresisVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_reserve")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_setitem")]
  public static extern void MaterialPropertyPhaseChangeHysteresisVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresisVector_size")]
  public static extern uint MaterialPropertyPhaseChangeHysteresisVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_SWIGUpcast")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresis_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofFreezingCurve")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofFreezingCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofMeltingCurve")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_highTemperatureDifferenceofMeltingCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_iddObjectType")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresis_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_latentHeatduringtheEntirePhaseChangeProcess")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_latentHeatduringtheEntirePhaseChangeProcess(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_liquidStateDensity")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_liquidStateDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_liquidStateSpecificHeat")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_liquidStateSpecificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_liquidStateThermalConductivity")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_liquidStateThermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofFreezingCurve")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofFreezingCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofMeltingCurve")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_lowTemperatureDifferenceofMeltingCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_material")]
  public static extern IntPtr MaterialPropertyPhaseChangeHysteresis_material(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_materialName")]
  public static extern string MaterialPropertyPhaseChangeHysteresis_materialName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_peakFreezingTemperature")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_peakFreezingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_peakMeltingTemperature")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_peakMeltingTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofFreezingCurve")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofFreezingCurve(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofMeltingCurve")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setHighTemperatureDifferenceofMeltingCurve(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLatentHeatduringtheEntirePhaseChangeProcess")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLatentHeatduringtheEntirePhaseChangeProcess(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLiquidStateDensity")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLiquidStateDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLiquidStateSpecificHeat")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLiquidStateSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLiquidStateThermalConductivity")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLiquidStateThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofFreezingCurve")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofFreezingCurve(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofMeltingCurve")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setLowTemperatureDifferenceofMeltingCurve(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setPeakFreezingTemperature")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setPeakFreezingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setPeakMeltingTemperature")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setPeakMeltingTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setSolidStateDensity")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setSolidStateDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setSolidStateSpecificHeat")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setSolidStateSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_setSolidStateThermalConductivity")]
  public static extern bool MaterialPropertyPhaseChangeHysteresis_setSolidStateThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_solidStateDensity")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_solidStateDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_solidStateSpecificHeat")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_solidStateSpecificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChangeHysteresis_solidStateThermalConductivity")]
  public static extern double MaterialPropertyPhaseChangeHysteresis_solidStateThermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_SWIGUpcast")]
  public static extern IntPtr MaterialPropertyPhaseChange_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_0")]
  public static extern bool MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_1")]
  public static extern bool MaterialPropertyPhaseChange_addTemperatureEnthalpy__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_addTemperatureEnthalpys")]
  public static extern bool MaterialPropertyPhaseChange_addTemperatureEnthalpys(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_iddObjectType")]
  public static extern IntPtr MaterialPropertyPhaseChange_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_isTemperatureCoefficientforThermalConductivityDefaulted")]
  public static extern bool MaterialPropertyPhaseChange_isTemperatureCoefficientforThermalConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_material")]
  public static extern IntPtr MaterialPropertyPhaseChange_material(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_materialName")]
  public static extern string MaterialPropertyPhaseChange_materialName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_numberofTemperatureEnthalpys")]
  public static extern uint MaterialPropertyPhaseChange_numberofTemperatureEnthalpys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_removeAllTemperatureEnthalpys")]
  public static extern void MaterialPropertyPhaseChange_removeAllTemperatureEnthalpys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_removeTemperatureEnthalpy")]
  public static extern void MaterialPropertyPhaseChange_removeTemperatureEnthalpy(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_resetTemperatureCoefficientforThermalConductivity")]
  public static extern void MaterialPropertyPhaseChange_resetTemperatureCoefficientforThermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_setTemperatureCoefficientforThermalConductivity")]
  public static extern bool MaterialPropertyPhaseChange_setTemperatureCoefficientforThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_temperatureCoefficientforThermalConductivity")]
  public static extern double MaterialPropertyPhaseChange_temperatureCoefficientforThermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MaterialPropertyPhaseChange_temperatureEnthalpys")]
  public static extern IntPtr MaterialPropertyPhaseChange_temperatureEnthalpys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction___ref__")]
  public static extern IntPtr OptionalCFactorUndergroundWallConstruction___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction_get")]
  public static extern IntPtr OptionalCFactorUndergroundWallConstruction_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction_isNull")]
  public static extern bool OptionalCFactorUndergroundWallConstruction_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction_is_initialized")]
  public static extern bool OptionalCFactorUndergroundWallConstruction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction_reset")]
  public static extern void OptionalCFactorUndergroundWallConstruction_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCFactorUndergroundWallConstruction_set")]
  public static extern void OptionalCFactorUndergroundWallConstruction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode___ref__")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitOperatingMode___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode_get")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitOperatingMode_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode_isNull")]
  public static extern bool OptionalCoilCoolingDXCurveFitOperatingMode_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode_is_initialized")]
  public static extern bool OptionalCoilCoolingDXCurveFitOperatingMode_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode_reset")]
  public static extern void OptionalCoilCoolingDXCurveFitOperatingMode_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitOperatingMode_set")]
  public static extern void OptionalCoilCoolingDXCurveFitOperatingMode_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance___ref__")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitPerformance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance_get")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitPerformance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance_isNull")]
  public static extern bool OptionalCoilCoolingDXCurveFitPerformance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance_is_initialized")]
  public static extern bool OptionalCoilCoolingDXCurveFitPerformance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance_reset")]
  public static extern void OptionalCoilCoolingDXCurveFitPerformance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitPerformance_set")]
  public static extern void OptionalCoilCoolingDXCurveFitPerformance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed___ref__")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitSpeed___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed_get")]
  public static extern IntPtr OptionalCoilCoolingDXCurveFitSpeed_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed_isNull")]
  public static extern bool OptionalCoilCoolingDXCurveFitSpeed_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed_is_initialized")]
  public static extern bool OptionalCoilCoolingDXCurveFitSpeed_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed_reset")]
  public static extern void OptionalCoilCoolingDXCurveFitSpeed_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCoilCoolingDXCurveFitSpeed_set")]
  public static extern void OptionalCoilCoolingDXCurveFitSpeed_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource___ref__")]
  public static extern IntPtr OptionalConstructionWithInternalSource___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource_get")]
  public static extern IntPtr OptionalConstructionWithInternalSource_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource_isNull")]
  public static extern bool OptionalConstructionWithInternalSource_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource_is_initialized")]
  public static extern bool OptionalConstructionWithInternalSource_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource_reset")]
  public static extern void OptionalConstructionWithInternalSource_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstructionWithInternalSource_set")]
  public static extern void OptionalConstructionWithInternalSource_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction___ref__")]
  public static extern IntPtr OptionalConstruction___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction_get")]
  public static extern IntPtr OptionalConstruction_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction_isNull")]
  public static extern bool OptionalConstruction_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction_is_initialized")]
  public static extern bool OptionalConstruction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction_reset")]
  public static extern void OptionalConstruction_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalConstruction_set")]
  public static extern void OptionalConstruction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic___ref__")]
  public static extern IntPtr OptionalCurveBiquadratic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic_get")]
  public static extern IntPtr OptionalCurveBiquadratic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic_isNull")]
  public static extern bool OptionalCurveBiquadratic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic_is_initialized")]
  public static extern bool OptionalCurveBiquadratic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic_reset")]
  public static extern void OptionalCurveBiquadratic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveBiquadratic_set")]
  public static extern void OptionalCurveBiquadratic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic___ref__")]
  public static extern IntPtr OptionalCurveCubic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic_get")]
  public static extern IntPtr OptionalCurveCubic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic_isNull")]
  public static extern bool OptionalCurveCubic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic_is_initialized")]
  public static extern bool OptionalCurveCubic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic_reset")]
  public static extern void OptionalCurveCubic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveCubic_set")]
  public static extern void OptionalCurveCubic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay___ref__")]
  public static extern IntPtr OptionalCurveDoubleExponentialDecay___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay_get")]
  public static extern IntPtr OptionalCurveDoubleExponentialDecay_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay_isNull")]
  public static extern bool OptionalCurveDoubleExponentialDecay_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay_is_initialized")]
  public static extern bool OptionalCurveDoubleExponentialDecay_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay_reset")]
  public static extern void OptionalCurveDoubleExponentialDecay_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveDoubleExponentialDecay_set")]
  public static extern void OptionalCurveDoubleExponentialDecay_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent___ref__")]
  public static extern IntPtr OptionalCurveExponent___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent_get")]
  public static extern IntPtr OptionalCurveExponent_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent_isNull")]
  public static extern bool OptionalCurveExponent_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent_is_initialized")]
  public static extern bool OptionalCurveExponent_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent_reset")]
  public static extern void OptionalCurveExponent_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponent_set")]
  public static extern void OptionalCurveExponent_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay___ref__")]
  public static extern IntPtr OptionalCurveExponentialDecay___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay_get")]
  public static extern IntPtr OptionalCurveExponentialDecay_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay_isNull")]
  public static extern bool OptionalCurveExponentialDecay_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay_is_initialized")]
  public static extern bool OptionalCurveExponentialDecay_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay_reset")]
  public static extern void OptionalCurveExponentialDecay_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialDecay_set")]
  public static extern void OptionalCurveExponentialDecay_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal___ref__")]
  public static extern IntPtr OptionalCurveExponentialSkewNormal___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal_get")]
  public static extern IntPtr OptionalCurveExponentialSkewNormal_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal_isNull")]
  public static extern bool OptionalCurveExponentialSkewNormal_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal_is_initialized")]
  public static extern bool OptionalCurveExponentialSkewNormal_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal_reset")]
  public static extern void OptionalCurveExponentialSkewNormal_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveExponentialSkewNormal_set")]
  public static extern void OptionalCurveExponentialSkewNormal_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise___ref__")]
  public static extern IntPtr OptionalCurveFanPressureRise___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise_get")]
  public static extern IntPtr OptionalCurveFanPressureRise_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise_isNull")]
  public static extern bool OptionalCurveFanPressureRise_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise_is_initialized")]
  public static extern bool OptionalCurveFanPressureRise_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise_reset")]
  public static extern void OptionalCurveFanPressureRise_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFanPressureRise_set")]
  public static extern void OptionalCurveFanPressureRise_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop___ref__")]
  public static extern IntPtr OptionalCurveFunctionalPressureDrop___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop_get")]
  public static extern IntPtr OptionalCurveFunctionalPressureDrop_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop_isNull")]
  public static extern bool OptionalCurveFunctionalPressureDrop_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop_is_initialized")]
  public static extern bool OptionalCurveFunctionalPressureDrop_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop_reset")]
  public static extern void OptionalCurveFunctionalPressureDrop_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveFunctionalPressureDrop_set")]
  public static extern void OptionalCurveFunctionalPressureDrop_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear___ref__")]
  public static extern IntPtr OptionalCurveLinear___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear_get")]
  public static extern IntPtr OptionalCurveLinear_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear_isNull")]
  public static extern bool OptionalCurveLinear_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear_is_initialized")]
  public static extern bool OptionalCurveLinear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear_reset")]
  public static extern void OptionalCurveLinear_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveLinear_set")]
  public static extern void OptionalCurveLinear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear___ref__")]
  public static extern IntPtr OptionalCurveQuadLinear___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear_get")]
  public static extern IntPtr OptionalCurveQuadLinear_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear_isNull")]
  public static extern bool OptionalCurveQuadLinear_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear_is_initialized")]
  public static extern bool OptionalCurveQuadLinear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear_reset")]
  public static extern void OptionalCurveQuadLinear_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadLinear_set")]
  public static extern void OptionalCurveQuadLinear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear___ref__")]
  public static extern IntPtr OptionalCurveQuadraticLinear___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear_get")]
  public static extern IntPtr OptionalCurveQuadraticLinear_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear_isNull")]
  public static extern bool OptionalCurveQuadraticLinear_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear_is_initialized")]
  public static extern bool OptionalCurveQuadraticLinear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear_reset")]
  public static extern void OptionalCurveQuadraticLinear_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadraticLinear_set")]
  public static extern void OptionalCurveQuadraticLinear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic___ref__")]
  public static extern IntPtr OptionalCurveQuadratic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic_get")]
  public static extern IntPtr OptionalCurveQuadratic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic_isNull")]
  public static extern bool OptionalCurveQuadratic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic_is_initialized")]
  public static extern bool OptionalCurveQuadratic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic_reset")]
  public static extern void OptionalCurveQuadratic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuadratic_set")]
  public static extern void OptionalCurveQuadratic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic___ref__")]
  public static extern IntPtr OptionalCurveQuartic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic_get")]
  public static extern IntPtr OptionalCurveQuartic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic_isNull")]
  public static extern bool OptionalCurveQuartic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic_is_initialized")]
  public static extern bool OptionalCurveQuartic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic_reset")]
  public static extern void OptionalCurveQuartic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuartic_set")]
  public static extern void OptionalCurveQuartic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear___ref__")]
  public static extern IntPtr OptionalCurveQuintLinear___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear_get")]
  public static extern IntPtr OptionalCurveQuintLinear_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear_isNull")]
  public static extern bool OptionalCurveQuintLinear_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear_is_initialized")]
  public static extern bool OptionalCurveQuintLinear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear_reset")]
  public static extern void OptionalCurveQuintLinear_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveQuintLinear_set")]
  public static extern void OptionalCurveQuintLinear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1___ref__")]
  public static extern IntPtr OptionalCurveRectangularHyperbola1___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1_get")]
  public static extern IntPtr OptionalCurveRectangularHyperbola1_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1_isNull")]
  public static extern bool OptionalCurveRectangularHyperbola1_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1_is_initialized")]
  public static extern bool OptionalCurveRectangularHyperbola1_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1_reset")]
  public static extern void OptionalCurveRectangularHyperbola1_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola1_set")]
  public static extern void OptionalCurveRectangularHyperbola1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2___ref__")]
  public static extern IntPtr OptionalCurveRectangularHyperbola2___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2_get")]
  public static extern IntPtr OptionalCurveRectangularHyperbola2_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2_isNull")]
  public static extern bool OptionalCurveRectangularHyperbola2_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2_is_initialized")]
  public static extern bool OptionalCurveRectangularHyperbola2_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2_reset")]
  public static extern void OptionalCurveRectangularHyperbola2_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveRectangularHyperbola2_set")]
  public static extern void OptionalCurveRectangularHyperbola2_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid___ref__")]
  public static extern IntPtr OptionalCurveSigmoid___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid_get")]
  public static extern IntPtr OptionalCurveSigmoid_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid_isNull")]
  public static extern bool OptionalCurveSigmoid_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid_is_initialized")]
  public static extern bool OptionalCurveSigmoid_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid_reset")]
  public static extern void OptionalCurveSigmoid_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveSigmoid_set")]
  public static extern void OptionalCurveSigmoid_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic___ref__")]
  public static extern IntPtr OptionalCurveTriquadratic___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic_get")]
  public static extern IntPtr OptionalCurveTriquadratic_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic_isNull")]
  public static extern bool OptionalCurveTriquadratic_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic_is_initialized")]
  public static extern bool OptionalCurveTriquadratic_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic_reset")]
  public static extern void OptionalCurveTriquadratic_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCurveTriquadratic_set")]
  public static extern void OptionalCurveTriquadratic_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice___ref__")]
  public static extern IntPtr OptionalDaylightRedirectionDevice___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice_get")]
  public static extern IntPtr OptionalDaylightRedirectionDevice_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice_isNull")]
  public static extern bool OptionalDaylightRedirectionDevice_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice_is_initialized")]
  public static extern bool OptionalDaylightRedirectionDevice_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice_reset")]
  public static extern void OptionalDaylightRedirectionDevice_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightRedirectionDevice_set")]
  public static extern void OptionalDaylightRedirectionDevice_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet___ref__")]
  public static extern IntPtr OptionalDefaultScheduleSet___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet_get")]
  public static extern IntPtr OptionalDefaultScheduleSet_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet_isNull")]
  public static extern bool OptionalDefaultScheduleSet_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet_is_initialized")]
  public static extern bool OptionalDefaultScheduleSet_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet_reset")]
  public static extern void OptionalDefaultScheduleSet_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultScheduleSet_set")]
  public static extern void OptionalDefaultScheduleSet_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition___ref__")]
  public static extern IntPtr OptionalElectricEquipmentITEAirCooledDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition_get")]
  public static extern IntPtr OptionalElectricEquipmentITEAirCooledDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition_isNull")]
  public static extern bool OptionalElectricEquipmentITEAirCooledDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition_is_initialized")]
  public static extern bool OptionalElectricEquipmentITEAirCooledDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition_reset")]
  public static extern void OptionalElectricEquipmentITEAirCooledDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooledDefinition_set")]
  public static extern void OptionalElectricEquipmentITEAirCooledDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition___ref__")]
  public static extern IntPtr OptionalExteriorFuelEquipmentDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition_get")]
  public static extern IntPtr OptionalExteriorFuelEquipmentDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition_isNull")]
  public static extern bool OptionalExteriorFuelEquipmentDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition_is_initialized")]
  public static extern bool OptionalExteriorFuelEquipmentDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition_reset")]
  public static extern void OptionalExteriorFuelEquipmentDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipmentDefinition_set")]
  public static extern void OptionalExteriorFuelEquipmentDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition___ref__")]
  public static extern IntPtr OptionalExteriorLightsDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition_get")]
  public static extern IntPtr OptionalExteriorLightsDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition_isNull")]
  public static extern bool OptionalExteriorLightsDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition_is_initialized")]
  public static extern bool OptionalExteriorLightsDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition_reset")]
  public static extern void OptionalExteriorLightsDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLightsDefinition_set")]
  public static extern void OptionalExteriorLightsDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition___ref__")]
  public static extern IntPtr OptionalExteriorLoadDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition_get")]
  public static extern IntPtr OptionalExteriorLoadDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition_isNull")]
  public static extern bool OptionalExteriorLoadDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition_is_initialized")]
  public static extern bool OptionalExteriorLoadDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition_reset")]
  public static extern void OptionalExteriorLoadDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadDefinition_set")]
  public static extern void OptionalExteriorLoadDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition___ref__")]
  public static extern IntPtr OptionalExteriorWaterEquipmentDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition_get")]
  public static extern IntPtr OptionalExteriorWaterEquipmentDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition_isNull")]
  public static extern bool OptionalExteriorWaterEquipmentDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition_is_initialized")]
  public static extern bool OptionalExteriorWaterEquipmentDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition_reset")]
  public static extern void OptionalExteriorWaterEquipmentDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipmentDefinition_set")]
  public static extern void OptionalExteriorWaterEquipmentDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing___ref__")]
  public static extern IntPtr OptionalGlazing___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing_get")]
  public static extern IntPtr OptionalGlazing_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing_isNull")]
  public static extern bool OptionalGlazing_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing_is_initialized")]
  public static extern bool OptionalGlazing_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing_reset")]
  public static extern void OptionalGlazing_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlazing_set")]
  public static extern void OptionalGlazing_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1___ref__")]
  public static extern IntPtr OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_get")]
  public static extern IntPtr OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNull")]
  public static extern bool OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_is_initialized")]
  public static extern bool OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_reset")]
  public static extern void OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_set")]
  public static extern void OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition___ref__")]
  public static extern IntPtr OptionalInternalMassDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition_get")]
  public static extern IntPtr OptionalInternalMassDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition_isNull")]
  public static extern bool OptionalInternalMassDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition_is_initialized")]
  public static extern bool OptionalInternalMassDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition_reset")]
  public static extern void OptionalInternalMassDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalInternalMassDefinition_set")]
  public static extern void OptionalInternalMassDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction___ref__")]
  public static extern IntPtr OptionalLayeredConstruction___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction_get")]
  public static extern IntPtr OptionalLayeredConstruction_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction_isNull")]
  public static extern bool OptionalLayeredConstruction_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction_is_initialized")]
  public static extern bool OptionalLayeredConstruction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction_reset")]
  public static extern void OptionalLayeredConstruction_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLayeredConstruction_set")]
  public static extern void OptionalLayeredConstruction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition___ref__")]
  public static extern IntPtr OptionalLightsDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition_get")]
  public static extern IntPtr OptionalLightsDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition_isNull")]
  public static extern bool OptionalLightsDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition_is_initialized")]
  public static extern bool OptionalLightsDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition_reset")]
  public static extern void OptionalLightsDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLightsDefinition_set")]
  public static extern void OptionalLightsDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition___ref__")]
  public static extern IntPtr OptionalLuminaireDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition_get")]
  public static extern IntPtr OptionalLuminaireDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition_isNull")]
  public static extern bool OptionalLuminaireDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition_is_initialized")]
  public static extern bool OptionalLuminaireDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition_reset")]
  public static extern void OptionalLuminaireDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaireDefinition_set")]
  public static extern void OptionalLuminaireDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial___ref__")]
  public static extern IntPtr OptionalMasslessOpaqueMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial_get")]
  public static extern IntPtr OptionalMasslessOpaqueMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial_isNull")]
  public static extern bool OptionalMasslessOpaqueMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial_is_initialized")]
  public static extern bool OptionalMasslessOpaqueMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial_reset")]
  public static extern void OptionalMasslessOpaqueMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMasslessOpaqueMaterial_set")]
  public static extern void OptionalMasslessOpaqueMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData___ref__")]
  public static extern IntPtr OptionalMaterialPropertyGlazingSpectralData___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData_get")]
  public static extern IntPtr OptionalMaterialPropertyGlazingSpectralData_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData_isNull")]
  public static extern bool OptionalMaterialPropertyGlazingSpectralData_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData_is_initialized")]
  public static extern bool OptionalMaterialPropertyGlazingSpectralData_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData_reset")]
  public static extern void OptionalMaterialPropertyGlazingSpectralData_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyGlazingSpectralData_set")]
  public static extern void OptionalMaterialPropertyGlazingSpectralData_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings___ref__")]
  public static extern IntPtr OptionalMaterialPropertyMoisturePenetrationDepthSettings___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings_get")]
  public static extern IntPtr OptionalMaterialPropertyMoisturePenetrationDepthSettings_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings_isNull")]
  public static extern bool OptionalMaterialPropertyMoisturePenetrationDepthSettings_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings_is_initialized")]
  public static extern bool OptionalMaterialPropertyMoisturePenetrationDepthSettings_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings_reset")]
  public static extern void OptionalMaterialPropertyMoisturePenetrationDepthSettings_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyMoisturePenetrationDepthSettings_set")]
  public static extern void OptionalMaterialPropertyMoisturePenetrationDepthSettings_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis___ref__")]
  public static extern IntPtr OptionalMaterialPropertyPhaseChangeHysteresis___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis_get")]
  public static extern IntPtr OptionalMaterialPropertyPhaseChangeHysteresis_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis_isNull")]
  public static extern bool OptionalMaterialPropertyPhaseChangeHysteresis_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis_is_initialized")]
  public static extern bool OptionalMaterialPropertyPhaseChangeHysteresis_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis_reset")]
  public static extern void OptionalMaterialPropertyPhaseChangeHysteresis_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChangeHysteresis_set")]
  public static extern void OptionalMaterialPropertyPhaseChangeHysteresis_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange___ref__")]
  public static extern IntPtr OptionalMaterialPropertyPhaseChange___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange_get")]
  public static extern IntPtr OptionalMaterialPropertyPhaseChange_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange_isNull")]
  public static extern bool OptionalMaterialPropertyPhaseChange_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange_is_initialized")]
  public static extern bool OptionalMaterialPropertyPhaseChange_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange_reset")]
  public static extern void OptionalMaterialPropertyPhaseChange_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterialPropertyPhaseChange_set")]
  public static extern void OptionalMaterialPropertyPhaseChange_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial___ref__")]
  public static extern IntPtr OptionalMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial_get")]
  public static extern IntPtr OptionalMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial_isNull")]
  public static extern bool OptionalMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial_is_initialized")]
  public static extern bool OptionalMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial_reset")]
  public static extern void OptionalMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMaterial_set")]
  public static extern void OptionalMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial___ref__")]
  public static extern IntPtr OptionalModelPartitionMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial_get")]
  public static extern IntPtr OptionalModelPartitionMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial_isNull")]
  public static extern bool OptionalModelPartitionMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial_is_initialized")]
  public static extern bool OptionalModelPartitionMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial_reset")]
  public static extern void OptionalModelPartitionMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelPartitionMaterial_set")]
  public static extern void OptionalModelPartitionMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition___ref__")]
  public static extern IntPtr OptionalOtherEquipmentDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition_get")]
  public static extern IntPtr OptionalOtherEquipmentDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition_isNull")]
  public static extern bool OptionalOtherEquipmentDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition_is_initialized")]
  public static extern bool OptionalOtherEquipmentDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition_reset")]
  public static extern void OptionalOtherEquipmentDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipmentDefinition_set")]
  public static extern void OptionalOtherEquipmentDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance___ref__")]
  public static extern IntPtr OptionalPythonPluginInstance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance_get")]
  public static extern IntPtr OptionalPythonPluginInstance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance_isNull")]
  public static extern bool OptionalPythonPluginInstance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance_is_initialized")]
  public static extern bool OptionalPythonPluginInstance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance_reset")]
  public static extern void OptionalPythonPluginInstance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginInstance_set")]
  public static extern void OptionalPythonPluginInstance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable___ref__")]
  public static extern IntPtr OptionalPythonPluginOutputVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable_get")]
  public static extern IntPtr OptionalPythonPluginOutputVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable_isNull")]
  public static extern bool OptionalPythonPluginOutputVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable_is_initialized")]
  public static extern bool OptionalPythonPluginOutputVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable_reset")]
  public static extern void OptionalPythonPluginOutputVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginOutputVariable_set")]
  public static extern void OptionalPythonPluginOutputVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable___ref__")]
  public static extern IntPtr OptionalPythonPluginTrendVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable_get")]
  public static extern IntPtr OptionalPythonPluginTrendVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable_isNull")]
  public static extern bool OptionalPythonPluginTrendVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable_is_initialized")]
  public static extern bool OptionalPythonPluginTrendVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable_reset")]
  public static extern void OptionalPythonPluginTrendVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginTrendVariable_set")]
  public static extern void OptionalPythonPluginTrendVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable___ref__")]
  public static extern IntPtr OptionalPythonPluginVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable_get")]
  public static extern IntPtr OptionalPythonPluginVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable_isNull")]
  public static extern bool OptionalPythonPluginVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable_is_initialized")]
  public static extern bool OptionalPythonPluginVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable_reset")]
  public static extern void OptionalPythonPluginVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPythonPluginVariable_set")]
  public static extern void OptionalPythonPluginVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile___ref__")]
  public static extern IntPtr OptionalScheduleFile___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile_get")]
  public static extern IntPtr OptionalScheduleFile_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile_isNull")]
  public static extern bool OptionalScheduleFile_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile_is_initialized")]
  public static extern bool OptionalScheduleFile_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile_reset")]
  public static extern void OptionalScheduleFile_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFile_set")]
  public static extern void OptionalScheduleFile_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval___ref__")]
  public static extern IntPtr OptionalScheduleFixedInterval___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval_get")]
  public static extern IntPtr OptionalScheduleFixedInterval_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval_isNull")]
  public static extern bool OptionalScheduleFixedInterval_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval_is_initialized")]
  public static extern bool OptionalScheduleFixedInterval_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval_reset")]
  public static extern void OptionalScheduleFixedInterval_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleFixedInterval_set")]
  public static extern void OptionalScheduleFixedInterval_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval___ref__")]
  public static extern IntPtr OptionalScheduleInterval___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval_get")]
  public static extern IntPtr OptionalScheduleInterval_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval_isNull")]
  public static extern bool OptionalScheduleInterval_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval_is_initialized")]
  public static extern bool OptionalScheduleInterval_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval_reset")]
  public static extern void OptionalScheduleInterval_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleInterval_set")]
  public static extern void OptionalScheduleInterval_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType___ref__")]
  public static extern IntPtr OptionalScheduleType___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType_get")]
  public static extern IntPtr OptionalScheduleType_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType_isNull")]
  public static extern bool OptionalScheduleType_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType_is_initialized")]
  public static extern bool OptionalScheduleType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType_reset")]
  public static extern void OptionalScheduleType_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleType_set")]
  public static extern void OptionalScheduleType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval___ref__")]
  public static extern IntPtr OptionalScheduleVariableInterval___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval_get")]
  public static extern IntPtr OptionalScheduleVariableInterval_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval_isNull")]
  public static extern bool OptionalScheduleVariableInterval_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval_is_initialized")]
  public static extern bool OptionalScheduleVariableInterval_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval_reset")]
  public static extern void OptionalScheduleVariableInterval_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleVariableInterval_set")]
  public static extern void OptionalScheduleVariableInterval_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen___ref__")]
  public static extern IntPtr OptionalScreen___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen_get")]
  public static extern IntPtr OptionalScreen_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen_isNull")]
  public static extern bool OptionalScreen_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen_is_initialized")]
  public static extern bool OptionalScreen_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen_reset")]
  public static extern void OptionalScreen_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScreen_set")]
  public static extern void OptionalScreen_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade___ref__")]
  public static extern IntPtr OptionalShade___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade_get")]
  public static extern IntPtr OptionalShade_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade_isNull")]
  public static extern bool OptionalShade_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade_is_initialized")]
  public static extern bool OptionalShade_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade_reset")]
  public static extern void OptionalShade_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShade_set")]
  public static extern void OptionalShade_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl___ref__")]
  public static extern IntPtr OptionalShadingControl___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl_get")]
  public static extern IntPtr OptionalShadingControl_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl_isNull")]
  public static extern bool OptionalShadingControl_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl_is_initialized")]
  public static extern bool OptionalShadingControl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl_reset")]
  public static extern void OptionalShadingControl_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingControl_set")]
  public static extern void OptionalShadingControl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial___ref__")]
  public static extern IntPtr OptionalShadingMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial_get")]
  public static extern IntPtr OptionalShadingMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial_isNull")]
  public static extern bool OptionalShadingMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial_is_initialized")]
  public static extern bool OptionalShadingMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial_reset")]
  public static extern void OptionalShadingMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingMaterial_set")]
  public static extern void OptionalShadingMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing___ref__")]
  public static extern IntPtr OptionalSimpleGlazing___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing_get")]
  public static extern IntPtr OptionalSimpleGlazing_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing_isNull")]
  public static extern bool OptionalSimpleGlazing_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing_is_initialized")]
  public static extern bool OptionalSimpleGlazing_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing_reset")]
  public static extern void OptionalSimpleGlazing_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSimpleGlazing_set")]
  public static extern void OptionalSimpleGlazing_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition___ref__")]
  public static extern IntPtr OptionalSpaceLoadDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition_get")]
  public static extern IntPtr OptionalSpaceLoadDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition_isNull")]
  public static extern bool OptionalSpaceLoadDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition_is_initialized")]
  public static extern bool OptionalSpaceLoadDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition_reset")]
  public static extern void OptionalSpaceLoadDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadDefinition_set")]
  public static extern void OptionalSpaceLoadDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField___ref__")]
  public static extern IntPtr OptionalSpectralDataField___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField_get")]
  public static extern IntPtr OptionalSpectralDataField_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField_isNull")]
  public static extern bool OptionalSpectralDataField_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField_is_initialized")]
  public static extern bool OptionalSpectralDataField_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField_reset")]
  public static extern void OptionalSpectralDataField_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpectralDataField_set")]
  public static extern void OptionalSpectralDataField_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing___ref__")]
  public static extern IntPtr OptionalStandardGlazing___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing_get")]
  public static extern IntPtr OptionalStandardGlazing_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing_isNull")]
  public static extern bool OptionalStandardGlazing_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing_is_initialized")]
  public static extern bool OptionalStandardGlazing_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing_reset")]
  public static extern void OptionalStandardGlazing_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardGlazing_set")]
  public static extern void OptionalStandardGlazing_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial___ref__")]
  public static extern IntPtr OptionalStandardOpaqueMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial_get")]
  public static extern IntPtr OptionalStandardOpaqueMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial_isNull")]
  public static extern bool OptionalStandardOpaqueMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial_is_initialized")]
  public static extern bool OptionalStandardOpaqueMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial_reset")]
  public static extern void OptionalStandardOpaqueMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardOpaqueMaterial_set")]
  public static extern void OptionalStandardOpaqueMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction___ref__")]
  public static extern IntPtr OptionalStandardsInformationConstruction___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction_get")]
  public static extern IntPtr OptionalStandardsInformationConstruction_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction_isNull")]
  public static extern bool OptionalStandardsInformationConstruction_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction_is_initialized")]
  public static extern bool OptionalStandardsInformationConstruction_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction_reset")]
  public static extern void OptionalStandardsInformationConstruction_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationConstruction_set")]
  public static extern void OptionalStandardsInformationConstruction_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial___ref__")]
  public static extern IntPtr OptionalStandardsInformationMaterial___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial_get")]
  public static extern IntPtr OptionalStandardsInformationMaterial_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial_isNull")]
  public static extern bool OptionalStandardsInformationMaterial_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial_is_initialized")]
  public static extern bool OptionalStandardsInformationMaterial_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial_reset")]
  public static extern void OptionalStandardsInformationMaterial_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalStandardsInformationMaterial_set")]
  public static extern void OptionalStandardsInformationMaterial_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition___ref__")]
  public static extern IntPtr OptionalSteamEquipmentDefinition___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition_get")]
  public static extern IntPtr OptionalSteamEquipmentDefinition_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition_isNull")]
  public static extern bool OptionalSteamEquipmentDefinition_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition_is_initialized")]
  public static extern bool OptionalSteamEquipmentDefinition_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition_reset")]
  public static extern void OptionalSteamEquipmentDefinition_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipmentDefinition_set")]
  public static extern void OptionalSteamEquipmentDefinition_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable___ref__")]
  public static extern IntPtr OptionalTableIndependentVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable_get")]
  public static extern IntPtr OptionalTableIndependentVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable_isNull")]
  public static extern bool OptionalTableIndependentVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable_is_initialized")]
  public static extern bool OptionalTableIndependentVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable_reset")]
  public static extern void OptionalTableIndependentVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableIndependentVariable_set")]
  public static extern void OptionalTableIndependentVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup___ref__")]
  public static extern IntPtr OptionalTableLookup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup_get")]
  public static extern IntPtr OptionalTableLookup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup_isNull")]
  public static extern bool OptionalTableLookup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup_is_initialized")]
  public static extern bool OptionalTableLookup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup_reset")]
  public static extern void OptionalTableLookup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableLookup_set")]
  public static extern void OptionalTableLookup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup___ref__")]
  public static extern IntPtr OptionalTableMultiVariableLookup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup_get")]
  public static extern IntPtr OptionalTableMultiVariableLookup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup_isNull")]
  public static extern bool OptionalTableMultiVariableLookup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup_is_initialized")]
  public static extern bool OptionalTableMultiVariableLookup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup_reset")]
  public static extern void OptionalTableMultiVariableLookup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTableMultiVariableLookup_set")]
  public static extern void OptionalTableMultiVariableLookup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy___ref__")]
  public static extern IntPtr OptionalTemperatureEnthalpy___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy_get")]
  public static extern IntPtr OptionalTemperatureEnthalpy_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy_isNull")]
  public static extern bool OptionalTemperatureEnthalpy_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy_is_initialized")]
  public static extern bool OptionalTemperatureEnthalpy_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy_reset")]
  public static extern void OptionalTemperatureEnthalpy_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalTemperatureEnthalpy_set")]
  public static extern void OptionalTemperatureEnthalpy_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider___ref__")]
  public static extern IntPtr OptionalWindowPropertyFrameAndDivider___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider_get")]
  public static extern IntPtr OptionalWindowPropertyFrameAndDivider_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider_isNull")]
  public static extern bool OptionalWindowPropertyFrameAndDivider_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider_is_initialized")]
  public static extern bool OptionalWindowPropertyFrameAndDivider_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider_reset")]
  public static extern void OptionalWindowPropertyFrameAndDivider_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalWindowPropertyFrameAndDivider_set")]
  public static extern void OptionalWindowPropertyFrameAndDivider_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_Equal__SWIG_0")]
  public static extern IntPtr OtherEquipmentDefinition_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_SWIGUpcast")]
  public static extern IntPtr OtherEquipmentDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_designLevel")]
  public static extern IntPtr OtherEquipmentDefinition_designLevel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_designLevelCalculationMethod")]
  public static extern string OtherEquipmentDefinition_designLevelCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_fractionLatent")]
  public static extern double OtherEquipmentDefinition_fractionLatent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_fractionLost")]
  public static extern double OtherEquipmentDefinition_fractionLost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_fractionRadiant")]
  public static extern double OtherEquipmentDefinition_fractionRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_getDesignLevel")]
  public static extern double OtherEquipmentDefinition_getDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_getPowerPerFloorArea")]
  public static extern double OtherEquipmentDefinition_getPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_getPowerPerPerson")]
  public static extern double OtherEquipmentDefinition_getPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_iddObjectType")]
  public static extern IntPtr OtherEquipmentDefinition_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_isFractionLatentDefaulted")]
  public static extern bool OtherEquipmentDefinition_isFractionLatentDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_isFractionLostDefaulted")]
  public static extern bool OtherEquipmentDefinition_isFractionLostDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_isFractionRadiantDefaulted")]
  public static extern bool OtherEquipmentDefinition_isFractionRadiantDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_resetFractionLatent")]
  public static extern void OtherEquipmentDefinition_resetFractionLatent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_resetFractionLost")]
  public static extern void OtherEquipmentDefinition_resetFractionLost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_resetFractionRadiant")]
  public static extern void OtherEquipmentDefinition_resetFractionRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setDesignLevel")]
  public static extern bool OtherEquipmentDefinition_setDesignLevel(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setDesignLevelCalculationMethod")]
  public static extern bool OtherEquipmentDefinition_setDesignLevelCalculationMethod(HandleRef jarg1, string jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setFractionLatent")]
  public static extern bool OtherEquipmentDefinition_setFractionLatent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setFractionLost")]
  public static extern bool OtherEquipmentDefinition_setFractionLost(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setFractionRadiant")]
  public static extern bool OtherEquipmentDefinition_setFractionRadiant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setWattsperPerson")]
  public static extern bool OtherEquipmentDefinition_setWattsperPerson(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_setWattsperSpaceFloorArea")]
  public static extern bool OtherEquipmentDefinition_setWattsperSpaceFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_validDesignLevelCalculationMethodValues")]
  public static extern IntPtr OtherEquipmentDefinition_validDesignLevelCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_wattsperPerson")]
  public static extern IntPtr OtherEquipmentDefinition_wattsperPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentDefinition_wattsperSpaceFloorArea")]
  public static extern IntPtr OtherEquipmentDefinition_wattsperSpaceFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_Equal__SWIG_0")]
  public static extern IntPtr PeopleDefinition_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_SWIGUpcast")]
  public static extern IntPtr PeopleDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_autocalculateSensibleHeatFraction")]
  public static extern void PeopleDefinition_autocalculateSensibleHeatFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_carbonDioxideGenerationRate")]
  public static extern double PeopleDefinition_carbonDioxideGenerationRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_enableASHRAE55ComfortWarnings")]
  public static extern bool PeopleDefinition_enableASHRAE55ComfortWarnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_eraseThermalComfortModelType")]
  public static extern bool PeopleDefinition_eraseThermalComfortModelType(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_fractionRadiant")]
  public static extern double PeopleDefinition_fractionRadiant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_getFloorAreaPerPerson")]
  public static extern double PeopleDefinition_getFloorAreaPerPerson(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_getNumberOfPeople")]
  public static extern double PeopleDefinition_getNumberOfPeople(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_getPeoplePerFloorArea")]
  public static extern double PeopleDefinition_getPeoplePerFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_getThermalComfortModelType")]
  public static extern IntPtr PeopleDefinition_getThermalComfortModelType(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_iddObjectType")]
  public static extern IntPtr PeopleDefinition_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_isCarbonDioxideGenerationRateDefaulted")]
  public static extern bool PeopleDefinition_isCarbonDioxideGenerationRateDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_isEnableASHRAE55ComfortWarningsDefaulted")]
  public static extern bool PeopleDefinition_isEnableASHRAE55ComfortWarningsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_isMeanRadiantTemperatureCalculationTypeDefaulted")]
  public static extern bool PeopleDefinition_isMeanRadiantTemperatureCalculationTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_isSensibleHeatFractionAutocalculated")]
  public static extern bool PeopleDefinition_isSensibleHeatFractionAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_isSensibleHeatFractionDefaulted")]
  public static extern bool PeopleDefinition_isSensibleHeatFractionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_meanRadiantTemperatureCalculationType")]
  public static extern string PeopleDefinition_meanRadiantTemperatureCalculationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_meanRadiantTemperatureCalculationTypeValues")]
  public static extern IntPtr PeopleDefinition_meanRadiantTemperatureCalculationTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_numThermalComfortModelTypes")]
  public static extern int PeopleDefinition_numThermalComfortModelTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_numberofPeople")]
  public static extern IntPtr PeopleDefinition_numberofPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_numberofPeopleCalculationMethod")]
  public static extern string PeopleDefinition_numberofPeopleCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_numberofPeopleCalculationMethodValues")]
  public static extern IntPtr PeopleDefinition_numberofPeopleCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_peopleperSpaceFloorArea")]
  public static extern IntPtr PeopleDefinition_peopleperSpaceFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_pushThermalComfortModelType")]
  public static extern bool PeopleDefinition_pushThermalComfortModelType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_resetCarbonDioxideGenerationRate")]
  public static extern void PeopleDefinition_resetCarbonDioxideGenerationRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_resetEnableASHRAE55ComfortWarnings")]
  public static extern void PeopleDefinition_resetEnableASHRAE55ComfortWarnings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_resetMeanRadiantTemperatureCalculationType")]
  public static extern void PeopleDefinition_resetMeanRadiantTemperatureCalculationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_resetSensibleHeatFraction")]
  public static extern void PeopleDefinition_resetSensibleHeatFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_sensibleHeatFraction")]
  public static extern IntPtr PeopleDefinition_sensibleHeatFraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setCarbonDioxideGenerationRate")]
  public static extern bool PeopleDefinition_setCarbonDioxideGenerationRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setEnableASHRAE55ComfortWarnings")]
  public static extern bool PeopleDefinition_setEnableASHRAE55ComfortWarnings(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setFractionRadiant")]
  public static extern bool PeopleDefinition_setFractionRadiant(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setMeanRadiantTemperatureCalculationType")]
  public static extern bool PeopleDefinition_setMeanRadiantTemperatureCalculationType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setNumberOfPeopleCalculationMethod")]
  public static extern bool PeopleDefinition_setNumberOfPeopleCalculationMethod(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setNumberofPeople")]
  public static extern bool PeopleDefinition_setNumberofPeople(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setPeopleperSpaceFloorArea")]
  public static extern bool PeopleDefinition_setPeopleperSpaceFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setSensibleHeatFraction")]
  public static extern bool PeopleDefinition_setSensibleHeatFraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setSpaceFloorAreaperPerson")]
  public static extern bool PeopleDefinition_setSpaceFloorAreaperPerson(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_setThermalComfortModelType")]
  public static extern bool PeopleDefinition_setThermalComfortModelType(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_spaceFloorAreaperPerson")]
  public static extern IntPtr PeopleDefinition_spaceFloorAreaperPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PeopleDefinition_thermalComfortModelTypeValues")]
  public static extern IntPtr PeopleDefinition_thermalComfortModelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_SWIGUpcast")]
  public static extern IntPtr PythonPluginInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_externalFile")]
  public static extern IntPtr PythonPluginInstance_externalFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_findPluginClassNameInFile")]
  public static extern bool PythonPluginInstance_findPluginClassNameInFile(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_iddObjectType")]
  public static extern IntPtr PythonPluginInstance_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_isRunDuringWarmupDaysDefaulted")]
  public static extern bool PythonPluginInstance_isRunDuringWarmupDaysDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_pluginClassName")]
  public static extern string PythonPluginInstance_pluginClassName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_resetRunDuringWarmupDays")]
  public static extern void PythonPluginInstance_resetRunDuringWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_runDuringWarmupDays")]
  public static extern bool PythonPluginInstance_runDuringWarmupDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_setPluginClassName")]
  public static extern bool PythonPluginInstance_setPluginClassName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_setRunDuringWarmupDays")]
  public static extern bool PythonPluginInstance_setRunDuringWarmupDays(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PythonPluginInstance_validPluginClassNamesInFile")]
  public static extern IntPtr PythonPluginInstance_validPluginClassNamesInFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_Equal__SWIG_0")]
  public static extern IntPtr RefractionExtinctionGlazing_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_SWIGUpcast")]
  public static extern IntPtr RefractionExtinctionGlazing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_conductivity")]
  public static extern double RefractionExtinctionGlazing_conductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern double RefractionExtinctionGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_iddObjectType")]
  public static extern IntPtr RefractionExtinctionGlazing_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_infraredHemisphericalEmissivity")]
  public static extern double RefractionExtinctionGlazing_infraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_infraredTransmittanceatNormalIncidence")]
  public static extern double RefractionExtinctionGlazing_infraredTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_isConductivityDefaulted")]
  public static extern bool RefractionExtinctionGlazing_isConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted")]
  public static extern bool RefractionExtinctionGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_isInfraredHemisphericalEmissivityDefaulted")]
  public static extern bool RefractionExtinctionGlazing_isInfraredHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted")]
  public static extern bool RefractionExtinctionGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_isSolarDiffusingDefaulted")]
  public static extern bool RefractionExtinctionGlazing_isSolarDiffusingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_resetConductivity")]
  public static extern void RefractionExtinctionGlazing_resetConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern void RefractionExtinctionGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_resetInfraredHemisphericalEmissivity")]
  public static extern void RefractionExtinctionGlazing_resetInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_resetInfraredTransmittanceatNormalIncidence")]
  public static extern void RefractionExtinctionGlazing_resetInfraredTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_resetSolarDiffusing")]
  public static extern void RefractionExtinctionGlazing_resetSolarDiffusing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setConductivity")]
  public static extern bool RefractionExtinctionGlazing_setConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern bool RefractionExtinctionGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setInfraredHemisphericalEmissivity")]
  public static extern bool RefractionExtinctionGlazing_setInfraredHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setInfraredTransmittanceatNormalIncidence")]
  public static extern bool RefractionExtinctionGlazing_setInfraredTransmittanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setSolarDiffusing")]
  public static extern bool RefractionExtinctionGlazing_setSolarDiffusing(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setSolarDiffusingNoFail")]
  public static extern void RefractionExtinctionGlazing_setSolarDiffusingNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setSolarExtinctionCoefficient")]
  public static extern bool RefractionExtinctionGlazing_setSolarExtinctionCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setSolarIndexofRefraction")]
  public static extern bool RefractionExtinctionGlazing_setSolarIndexofRefraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThermalConductance")]
  public static extern bool RefractionExtinctionGlazing_setThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThermalConductivity")]
  public static extern bool RefractionExtinctionGlazing_setThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThermalResistance")]
  public static extern bool RefractionExtinctionGlazing_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThermalResistivity")]
  public static extern bool RefractionExtinctionGlazing_setThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThermalTransmittance")]
  public static extern bool RefractionExtinctionGlazing_setThermalTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setThickness")]
  public static extern bool RefractionExtinctionGlazing_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setVisibleExtinctionCoefficient")]
  public static extern bool RefractionExtinctionGlazing_setVisibleExtinctionCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_setVisibleIndexofRefraction")]
  public static extern bool RefractionExtinctionGlazing_setVisibleIndexofRefraction(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_solarDiffusing")]
  public static extern bool RefractionExtinctionGlazing_solarDiffusing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_solarExtinctionCoefficient")]
  public static extern double RefractionExtinctionGlazing_solarExtinctionCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_solarIndexofRefraction")]
  public static extern double RefractionExtinctionGlazing_solarIndexofRefraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thermalConductance")]
  public static extern double RefractionExtinctionGlazing_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thermalConductivity")]
  public static extern double RefractionExtinctionGlazing_thermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thermalResistance")]
  public static extern double RefractionExtinctionGlazing_thermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thermalResistivity")]
  public static extern double RefractionExtinctionGlazing_thermalResistivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thermalTransmittance")]
  public static extern double RefractionExtinctionGlazing_thermalTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_thickness")]
  public static extern double RefractionExtinctionGlazing_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_visibleExtinctionCoefficient")]
  public static extern double RefractionExtinctionGlazing_visibleExtinctionCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RefractionExtinctionGlazing_visibleIndexofRefraction")]
  public static extern double RefractionExtinctionGlazing_visibleIndexofRefraction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Add")]
  public static extern void RoofVegetationVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_AddRange")]
  public static extern void RoofVegetationVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Clear")]
  public static extern void RoofVegetationVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_GetRange")]
  public static extern IntPtr RoofVegetationVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Insert")]
  public static extern void RoofVegetationVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_InsertRange")]
  public static extern void RoofVegetationVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_RemoveAt")]
  public static extern void RoofVegetationVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_RemoveRange")]
  public static extern void RoofVegetationVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Repeat")]
  public static extern IntPtr RoofVegetationVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Reverse__SWIG_0")]
  public static extern void RoofVegetationVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_Reverse__SWIG_1")]
  public static extern void RoofVegetationVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_SetRange")]
  public static extern void RoofVegetationVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_capacity")]
  public static extern uint RoofVegetationVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_getitem")]
  public static extern IntPtr RoofVegetationVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_getitemcopy")]
  public static extern IntPtr RoofVegetationVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_reserve")]
  public static extern void RoofVegetationVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_setitem")]
  public static extern void RoofVegetationVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetationVector_size")]
  public static extern uint RoofVegetationVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_Equal__SWIG_0")]
  public static extern IntPtr RoofVegetation_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_SWIGUpcast")]
  public static extern IntPtr RoofVegetation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_conductivityofDrySoil")]
  public static extern double RoofVegetation_conductivityofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_density")]
  public static extern double RoofVegetation_density(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_densityofDrySoil")]
  public static extern double RoofVegetation_densityofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_heightofPlants")]
  public static extern double RoofVegetation_heightofPlants(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_iddObjectType")]
  public static extern IntPtr RoofVegetation_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_initialVolumetricMoistureContent")]
  public static extern double RoofVegetation_initialVolumetricMoistureContent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_initialVolumetricMoistureContentoftheSoilLayer")]
  public static extern double RoofVegetation_initialVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isConductivityofDrySoilDefaulted")]
  public static extern bool RoofVegetation_isConductivityofDrySoilDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isDensityofDrySoilDefaulted")]
  public static extern bool RoofVegetation_isDensityofDrySoilDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isHeightofPlantsDefaulted")]
  public static extern bool RoofVegetation_isHeightofPlantsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isInitialVolumetricMoistureContentoftheSoilLayerDefaulted")]
  public static extern bool RoofVegetation_isInitialVolumetricMoistureContentoftheSoilLayerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isLeafAreaIndexDefaulted")]
  public static extern bool RoofVegetation_isLeafAreaIndexDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isLeafEmissivityDefaulted")]
  public static extern bool RoofVegetation_isLeafEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isLeafReflectivityDefaulted")]
  public static extern bool RoofVegetation_isLeafReflectivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isMinimumStomatalResistanceDefaulted")]
  public static extern bool RoofVegetation_isMinimumStomatalResistanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isMoistureDiffusionCalculationMethodDefaulted")]
  public static extern bool RoofVegetation_isMoistureDiffusionCalculationMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isResidualVolumetricMoistureContentoftheSoilLayerDefaulted")]
  public static extern bool RoofVegetation_isResidualVolumetricMoistureContentoftheSoilLayerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isRoughnessDefaulted")]
  public static extern bool RoofVegetation_isRoughnessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isSaturationVolumetricMoistureContentoftheSoilLayerDefaulted")]
  public static extern bool RoofVegetation_isSaturationVolumetricMoistureContentoftheSoilLayerDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isSoilLayerNameDefaulted")]
  public static extern bool RoofVegetation_isSoilLayerNameDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isSolarAbsorptanceDefaulted")]
  public static extern bool RoofVegetation_isSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isSpecificHeatofDrySoilDefaulted")]
  public static extern bool RoofVegetation_isSpecificHeatofDrySoilDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isThermalAbsorptanceDefaulted")]
  public static extern bool RoofVegetation_isThermalAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isThicknessDefaulted")]
  public static extern bool RoofVegetation_isThicknessDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_isVisibleAbsorptanceDefaulted")]
  public static extern bool RoofVegetation_isVisibleAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_leafAreaIndex")]
  public static extern double RoofVegetation_leafAreaIndex(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_leafEmissivity")]
  public static extern double RoofVegetation_leafEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_leafReflectivity")]
  public static extern double RoofVegetation_leafReflectivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_minimumStomatalResistance")]
  public static extern double RoofVegetation_minimumStomatalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_moistureDiffusionCalculationMethod")]
  public static extern string RoofVegetation_moistureDiffusionCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_moistureDiffusionCalculationMethodValues")]
  public static extern IntPtr RoofVegetation_moistureDiffusionCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetConductivityofDrySoil")]
  public static extern void RoofVegetation_resetConductivityofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetDensityofDrySoil")]
  public static extern void RoofVegetation_resetDensityofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetHeightofPlants")]
  public static extern void RoofVegetation_resetHeightofPlants(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetInitialVolumetricMoistureContentoftheSoilLayer")]
  public static extern void RoofVegetation_resetInitialVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetLeafAreaIndex")]
  public static extern void RoofVegetation_resetLeafAreaIndex(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetLeafEmissivity")]
  public static extern void RoofVegetation_resetLeafEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetLeafReflectivity")]
  public static extern void RoofVegetation_resetLeafReflectivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetMinimumStomatalResistance")]
  public static extern void RoofVegetation_resetMinimumStomatalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetMoistureDiffusionCalculationMethod")]
  public static extern void RoofVegetation_resetMoistureDiffusionCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetResidualVolumetricMoistureContentoftheSoilLayer")]
  public static extern void RoofVegetation_resetResidualVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetRoughness")]
  public static extern void RoofVegetation_resetRoughness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetSaturationVolumetricMoistureContentoftheSoilLayer")]
  public static extern void RoofVegetation_resetSaturationVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetSoilLayerName")]
  public static extern void RoofVegetation_resetSoilLayerName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetSolarAbsorptance")]
  public static extern void RoofVegetation_resetSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetSpecificHeatofDrySoil")]
  public static extern void RoofVegetation_resetSpecificHeatofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetThermalAbsorptance")]
  public static extern void RoofVegetation_resetThermalAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetThickness")]
  public static extern void RoofVegetation_resetThickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_resetVisibleAbsorptance")]
  public static extern void RoofVegetation_resetVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_residualVolumetricMoistureContent")]
  public static extern double RoofVegetation_residualVolumetricMoistureContent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_residualVolumetricMoistureContentoftheSoilLayer")]
  public static extern double RoofVegetation_residualVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_roughness")]
  public static extern string RoofVegetation_roughness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_roughnessValues")]
  public static extern IntPtr RoofVegetation_roughnessValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_saturationVolumetricMoistureContent")]
  public static extern double RoofVegetation_saturationVolumetricMoistureContent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_saturationVolumetricMoistureContentoftheSoilLayer")]
  public static extern double RoofVegetation_saturationVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setConductivityofDrySoil")]
  public static extern bool RoofVegetation_setConductivityofDrySoil(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setDensity")]
  public static extern bool RoofVegetation_setDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setDensityofDrySoil")]
  public static extern bool RoofVegetation_setDensityofDrySoil(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setHeightofPlants")]
  public static extern bool RoofVegetation_setHeightofPlants(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setInitialVolumetricMoistureConent")]
  public static extern bool RoofVegetation_setInitialVolumetricMoistureConent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setInitialVolumetricMoistureContentoftheSoilLayer")]
  public static extern bool RoofVegetation_setInitialVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setLeafAreaIndex")]
  public static extern bool RoofVegetation_setLeafAreaIndex(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setLeafEmissivity")]
  public static extern bool RoofVegetation_setLeafEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setLeafReflectivity")]
  public static extern bool RoofVegetation_setLeafReflectivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setMinimumStomatalResistance")]
  public static extern bool RoofVegetation_setMinimumStomatalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setMoistureDiffusionCalculationMethod")]
  public static extern bool RoofVegetation_setMoistureDiffusionCalculationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setResidualVolumetricMoistureContent")]
  public static extern bool RoofVegetation_setResidualVolumetricMoistureContent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setResidualVolumetricMoistureContentoftheSoilLayer")]
  public static extern bool RoofVegetation_setResidualVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setRoughness")]
  public static extern bool RoofVegetation_setRoughness(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSaturationVolumetricMoistureContent")]
  public static extern bool RoofVegetation_setSaturationVolumetricMoistureContent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSaturationVolumetricMoistureContentoftheSoilLayer")]
  public static extern bool RoofVegetation_setSaturationVolumetricMoistureContentoftheSoilLayer(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSoilLayerName")]
  public static extern bool RoofVegetation_setSoilLayerName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSolarAbsorptance")]
  public static extern bool RoofVegetation_setSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSpecificHeat")]
  public static extern bool RoofVegetation_setSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setSpecificHeatofDrySoil")]
  public static extern bool RoofVegetation_setSpecificHeatofDrySoil(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setThermalAbsorptance")]
  public static extern bool RoofVegetation_setThermalAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setThickness")]
  public static extern bool RoofVegetation_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_setVisibleAbsorptance")]
  public static extern bool RoofVegetation_setVisibleAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_soilLayerName")]
  public static extern string RoofVegetation_soilLayerName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_solarAbsorptance")]
  public static extern IntPtr RoofVegetation_solarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_specificHeat")]
  public static extern double RoofVegetation_specificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_specificHeatofDrySoil")]
  public static extern double RoofVegetation_specificHeatofDrySoil(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_thermalAbsorptance")]
  public static extern IntPtr RoofVegetation_thermalAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_thickness")]
  public static extern double RoofVegetation_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RoofVegetation_visibleAbsorptance")]
  public static extern IntPtr RoofVegetation_visibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_Equal__SWIG_0")]
  public static extern IntPtr ScheduleCompact_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_SWIGUpcast")]
  public static extern IntPtr ScheduleCompact_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_constantValue")]
  public static extern IntPtr ScheduleCompact_constantValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_iddObjectType")]
  public static extern IntPtr ScheduleCompact_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_isConstantValue")]
  public static extern bool ScheduleCompact_isConstantValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleCompact_setToConstantValue")]
  public static extern bool ScheduleCompact_setToConstantValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_Equal__SWIG_0")]
  public static extern IntPtr ScheduleFile_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_SWIGUpcast")]
  public static extern IntPtr ScheduleFile_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_adjustScheduleforDaylightSavings")]
  public static extern bool ScheduleFile_adjustScheduleforDaylightSavings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_columnNumber")]
  public static extern int ScheduleFile_columnNumber(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_columnSeparator")]
  public static extern string ScheduleFile_columnSeparator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_csvFile")]
  public static extern IntPtr ScheduleFile_csvFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_externalFile")]
  public static extern IntPtr ScheduleFile_externalFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_iddObjectType")]
  public static extern IntPtr ScheduleFile_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_interpolatetoTimestep")]
  public static extern bool ScheduleFile_interpolatetoTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isAdjustScheduleforDaylightSavingsDefaulted")]
  public static extern bool ScheduleFile_isAdjustScheduleforDaylightSavingsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isColumnSeparatorDefaulted")]
  public static extern bool ScheduleFile_isColumnSeparatorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isInterpolatetoTimestepDefaulted")]
  public static extern bool ScheduleFile_isInterpolatetoTimestepDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isMinutesperItemDefaulted")]
  public static extern bool ScheduleFile_isMinutesperItemDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isNumberofHoursofDataDefaulted")]
  public static extern bool ScheduleFile_isNumberofHoursofDataDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_isTranslateFileWithRelativePathDefaulted")]
  public static extern bool ScheduleFile_isTranslateFileWithRelativePathDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_minutesperItem")]
  public static extern IntPtr ScheduleFile_minutesperItem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_minutesperItemValues")]
  public static extern IntPtr ScheduleFile_minutesperItemValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_numberofHoursofData")]
  public static extern IntPtr ScheduleFile_numberofHoursofData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetAdjustScheduleforDaylightSavings")]
  public static extern void ScheduleFile_resetAdjustScheduleforDaylightSavings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetColumnSeparator")]
  public static extern void ScheduleFile_resetColumnSeparator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetInterpolatetoTimestep")]
  public static extern void ScheduleFile_resetInterpolatetoTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetMinutesperItem")]
  public static extern void ScheduleFile_resetMinutesperItem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetScheduleTypeLimits")]
  public static extern bool ScheduleFile_resetScheduleTypeLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_resetTranslateFileWithRelativePath")]
  public static extern void ScheduleFile_resetTranslateFileWithRelativePath(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_rowstoSkipatTop")]
  public static extern int ScheduleFile_rowstoSkipatTop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_scheduleTypeLimits")]
  public static extern IntPtr ScheduleFile_scheduleTypeLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setAdjustScheduleforDaylightSavings")]
  public static extern bool ScheduleFile_setAdjustScheduleforDaylightSavings(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setColumnNumber")]
  public static extern bool ScheduleFile_setColumnNumber(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setColumnSeparator")]
  public static extern bool ScheduleFile_setColumnSeparator(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setInterpolatetoTimestep")]
  public static extern bool ScheduleFile_setInterpolatetoTimestep(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setMinutesperItem__SWIG_0")]
  public static extern bool ScheduleFile_setMinutesperItem__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setMinutesperItem__SWIG_1")]
  public static extern bool ScheduleFile_setMinutesperItem__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setNumberofHoursofData")]
  public static extern bool ScheduleFile_setNumberofHoursofData(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setRowstoSkipatTop")]
  public static extern bool ScheduleFile_setRowstoSkipatTop(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setScheduleTypeLimits")]
  public static extern bool ScheduleFile_setScheduleTypeLimits(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_setTranslateFileWithRelativePath")]
  public static extern bool ScheduleFile_setTranslateFileWithRelativePath(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_translateFileWithRelativePath")]
  public static extern bool ScheduleFile_translateFileWithRelativePath(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFile_translatedFilePath")]
  public static extern IntPtr ScheduleFile_translatedFilePath(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Add")]
  public static extern void ScheduleFixedIntervalVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_AddRange")]
  public static extern void ScheduleFixedIntervalVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Clear")]
  public static extern void ScheduleFixedIntervalVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_GetRange")]
  public static extern IntPtr ScheduleFixedIntervalVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Insert")]
  public static extern void ScheduleFixedIntervalVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_InsertRange")]
  public static extern void ScheduleFixedIntervalVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_RemoveAt")]
  public static extern void ScheduleFixedIntervalVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_RemoveRange")]
  public static extern void ScheduleFixedIntervalVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Repeat")]
  public static extern IntPtr ScheduleFixedIntervalVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Reverse__SWIG_0")]
  public static extern void ScheduleFixedIntervalVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_Reverse__SWIG_1")]
  public static extern void ScheduleFixedIntervalVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_SetRange")]
  public static extern void ScheduleFixedIntervalVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_capacity")]
  public static extern uint ScheduleFixedIntervalVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_getitem")]
  public static extern IntPtr ScheduleFixedIntervalVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_getitemcopy")]
  public static extern IntPtr ScheduleFixedIntervalVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_reserve")]
  public static extern void ScheduleFixedIntervalVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_setitem")]
  public static extern void ScheduleFixedIntervalVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleFixedIntervalVector_size")]
  public static extern uint ScheduleFixedIntervalVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleInterval_Equal__SWIG_0")]
  public static extern IntPtr ScheduleInterval_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleInterval_SWIGUpcast")]
  public static extern IntPtr ScheduleInterval_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleInterval_fromTimeSeries")]
  public static extern IntPtr ScheduleInterval_fromTimeSeries(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleInterval_setTimeSeries")]
  public static extern bool ScheduleInterval_setTimeSeries(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleInterval_timeSeries")]
  public static extern IntPtr ScheduleInterval_timeSeries(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_className_get")]
  public static extern string ScheduleType_className_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_className_set")]
  public static extern void ScheduleType_className_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_isContinuous_get")]
  public static extern bool ScheduleType_isContinuous_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_isContinuous_set")]
  public static extern void ScheduleType_isContinuous_set(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_lowerLimitValue_get")]
  public static extern IntPtr ScheduleType_lowerLimitValue_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_lowerLimitValue_set")]
  public static extern void ScheduleType_lowerLimitValue_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_scheduleDisplayName_get")]
  public static extern string ScheduleType_scheduleDisplayName_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_scheduleDisplayName_set")]
  public static extern void ScheduleType_scheduleDisplayName_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_scheduleRelationshipName_get")]
  public static extern string ScheduleType_scheduleRelationshipName_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_scheduleRelationshipName_set")]
  public static extern void ScheduleType_scheduleRelationshipName_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_unitType_get")]
  public static extern string ScheduleType_unitType_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_unitType_set")]
  public static extern void ScheduleType_unitType_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_upperLimitValue_get")]
  public static extern IntPtr ScheduleType_upperLimitValue_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleType_upperLimitValue_set")]
  public static extern void ScheduleType_upperLimitValue_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_Equal__SWIG_0")]
  public static extern IntPtr ScheduleVariableInterval_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_SWIGUpcast")]
  public static extern IntPtr ScheduleVariableInterval_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_iddObjectType")]
  public static extern IntPtr ScheduleVariableInterval_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_interpolatetoTimestep")]
  public static extern bool ScheduleVariableInterval_interpolatetoTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_isInterpolatetoTimestepDefaulted")]
  public static extern bool ScheduleVariableInterval_isInterpolatetoTimestepDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_isOutOfRangeValueDefaulted")]
  public static extern bool ScheduleVariableInterval_isOutOfRangeValueDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_outOfRangeValue")]
  public static extern double ScheduleVariableInterval_outOfRangeValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_resetInterpolatetoTimestep")]
  public static extern void ScheduleVariableInterval_resetInterpolatetoTimestep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_resetOutOfRangeValue")]
  public static extern void ScheduleVariableInterval_resetOutOfRangeValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_setInterpolatetoTimestep")]
  public static extern bool ScheduleVariableInterval_setInterpolatetoTimestep(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_setOutOfRangeValue")]
  public static extern bool ScheduleVariableInterval_setOutOfRangeValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_setStartDay")]
  public static extern bool ScheduleVariableInterval_setStartDay(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_setStartMonth")]
  public static extern bool ScheduleVariableInterval_setStartMonth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_startDay")]
  public static extern int ScheduleVariableInterval_startDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVariableInterval_startMonth")]
  public static extern int ScheduleVariableInterval_startMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_Equal__SWIG_0")]
  public static extern IntPtr Screen_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_SWIGUpcast")]
  public static extern IntPtr Screen_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_angleofResolutionforScreenTransmittanceOutputMap")]
  public static extern string Screen_angleofResolutionforScreenTransmittanceOutputMap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_angleofResolutionforScreenTransmittanceOutputMapValues")]
  public static extern IntPtr Screen_angleofResolutionforScreenTransmittanceOutputMapValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_bottomOpeningMultiplier")]
  public static extern double Screen_bottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_conductivity")]
  public static extern double Screen_conductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_diffuseSolarReflectance")]
  public static extern double Screen_diffuseSolarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_diffuseVisibleReflectance")]
  public static extern double Screen_diffuseVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_iddObjectType")]
  public static extern IntPtr Screen_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isAngleofResolutionforScreenTransmittanceOutputMapDefaulted")]
  public static extern bool Screen_isAngleofResolutionforScreenTransmittanceOutputMapDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isBottomOpeningMultiplierDefaulted")]
  public static extern bool Screen_isBottomOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isConductivityDefaulted")]
  public static extern bool Screen_isConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isLeftSideOpeningMultiplierDefaulted")]
  public static extern bool Screen_isLeftSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isReflectedBeamTransmittanceAccountingMethodDefaulted")]
  public static extern bool Screen_isReflectedBeamTransmittanceAccountingMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isRightSideOpeningMultiplierDefaulted")]
  public static extern bool Screen_isRightSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isScreentoGlassDistanceDefaulted")]
  public static extern bool Screen_isScreentoGlassDistanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isThermalHemisphericalEmissivityDefaulted")]
  public static extern bool Screen_isThermalHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_isTopOpeningMultiplierDefaulted")]
  public static extern bool Screen_isTopOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_leftSideOpeningMultiplier")]
  public static extern double Screen_leftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_reflectedBeamTransmittanceAccountingMethod")]
  public static extern string Screen_reflectedBeamTransmittanceAccountingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_reflectedBeamTransmittanceAccountingMethodValues")]
  public static extern IntPtr Screen_reflectedBeamTransmittanceAccountingMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetAngleofResolutionforScreenTransmittanceOutputMap")]
  public static extern void Screen_resetAngleofResolutionforScreenTransmittanceOutputMap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetBottomOpeningMultiplier")]
  public static extern void Screen_resetBottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetConductivity")]
  public static extern void Screen_resetConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetLeftSideOpeningMultiplier")]
  public static extern void Screen_resetLeftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetReflectedBeamTransmittanceAccountingMethod")]
  public static extern void Screen_resetReflectedBeamTransmittanceAccountingMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetRightSideOpeningMultiplier")]
  public static extern void Screen_resetRightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetScreentoGlassDistance")]
  public static extern void Screen_resetScreentoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetThermalHemisphericalEmissivity")]
  public static extern void Screen_resetThermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_resetTopOpeningMultiplier")]
  public static extern void Screen_resetTopOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_rightSideOpeningMultiplier")]
  public static extern double Screen_rightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_screenMaterialDiameter")]
  public static extern double Screen_screenMaterialDiameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_screenMaterialSpacing")]
  public static extern double Screen_screenMaterialSpacing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_screentoGlassDistance")]
  public static extern double Screen_screentoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setAngleofResolutionforScreenTransmittanceOutputMap")]
  public static extern bool Screen_setAngleofResolutionforScreenTransmittanceOutputMap(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setBottomOpeningMultiplier")]
  public static extern bool Screen_setBottomOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setConductivity")]
  public static extern bool Screen_setConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setDiffuseSolarReflectance")]
  public static extern bool Screen_setDiffuseSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setDiffuseVisibleReflectance")]
  public static extern bool Screen_setDiffuseVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setLeftSideOpeningMultiplier")]
  public static extern bool Screen_setLeftSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setReflectedBeamTransmittanceAccountingMethod")]
  public static extern bool Screen_setReflectedBeamTransmittanceAccountingMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setRightSideOpeningMultiplier")]
  public static extern bool Screen_setRightSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setScreenMaterialDiameter")]
  public static extern bool Screen_setScreenMaterialDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setScreenMaterialSpacing")]
  public static extern bool Screen_setScreenMaterialSpacing(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setScreentoGlassDistance")]
  public static extern bool Screen_setScreentoGlassDistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setThermalConductivity")]
  public static extern bool Screen_setThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setThermalHemisphericalEmissivity")]
  public static extern bool Screen_setThermalHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setThermalResistivity")]
  public static extern bool Screen_setThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_setTopOpeningMultiplier")]
  public static extern bool Screen_setTopOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_thermalConductance")]
  public static extern double Screen_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_thermalConductivity")]
  public static extern double Screen_thermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_thermalHemisphericalEmissivity")]
  public static extern double Screen_thermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_thermalResistance")]
  public static extern double Screen_thermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_thermalResistivity")]
  public static extern double Screen_thermalResistivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Screen_topOpeningMultiplier")]
  public static extern double Screen_topOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_Equal__SWIG_0")]
  public static extern IntPtr Shade_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_SWIGUpcast")]
  public static extern IntPtr Shade_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_airflowPermeability")]
  public static extern double Shade_airflowPermeability(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_bottomOpeningMultiplier")]
  public static extern double Shade_bottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_conductivity")]
  public static extern double Shade_conductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_iddObjectType")]
  public static extern IntPtr Shade_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isAirflowPermeabilityDefaulted")]
  public static extern bool Shade_isAirflowPermeabilityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isBottomOpeningMultiplierDefaulted")]
  public static extern bool Shade_isBottomOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isLeftSideOpeningMultiplierDefaulted")]
  public static extern bool Shade_isLeftSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isRightSideOpeningMultiplierDefaulted")]
  public static extern bool Shade_isRightSideOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isShadetoGlassDistanceDefaulted")]
  public static extern bool Shade_isShadetoGlassDistanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_isTopOpeningMultiplierDefaulted")]
  public static extern bool Shade_isTopOpeningMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_leftSideOpeningMultiplier")]
  public static extern double Shade_leftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetAirflowPermeability")]
  public static extern void Shade_resetAirflowPermeability(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetBottomOpeningMultiplier")]
  public static extern void Shade_resetBottomOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetLeftSideOpeningMultiplier")]
  public static extern void Shade_resetLeftSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetRightSideOpeningMultiplier")]
  public static extern void Shade_resetRightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetShadetoGlassDistance")]
  public static extern void Shade_resetShadetoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_resetTopOpeningMultiplier")]
  public static extern void Shade_resetTopOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_rightSideOpeningMultiplier")]
  public static extern double Shade_rightSideOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setAirflowPermeability")]
  public static extern bool Shade_setAirflowPermeability(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setBottomOpeningMultiplier")]
  public static extern bool Shade_setBottomOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setConductivity")]
  public static extern bool Shade_setConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setLeftSideOpeningMultiplier")]
  public static extern bool Shade_setLeftSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setRightSideOpeningMultiplier")]
  public static extern bool Shade_setRightSideOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setShadetoGlassDistance")]
  public static extern bool Shade_setShadetoGlassDistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setSolarReflectance")]
  public static extern bool Shade_setSolarReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setSolarTransmittance")]
  public static extern bool Shade_setSolarTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalConductance")]
  public static extern bool Shade_setThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalConductivity")]
  public static extern bool Shade_setThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalHemisphericalEmissivity")]
  public static extern bool Shade_setThermalHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalResistance")]
  public static extern bool Shade_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalResistivity")]
  public static extern bool Shade_setThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThermalTransmittance")]
  public static extern bool Shade_setThermalTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setThickness")]
  public static extern bool Shade_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setTopOpeningMultiplier")]
  public static extern bool Shade_setTopOpeningMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setVisibleReflectance")]
  public static extern bool Shade_setVisibleReflectance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_setVisibleTransmittance")]
  public static extern bool Shade_setVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_shadetoGlassDistance")]
  public static extern double Shade_shadetoGlassDistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_solarAbsorptance")]
  public static extern double Shade_solarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_solarReflectance")]
  public static extern double Shade_solarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_solarTransmittance")]
  public static extern double Shade_solarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalConductance")]
  public static extern double Shade_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalConductivity")]
  public static extern double Shade_thermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalHemisphericalEmissivity")]
  public static extern double Shade_thermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalResistance")]
  public static extern double Shade_thermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalResistivity")]
  public static extern double Shade_thermalResistivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thermalTransmittance")]
  public static extern double Shade_thermalTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_thickness")]
  public static extern double Shade_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_topOpeningMultiplier")]
  public static extern double Shade_topOpeningMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_visibleAbsorptance")]
  public static extern double Shade_visibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_visibleReflectance")]
  public static extern double Shade_visibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Shade_visibleTransmittance")]
  public static extern double Shade_visibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceLoadDefinition_SWIGUpcast")]
  public static extern IntPtr SpaceLoadDefinition_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_Equal__SWIG_0")]
  public static extern IntPtr StandardGlazing_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_SWIGUpcast")]
  public static extern IntPtr StandardGlazing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_backSideInfraredHemisphericalEmissivity")]
  public static extern double StandardGlazing_backSideInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_backSideSolarReflectanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_backSideSolarReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_backSideVisibleReflectanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_backSideVisibleReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_conductivity")]
  public static extern double StandardGlazing_conductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern double StandardGlazing_dirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_exteriorVisibleReflectance")]
  public static extern double StandardGlazing_exteriorVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_frontSideInfraredHemisphericalEmissivity")]
  public static extern double StandardGlazing_frontSideInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_frontSideSolarReflectanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_frontSideSolarReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_frontSideVisibleReflectanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_frontSideVisibleReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_iddObjectType")]
  public static extern IntPtr StandardGlazing_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_infraredTransmittance")]
  public static extern double StandardGlazing_infraredTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_infraredTransmittanceatNormalIncidence")]
  public static extern double StandardGlazing_infraredTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_interiorVisibleReflectance")]
  public static extern double StandardGlazing_interiorVisibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isBackSideInfraredHemisphericalEmissivityDefaulted")]
  public static extern bool StandardGlazing_isBackSideInfraredHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isConductivityDefaulted")]
  public static extern bool StandardGlazing_isConductivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted")]
  public static extern bool StandardGlazing_isDirtCorrectionFactorforSolarandVisibleTransmittanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isFrontSideInfraredHemisphericalEmissivityDefaulted")]
  public static extern bool StandardGlazing_isFrontSideInfraredHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted")]
  public static extern bool StandardGlazing_isInfraredTransmittanceatNormalIncidenceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_isSolarDiffusingDefaulted")]
  public static extern bool StandardGlazing_isSolarDiffusingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_opticalDataType")]
  public static extern string StandardGlazing_opticalDataType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_opticalDataTypeValues")]
  public static extern IntPtr StandardGlazing_opticalDataTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetBackSideInfraredHemisphericalEmissivity")]
  public static extern void StandardGlazing_resetBackSideInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetBackSideSolarReflectanceatNormalIncidence")]
  public static extern void StandardGlazing_resetBackSideSolarReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetBackSideVisibleReflectanceatNormalIncidence")]
  public static extern void StandardGlazing_resetBackSideVisibleReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetConductivity")]
  public static extern void StandardGlazing_resetConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern void StandardGlazing_resetDirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetFrontSideInfraredHemisphericalEmissivity")]
  public static extern void StandardGlazing_resetFrontSideInfraredHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetFrontSideSolarReflectanceatNormalIncidence")]
  public static extern void StandardGlazing_resetFrontSideSolarReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetFrontSideVisibleReflectanceatNormalIncidence")]
  public static extern void StandardGlazing_resetFrontSideVisibleReflectanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetInfraredTransmittanceatNormalIncidence")]
  public static extern void StandardGlazing_resetInfraredTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetSolarDiffusing")]
  public static extern void StandardGlazing_resetSolarDiffusing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetSolarTransmittanceatNormalIncidence")]
  public static extern void StandardGlazing_resetSolarTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetVisibleTransmittanceatNormalIncidence")]
  public static extern void StandardGlazing_resetVisibleTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetWindowGlassSpectralDataSet")]
  public static extern void StandardGlazing_resetWindowGlassSpectralDataSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_resetWindowGlassSpectralDataSetName")]
  public static extern void StandardGlazing_resetWindowGlassSpectralDataSetName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setBackSideInfraredHemisphericalEmissivity")]
  public static extern bool StandardGlazing_setBackSideInfraredHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setBackSideSolarReflectanceatNormalIncidence")]
  public static extern bool StandardGlazing_setBackSideSolarReflectanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setBackSideVisibleReflectanceatNormalIncidence")]
  public static extern bool StandardGlazing_setBackSideVisibleReflectanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setConductivity")]
  public static extern bool StandardGlazing_setConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance")]
  public static extern bool StandardGlazing_setDirtCorrectionFactorforSolarandVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setFrontSideInfraredHemisphericalEmissivity")]
  public static extern bool StandardGlazing_setFrontSideInfraredHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setFrontSideSolarReflectanceatNormalIncidence")]
  public static extern bool StandardGlazing_setFrontSideSolarReflectanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setFrontSideVisibleReflectanceatNormalIncidence")]
  public static extern bool StandardGlazing_setFrontSideVisibleReflectanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setInfraredTransmittance")]
  public static extern bool StandardGlazing_setInfraredTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setInfraredTransmittanceatNormalIncidence")]
  public static extern bool StandardGlazing_setInfraredTransmittanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setOpticalDataType")]
  public static extern bool StandardGlazing_setOpticalDataType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setSolarDiffusing")]
  public static extern bool StandardGlazing_setSolarDiffusing(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setSolarDiffusingNoFail")]
  public static extern void StandardGlazing_setSolarDiffusingNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setSolarTransmittance")]
  public static extern bool StandardGlazing_setSolarTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setSolarTransmittanceatNormalIncidence")]
  public static extern bool StandardGlazing_setSolarTransmittanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setThermalConductance")]
  public static extern bool StandardGlazing_setThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setThermalConductivity")]
  public static extern bool StandardGlazing_setThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setThermalResistance")]
  public static extern bool StandardGlazing_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setThermalResistivity")]
  public static extern bool StandardGlazing_setThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setThickness")]
  public static extern bool StandardGlazing_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setVisibleTransmittance")]
  public static extern bool StandardGlazing_setVisibleTransmittance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setVisibleTransmittanceatNormalIncidence")]
  public static extern bool StandardGlazing_setVisibleTransmittanceatNormalIncidence(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setWindowGlassSpectralDataSet")]
  public static extern bool StandardGlazing_setWindowGlassSpectralDataSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_setWindowGlassSpectralDataSetName")]
  public static extern bool StandardGlazing_setWindowGlassSpectralDataSetName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_solarDiffusing")]
  public static extern bool StandardGlazing_solarDiffusing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_solarTransmittance")]
  public static extern double StandardGlazing_solarTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_solarTransmittanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_solarTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_thermalConductance")]
  public static extern double StandardGlazing_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_thermalConductivity")]
  public static extern double StandardGlazing_thermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_thermalResistance")]
  public static extern double StandardGlazing_thermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_thermalResistivity")]
  public static extern double StandardGlazing_thermalResistivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_thickness")]
  public static extern double StandardGlazing_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_visibleTransmittanceatNormalIncidence")]
  public static extern IntPtr StandardGlazing_visibleTransmittanceatNormalIncidence(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_windowGlassSpectralDataSet")]
  public static extern IntPtr StandardGlazing_windowGlassSpectralDataSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardGlazing_windowGlassSpectralDataSetName")]
  public static extern IntPtr StandardGlazing_windowGlassSpectralDataSetName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_Equal__SWIG_0")]
  public static extern IntPtr StandardOpaqueMaterial_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_SWIGUpcast")]
  public static extern IntPtr StandardOpaqueMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_conductivity")]
  public static extern double StandardOpaqueMaterial_conductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_createMaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern IntPtr StandardOpaqueMaterial_createMaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_createMaterialPropertyPhaseChangeHysteresis")]
  public static extern IntPtr StandardOpaqueMaterial_createMaterialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_0")]
  public static extern IntPtr StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_1")]
  public static extern IntPtr StandardOpaqueMaterial_createMaterialPropertyPhaseChange__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_density")]
  public static extern double StandardOpaqueMaterial_density(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_heatCapacity")]
  public static extern IntPtr StandardOpaqueMaterial_heatCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_iddObjectType")]
  public static extern IntPtr StandardOpaqueMaterial_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_isSolarAbsorptanceDefaulted")]
  public static extern bool StandardOpaqueMaterial_isSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_isThermalAbsorptanceDefaulted")]
  public static extern bool StandardOpaqueMaterial_isThermalAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_isVisibleAbsorptanceDefaulted")]
  public static extern bool StandardOpaqueMaterial_isVisibleAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_materialPropertyMoisturePenetrationDepthSettings")]
  public static extern IntPtr StandardOpaqueMaterial_materialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_materialPropertyPhaseChange")]
  public static extern IntPtr StandardOpaqueMaterial_materialPropertyPhaseChange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_materialPropertyPhaseChangeHysteresis")]
  public static extern IntPtr StandardOpaqueMaterial_materialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetMaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern void StandardOpaqueMaterial_resetMaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetMaterialPropertyPhaseChange")]
  public static extern void StandardOpaqueMaterial_resetMaterialPropertyPhaseChange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetMaterialPropertyPhaseChangeHysteresis")]
  public static extern void StandardOpaqueMaterial_resetMaterialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetSolarAbsorptance")]
  public static extern void StandardOpaqueMaterial_resetSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetThermalAbsorptance")]
  public static extern void StandardOpaqueMaterial_resetThermalAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_resetVisibleAbsorptance")]
  public static extern void StandardOpaqueMaterial_resetVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_roughness")]
  public static extern string StandardOpaqueMaterial_roughness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_roughnessValues")]
  public static extern IntPtr StandardOpaqueMaterial_roughnessValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setConductivity")]
  public static extern bool StandardOpaqueMaterial_setConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setDensity")]
  public static extern bool StandardOpaqueMaterial_setDensity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setRoughness")]
  public static extern bool StandardOpaqueMaterial_setRoughness(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setSolarAbsorptance__SWIG_0")]
  public static extern bool StandardOpaqueMaterial_setSolarAbsorptance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setSolarAbsorptance__SWIG_1")]
  public static extern bool StandardOpaqueMaterial_setSolarAbsorptance__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setSolarReflectance")]
  public static extern bool StandardOpaqueMaterial_setSolarReflectance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setSpecificHeat")]
  public static extern bool StandardOpaqueMaterial_setSpecificHeat(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalAbsorptance__SWIG_0")]
  public static extern bool StandardOpaqueMaterial_setThermalAbsorptance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalAbsorptance__SWIG_1")]
  public static extern bool StandardOpaqueMaterial_setThermalAbsorptance__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalConductance")]
  public static extern bool StandardOpaqueMaterial_setThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalConductivity")]
  public static extern bool StandardOpaqueMaterial_setThermalConductivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalReflectance")]
  public static extern bool StandardOpaqueMaterial_setThermalReflectance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalResistance")]
  public static extern bool StandardOpaqueMaterial_setThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThermalResistivity")]
  public static extern bool StandardOpaqueMaterial_setThermalResistivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setThickness")]
  public static extern bool StandardOpaqueMaterial_setThickness(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_0")]
  public static extern bool StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_1")]
  public static extern bool StandardOpaqueMaterial_setVisibleAbsorptance__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_setVisibleReflectance")]
  public static extern bool StandardOpaqueMaterial_setVisibleReflectance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_solarAbsorptance")]
  public static extern double StandardOpaqueMaterial_solarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_solarReflectance")]
  public static extern IntPtr StandardOpaqueMaterial_solarReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_specificHeat")]
  public static extern double StandardOpaqueMaterial_specificHeat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalAbsorptance")]
  public static extern double StandardOpaqueMaterial_thermalAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalConductance")]
  public static extern double StandardOpaqueMaterial_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalConductivity")]
  public static extern double StandardOpaqueMaterial_thermalConductivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalReflectance")]
  public static extern IntPtr StandardOpaqueMaterial_thermalReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalResistance")]
  public static extern double StandardOpaqueMaterial_thermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thermalResistivity")]
  public static extern double StandardOpaqueMaterial_thermalResistivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_thickness")]
  public static extern double StandardOpaqueMaterial_thickness(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_visibleAbsorptance")]
  public static extern double StandardOpaqueMaterial_visibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardOpaqueMaterial_visibleReflectance")]
  public static extern IntPtr StandardOpaqueMaterial_visibleReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_Equal__SWIG_0")]
  public static extern IntPtr StandardsInformationConstruction_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_SWIGUpcast")]
  public static extern IntPtr StandardsInformationConstruction_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_construction")]
  public static extern IntPtr StandardsInformationConstruction_construction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_constructionStandard")]
  public static extern IntPtr StandardsInformationConstruction_constructionStandard(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_constructionStandardSource")]
  public static extern IntPtr StandardsInformationConstruction_constructionStandardSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationAssemblyContext")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationAssemblyContext(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationAssemblyContextValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationAssemblyContextValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationDividerType")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationDividerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationDividerTypeValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationDividerTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationFrameType")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationFrameType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationFrameTypeValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationFrameTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationGasFill")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationGasFill(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationGasFillValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationGasFillValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationLowEmissivityCoating")]
  public static extern bool StandardsInformationConstruction_fenestrationLowEmissivityCoating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationNumberOfPanes")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationNumberOfPanes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationNumberOfPanesValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationNumberOfPanesValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationTint")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationTint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationTintValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationTintValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationType")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_fenestrationTypeValues")]
  public static extern IntPtr StandardsInformationConstruction_fenestrationTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_iddObjectType")]
  public static extern IntPtr StandardsInformationConstruction_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_intendedSurfaceType")]
  public static extern IntPtr StandardsInformationConstruction_intendedSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_intendedSurfaceTypeValues")]
  public static extern IntPtr StandardsInformationConstruction_intendedSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_isPerturbableLayerTypeDefaulted")]
  public static extern bool StandardsInformationConstruction_isPerturbableLayerTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_otherPerturbableLayerType")]
  public static extern IntPtr StandardsInformationConstruction_otherPerturbableLayerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_perturbableLayer")]
  public static extern IntPtr StandardsInformationConstruction_perturbableLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_perturbableLayerType")]
  public static extern IntPtr StandardsInformationConstruction_perturbableLayerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetConstructionStandard")]
  public static extern void StandardsInformationConstruction_resetConstructionStandard(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetConstructionStandardSource")]
  public static extern void StandardsInformationConstruction_resetConstructionStandardSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationAssemblyContext")]
  public static extern void StandardsInformationConstruction_resetFenestrationAssemblyContext(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationDividerType")]
  public static extern void StandardsInformationConstruction_resetFenestrationDividerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationFrameType")]
  public static extern void StandardsInformationConstruction_resetFenestrationFrameType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationGasFill")]
  public static extern void StandardsInformationConstruction_resetFenestrationGasFill(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationLowEmissivityCoating")]
  public static extern void StandardsInformationConstruction_resetFenestrationLowEmissivityCoating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationNumberOfPanes")]
  public static extern void StandardsInformationConstruction_resetFenestrationNumberOfPanes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationTint")]
  public static extern void StandardsInformationConstruction_resetFenestrationTint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetFenestrationType")]
  public static extern void StandardsInformationConstruction_resetFenestrationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetIntendedSurfaceType")]
  public static extern void StandardsInformationConstruction_resetIntendedSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetOtherPerturbableLayerType")]
  public static extern void StandardsInformationConstruction_resetOtherPerturbableLayerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetPerturbableLayer")]
  public static extern void StandardsInformationConstruction_resetPerturbableLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetPerturbableLayerType")]
  public static extern void StandardsInformationConstruction_resetPerturbableLayerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_resetStandardsConstructionType")]
  public static extern void StandardsInformationConstruction_resetStandardsConstructionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setConstructionStandard")]
  public static extern bool StandardsInformationConstruction_setConstructionStandard(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setConstructionStandardSource")]
  public static extern bool StandardsInformationConstruction_setConstructionStandardSource(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationAssemblyContext")]
  public static extern bool StandardsInformationConstruction_setFenestrationAssemblyContext(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationDividerType")]
  public static extern bool StandardsInformationConstruction_setFenestrationDividerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationFrameType")]
  public static extern bool StandardsInformationConstruction_setFenestrationFrameType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationGasFill")]
  public static extern bool StandardsInformationConstruction_setFenestrationGasFill(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationLowEmissivityCoating")]
  public static extern bool StandardsInformationConstruction_setFenestrationLowEmissivityCoating(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationLowEmissivityCoatingNoFail")]
  public static extern void StandardsInformationConstruction_setFenestrationLowEmissivityCoatingNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationNumberOfPanes")]
  public static extern bool StandardsInformationConstruction_setFenestrationNumberOfPanes(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationTint")]
  public static extern bool StandardsInformationConstruction_setFenestrationTint(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setFenestrationType")]
  public static extern bool StandardsInformationConstruction_setFenestrationType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setIntendedSurfaceType")]
  public static extern bool StandardsInformationConstruction_setIntendedSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setOtherPerturbableLayerType")]
  public static extern bool StandardsInformationConstruction_setOtherPerturbableLayerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setPerturbableLayerType")]
  public static extern bool StandardsInformationConstruction_setPerturbableLayerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setPerturbableLayer__SWIG_0")]
  public static extern bool StandardsInformationConstruction_setPerturbableLayer__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setPerturbableLayer__SWIG_1")]
  public static extern bool StandardsInformationConstruction_setPerturbableLayer__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_setStandardsConstructionType")]
  public static extern bool StandardsInformationConstruction_setStandardsConstructionType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_standardPerturbableLayerTypeValues")]
  public static extern IntPtr StandardsInformationConstruction_standardPerturbableLayerTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_standardsConstructionType")]
  public static extern IntPtr StandardsInformationConstruction_standardsConstructionType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_suggestedConstructionStandardSources")]
  public static extern IntPtr StandardsInformationConstruction_suggestedConstructionStandardSources(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_suggestedConstructionStandards")]
  public static extern IntPtr StandardsInformationConstruction_suggestedConstructionStandards(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationConstruction_suggestedStandardsConstructionTypes")]
  public static extern IntPtr StandardsInformationConstruction_suggestedStandardsConstructionTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_Equal__SWIG_0")]
  public static extern IntPtr StandardsInformationMaterial_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_SWIGUpcast")]
  public static extern IntPtr StandardsInformationMaterial_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_compositeCavityInsulation")]
  public static extern IntPtr StandardsInformationMaterial_compositeCavityInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_compositeFramingConfiguration")]
  public static extern IntPtr StandardsInformationMaterial_compositeFramingConfiguration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_compositeFramingDepth")]
  public static extern IntPtr StandardsInformationMaterial_compositeFramingDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_compositeFramingMaterial")]
  public static extern IntPtr StandardsInformationMaterial_compositeFramingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_compositeFramingSize")]
  public static extern IntPtr StandardsInformationMaterial_compositeFramingSize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_iddObjectType")]
  public static extern IntPtr StandardsInformationMaterial_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_isCompositeMaterial")]
  public static extern bool StandardsInformationMaterial_isCompositeMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_material")]
  public static extern IntPtr StandardsInformationMaterial_material(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_materialStandard")]
  public static extern IntPtr StandardsInformationMaterial_materialStandard(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_materialStandardSource")]
  public static extern IntPtr StandardsInformationMaterial_materialStandardSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetCompositeCavityInsulation")]
  public static extern void StandardsInformationMaterial_resetCompositeCavityInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetCompositeFramingConfiguration")]
  public static extern void StandardsInformationMaterial_resetCompositeFramingConfiguration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetCompositeFramingDepth")]
  public static extern void StandardsInformationMaterial_resetCompositeFramingDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetCompositeFramingMaterial")]
  public static extern void StandardsInformationMaterial_resetCompositeFramingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetCompositeFramingSize")]
  public static extern void StandardsInformationMaterial_resetCompositeFramingSize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetMaterialStandard")]
  public static extern void StandardsInformationMaterial_resetMaterialStandard(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetMaterialStandardSource")]
  public static extern void StandardsInformationMaterial_resetMaterialStandardSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetStandardsCategory")]
  public static extern void StandardsInformationMaterial_resetStandardsCategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_resetStandardsIdentifier")]
  public static extern void StandardsInformationMaterial_resetStandardsIdentifier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setCompositeCavityInsulation")]
  public static extern bool StandardsInformationMaterial_setCompositeCavityInsulation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setCompositeFramingConfiguration")]
  public static extern bool StandardsInformationMaterial_setCompositeFramingConfiguration(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setCompositeFramingDepth")]
  public static extern bool StandardsInformationMaterial_setCompositeFramingDepth(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setCompositeFramingMaterial")]
  public static extern bool StandardsInformationMaterial_setCompositeFramingMaterial(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setCompositeFramingSize")]
  public static extern bool StandardsInformationMaterial_setCompositeFramingSize(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setMaterialStandard")]
  public static extern bool StandardsInformationMaterial_setMaterialStandard(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setMaterialStandardSource")]
  public static extern bool StandardsInformationMaterial_setMaterialStandardSource(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setStandardsCategory")]
  public static extern bool StandardsInformationMaterial_setStandardsCategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_setStandardsIdentifier")]
  public static extern bool StandardsInformationMaterial_setStandardsIdentifier(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_standardsCategory")]
  public static extern IntPtr StandardsInformationMaterial_standardsCategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_standardsIdentifier")]
  public static extern IntPtr StandardsInformationMaterial_standardsIdentifier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedCompositeCavityInsulations")]
  public static extern IntPtr StandardsInformationMaterial_suggestedCompositeCavityInsulations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedCompositeFramingConfigurations")]
  public static extern IntPtr StandardsInformationMaterial_suggestedCompositeFramingConfigurations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedCompositeFramingDepths")]
  public static extern IntPtr StandardsInformationMaterial_suggestedCompositeFramingDepths(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedCompositeFramingMaterials")]
  public static extern IntPtr StandardsInformationMaterial_suggestedCompositeFramingMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedCompositeFramingSizes")]
  public static extern IntPtr StandardsInformationMaterial_suggestedCompositeFramingSizes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedMaterialStandardSources")]
  public static extern IntPtr StandardsInformationMaterial_suggestedMaterialStandardSources(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedMaterialStandards")]
  public static extern IntPtr StandardsInformationMaterial_suggestedMaterialStandards(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedStandardsCategories")]
  public static extern IntPtr StandardsInformationMaterial_suggestedStandardsCategories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_StandardsInformationMaterial_suggestedStandardsIdentifiers")]
  public static extern IntPtr StandardsInformationMaterial_suggestedStandardsIdentifiers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_Equal__SWIG_0")]
  public static extern IntPtr TableIndependentVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_SWIGUpcast")]
  public static extern IntPtr TableIndependentVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_addValue")]
  public static extern bool TableIndependentVariable_addValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_extrapolationMethod")]
  public static extern string TableIndependentVariable_extrapolationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_extrapolationMethodValues")]
  public static extern IntPtr TableIndependentVariable_extrapolationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_iddObjectType")]
  public static extern IntPtr TableIndependentVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_interpolationMethod")]
  public static extern string TableIndependentVariable_interpolationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_interpolationMethodValues")]
  public static extern IntPtr TableIndependentVariable_interpolationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_maximumValue")]
  public static extern IntPtr TableIndependentVariable_maximumValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_minimumValue")]
  public static extern IntPtr TableIndependentVariable_minimumValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_normalizationReferenceValue")]
  public static extern IntPtr TableIndependentVariable_normalizationReferenceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_numberofValues")]
  public static extern uint TableIndependentVariable_numberofValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_removeAllValues")]
  public static extern void TableIndependentVariable_removeAllValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_removeValue")]
  public static extern bool TableIndependentVariable_removeValue(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_resetMaximumValue")]
  public static extern void TableIndependentVariable_resetMaximumValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_resetMinimumValue")]
  public static extern void TableIndependentVariable_resetMinimumValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_resetNormalizationReferenceValue")]
  public static extern void TableIndependentVariable_resetNormalizationReferenceValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setExtrapolationMethod")]
  public static extern bool TableIndependentVariable_setExtrapolationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setInterpolationMethod")]
  public static extern bool TableIndependentVariable_setInterpolationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setMaximumValue")]
  public static extern bool TableIndependentVariable_setMaximumValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setMinimumValue")]
  public static extern bool TableIndependentVariable_setMinimumValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setNormalizationReferenceValue")]
  public static extern bool TableIndependentVariable_setNormalizationReferenceValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setUnitType")]
  public static extern bool TableIndependentVariable_setUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_setValues")]
  public static extern bool TableIndependentVariable_setValues(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_tableLookups")]
  public static extern IntPtr TableIndependentVariable_tableLookups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_unitType")]
  public static extern string TableIndependentVariable_unitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_unitTypeValues")]
  public static extern IntPtr TableIndependentVariable_unitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_validExtrapolationMethodValues")]
  public static extern IntPtr TableIndependentVariable_validExtrapolationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_validInterpolationMethodValues")]
  public static extern IntPtr TableIndependentVariable_validInterpolationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_validUnitTypeValues")]
  public static extern IntPtr TableIndependentVariable_validUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableIndependentVariable_values")]
  public static extern IntPtr TableIndependentVariable_values(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_Equal__SWIG_0")]
  public static extern IntPtr TableMultiVariableLookup_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_SWIGUpcast")]
  public static extern IntPtr TableMultiVariableLookup_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_0")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_1")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_2")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_3")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_4")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_5")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_addPoint__SWIG_6")]
  public static extern bool TableMultiVariableLookup_addPoint__SWIG_6(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_curveType")]
  public static extern IntPtr TableMultiVariableLookup_curveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_curveTypeValues")]
  public static extern IntPtr TableMultiVariableLookup_curveTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_evaluate")]
  public static extern double TableMultiVariableLookup_evaluate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_iddObjectType")]
  public static extern IntPtr TableMultiVariableLookup_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX1")]
  public static extern string TableMultiVariableLookup_inputUnitTypeforX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX1Values")]
  public static extern IntPtr TableMultiVariableLookup_inputUnitTypeforX1Values();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX2")]
  public static extern string TableMultiVariableLookup_inputUnitTypeforX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX2Values")]
  public static extern IntPtr TableMultiVariableLookup_inputUnitTypeforX2Values();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX3")]
  public static extern string TableMultiVariableLookup_inputUnitTypeforX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX3Values")]
  public static extern IntPtr TableMultiVariableLookup_inputUnitTypeforX3Values();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX4")]
  public static extern string TableMultiVariableLookup_inputUnitTypeforX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX4Values")]
  public static extern IntPtr TableMultiVariableLookup_inputUnitTypeforX4Values();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX5")]
  public static extern string TableMultiVariableLookup_inputUnitTypeforX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_inputUnitTypeforX5Values")]
  public static extern IntPtr TableMultiVariableLookup_inputUnitTypeforX5Values();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_interpolationMethod")]
  public static extern string TableMultiVariableLookup_interpolationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_interpolationMethodValues")]
  public static extern IntPtr TableMultiVariableLookup_interpolationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInputUnitTypeforX1Defaulted")]
  public static extern bool TableMultiVariableLookup_isInputUnitTypeforX1Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInputUnitTypeforX2Defaulted")]
  public static extern bool TableMultiVariableLookup_isInputUnitTypeforX2Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInputUnitTypeforX3Defaulted")]
  public static extern bool TableMultiVariableLookup_isInputUnitTypeforX3Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInputUnitTypeforX4Defaulted")]
  public static extern bool TableMultiVariableLookup_isInputUnitTypeforX4Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInputUnitTypeforX5Defaulted")]
  public static extern bool TableMultiVariableLookup_isInputUnitTypeforX5Defaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isInterpolationMethodDefaulted")]
  public static extern bool TableMultiVariableLookup_isInterpolationMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isNumberofInterpolationPointsDefaulted")]
  public static extern bool TableMultiVariableLookup_isNumberofInterpolationPointsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isOutputUnitTypeDefaulted")]
  public static extern bool TableMultiVariableLookup_isOutputUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_isTableDataFormatDefaulted")]
  public static extern bool TableMultiVariableLookup_isTableDataFormatDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumTableOutput")]
  public static extern IntPtr TableMultiVariableLookup_maximumTableOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumValueofX1")]
  public static extern IntPtr TableMultiVariableLookup_maximumValueofX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumValueofX2")]
  public static extern IntPtr TableMultiVariableLookup_maximumValueofX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumValueofX3")]
  public static extern IntPtr TableMultiVariableLookup_maximumValueofX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumValueofX4")]
  public static extern IntPtr TableMultiVariableLookup_maximumValueofX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_maximumValueofX5")]
  public static extern IntPtr TableMultiVariableLookup_maximumValueofX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumTableOutput")]
  public static extern IntPtr TableMultiVariableLookup_minimumTableOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumValueofX1")]
  public static extern IntPtr TableMultiVariableLookup_minimumValueofX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumValueofX2")]
  public static extern IntPtr TableMultiVariableLookup_minimumValueofX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumValueofX3")]
  public static extern IntPtr TableMultiVariableLookup_minimumValueofX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumValueofX4")]
  public static extern IntPtr TableMultiVariableLookup_minimumValueofX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_minimumValueofX5")]
  public static extern IntPtr TableMultiVariableLookup_minimumValueofX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_normalizationReference")]
  public static extern IntPtr TableMultiVariableLookup_normalizationReference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_numVariables")]
  public static extern int TableMultiVariableLookup_numVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_numberofIndependentVariables")]
  public static extern int TableMultiVariableLookup_numberofIndependentVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_numberofInterpolationPoints")]
  public static extern int TableMultiVariableLookup_numberofInterpolationPoints(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_outputUnitType")]
  public static extern string TableMultiVariableLookup_outputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_outputUnitTypeValues")]
  public static extern IntPtr TableMultiVariableLookup_outputUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_points")]
  public static extern IntPtr TableMultiVariableLookup_points(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_printTable__SWIG_0")]
  public static extern string TableMultiVariableLookup_printTable__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_printTable__SWIG_1")]
  public static extern string TableMultiVariableLookup_printTable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetCurveType")]
  public static extern void TableMultiVariableLookup_resetCurveType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInputUnitTypeforX1")]
  public static extern void TableMultiVariableLookup_resetInputUnitTypeforX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInputUnitTypeforX2")]
  public static extern void TableMultiVariableLookup_resetInputUnitTypeforX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInputUnitTypeforX3")]
  public static extern void TableMultiVariableLookup_resetInputUnitTypeforX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInputUnitTypeforX4")]
  public static extern void TableMultiVariableLookup_resetInputUnitTypeforX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInputUnitTypeforX5")]
  public static extern void TableMultiVariableLookup_resetInputUnitTypeforX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetInterpolationMethod")]
  public static extern void TableMultiVariableLookup_resetInterpolationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumTableOutput")]
  public static extern void TableMultiVariableLookup_resetMaximumTableOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumValueofX1")]
  public static extern void TableMultiVariableLookup_resetMaximumValueofX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumValueofX2")]
  public static extern void TableMultiVariableLookup_resetMaximumValueofX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumValueofX3")]
  public static extern void TableMultiVariableLookup_resetMaximumValueofX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumValueofX4")]
  public static extern void TableMultiVariableLookup_resetMaximumValueofX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMaximumValueofX5")]
  public static extern void TableMultiVariableLookup_resetMaximumValueofX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumTableOutput")]
  public static extern void TableMultiVariableLookup_resetMinimumTableOutput(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumValueofX1")]
  public static extern void TableMultiVariableLookup_resetMinimumValueofX1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumValueofX2")]
  public static extern void TableMultiVariableLookup_resetMinimumValueofX2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumValueofX3")]
  public static extern void TableMultiVariableLookup_resetMinimumValueofX3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumValueofX4")]
  public static extern void TableMultiVariableLookup_resetMinimumValueofX4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetMinimumValueofX5")]
  public static extern void TableMultiVariableLookup_resetMinimumValueofX5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetNormalizationReference")]
  public static extern void TableMultiVariableLookup_resetNormalizationReference(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetNumberofInterpolationPoints")]
  public static extern void TableMultiVariableLookup_resetNumberofInterpolationPoints(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetOutputUnitType")]
  public static extern void TableMultiVariableLookup_resetOutputUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_resetTableDataFormat")]
  public static extern void TableMultiVariableLookup_resetTableDataFormat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setCurveType")]
  public static extern bool TableMultiVariableLookup_setCurveType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInputUnitTypeforX1")]
  public static extern bool TableMultiVariableLookup_setInputUnitTypeforX1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInputUnitTypeforX2")]
  public static extern bool TableMultiVariableLookup_setInputUnitTypeforX2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInputUnitTypeforX3")]
  public static extern bool TableMultiVariableLookup_setInputUnitTypeforX3(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInputUnitTypeforX4")]
  public static extern bool TableMultiVariableLookup_setInputUnitTypeforX4(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInputUnitTypeforX5")]
  public static extern bool TableMultiVariableLookup_setInputUnitTypeforX5(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setInterpolationMethod")]
  public static extern bool TableMultiVariableLookup_setInterpolationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumTableOutput")]
  public static extern bool TableMultiVariableLookup_setMaximumTableOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumValueofX1")]
  public static extern bool TableMultiVariableLookup_setMaximumValueofX1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumValueofX2")]
  public static extern bool TableMultiVariableLookup_setMaximumValueofX2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumValueofX3")]
  public static extern bool TableMultiVariableLookup_setMaximumValueofX3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumValueofX4")]
  public static extern bool TableMultiVariableLookup_setMaximumValueofX4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMaximumValueofX5")]
  public static extern bool TableMultiVariableLookup_setMaximumValueofX5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumTableOutput")]
  public static extern bool TableMultiVariableLookup_setMinimumTableOutput(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumValueofX1")]
  public static extern bool TableMultiVariableLookup_setMinimumValueofX1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumValueofX2")]
  public static extern bool TableMultiVariableLookup_setMinimumValueofX2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumValueofX3")]
  public static extern bool TableMultiVariableLookup_setMinimumValueofX3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumValueofX4")]
  public static extern bool TableMultiVariableLookup_setMinimumValueofX4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setMinimumValueofX5")]
  public static extern bool TableMultiVariableLookup_setMinimumValueofX5(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setNormalizationReference")]
  public static extern bool TableMultiVariableLookup_setNormalizationReference(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setNumberofInterpolationPoints")]
  public static extern bool TableMultiVariableLookup_setNumberofInterpolationPoints(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setOutputUnitType")]
  public static extern bool TableMultiVariableLookup_setOutputUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setPoints")]
  public static extern bool TableMultiVariableLookup_setPoints(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_setTableDataFormat")]
  public static extern bool TableMultiVariableLookup_setTableDataFormat(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_tableDataFormat")]
  public static extern string TableMultiVariableLookup_tableDataFormat(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_tableDataFormatValues")]
  public static extern IntPtr TableMultiVariableLookup_tableDataFormatValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_x1SortOrderValues")]
  public static extern IntPtr TableMultiVariableLookup_x1SortOrderValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_x2SortOrderValues")]
  public static extern IntPtr TableMultiVariableLookup_x2SortOrderValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_xValues")]
  public static extern IntPtr TableMultiVariableLookup_xValues(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TableMultiVariableLookup_yValue")]
  public static extern IntPtr TableMultiVariableLookup_yValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TemperatureEnthalpy___str__")]
  public static extern string TemperatureEnthalpy___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TemperatureEnthalpy_enthalpy")]
  public static extern double TemperatureEnthalpy_enthalpy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_TemperatureEnthalpy_temperature")]
  public static extern double TemperatureEnthalpy_temperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermochromicGlazing_Equal__SWIG_0")]
  public static extern IntPtr ThermochromicGlazing_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermochromicGlazing_SWIGUpcast")]
  public static extern IntPtr ThermochromicGlazing_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermochromicGlazing_iddObjectType")]
  public static extern IntPtr ThermochromicGlazing_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermochromicGlazing_opticalDataTemperature")]
  public static extern double ThermochromicGlazing_opticalDataTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ThermochromicGlazing_setOpticalDataTemperature")]
  public static extern bool ThermochromicGlazing_setOpticalDataTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Add")]
  public static extern void WindowPropertyFrameAndDividerVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_AddRange")]
  public static extern void WindowPropertyFrameAndDividerVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Clear")]
  public static extern void WindowPropertyFrameAndDividerVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_GetRange")]
  public static extern IntPtr WindowPropertyFrameAndDividerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Insert")]
  public static extern void WindowPropertyFrameAndDividerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_InsertRange")]
  public static extern void WindowPropertyFrameAndDividerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_RemoveAt")]
  public static extern void WindowPropertyFrameAndDividerVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_RemoveRange")]
  public static extern void WindowPropertyFrameAndDividerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Repeat")]
  public static extern IntPtr WindowPropertyFrameAndDividerVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Reverse__SWIG_0")]
  public static extern void WindowPropertyFrameAndDividerVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_Reverse__SWIG_1")]
  public static extern void WindowPropertyFrameAndDividerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_SetRange")]
  public static extern void WindowPropertyFrameAndDividerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_capacity")]
  public static extern uint WindowPropertyFrameAndDividerVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_getitem")]
  public static extern IntPtr WindowPropertyFrameAndDividerVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_getitemcopy")]
  public static extern IntPtr WindowPropertyFrameAndDividerVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_reserve")]
  public static extern void WindowPropertyFrameAndDividerVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_setitem")]
  public static extern void WindowPropertyFrameAndDividerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDividerVector_size")]
  public static extern uint WindowPropertyFrameAndDividerVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_Equal__SWIG_0")]
  public static extern IntPtr WindowPropertyFrameAndDivider_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_SWIGUpcast")]
  public static extern IntPtr WindowPropertyFrameAndDivider_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerConductance")]
  public static extern double WindowPropertyFrameAndDivider_dividerConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerInsideProjection")]
  public static extern double WindowPropertyFrameAndDivider_dividerInsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerOutsideProjection")]
  public static extern double WindowPropertyFrameAndDivider_dividerOutsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerSolarAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_dividerSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerThermalHemisphericalEmissivity")]
  public static extern double WindowPropertyFrameAndDivider_dividerThermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerType")]
  public static extern string WindowPropertyFrameAndDivider_dividerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerTypeValues")]
  public static extern IntPtr WindowPropertyFrameAndDivider_dividerTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerVisibleAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_dividerVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_dividerWidth")]
  public static extern double WindowPropertyFrameAndDivider_dividerWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameConductance")]
  public static extern double WindowPropertyFrameAndDivider_frameConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameInsideProjection")]
  public static extern double WindowPropertyFrameAndDivider_frameInsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameOutsideProjection")]
  public static extern double WindowPropertyFrameAndDivider_frameOutsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameSolarAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_frameSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameThermalHemisphericalEmissivity")]
  public static extern double WindowPropertyFrameAndDivider_frameThermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameVisibleAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_frameVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_frameWidth")]
  public static extern double WindowPropertyFrameAndDivider_frameWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_iddObjectType")]
  public static extern IntPtr WindowPropertyFrameAndDivider_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_insideRevealDepth")]
  public static extern double WindowPropertyFrameAndDivider_insideRevealDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_insideRevealSolarAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_insideRevealSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_insideSillDepth")]
  public static extern double WindowPropertyFrameAndDivider_insideSillDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_insideSillSolarAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_insideSillSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerConductanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerConductanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerInsideProjectionDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerInsideProjectionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerOutsideProjectionDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerOutsideProjectionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerSolarAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerThermalHemisphericalEmissivityDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerThermalHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerTypeDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerVisibleAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerVisibleAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isDividerWidthDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isDividerWidthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameConductanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameConductanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameInsideProjectionDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameInsideProjectionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameOutsideProjectionDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameOutsideProjectionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameSolarAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameThermalHemisphericalEmissivityDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameThermalHemisphericalEmissivityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameVisibleAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameVisibleAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isFrameWidthDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isFrameWidthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isInsideRevealDepthDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isInsideRevealDepthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isInsideRevealSolarAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isInsideRevealSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isInsideSillDepthDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isInsideSillDepthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isInsideSillSolarAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isInsideSillSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isNFRCProductTypeforAssemblyCalculationsDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isNFRCProductTypeforAssemblyCalculationsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isNumberOfHorizontalDividersDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isNumberOfHorizontalDividersDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isNumberOfVerticalDividersDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isNumberOfVerticalDividersDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isOutsideRevealDepthDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isOutsideRevealDepthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isOutsideRevealSolarAbsorptanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isOutsideRevealSolarAbsorptanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_isRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductanceDefaulted")]
  public static extern bool WindowPropertyFrameAndDivider_isRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductanceDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_nfrcProductTypeforAssemblyCalculations")]
  public static extern string WindowPropertyFrameAndDivider_nfrcProductTypeforAssemblyCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_numberOfHorizontalDividers")]
  public static extern int WindowPropertyFrameAndDivider_numberOfHorizontalDividers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_numberOfVerticalDividers")]
  public static extern int WindowPropertyFrameAndDivider_numberOfVerticalDividers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_outsideRevealDepth")]
  public static extern double WindowPropertyFrameAndDivider_outsideRevealDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_outsideRevealSolarAbsorptance")]
  public static extern double WindowPropertyFrameAndDivider_outsideRevealSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern double WindowPropertyFrameAndDivider_ratioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern double WindowPropertyFrameAndDivider_ratioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerConductance")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerInsideProjection")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerInsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerOutsideProjection")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerOutsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerSolarAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerThermalHemisphericalEmissivity")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerThermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerType")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerVisibleAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetDividerWidth")]
  public static extern void WindowPropertyFrameAndDivider_resetDividerWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameConductance")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameInsideProjection")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameInsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameOutsideProjection")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameOutsideProjection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameSolarAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameThermalHemisphericalEmissivity")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameThermalHemisphericalEmissivity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameVisibleAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetFrameWidth")]
  public static extern void WindowPropertyFrameAndDivider_resetFrameWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetInsideRevealDepth")]
  public static extern void WindowPropertyFrameAndDivider_resetInsideRevealDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetInsideRevealSolarAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetInsideRevealSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetInsideSillDepth")]
  public static extern void WindowPropertyFrameAndDivider_resetInsideSillDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetInsideSillSolarAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetInsideSillSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetNFRCProductTypeforAssemblyCalculations")]
  public static extern void WindowPropertyFrameAndDivider_resetNFRCProductTypeforAssemblyCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetNumberOfHorizontalDividers")]
  public static extern void WindowPropertyFrameAndDivider_resetNumberOfHorizontalDividers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetNumberOfVerticalDividers")]
  public static extern void WindowPropertyFrameAndDivider_resetNumberOfVerticalDividers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetOutsideRevealDepth")]
  public static extern void WindowPropertyFrameAndDivider_resetOutsideRevealDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetOutsideRevealSolarAbsorptance")]
  public static extern void WindowPropertyFrameAndDivider_resetOutsideRevealSolarAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern void WindowPropertyFrameAndDivider_resetRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_resetRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern void WindowPropertyFrameAndDivider_resetRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerConductance")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerInsideProjection")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerInsideProjection(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerOutsideProjection")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerOutsideProjection(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerSolarAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerThermalHemisphericalEmissivity")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerThermalHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerType")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerVisibleAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerVisibleAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setDividerWidth")]
  public static extern bool WindowPropertyFrameAndDivider_setDividerWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameConductance")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameInsideProjection")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameInsideProjection(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameOutsideProjection")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameOutsideProjection(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameSolarAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameThermalHemisphericalEmissivity")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameThermalHemisphericalEmissivity(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameVisibleAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameVisibleAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setFrameWidth")]
  public static extern bool WindowPropertyFrameAndDivider_setFrameWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setInsideRevealDepth")]
  public static extern bool WindowPropertyFrameAndDivider_setInsideRevealDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setInsideRevealSolarAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setInsideRevealSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setInsideSillDepth")]
  public static extern bool WindowPropertyFrameAndDivider_setInsideSillDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setInsideSillSolarAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setInsideSillSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setNFRCProductTypeforAssemblyCalculations")]
  public static extern bool WindowPropertyFrameAndDivider_setNFRCProductTypeforAssemblyCalculations(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setNumberOfHorizontalDividers")]
  public static extern bool WindowPropertyFrameAndDivider_setNumberOfHorizontalDividers(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setNumberOfVerticalDividers")]
  public static extern bool WindowPropertyFrameAndDivider_setNumberOfVerticalDividers(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setOutsideRevealDepth")]
  public static extern bool WindowPropertyFrameAndDivider_setOutsideRevealDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setOutsideRevealSolarAbsorptance")]
  public static extern bool WindowPropertyFrameAndDivider_setOutsideRevealSolarAbsorptance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern bool WindowPropertyFrameAndDivider_setRatioOfDividerEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_WindowPropertyFrameAndDivider_setRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance")]
  public static extern bool WindowPropertyFrameAndDivider_setRatioOfFrameEdgeGlassConductanceToCenterOfGlassConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_checkOrAssignScheduleTypeLimits")]
  public static extern bool checkOrAssignScheduleTypeLimits(string jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirGap")]
  public static extern void delete_AirGap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AirGapVector")]
  public static extern void delete_AirGapVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Blind")]
  public static extern void delete_Blind(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BlindVector")]
  public static extern void delete_BlindVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CFactorUndergroundWallConstruction")]
  public static extern void delete_CFactorUndergroundWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CFactorUndergroundWallConstructionVector")]
  public static extern void delete_CFactorUndergroundWallConstructionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitOperatingMode")]
  public static extern void delete_CoilCoolingDXCurveFitOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitOperatingModeVector")]
  public static extern void delete_CoilCoolingDXCurveFitOperatingModeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitPerformance")]
  public static extern void delete_CoilCoolingDXCurveFitPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitPerformanceVector")]
  public static extern void delete_CoilCoolingDXCurveFitPerformanceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitSpeed")]
  public static extern void delete_CoilCoolingDXCurveFitSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CoilCoolingDXCurveFitSpeedVector")]
  public static extern void delete_CoilCoolingDXCurveFitSpeedVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ColorRGB")]
  public static extern void delete_ColorRGB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionAirBoundary")]
  public static extern void delete_ConstructionAirBoundary(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionAirBoundaryVector")]
  public static extern void delete_ConstructionAirBoundaryVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionBaseVector")]
  public static extern void delete_ConstructionBaseVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionVector")]
  public static extern void delete_ConstructionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionWithInternalSource")]
  public static extern void delete_ConstructionWithInternalSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionWithInternalSourceVector")]
  public static extern void delete_ConstructionWithInternalSourceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveBicubic")]
  public static extern void delete_CurveBicubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveBicubicVector")]
  public static extern void delete_CurveBicubicVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveBiquadratic")]
  public static extern void delete_CurveBiquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveBiquadraticVector")]
  public static extern void delete_CurveBiquadraticVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveCubic")]
  public static extern void delete_CurveCubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveCubicVector")]
  public static extern void delete_CurveCubicVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveDoubleExponentialDecay")]
  public static extern void delete_CurveDoubleExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveDoubleExponentialDecayVector")]
  public static extern void delete_CurveDoubleExponentialDecayVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponent")]
  public static extern void delete_CurveExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponentVector")]
  public static extern void delete_CurveExponentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponentialDecay")]
  public static extern void delete_CurveExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponentialDecayVector")]
  public static extern void delete_CurveExponentialDecayVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponentialSkewNormal")]
  public static extern void delete_CurveExponentialSkewNormal(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveExponentialSkewNormalVector")]
  public static extern void delete_CurveExponentialSkewNormalVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveFanPressureRise")]
  public static extern void delete_CurveFanPressureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveFanPressureRiseVector")]
  public static extern void delete_CurveFanPressureRiseVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveFunctionalPressureDrop")]
  public static extern void delete_CurveFunctionalPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveFunctionalPressureDropVector")]
  public static extern void delete_CurveFunctionalPressureDropVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveLinear")]
  public static extern void delete_CurveLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveLinearVector")]
  public static extern void delete_CurveLinearVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadLinear")]
  public static extern void delete_CurveQuadLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadLinearVector")]
  public static extern void delete_CurveQuadLinearVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadratic")]
  public static extern void delete_CurveQuadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadraticLinear")]
  public static extern void delete_CurveQuadraticLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadraticLinearVector")]
  public static extern void delete_CurveQuadraticLinearVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuadraticVector")]
  public static extern void delete_CurveQuadraticVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuartic")]
  public static extern void delete_CurveQuartic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuarticVector")]
  public static extern void delete_CurveQuarticVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuintLinear")]
  public static extern void delete_CurveQuintLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveQuintLinearVector")]
  public static extern void delete_CurveQuintLinearVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveRectangularHyperbola1")]
  public static extern void delete_CurveRectangularHyperbola1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveRectangularHyperbola1Vector")]
  public static extern void delete_CurveRectangularHyperbola1Vector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveRectangularHyperbola2")]
  public static extern void delete_CurveRectangularHyperbola2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveRectangularHyperbola2Vector")]
  public static extern void delete_CurveRectangularHyperbola2Vector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveSigmoid")]
  public static extern void delete_CurveSigmoid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveSigmoidVector")]
  public static extern void delete_CurveSigmoidVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveTriquadratic")]
  public static extern void delete_CurveTriquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveTriquadraticVector")]
  public static extern void delete_CurveTriquadraticVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CurveVector")]
  public static extern void delete_CurveVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightRedirectionDevice")]
  public static extern void delete_DaylightRedirectionDevice(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightRedirectionDeviceVector")]
  public static extern void delete_DaylightRedirectionDeviceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultScheduleSet")]
  public static extern void delete_DefaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultScheduleSetVector")]
  public static extern void delete_DefaultScheduleSetVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultScheduleType")]
  public static extern void delete_DefaultScheduleType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultSubSurfaceConstructions")]
  public static extern void delete_DefaultSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultSubSurfaceConstructionsVector")]
  public static extern void delete_DefaultSubSurfaceConstructionsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultSurfaceConstructions")]
  public static extern void delete_DefaultSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultSurfaceConstructionsVector")]
  public static extern void delete_DefaultSurfaceConstructionsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DesignSpecificationOutdoorAir")]
  public static extern void delete_DesignSpecificationOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DesignSpecificationOutdoorAirVector")]
  public static extern void delete_DesignSpecificationOutdoorAirVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentDefinitionVector")]
  public static extern void delete_ElectricEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentITEAirCooledDefinition")]
  public static extern void delete_ElectricEquipmentITEAirCooledDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentITEAirCooledDefinitionVector")]
  public static extern void delete_ElectricEquipmentITEAirCooledDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorFuelEquipmentDefinition")]
  public static extern void delete_ExteriorFuelEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorFuelEquipmentDefinitionVector")]
  public static extern void delete_ExteriorFuelEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLightsDefinition")]
  public static extern void delete_ExteriorLightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLightsDefinitionVector")]
  public static extern void delete_ExteriorLightsDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLoadDefinition")]
  public static extern void delete_ExteriorLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLoadDefinitionVector")]
  public static extern void delete_ExteriorLoadDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorWaterEquipmentDefinition")]
  public static extern void delete_ExteriorWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorWaterEquipmentDefinitionVector")]
  public static extern void delete_ExteriorWaterEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalFile")]
  public static extern void delete_ExternalFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalFileVector")]
  public static extern void delete_ExternalFileVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FFactorGroundFloorConstructionVector")]
  public static extern void delete_FFactorGroundFloorConstructionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FenestrationMaterial")]
  public static extern void delete_FenestrationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FenestrationMaterialVector")]
  public static extern void delete_FenestrationMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Gas")]
  public static extern void delete_Gas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasEquipmentDefinitionVector")]
  public static extern void delete_GasEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasLayer")]
  public static extern void delete_GasLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasLayerVector")]
  public static extern void delete_GasLayerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasMixture")]
  public static extern void delete_GasMixture(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasMixtureVector")]
  public static extern void delete_GasMixtureVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasVector")]
  public static extern void delete_GasVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Glazing")]
  public static extern void delete_Glazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GlazingVector")]
  public static extern void delete_GlazingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HeatExchangerDesiccantBalancedFlowPerformanceDataType1")]
  public static extern void delete_HeatExchangerDesiccantBalancedFlowPerformanceDataType1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector")]
  public static extern void delete_HeatExchangerDesiccantBalancedFlowPerformanceDataType1Vector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HotWaterEquipmentDefinitionVector")]
  public static extern void delete_HotWaterEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InfraredTransparentMaterial")]
  public static extern void delete_InfraredTransparentMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InfraredTransparentMaterialVector")]
  public static extern void delete_InfraredTransparentMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InternalMassDefinition")]
  public static extern void delete_InternalMassDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InternalMassDefinitionVector")]
  public static extern void delete_InternalMassDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LayeredConstruction")]
  public static extern void delete_LayeredConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LayeredConstructionVector")]
  public static extern void delete_LayeredConstructionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightsDefinition")]
  public static extern void delete_LightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightsDefinitionVector")]
  public static extern void delete_LightsDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LuminaireDefinition")]
  public static extern void delete_LuminaireDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LuminaireDefinitionVector")]
  public static extern void delete_LuminaireDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MasslessOpaqueMaterial")]
  public static extern void delete_MasslessOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MasslessOpaqueMaterialVector")]
  public static extern void delete_MasslessOpaqueMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyGlazingSpectralData")]
  public static extern void delete_MaterialPropertyGlazingSpectralData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyGlazingSpectralDataVector")]
  public static extern void delete_MaterialPropertyGlazingSpectralDataVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern void delete_MaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyMoisturePenetrationDepthSettingsVector")]
  public static extern void delete_MaterialPropertyMoisturePenetrationDepthSettingsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyPhaseChange")]
  public static extern void delete_MaterialPropertyPhaseChange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyPhaseChangeHysteresis")]
  public static extern void delete_MaterialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyPhaseChangeHysteresisVector")]
  public static extern void delete_MaterialPropertyPhaseChangeHysteresisVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialPropertyPhaseChangeVector")]
  public static extern void delete_MaterialPropertyPhaseChangeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MaterialVector")]
  public static extern void delete_MaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelPartitionMaterial")]
  public static extern void delete_ModelPartitionMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelPartitionMaterialVector")]
  public static extern void delete_ModelPartitionMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OpaqueMaterial")]
  public static extern void delete_OpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OpaqueMaterialVector")]
  public static extern void delete_OpaqueMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAirGap")]
  public static extern void delete_OptionalAirGap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBlind")]
  public static extern void delete_OptionalBlind(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCFactorUndergroundWallConstruction")]
  public static extern void delete_OptionalCFactorUndergroundWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCoilCoolingDXCurveFitOperatingMode")]
  public static extern void delete_OptionalCoilCoolingDXCurveFitOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCoilCoolingDXCurveFitPerformance")]
  public static extern void delete_OptionalCoilCoolingDXCurveFitPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCoilCoolingDXCurveFitSpeed")]
  public static extern void delete_OptionalCoilCoolingDXCurveFitSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalConstruction")]
  public static extern void delete_OptionalConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalConstructionAirBoundary")]
  public static extern void delete_OptionalConstructionAirBoundary(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalConstructionBase")]
  public static extern void delete_OptionalConstructionBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalConstructionWithInternalSource")]
  public static extern void delete_OptionalConstructionWithInternalSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveBicubic")]
  public static extern void delete_OptionalCurveBicubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveBiquadratic")]
  public static extern void delete_OptionalCurveBiquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveCubic")]
  public static extern void delete_OptionalCurveCubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveDoubleExponentialDecay")]
  public static extern void delete_OptionalCurveDoubleExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveExponent")]
  public static extern void delete_OptionalCurveExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveExponentialDecay")]
  public static extern void delete_OptionalCurveExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveExponentialSkewNormal")]
  public static extern void delete_OptionalCurveExponentialSkewNormal(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveFanPressureRise")]
  public static extern void delete_OptionalCurveFanPressureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveFunctionalPressureDrop")]
  public static extern void delete_OptionalCurveFunctionalPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveLinear")]
  public static extern void delete_OptionalCurveLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveQuadLinear")]
  public static extern void delete_OptionalCurveQuadLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveQuadratic")]
  public static extern void delete_OptionalCurveQuadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveQuadraticLinear")]
  public static extern void delete_OptionalCurveQuadraticLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveQuartic")]
  public static extern void delete_OptionalCurveQuartic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveQuintLinear")]
  public static extern void delete_OptionalCurveQuintLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveRectangularHyperbola1")]
  public static extern void delete_OptionalCurveRectangularHyperbola1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveRectangularHyperbola2")]
  public static extern void delete_OptionalCurveRectangularHyperbola2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveSigmoid")]
  public static extern void delete_OptionalCurveSigmoid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCurveTriquadratic")]
  public static extern void delete_OptionalCurveTriquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDaylightRedirectionDevice")]
  public static extern void delete_OptionalDaylightRedirectionDevice(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDefaultScheduleSet")]
  public static extern void delete_OptionalDefaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDefaultSubSurfaceConstructions")]
  public static extern void delete_OptionalDefaultSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDesignSpecificationOutdoorAir")]
  public static extern void delete_OptionalDesignSpecificationOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricEquipmentDefinition")]
  public static extern void delete_OptionalElectricEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricEquipmentITEAirCooledDefinition")]
  public static extern void delete_OptionalElectricEquipmentITEAirCooledDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorFuelEquipmentDefinition")]
  public static extern void delete_OptionalExteriorFuelEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorLightsDefinition")]
  public static extern void delete_OptionalExteriorLightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorLoadDefinition")]
  public static extern void delete_OptionalExteriorLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorWaterEquipmentDefinition")]
  public static extern void delete_OptionalExteriorWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalFile")]
  public static extern void delete_OptionalExternalFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFFactorGroundFloorConstruction")]
  public static extern void delete_OptionalFFactorGroundFloorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFenestrationMaterial")]
  public static extern void delete_OptionalFenestrationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGas")]
  public static extern void delete_OptionalGas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGasEquipmentDefinition")]
  public static extern void delete_OptionalGasEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGasLayer")]
  public static extern void delete_OptionalGasLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGasMixture")]
  public static extern void delete_OptionalGasMixture(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGlazing")]
  public static extern void delete_OptionalGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1")]
  public static extern void delete_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalHotWaterEquipmentDefinition")]
  public static extern void delete_OptionalHotWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInfraredTransparentMaterial")]
  public static extern void delete_OptionalInfraredTransparentMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInternalMassDefinition")]
  public static extern void delete_OptionalInternalMassDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLayeredConstruction")]
  public static extern void delete_OptionalLayeredConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLightsDefinition")]
  public static extern void delete_OptionalLightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLuminaireDefinition")]
  public static extern void delete_OptionalLuminaireDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMasslessOpaqueMaterial")]
  public static extern void delete_OptionalMasslessOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMaterial")]
  public static extern void delete_OptionalMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMaterialPropertyGlazingSpectralData")]
  public static extern void delete_OptionalMaterialPropertyGlazingSpectralData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern void delete_OptionalMaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMaterialPropertyPhaseChange")]
  public static extern void delete_OptionalMaterialPropertyPhaseChange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMaterialPropertyPhaseChangeHysteresis")]
  public static extern void delete_OptionalMaterialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalModelPartitionMaterial")]
  public static extern void delete_OptionalModelPartitionMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOpaqueMaterial")]
  public static extern void delete_OptionalOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOtherEquipmentDefinition")]
  public static extern void delete_OptionalOtherEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPeopleDefinition")]
  public static extern void delete_OptionalPeopleDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPythonPluginInstance")]
  public static extern void delete_OptionalPythonPluginInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPythonPluginOutputVariable")]
  public static extern void delete_OptionalPythonPluginOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPythonPluginTrendVariable")]
  public static extern void delete_OptionalPythonPluginTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPythonPluginVariable")]
  public static extern void delete_OptionalPythonPluginVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRefractionExtinctionGlazing")]
  public static extern void delete_OptionalRefractionExtinctionGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRoofVegetation")]
  public static extern void delete_OptionalRoofVegetation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleCompact")]
  public static extern void delete_OptionalScheduleCompact(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleConstant")]
  public static extern void delete_OptionalScheduleConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleFile")]
  public static extern void delete_OptionalScheduleFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleFixedInterval")]
  public static extern void delete_OptionalScheduleFixedInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleInterval")]
  public static extern void delete_OptionalScheduleInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleType")]
  public static extern void delete_OptionalScheduleType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleVariableInterval")]
  public static extern void delete_OptionalScheduleVariableInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScreen")]
  public static extern void delete_OptionalScreen(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShade")]
  public static extern void delete_OptionalShade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShadingControl")]
  public static extern void delete_OptionalShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShadingMaterial")]
  public static extern void delete_OptionalShadingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSimpleGlazing")]
  public static extern void delete_OptionalSimpleGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceLoadDefinition")]
  public static extern void delete_OptionalSpaceLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpectralDataField")]
  public static extern void delete_OptionalSpectralDataField(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStandardGlazing")]
  public static extern void delete_OptionalStandardGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStandardOpaqueMaterial")]
  public static extern void delete_OptionalStandardOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStandardsInformationConstruction")]
  public static extern void delete_OptionalStandardsInformationConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalStandardsInformationMaterial")]
  public static extern void delete_OptionalStandardsInformationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSteamEquipmentDefinition")]
  public static extern void delete_OptionalSteamEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalString")]
  public static extern void delete_OptionalString(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTableIndependentVariable")]
  public static extern void delete_OptionalTableIndependentVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTableLookup")]
  public static extern void delete_OptionalTableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTableMultiVariableLookup")]
  public static extern void delete_OptionalTableMultiVariableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalTemperatureEnthalpy")]
  public static extern void delete_OptionalTemperatureEnthalpy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalThermochromicGlazing")]
  public static extern void delete_OptionalThermochromicGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWindowDataFile")]
  public static extern void delete_OptionalWindowDataFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalWindowPropertyFrameAndDivider")]
  public static extern void delete_OptionalWindowPropertyFrameAndDivider(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OtherEquipmentDefinition")]
  public static extern void delete_OtherEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OtherEquipmentDefinitionVector")]
  public static extern void delete_OtherEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PeopleDefinition")]
  public static extern void delete_PeopleDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PeopleDefinitionVector")]
  public static extern void delete_PeopleDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginInstance")]
  public static extern void delete_PythonPluginInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginInstanceVector")]
  public static extern void delete_PythonPluginInstanceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginOutputVariable")]
  public static extern void delete_PythonPluginOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginOutputVariableVector")]
  public static extern void delete_PythonPluginOutputVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginTrendVariable")]
  public static extern void delete_PythonPluginTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginTrendVariableVector")]
  public static extern void delete_PythonPluginTrendVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginVariable")]
  public static extern void delete_PythonPluginVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PythonPluginVariableVector")]
  public static extern void delete_PythonPluginVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefractionExtinctionGlazing")]
  public static extern void delete_RefractionExtinctionGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RefractionExtinctionGlazingVector")]
  public static extern void delete_RefractionExtinctionGlazingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RenderingColorVector")]
  public static extern void delete_RenderingColorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RoofVegetation")]
  public static extern void delete_RoofVegetation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RoofVegetationVector")]
  public static extern void delete_RoofVegetationVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleCompact")]
  public static extern void delete_ScheduleCompact(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleCompactVector")]
  public static extern void delete_ScheduleCompactVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleConstantVector")]
  public static extern void delete_ScheduleConstantVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleFile")]
  public static extern void delete_ScheduleFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleFileVector")]
  public static extern void delete_ScheduleFileVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleFixedInterval")]
  public static extern void delete_ScheduleFixedInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleFixedIntervalVector")]
  public static extern void delete_ScheduleFixedIntervalVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleInterval")]
  public static extern void delete_ScheduleInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleIntervalVector")]
  public static extern void delete_ScheduleIntervalVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleType")]
  public static extern void delete_ScheduleType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleVariableInterval")]
  public static extern void delete_ScheduleVariableInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleVariableIntervalVector")]
  public static extern void delete_ScheduleVariableIntervalVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Screen")]
  public static extern void delete_Screen(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScreenVector")]
  public static extern void delete_ScreenVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Shade")]
  public static extern void delete_Shade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadeVector")]
  public static extern void delete_ShadeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingControl")]
  public static extern void delete_ShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingControlVector")]
  public static extern void delete_ShadingControlVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingMaterial")]
  public static extern void delete_ShadingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingMaterialVector")]
  public static extern void delete_ShadingMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SimpleGlazing")]
  public static extern void delete_SimpleGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SimpleGlazingVector")]
  public static extern void delete_SimpleGlazingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoadDefinition")]
  public static extern void delete_SpaceLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoadDefinitionVector")]
  public static extern void delete_SpaceLoadDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpectralDataField")]
  public static extern void delete_SpectralDataField(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardGlazing")]
  public static extern void delete_StandardGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardGlazingVector")]
  public static extern void delete_StandardGlazingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardOpaqueMaterial")]
  public static extern void delete_StandardOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardOpaqueMaterialVector")]
  public static extern void delete_StandardOpaqueMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsInformationConstruction")]
  public static extern void delete_StandardsInformationConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsInformationConstructionVector")]
  public static extern void delete_StandardsInformationConstructionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsInformationMaterial")]
  public static extern void delete_StandardsInformationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StandardsInformationMaterialVector")]
  public static extern void delete_StandardsInformationMaterialVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SteamEquipmentDefinition")]
  public static extern void delete_SteamEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SteamEquipmentDefinitionVector")]
  public static extern void delete_SteamEquipmentDefinitionVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableIndependentVariable")]
  public static extern void delete_TableIndependentVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableIndependentVariableVector")]
  public static extern void delete_TableIndependentVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableLookup")]
  public static extern void delete_TableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableLookupVector")]
  public static extern void delete_TableLookupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableMultiVariableLookup")]
  public static extern void delete_TableMultiVariableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableMultiVariableLookupPoint")]
  public static extern void delete_TableMultiVariableLookupPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableMultiVariableLookupPointVector")]
  public static extern void delete_TableMultiVariableLookupPointVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TableMultiVariableLookupVector")]
  public static extern void delete_TableMultiVariableLookupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TemperatureEnthalpy")]
  public static extern void delete_TemperatureEnthalpy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_TemperatureEnthalpyVector")]
  public static extern void delete_TemperatureEnthalpyVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ThermochromicGlazing")]
  public static extern void delete_ThermochromicGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ThermochromicGlazingVector")]
  public static extern void delete_ThermochromicGlazingVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WindowDataFileVector")]
  public static extern void delete_WindowDataFileVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WindowPropertyFrameAndDivider")]
  public static extern void delete_WindowPropertyFrameAndDivider(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_WindowPropertyFrameAndDividerVector")]
  public static extern void delete_WindowPropertyFrameAndDividerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirGap")]
  public static extern IntPtr getAirGap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirGapByName")]
  public static extern IntPtr getAirGapByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirGaps")]
  public static extern IntPtr getAirGaps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAirGapsByName")]
  public static extern IntPtr getAirGapsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBlind")]
  public static extern IntPtr getBlind(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBlindByName")]
  public static extern IntPtr getBlindByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBlinds")]
  public static extern IntPtr getBlinds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBlindsByName")]
  public static extern IntPtr getBlindsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCFactorUndergroundWallConstruction")]
  public static extern IntPtr getCFactorUndergroundWallConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCFactorUndergroundWallConstructionByName")]
  public static extern IntPtr getCFactorUndergroundWallConstructionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCFactorUndergroundWallConstructions")]
  public static extern IntPtr getCFactorUndergroundWallConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCFactorUndergroundWallConstructionsByName")]
  public static extern IntPtr getCFactorUndergroundWallConstructionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitOperatingMode")]
  public static extern IntPtr getCoilCoolingDXCurveFitOperatingMode(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitOperatingModeByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitOperatingModeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitOperatingModes")]
  public static extern IntPtr getCoilCoolingDXCurveFitOperatingModes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitOperatingModesByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitOperatingModesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitPerformance")]
  public static extern IntPtr getCoilCoolingDXCurveFitPerformance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitPerformanceByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitPerformanceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitPerformances")]
  public static extern IntPtr getCoilCoolingDXCurveFitPerformances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitPerformancesByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitPerformancesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitSpeed")]
  public static extern IntPtr getCoilCoolingDXCurveFitSpeed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitSpeedByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitSpeedByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitSpeeds")]
  public static extern IntPtr getCoilCoolingDXCurveFitSpeeds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCoilCoolingDXCurveFitSpeedsByName")]
  public static extern IntPtr getCoilCoolingDXCurveFitSpeedsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCompatibleScheduleTypeLimits")]
  public static extern IntPtr getCompatibleScheduleTypeLimits(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCompatibleSchedules")]
  public static extern IntPtr getCompatibleSchedules(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstruction")]
  public static extern IntPtr getConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionAirBoundary")]
  public static extern IntPtr getConstructionAirBoundary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionAirBoundaryByName")]
  public static extern IntPtr getConstructionAirBoundaryByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionAirBoundarys")]
  public static extern IntPtr getConstructionAirBoundarys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionAirBoundarysByName")]
  public static extern IntPtr getConstructionAirBoundarysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionBase")]
  public static extern IntPtr getConstructionBase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionBaseByName")]
  public static extern IntPtr getConstructionBaseByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionBases")]
  public static extern IntPtr getConstructionBases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionBasesByName")]
  public static extern IntPtr getConstructionBasesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionByName")]
  public static extern IntPtr getConstructionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionWithInternalSource")]
  public static extern IntPtr getConstructionWithInternalSource(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionWithInternalSourceByName")]
  public static extern IntPtr getConstructionWithInternalSourceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionWithInternalSources")]
  public static extern IntPtr getConstructionWithInternalSources(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionWithInternalSourcesByName")]
  public static extern IntPtr getConstructionWithInternalSourcesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructions")]
  public static extern IntPtr getConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getConstructionsByName")]
  public static extern IntPtr getConstructionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurve")]
  public static extern IntPtr getCurve(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBicubic")]
  public static extern IntPtr getCurveBicubic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBicubicByName")]
  public static extern IntPtr getCurveBicubicByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBicubics")]
  public static extern IntPtr getCurveBicubics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBicubicsByName")]
  public static extern IntPtr getCurveBicubicsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBiquadratic")]
  public static extern IntPtr getCurveBiquadratic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBiquadraticByName")]
  public static extern IntPtr getCurveBiquadraticByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBiquadratics")]
  public static extern IntPtr getCurveBiquadratics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveBiquadraticsByName")]
  public static extern IntPtr getCurveBiquadraticsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveByName")]
  public static extern IntPtr getCurveByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveCubic")]
  public static extern IntPtr getCurveCubic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveCubicByName")]
  public static extern IntPtr getCurveCubicByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveCubics")]
  public static extern IntPtr getCurveCubics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveCubicsByName")]
  public static extern IntPtr getCurveCubicsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveDoubleExponentialDecay")]
  public static extern IntPtr getCurveDoubleExponentialDecay(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveDoubleExponentialDecayByName")]
  public static extern IntPtr getCurveDoubleExponentialDecayByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveDoubleExponentialDecays")]
  public static extern IntPtr getCurveDoubleExponentialDecays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveDoubleExponentialDecaysByName")]
  public static extern IntPtr getCurveDoubleExponentialDecaysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponent")]
  public static extern IntPtr getCurveExponent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentByName")]
  public static extern IntPtr getCurveExponentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialDecay")]
  public static extern IntPtr getCurveExponentialDecay(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialDecayByName")]
  public static extern IntPtr getCurveExponentialDecayByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialDecays")]
  public static extern IntPtr getCurveExponentialDecays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialDecaysByName")]
  public static extern IntPtr getCurveExponentialDecaysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialSkewNormal")]
  public static extern IntPtr getCurveExponentialSkewNormal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialSkewNormalByName")]
  public static extern IntPtr getCurveExponentialSkewNormalByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialSkewNormals")]
  public static extern IntPtr getCurveExponentialSkewNormals(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentialSkewNormalsByName")]
  public static extern IntPtr getCurveExponentialSkewNormalsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponents")]
  public static extern IntPtr getCurveExponents(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveExponentsByName")]
  public static extern IntPtr getCurveExponentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFanPressureRise")]
  public static extern IntPtr getCurveFanPressureRise(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFanPressureRiseByName")]
  public static extern IntPtr getCurveFanPressureRiseByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFanPressureRises")]
  public static extern IntPtr getCurveFanPressureRises(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFanPressureRisesByName")]
  public static extern IntPtr getCurveFanPressureRisesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFunctionalPressureDrop")]
  public static extern IntPtr getCurveFunctionalPressureDrop(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFunctionalPressureDropByName")]
  public static extern IntPtr getCurveFunctionalPressureDropByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFunctionalPressureDrops")]
  public static extern IntPtr getCurveFunctionalPressureDrops(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveFunctionalPressureDropsByName")]
  public static extern IntPtr getCurveFunctionalPressureDropsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveLinear")]
  public static extern IntPtr getCurveLinear(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveLinearByName")]
  public static extern IntPtr getCurveLinearByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveLinears")]
  public static extern IntPtr getCurveLinears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveLinearsByName")]
  public static extern IntPtr getCurveLinearsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadLinear")]
  public static extern IntPtr getCurveQuadLinear(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadLinearByName")]
  public static extern IntPtr getCurveQuadLinearByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadLinears")]
  public static extern IntPtr getCurveQuadLinears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadLinearsByName")]
  public static extern IntPtr getCurveQuadLinearsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadratic")]
  public static extern IntPtr getCurveQuadratic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticByName")]
  public static extern IntPtr getCurveQuadraticByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticLinear")]
  public static extern IntPtr getCurveQuadraticLinear(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticLinearByName")]
  public static extern IntPtr getCurveQuadraticLinearByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticLinears")]
  public static extern IntPtr getCurveQuadraticLinears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticLinearsByName")]
  public static extern IntPtr getCurveQuadraticLinearsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadratics")]
  public static extern IntPtr getCurveQuadratics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuadraticsByName")]
  public static extern IntPtr getCurveQuadraticsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuartic")]
  public static extern IntPtr getCurveQuartic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuarticByName")]
  public static extern IntPtr getCurveQuarticByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuartics")]
  public static extern IntPtr getCurveQuartics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuarticsByName")]
  public static extern IntPtr getCurveQuarticsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuintLinear")]
  public static extern IntPtr getCurveQuintLinear(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuintLinearByName")]
  public static extern IntPtr getCurveQuintLinearByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuintLinears")]
  public static extern IntPtr getCurveQuintLinears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveQuintLinearsByName")]
  public static extern IntPtr getCurveQuintLinearsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola1")]
  public static extern IntPtr getCurveRectangularHyperbola1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola1ByName")]
  public static extern IntPtr getCurveRectangularHyperbola1ByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola1s")]
  public static extern IntPtr getCurveRectangularHyperbola1s(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola1sByName")]
  public static extern IntPtr getCurveRectangularHyperbola1sByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola2")]
  public static extern IntPtr getCurveRectangularHyperbola2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola2ByName")]
  public static extern IntPtr getCurveRectangularHyperbola2ByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola2s")]
  public static extern IntPtr getCurveRectangularHyperbola2s(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveRectangularHyperbola2sByName")]
  public static extern IntPtr getCurveRectangularHyperbola2sByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveSigmoid")]
  public static extern IntPtr getCurveSigmoid(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveSigmoidByName")]
  public static extern IntPtr getCurveSigmoidByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveSigmoids")]
  public static extern IntPtr getCurveSigmoids(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveSigmoidsByName")]
  public static extern IntPtr getCurveSigmoidsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveTriquadratic")]
  public static extern IntPtr getCurveTriquadratic(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveTriquadraticByName")]
  public static extern IntPtr getCurveTriquadraticByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveTriquadratics")]
  public static extern IntPtr getCurveTriquadratics(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurveTriquadraticsByName")]
  public static extern IntPtr getCurveTriquadraticsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurves")]
  public static extern IntPtr getCurves(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getCurvesByName")]
  public static extern IntPtr getCurvesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightRedirectionDevice")]
  public static extern IntPtr getDaylightRedirectionDevice(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightRedirectionDeviceByName")]
  public static extern IntPtr getDaylightRedirectionDeviceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightRedirectionDevices")]
  public static extern IntPtr getDaylightRedirectionDevices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightRedirectionDevicesByName")]
  public static extern IntPtr getDaylightRedirectionDevicesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultScheduleSet")]
  public static extern IntPtr getDefaultScheduleSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultScheduleSetByName")]
  public static extern IntPtr getDefaultScheduleSetByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultScheduleSets")]
  public static extern IntPtr getDefaultScheduleSets(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultScheduleSetsByName")]
  public static extern IntPtr getDefaultScheduleSetsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSubSurfaceConstructions")]
  public static extern IntPtr getDefaultSubSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSubSurfaceConstructionsByName")]
  public static extern IntPtr getDefaultSubSurfaceConstructionsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSubSurfaceConstructionss")]
  public static extern IntPtr getDefaultSubSurfaceConstructionss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSubSurfaceConstructionssByName")]
  public static extern IntPtr getDefaultSubSurfaceConstructionssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSurfaceConstructions")]
  public static extern IntPtr getDefaultSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSurfaceConstructionsByName")]
  public static extern IntPtr getDefaultSurfaceConstructionsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSurfaceConstructionss")]
  public static extern IntPtr getDefaultSurfaceConstructionss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultSurfaceConstructionssByName")]
  public static extern IntPtr getDefaultSurfaceConstructionssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignSpecificationOutdoorAir")]
  public static extern IntPtr getDesignSpecificationOutdoorAir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignSpecificationOutdoorAirByName")]
  public static extern IntPtr getDesignSpecificationOutdoorAirByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignSpecificationOutdoorAirs")]
  public static extern IntPtr getDesignSpecificationOutdoorAirs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDesignSpecificationOutdoorAirsByName")]
  public static extern IntPtr getDesignSpecificationOutdoorAirsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentDefinition")]
  public static extern IntPtr getElectricEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentDefinitionByName")]
  public static extern IntPtr getElectricEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentDefinitions")]
  public static extern IntPtr getElectricEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentDefinitionsByName")]
  public static extern IntPtr getElectricEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledDefinition")]
  public static extern IntPtr getElectricEquipmentITEAirCooledDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledDefinitionByName")]
  public static extern IntPtr getElectricEquipmentITEAirCooledDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledDefinitions")]
  public static extern IntPtr getElectricEquipmentITEAirCooledDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledDefinitionsByName")]
  public static extern IntPtr getElectricEquipmentITEAirCooledDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentDefinition")]
  public static extern IntPtr getExteriorFuelEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentDefinitionByName")]
  public static extern IntPtr getExteriorFuelEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentDefinitions")]
  public static extern IntPtr getExteriorFuelEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentDefinitionsByName")]
  public static extern IntPtr getExteriorFuelEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightsDefinition")]
  public static extern IntPtr getExteriorLightsDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightsDefinitionByName")]
  public static extern IntPtr getExteriorLightsDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightsDefinitions")]
  public static extern IntPtr getExteriorLightsDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightsDefinitionsByName")]
  public static extern IntPtr getExteriorLightsDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadDefinition")]
  public static extern IntPtr getExteriorLoadDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadDefinitionByName")]
  public static extern IntPtr getExteriorLoadDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadDefinitions")]
  public static extern IntPtr getExteriorLoadDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadDefinitionsByName")]
  public static extern IntPtr getExteriorLoadDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentDefinition")]
  public static extern IntPtr getExteriorWaterEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentDefinitionByName")]
  public static extern IntPtr getExteriorWaterEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentDefinitions")]
  public static extern IntPtr getExteriorWaterEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentDefinitionsByName")]
  public static extern IntPtr getExteriorWaterEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalFile")]
  public static extern IntPtr getExternalFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalFileByName")]
  public static extern IntPtr getExternalFileByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalFiles")]
  public static extern IntPtr getExternalFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalFilesByName")]
  public static extern IntPtr getExternalFilesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFFactorGroundFloorConstruction")]
  public static extern IntPtr getFFactorGroundFloorConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFFactorGroundFloorConstructionByName")]
  public static extern IntPtr getFFactorGroundFloorConstructionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFFactorGroundFloorConstructions")]
  public static extern IntPtr getFFactorGroundFloorConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFFactorGroundFloorConstructionsByName")]
  public static extern IntPtr getFFactorGroundFloorConstructionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFenestrationMaterial")]
  public static extern IntPtr getFenestrationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFenestrationMaterialByName")]
  public static extern IntPtr getFenestrationMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFenestrationMaterials")]
  public static extern IntPtr getFenestrationMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFenestrationMaterialsByName")]
  public static extern IntPtr getFenestrationMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGas")]
  public static extern IntPtr getGas(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasByName")]
  public static extern IntPtr getGasByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentDefinition")]
  public static extern IntPtr getGasEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentDefinitionByName")]
  public static extern IntPtr getGasEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentDefinitions")]
  public static extern IntPtr getGasEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentDefinitionsByName")]
  public static extern IntPtr getGasEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasLayer")]
  public static extern IntPtr getGasLayer(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasLayerByName")]
  public static extern IntPtr getGasLayerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasLayers")]
  public static extern IntPtr getGasLayers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasLayersByName")]
  public static extern IntPtr getGasLayersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasMixture")]
  public static extern IntPtr getGasMixture(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasMixtureByName")]
  public static extern IntPtr getGasMixtureByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasMixtures")]
  public static extern IntPtr getGasMixtures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasMixturesByName")]
  public static extern IntPtr getGasMixturesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGass")]
  public static extern IntPtr getGass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGassByName")]
  public static extern IntPtr getGassByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlazing")]
  public static extern IntPtr getGlazing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlazingByName")]
  public static extern IntPtr getGlazingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlazings")]
  public static extern IntPtr getGlazings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlazingsByName")]
  public static extern IntPtr getGlazingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHeatExchangerDesiccantBalancedFlowPerformanceDataType1")]
  public static extern IntPtr getHeatExchangerDesiccantBalancedFlowPerformanceDataType1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName")]
  public static extern IntPtr getHeatExchangerDesiccantBalancedFlowPerformanceDataType1ByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s")]
  public static extern IntPtr getHeatExchangerDesiccantBalancedFlowPerformanceDataType1s(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName")]
  public static extern IntPtr getHeatExchangerDesiccantBalancedFlowPerformanceDataType1sByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentDefinition")]
  public static extern IntPtr getHotWaterEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentDefinitionByName")]
  public static extern IntPtr getHotWaterEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentDefinitions")]
  public static extern IntPtr getHotWaterEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentDefinitionsByName")]
  public static extern IntPtr getHotWaterEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInfraredTransparentMaterial")]
  public static extern IntPtr getInfraredTransparentMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInfraredTransparentMaterialByName")]
  public static extern IntPtr getInfraredTransparentMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInfraredTransparentMaterials")]
  public static extern IntPtr getInfraredTransparentMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInfraredTransparentMaterialsByName")]
  public static extern IntPtr getInfraredTransparentMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMassDefinition")]
  public static extern IntPtr getInternalMassDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMassDefinitionByName")]
  public static extern IntPtr getInternalMassDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMassDefinitions")]
  public static extern IntPtr getInternalMassDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMassDefinitionsByName")]
  public static extern IntPtr getInternalMassDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLayeredConstruction")]
  public static extern IntPtr getLayeredConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLayeredConstructionByName")]
  public static extern IntPtr getLayeredConstructionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLayeredConstructions")]
  public static extern IntPtr getLayeredConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLayeredConstructionsByName")]
  public static extern IntPtr getLayeredConstructionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightsDefinition")]
  public static extern IntPtr getLightsDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightsDefinitionByName")]
  public static extern IntPtr getLightsDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightsDefinitions")]
  public static extern IntPtr getLightsDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightsDefinitionsByName")]
  public static extern IntPtr getLightsDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaireDefinition")]
  public static extern IntPtr getLuminaireDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaireDefinitionByName")]
  public static extern IntPtr getLuminaireDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaireDefinitions")]
  public static extern IntPtr getLuminaireDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaireDefinitionsByName")]
  public static extern IntPtr getLuminaireDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMasslessOpaqueMaterial")]
  public static extern IntPtr getMasslessOpaqueMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMasslessOpaqueMaterialByName")]
  public static extern IntPtr getMasslessOpaqueMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMasslessOpaqueMaterials")]
  public static extern IntPtr getMasslessOpaqueMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMasslessOpaqueMaterialsByName")]
  public static extern IntPtr getMasslessOpaqueMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterial")]
  public static extern IntPtr getMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialByName")]
  public static extern IntPtr getMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyGlazingSpectralData")]
  public static extern IntPtr getMaterialPropertyGlazingSpectralData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyGlazingSpectralDataByName")]
  public static extern IntPtr getMaterialPropertyGlazingSpectralDataByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyGlazingSpectralDatas")]
  public static extern IntPtr getMaterialPropertyGlazingSpectralDatas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyGlazingSpectralDatasByName")]
  public static extern IntPtr getMaterialPropertyGlazingSpectralDatasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern IntPtr getMaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyMoisturePenetrationDepthSettingsByName")]
  public static extern IntPtr getMaterialPropertyMoisturePenetrationDepthSettingsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyMoisturePenetrationDepthSettingss")]
  public static extern IntPtr getMaterialPropertyMoisturePenetrationDepthSettingss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyMoisturePenetrationDepthSettingssByName")]
  public static extern IntPtr getMaterialPropertyMoisturePenetrationDepthSettingssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChange")]
  public static extern IntPtr getMaterialPropertyPhaseChange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangeByName")]
  public static extern IntPtr getMaterialPropertyPhaseChangeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangeHysteresis")]
  public static extern IntPtr getMaterialPropertyPhaseChangeHysteresis(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangeHysteresisByName")]
  public static extern IntPtr getMaterialPropertyPhaseChangeHysteresisByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangeHysteresiss")]
  public static extern IntPtr getMaterialPropertyPhaseChangeHysteresiss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangeHysteresissByName")]
  public static extern IntPtr getMaterialPropertyPhaseChangeHysteresissByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChanges")]
  public static extern IntPtr getMaterialPropertyPhaseChanges(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialPropertyPhaseChangesByName")]
  public static extern IntPtr getMaterialPropertyPhaseChangesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterials")]
  public static extern IntPtr getMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMaterialsByName")]
  public static extern IntPtr getMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelPartitionMaterial")]
  public static extern IntPtr getModelPartitionMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelPartitionMaterialByName")]
  public static extern IntPtr getModelPartitionMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelPartitionMaterials")]
  public static extern IntPtr getModelPartitionMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelPartitionMaterialsByName")]
  public static extern IntPtr getModelPartitionMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOpaqueMaterial")]
  public static extern IntPtr getOpaqueMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOpaqueMaterialByName")]
  public static extern IntPtr getOpaqueMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOpaqueMaterials")]
  public static extern IntPtr getOpaqueMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOpaqueMaterialsByName")]
  public static extern IntPtr getOpaqueMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentDefinition")]
  public static extern IntPtr getOtherEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentDefinitionByName")]
  public static extern IntPtr getOtherEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentDefinitions")]
  public static extern IntPtr getOtherEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentDefinitionsByName")]
  public static extern IntPtr getOtherEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeopleDefinition")]
  public static extern IntPtr getPeopleDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeopleDefinitionByName")]
  public static extern IntPtr getPeopleDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeopleDefinitions")]
  public static extern IntPtr getPeopleDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeopleDefinitionsByName")]
  public static extern IntPtr getPeopleDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginInstance")]
  public static extern IntPtr getPythonPluginInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginInstanceByName")]
  public static extern IntPtr getPythonPluginInstanceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginInstances")]
  public static extern IntPtr getPythonPluginInstances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginInstancesByName")]
  public static extern IntPtr getPythonPluginInstancesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginOutputVariable")]
  public static extern IntPtr getPythonPluginOutputVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginOutputVariableByName")]
  public static extern IntPtr getPythonPluginOutputVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginOutputVariables")]
  public static extern IntPtr getPythonPluginOutputVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginOutputVariablesByName")]
  public static extern IntPtr getPythonPluginOutputVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginTrendVariable")]
  public static extern IntPtr getPythonPluginTrendVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginTrendVariableByName")]
  public static extern IntPtr getPythonPluginTrendVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginTrendVariables")]
  public static extern IntPtr getPythonPluginTrendVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginTrendVariablesByName")]
  public static extern IntPtr getPythonPluginTrendVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginVariable")]
  public static extern IntPtr getPythonPluginVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginVariableByName")]
  public static extern IntPtr getPythonPluginVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginVariables")]
  public static extern IntPtr getPythonPluginVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPythonPluginVariablesByName")]
  public static extern IntPtr getPythonPluginVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefractionExtinctionGlazing")]
  public static extern IntPtr getRefractionExtinctionGlazing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefractionExtinctionGlazingByName")]
  public static extern IntPtr getRefractionExtinctionGlazingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefractionExtinctionGlazings")]
  public static extern IntPtr getRefractionExtinctionGlazings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRefractionExtinctionGlazingsByName")]
  public static extern IntPtr getRefractionExtinctionGlazingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRenderingColor")]
  public static extern IntPtr getRenderingColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRenderingColorByName")]
  public static extern IntPtr getRenderingColorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRenderingColors")]
  public static extern IntPtr getRenderingColors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRenderingColorsByName")]
  public static extern IntPtr getRenderingColorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRoofVegetation")]
  public static extern IntPtr getRoofVegetation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRoofVegetationByName")]
  public static extern IntPtr getRoofVegetationByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRoofVegetations")]
  public static extern IntPtr getRoofVegetations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRoofVegetationsByName")]
  public static extern IntPtr getRoofVegetationsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleCompact")]
  public static extern IntPtr getScheduleCompact(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleCompactByName")]
  public static extern IntPtr getScheduleCompactByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleCompacts")]
  public static extern IntPtr getScheduleCompacts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleCompactsByName")]
  public static extern IntPtr getScheduleCompactsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleConstant")]
  public static extern IntPtr getScheduleConstant(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleConstantByName")]
  public static extern IntPtr getScheduleConstantByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleConstants")]
  public static extern IntPtr getScheduleConstants(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleConstantsByName")]
  public static extern IntPtr getScheduleConstantsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFile")]
  public static extern IntPtr getScheduleFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFileByName")]
  public static extern IntPtr getScheduleFileByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFiles")]
  public static extern IntPtr getScheduleFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFilesByName")]
  public static extern IntPtr getScheduleFilesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFixedInterval")]
  public static extern IntPtr getScheduleFixedInterval(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFixedIntervalByName")]
  public static extern IntPtr getScheduleFixedIntervalByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFixedIntervals")]
  public static extern IntPtr getScheduleFixedIntervals(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleFixedIntervalsByName")]
  public static extern IntPtr getScheduleFixedIntervalsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleInterval")]
  public static extern IntPtr getScheduleInterval(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleIntervalByName")]
  public static extern IntPtr getScheduleIntervalByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleIntervals")]
  public static extern IntPtr getScheduleIntervals(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleIntervalsByName")]
  public static extern IntPtr getScheduleIntervalsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleVariableInterval")]
  public static extern IntPtr getScheduleVariableInterval(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleVariableIntervalByName")]
  public static extern IntPtr getScheduleVariableIntervalByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleVariableIntervals")]
  public static extern IntPtr getScheduleVariableIntervals(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleVariableIntervalsByName")]
  public static extern IntPtr getScheduleVariableIntervalsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScreen")]
  public static extern IntPtr getScreen(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScreenByName")]
  public static extern IntPtr getScreenByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScreens")]
  public static extern IntPtr getScreens(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScreensByName")]
  public static extern IntPtr getScreensByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShade")]
  public static extern IntPtr getShade(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadeByName")]
  public static extern IntPtr getShadeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShades")]
  public static extern IntPtr getShades(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadesByName")]
  public static extern IntPtr getShadesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingControl")]
  public static extern IntPtr getShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingControlByName")]
  public static extern IntPtr getShadingControlByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingControls")]
  public static extern IntPtr getShadingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingControlsByName")]
  public static extern IntPtr getShadingControlsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingMaterial")]
  public static extern IntPtr getShadingMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingMaterialByName")]
  public static extern IntPtr getShadingMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingMaterials")]
  public static extern IntPtr getShadingMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingMaterialsByName")]
  public static extern IntPtr getShadingMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSimpleGlazing")]
  public static extern IntPtr getSimpleGlazing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSimpleGlazingByName")]
  public static extern IntPtr getSimpleGlazingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSimpleGlazings")]
  public static extern IntPtr getSimpleGlazings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSimpleGlazingsByName")]
  public static extern IntPtr getSimpleGlazingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadDefinition")]
  public static extern IntPtr getSpaceLoadDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadDefinitionByName")]
  public static extern IntPtr getSpaceLoadDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadDefinitions")]
  public static extern IntPtr getSpaceLoadDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadDefinitionsByName")]
  public static extern IntPtr getSpaceLoadDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardGlazing")]
  public static extern IntPtr getStandardGlazing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardGlazingByName")]
  public static extern IntPtr getStandardGlazingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardGlazings")]
  public static extern IntPtr getStandardGlazings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardGlazingsByName")]
  public static extern IntPtr getStandardGlazingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardOpaqueMaterial")]
  public static extern IntPtr getStandardOpaqueMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardOpaqueMaterialByName")]
  public static extern IntPtr getStandardOpaqueMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardOpaqueMaterials")]
  public static extern IntPtr getStandardOpaqueMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardOpaqueMaterialsByName")]
  public static extern IntPtr getStandardOpaqueMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationConstruction")]
  public static extern IntPtr getStandardsInformationConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationConstructionByName")]
  public static extern IntPtr getStandardsInformationConstructionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationConstructions")]
  public static extern IntPtr getStandardsInformationConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationConstructionsByName")]
  public static extern IntPtr getStandardsInformationConstructionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationMaterial")]
  public static extern IntPtr getStandardsInformationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationMaterialByName")]
  public static extern IntPtr getStandardsInformationMaterialByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationMaterials")]
  public static extern IntPtr getStandardsInformationMaterials(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getStandardsInformationMaterialsByName")]
  public static extern IntPtr getStandardsInformationMaterialsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentDefinition")]
  public static extern IntPtr getSteamEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentDefinitionByName")]
  public static extern IntPtr getSteamEquipmentDefinitionByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentDefinitions")]
  public static extern IntPtr getSteamEquipmentDefinitions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentDefinitionsByName")]
  public static extern IntPtr getSteamEquipmentDefinitionsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableIndependentVariable")]
  public static extern IntPtr getTableIndependentVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableIndependentVariableByName")]
  public static extern IntPtr getTableIndependentVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableIndependentVariables")]
  public static extern IntPtr getTableIndependentVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableIndependentVariablesByName")]
  public static extern IntPtr getTableIndependentVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableLookup")]
  public static extern IntPtr getTableLookup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableLookupByName")]
  public static extern IntPtr getTableLookupByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableLookups")]
  public static extern IntPtr getTableLookups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableLookupsByName")]
  public static extern IntPtr getTableLookupsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableMultiVariableLookup")]
  public static extern IntPtr getTableMultiVariableLookup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableMultiVariableLookupByName")]
  public static extern IntPtr getTableMultiVariableLookupByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableMultiVariableLookups")]
  public static extern IntPtr getTableMultiVariableLookups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getTableMultiVariableLookupsByName")]
  public static extern IntPtr getTableMultiVariableLookupsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getThermochromicGlazing")]
  public static extern IntPtr getThermochromicGlazing(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getThermochromicGlazingByName")]
  public static extern IntPtr getThermochromicGlazingByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getThermochromicGlazings")]
  public static extern IntPtr getThermochromicGlazings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getThermochromicGlazingsByName")]
  public static extern IntPtr getThermochromicGlazingsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowDataFile")]
  public static extern IntPtr getWindowDataFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowDataFileByName")]
  public static extern IntPtr getWindowDataFileByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowDataFiles")]
  public static extern IntPtr getWindowDataFiles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowDataFilesByName")]
  public static extern IntPtr getWindowDataFilesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowPropertyFrameAndDivider")]
  public static extern IntPtr getWindowPropertyFrameAndDivider(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowPropertyFrameAndDividerByName")]
  public static extern IntPtr getWindowPropertyFrameAndDividerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowPropertyFrameAndDividers")]
  public static extern IntPtr getWindowPropertyFrameAndDividers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getWindowPropertyFrameAndDividersByName")]
  public static extern IntPtr getWindowPropertyFrameAndDividersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_isCompatible__SWIG_1")]
  public static extern bool isCompatible__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_isCompatible__SWIG_2")]
  public static extern bool isCompatible__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_isCompatible__SWIG_3")]
  public static extern bool isCompatible__SWIG_3(string jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirGapVector__SWIG_0")]
  public static extern IntPtr new_AirGapVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirGapVector__SWIG_1")]
  public static extern IntPtr new_AirGapVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AirGapVector__SWIG_2")]
  public static extern IntPtr new_AirGapVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_0")]
  public static extern IntPtr new_Blind__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_1")]
  public static extern IntPtr new_Blind__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_2")]
  public static extern IntPtr new_Blind__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_3")]
  public static extern IntPtr new_Blind__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_4")]
  public static extern IntPtr new_Blind__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_5")]
  public static extern IntPtr new_Blind__SWIG_5(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_6")]
  public static extern IntPtr new_Blind__SWIG_6(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_7")]
  public static extern IntPtr new_Blind__SWIG_7(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Blind__SWIG_8")]
  public static extern IntPtr new_Blind__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_2")]
  public static extern IntPtr new_CoilCoolingDXCurveFitOperatingModeVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitOperatingMode__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitOperatingMode__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitOperatingMode__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitOperatingMode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitPerformanceVector__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitPerformanceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitPerformanceVector__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitPerformanceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitPerformanceVector__SWIG_2")]
  public static extern IntPtr new_CoilCoolingDXCurveFitPerformanceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitPerformance__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitPerformance__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitPerformance__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitPerformance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitSpeedVector__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitSpeedVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitSpeedVector__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitSpeedVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitSpeedVector__SWIG_2")]
  public static extern IntPtr new_CoilCoolingDXCurveFitSpeedVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitSpeed__SWIG_0")]
  public static extern IntPtr new_CoilCoolingDXCurveFitSpeed__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CoilCoolingDXCurveFitSpeed__SWIG_1")]
  public static extern IntPtr new_CoilCoolingDXCurveFitSpeed__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ColorRGB")]
  public static extern IntPtr new_ColorRGB(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionAirBoundaryVector__SWIG_0")]
  public static extern IntPtr new_ConstructionAirBoundaryVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionAirBoundaryVector__SWIG_1")]
  public static extern IntPtr new_ConstructionAirBoundaryVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionAirBoundaryVector__SWIG_2")]
  public static extern IntPtr new_ConstructionAirBoundaryVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionAirBoundary__SWIG_0")]
  public static extern IntPtr new_ConstructionAirBoundary__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionAirBoundary__SWIG_1")]
  public static extern IntPtr new_ConstructionAirBoundary__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionVector__SWIG_0")]
  public static extern IntPtr new_ConstructionVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionVector__SWIG_1")]
  public static extern IntPtr new_ConstructionVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionVector__SWIG_2")]
  public static extern IntPtr new_ConstructionVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionWithInternalSource__SWIG_0")]
  public static extern IntPtr new_ConstructionWithInternalSource__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionWithInternalSource__SWIG_1")]
  public static extern IntPtr new_ConstructionWithInternalSource__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ConstructionWithInternalSource__SWIG_2")]
  public static extern IntPtr new_ConstructionWithInternalSource__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveBicubic__SWIG_0")]
  public static extern IntPtr new_CurveBicubic__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveBicubic__SWIG_1")]
  public static extern IntPtr new_CurveBicubic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveBiquadratic__SWIG_0")]
  public static extern IntPtr new_CurveBiquadratic__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveBiquadratic__SWIG_1")]
  public static extern IntPtr new_CurveBiquadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveCubic__SWIG_0")]
  public static extern IntPtr new_CurveCubic__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveCubic__SWIG_1")]
  public static extern IntPtr new_CurveCubic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveDoubleExponentialDecayVector__SWIG_0")]
  public static extern IntPtr new_CurveDoubleExponentialDecayVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveDoubleExponentialDecayVector__SWIG_1")]
  public static extern IntPtr new_CurveDoubleExponentialDecayVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveDoubleExponentialDecayVector__SWIG_2")]
  public static extern IntPtr new_CurveDoubleExponentialDecayVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveDoubleExponentialDecay__SWIG_0")]
  public static extern IntPtr new_CurveDoubleExponentialDecay__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveDoubleExponentialDecay__SWIG_1")]
  public static extern IntPtr new_CurveDoubleExponentialDecay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveExponent__SWIG_0")]
  public static extern IntPtr new_CurveExponent__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveExponent__SWIG_1")]
  public static extern IntPtr new_CurveExponent__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveExponentialSkewNormal__SWIG_0")]
  public static extern IntPtr new_CurveExponentialSkewNormal__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveExponentialSkewNormal__SWIG_1")]
  public static extern IntPtr new_CurveExponentialSkewNormal__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadLinearVector__SWIG_0")]
  public static extern IntPtr new_CurveQuadLinearVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadLinearVector__SWIG_1")]
  public static extern IntPtr new_CurveQuadLinearVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadLinearVector__SWIG_2")]
  public static extern IntPtr new_CurveQuadLinearVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadLinear__SWIG_0")]
  public static extern IntPtr new_CurveQuadLinear__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadLinear__SWIG_1")]
  public static extern IntPtr new_CurveQuadLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadraticLinear__SWIG_0")]
  public static extern IntPtr new_CurveQuadraticLinear__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadraticLinear__SWIG_1")]
  public static extern IntPtr new_CurveQuadraticLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadratic__SWIG_0")]
  public static extern IntPtr new_CurveQuadratic__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuadratic__SWIG_1")]
  public static extern IntPtr new_CurveQuadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuintLinearVector__SWIG_0")]
  public static extern IntPtr new_CurveQuintLinearVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuintLinearVector__SWIG_1")]
  public static extern IntPtr new_CurveQuintLinearVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuintLinearVector__SWIG_2")]
  public static extern IntPtr new_CurveQuintLinearVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuintLinear__SWIG_0")]
  public static extern IntPtr new_CurveQuintLinear__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveQuintLinear__SWIG_1")]
  public static extern IntPtr new_CurveQuintLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveRectangularHyperbola1__SWIG_0")]
  public static extern IntPtr new_CurveRectangularHyperbola1__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveRectangularHyperbola1__SWIG_1")]
  public static extern IntPtr new_CurveRectangularHyperbola1__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveRectangularHyperbola2Vector__SWIG_0")]
  public static extern IntPtr new_CurveRectangularHyperbola2Vector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveRectangularHyperbola2Vector__SWIG_1")]
  public static extern IntPtr new_CurveRectangularHyperbola2Vector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveRectangularHyperbola2Vector__SWIG_2")]
  public static extern IntPtr new_CurveRectangularHyperbola2Vector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveSigmoid__SWIG_0")]
  public static extern IntPtr new_CurveSigmoid__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveSigmoid__SWIG_1")]
  public static extern IntPtr new_CurveSigmoid__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveTriquadratic__SWIG_0")]
  public static extern IntPtr new_CurveTriquadratic__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CurveTriquadratic__SWIG_1")]
  public static extern IntPtr new_CurveTriquadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultScheduleType__SWIG_0")]
  public static extern IntPtr new_DefaultScheduleType__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultScheduleType__SWIG_1")]
  public static extern IntPtr new_DefaultScheduleType__SWIG_1(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultScheduleType__SWIG_2")]
  public static extern IntPtr new_DefaultScheduleType__SWIG_2(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSubSurfaceConstructionsVector__SWIG_0")]
  public static extern IntPtr new_DefaultSubSurfaceConstructionsVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSubSurfaceConstructionsVector__SWIG_1")]
  public static extern IntPtr new_DefaultSubSurfaceConstructionsVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSubSurfaceConstructionsVector__SWIG_2")]
  public static extern IntPtr new_DefaultSubSurfaceConstructionsVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSubSurfaceConstructions__SWIG_0")]
  public static extern IntPtr new_DefaultSubSurfaceConstructions__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSubSurfaceConstructions__SWIG_1")]
  public static extern IntPtr new_DefaultSubSurfaceConstructions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSurfaceConstructions__SWIG_0")]
  public static extern IntPtr new_DefaultSurfaceConstructions__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultSurfaceConstructions__SWIG_1")]
  public static extern IntPtr new_DefaultSurfaceConstructions__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignSpecificationOutdoorAir__SWIG_0")]
  public static extern IntPtr new_DesignSpecificationOutdoorAir__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DesignSpecificationOutdoorAir__SWIG_1")]
  public static extern IntPtr new_DesignSpecificationOutdoorAir__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipmentITEAirCooledDefinition__SWIG_0")]
  public static extern IntPtr new_ElectricEquipmentITEAirCooledDefinition__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipmentITEAirCooledDefinition__SWIG_1")]
  public static extern IntPtr new_ElectricEquipmentITEAirCooledDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipmentITEAirCooledDefinition__SWIG_2")]
  public static extern IntPtr new_ElectricEquipmentITEAirCooledDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLightsDefinitionVector__SWIG_0")]
  public static extern IntPtr new_ExteriorLightsDefinitionVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLightsDefinitionVector__SWIG_1")]
  public static extern IntPtr new_ExteriorLightsDefinitionVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLightsDefinitionVector__SWIG_2")]
  public static extern IntPtr new_ExteriorLightsDefinitionVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadDefinitionVector__SWIG_0")]
  public static extern IntPtr new_ExteriorLoadDefinitionVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadDefinitionVector__SWIG_1")]
  public static extern IntPtr new_ExteriorLoadDefinitionVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadDefinitionVector__SWIG_2")]
  public static extern IntPtr new_ExteriorLoadDefinitionVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadDefinition__SWIG_0")]
  public static extern IntPtr new_ExteriorLoadDefinition__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_ExteriorWaterEquipmentDefinition__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_ExteriorWaterEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixtureVector__SWIG_0")]
  public static extern IntPtr new_GasMixtureVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixtureVector__SWIG_1")]
  public static extern IntPtr new_GasMixtureVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixtureVector__SWIG_2")]
  public static extern IntPtr new_GasMixtureVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_0")]
  public static extern IntPtr new_GasMixture__SWIG_0(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, string jarg8, double jarg9, string jarg10, double jarg11);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_1")]
  public static extern IntPtr new_GasMixture__SWIG_1(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, string jarg8, double jarg9, string jarg10);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_10")]
  public static extern IntPtr new_GasMixture__SWIG_10(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_11")]
  public static extern IntPtr new_GasMixture__SWIG_11(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_2")]
  public static extern IntPtr new_GasMixture__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, string jarg8, double jarg9);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_3")]
  public static extern IntPtr new_GasMixture__SWIG_3(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7, string jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_4")]
  public static extern IntPtr new_GasMixture__SWIG_4(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6, double jarg7);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_5")]
  public static extern IntPtr new_GasMixture__SWIG_5(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5, string jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_6")]
  public static extern IntPtr new_GasMixture__SWIG_6(HandleRef jarg1, int jarg2, double jarg3, string jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_7")]
  public static extern IntPtr new_GasMixture__SWIG_7(HandleRef jarg1, int jarg2, double jarg3, string jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_8")]
  public static extern IntPtr new_GasMixture__SWIG_8(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasMixture__SWIG_9")]
  public static extern IntPtr new_GasMixture__SWIG_9(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasVector__SWIG_0")]
  public static extern IntPtr new_GasVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasVector__SWIG_1")]
  public static extern IntPtr new_GasVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GasVector__SWIG_2")]
  public static extern IntPtr new_GasVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Gas__SWIG_0")]
  public static extern IntPtr new_Gas__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Gas__SWIG_1")]
  public static extern IntPtr new_Gas__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Gas__SWIG_2")]
  public static extern IntPtr new_Gas__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Gas__SWIG_3")]
  public static extern IntPtr new_Gas__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Glazing__SWIG_0")]
  public static extern IntPtr new_Glazing__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0")]
  public static extern IntPtr new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1")]
  public static extern IntPtr new_HeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InfraredTransparentMaterial__SWIG_0")]
  public static extern IntPtr new_InfraredTransparentMaterial__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InfraredTransparentMaterial__SWIG_1")]
  public static extern IntPtr new_InfraredTransparentMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_0")]
  public static extern IntPtr new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_1")]
  public static extern IntPtr new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_2")]
  public static extern IntPtr new_MaterialPropertyMoisturePenetrationDepthSettings__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_0")]
  public static extern IntPtr new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_1")]
  public static extern IntPtr new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_2")]
  public static extern IntPtr new_MaterialPropertyPhaseChangeHysteresisVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChangeHysteresis__SWIG_0")]
  public static extern IntPtr new_MaterialPropertyPhaseChangeHysteresis__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChangeHysteresis__SWIG_1")]
  public static extern IntPtr new_MaterialPropertyPhaseChangeHysteresis__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChange__SWIG_0")]
  public static extern IntPtr new_MaterialPropertyPhaseChange__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChange__SWIG_1")]
  public static extern IntPtr new_MaterialPropertyPhaseChange__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChange__SWIG_2")]
  public static extern IntPtr new_MaterialPropertyPhaseChange__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MaterialPropertyPhaseChange__SWIG_3")]
  public static extern IntPtr new_MaterialPropertyPhaseChange__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFactorUndergroundWallConstruction__SWIG_0")]
  public static extern IntPtr new_OptionalCFactorUndergroundWallConstruction__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFactorUndergroundWallConstruction__SWIG_1")]
  public static extern IntPtr new_OptionalCFactorUndergroundWallConstruction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCFactorUndergroundWallConstruction__SWIG_2")]
  public static extern IntPtr new_OptionalCFactorUndergroundWallConstruction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_0")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_1")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_2")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitOperatingMode__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_0")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_1")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_2")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitPerformance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_0")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_1")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_2")]
  public static extern IntPtr new_OptionalCoilCoolingDXCurveFitSpeed__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstructionWithInternalSource__SWIG_0")]
  public static extern IntPtr new_OptionalConstructionWithInternalSource__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstructionWithInternalSource__SWIG_1")]
  public static extern IntPtr new_OptionalConstructionWithInternalSource__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstructionWithInternalSource__SWIG_2")]
  public static extern IntPtr new_OptionalConstructionWithInternalSource__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstruction__SWIG_0")]
  public static extern IntPtr new_OptionalConstruction__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstruction__SWIG_1")]
  public static extern IntPtr new_OptionalConstruction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalConstruction__SWIG_2")]
  public static extern IntPtr new_OptionalConstruction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveBiquadratic__SWIG_0")]
  public static extern IntPtr new_OptionalCurveBiquadratic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveBiquadratic__SWIG_1")]
  public static extern IntPtr new_OptionalCurveBiquadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveBiquadratic__SWIG_2")]
  public static extern IntPtr new_OptionalCurveBiquadratic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveCubic__SWIG_0")]
  public static extern IntPtr new_OptionalCurveCubic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveCubic__SWIG_1")]
  public static extern IntPtr new_OptionalCurveCubic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveCubic__SWIG_2")]
  public static extern IntPtr new_OptionalCurveCubic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveDoubleExponentialDecay__SWIG_0")]
  public static extern IntPtr new_OptionalCurveDoubleExponentialDecay__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveDoubleExponentialDecay__SWIG_1")]
  public static extern IntPtr new_OptionalCurveDoubleExponentialDecay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveDoubleExponentialDecay__SWIG_2")]
  public static extern IntPtr new_OptionalCurveDoubleExponentialDecay__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponent__SWIG_0")]
  public static extern IntPtr new_OptionalCurveExponent__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponent__SWIG_1")]
  public static extern IntPtr new_OptionalCurveExponent__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponent__SWIG_2")]
  public static extern IntPtr new_OptionalCurveExponent__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialDecay__SWIG_0")]
  public static extern IntPtr new_OptionalCurveExponentialDecay__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialDecay__SWIG_1")]
  public static extern IntPtr new_OptionalCurveExponentialDecay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialDecay__SWIG_2")]
  public static extern IntPtr new_OptionalCurveExponentialDecay__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialSkewNormal__SWIG_0")]
  public static extern IntPtr new_OptionalCurveExponentialSkewNormal__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialSkewNormal__SWIG_1")]
  public static extern IntPtr new_OptionalCurveExponentialSkewNormal__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveExponentialSkewNormal__SWIG_2")]
  public static extern IntPtr new_OptionalCurveExponentialSkewNormal__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFanPressureRise__SWIG_0")]
  public static extern IntPtr new_OptionalCurveFanPressureRise__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFanPressureRise__SWIG_1")]
  public static extern IntPtr new_OptionalCurveFanPressureRise__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFanPressureRise__SWIG_2")]
  public static extern IntPtr new_OptionalCurveFanPressureRise__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFunctionalPressureDrop__SWIG_0")]
  public static extern IntPtr new_OptionalCurveFunctionalPressureDrop__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFunctionalPressureDrop__SWIG_1")]
  public static extern IntPtr new_OptionalCurveFunctionalPressureDrop__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveFunctionalPressureDrop__SWIG_2")]
  public static extern IntPtr new_OptionalCurveFunctionalPressureDrop__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveLinear__SWIG_0")]
  public static extern IntPtr new_OptionalCurveLinear__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveLinear__SWIG_1")]
  public static extern IntPtr new_OptionalCurveLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveLinear__SWIG_2")]
  public static extern IntPtr new_OptionalCurveLinear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadLinear__SWIG_0")]
  public static extern IntPtr new_OptionalCurveQuadLinear__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadLinear__SWIG_1")]
  public static extern IntPtr new_OptionalCurveQuadLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadLinear__SWIG_2")]
  public static extern IntPtr new_OptionalCurveQuadLinear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadraticLinear__SWIG_0")]
  public static extern IntPtr new_OptionalCurveQuadraticLinear__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadraticLinear__SWIG_1")]
  public static extern IntPtr new_OptionalCurveQuadraticLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadraticLinear__SWIG_2")]
  public static extern IntPtr new_OptionalCurveQuadraticLinear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadratic__SWIG_0")]
  public static extern IntPtr new_OptionalCurveQuadratic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadratic__SWIG_1")]
  public static extern IntPtr new_OptionalCurveQuadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuadratic__SWIG_2")]
  public static extern IntPtr new_OptionalCurveQuadratic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuartic__SWIG_0")]
  public static extern IntPtr new_OptionalCurveQuartic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuartic__SWIG_1")]
  public static extern IntPtr new_OptionalCurveQuartic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuartic__SWIG_2")]
  public static extern IntPtr new_OptionalCurveQuartic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuintLinear__SWIG_0")]
  public static extern IntPtr new_OptionalCurveQuintLinear__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuintLinear__SWIG_1")]
  public static extern IntPtr new_OptionalCurveQuintLinear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveQuintLinear__SWIG_2")]
  public static extern IntPtr new_OptionalCurveQuintLinear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola1__SWIG_0")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola1__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola1__SWIG_1")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola1__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola1__SWIG_2")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola1__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola2__SWIG_0")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola2__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola2__SWIG_1")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola2__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveRectangularHyperbola2__SWIG_2")]
  public static extern IntPtr new_OptionalCurveRectangularHyperbola2__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveSigmoid__SWIG_0")]
  public static extern IntPtr new_OptionalCurveSigmoid__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveSigmoid__SWIG_1")]
  public static extern IntPtr new_OptionalCurveSigmoid__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveSigmoid__SWIG_2")]
  public static extern IntPtr new_OptionalCurveSigmoid__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveTriquadratic__SWIG_0")]
  public static extern IntPtr new_OptionalCurveTriquadratic__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveTriquadratic__SWIG_1")]
  public static extern IntPtr new_OptionalCurveTriquadratic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCurveTriquadratic__SWIG_2")]
  public static extern IntPtr new_OptionalCurveTriquadratic__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightRedirectionDevice__SWIG_0")]
  public static extern IntPtr new_OptionalDaylightRedirectionDevice__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightRedirectionDevice__SWIG_1")]
  public static extern IntPtr new_OptionalDaylightRedirectionDevice__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightRedirectionDevice__SWIG_2")]
  public static extern IntPtr new_OptionalDaylightRedirectionDevice__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultScheduleSet__SWIG_0")]
  public static extern IntPtr new_OptionalDefaultScheduleSet__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultScheduleSet__SWIG_1")]
  public static extern IntPtr new_OptionalDefaultScheduleSet__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultScheduleSet__SWIG_2")]
  public static extern IntPtr new_OptionalDefaultScheduleSet__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooledDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorFuelEquipmentDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorFuelEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipmentDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorFuelEquipmentDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLightsDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorLightsDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLightsDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorLightsDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLightsDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorLightsDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorLoadDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorLoadDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorLoadDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorWaterEquipmentDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorWaterEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipmentDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorWaterEquipmentDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlazing__SWIG_0")]
  public static extern IntPtr new_OptionalGlazing__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlazing__SWIG_1")]
  public static extern IntPtr new_OptionalGlazing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlazing__SWIG_2")]
  public static extern IntPtr new_OptionalGlazing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0")]
  public static extern IntPtr new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1")]
  public static extern IntPtr new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_2")]
  public static extern IntPtr new_OptionalHeatExchangerDesiccantBalancedFlowPerformanceDataType1__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInternalMassDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalInternalMassDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInternalMassDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalInternalMassDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInternalMassDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalInternalMassDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLayeredConstruction__SWIG_0")]
  public static extern IntPtr new_OptionalLayeredConstruction__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLayeredConstruction__SWIG_1")]
  public static extern IntPtr new_OptionalLayeredConstruction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLayeredConstruction__SWIG_2")]
  public static extern IntPtr new_OptionalLayeredConstruction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightsDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalLightsDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightsDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalLightsDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLightsDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalLightsDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaireDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalLuminaireDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaireDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalLuminaireDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaireDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalLuminaireDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMasslessOpaqueMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalMasslessOpaqueMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMasslessOpaqueMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalMasslessOpaqueMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMasslessOpaqueMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalMasslessOpaqueMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyGlazingSpectralData__SWIG_0")]
  public static extern IntPtr new_OptionalMaterialPropertyGlazingSpectralData__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyGlazingSpectralData__SWIG_1")]
  public static extern IntPtr new_OptionalMaterialPropertyGlazingSpectralData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyGlazingSpectralData__SWIG_2")]
  public static extern IntPtr new_OptionalMaterialPropertyGlazingSpectralData__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_0")]
  public static extern IntPtr new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_1")]
  public static extern IntPtr new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_2")]
  public static extern IntPtr new_OptionalMaterialPropertyMoisturePenetrationDepthSettings__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_0")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_1")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_2")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChangeHysteresis__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChange__SWIG_0")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChange__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChange__SWIG_1")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChange__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterialPropertyPhaseChange__SWIG_2")]
  public static extern IntPtr new_OptionalMaterialPropertyPhaseChange__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelPartitionMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalModelPartitionMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelPartitionMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalModelPartitionMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelPartitionMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalModelPartitionMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalOtherEquipmentDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalOtherEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipmentDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalOtherEquipmentDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginInstance__SWIG_0")]
  public static extern IntPtr new_OptionalPythonPluginInstance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginInstance__SWIG_1")]
  public static extern IntPtr new_OptionalPythonPluginInstance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginInstance__SWIG_2")]
  public static extern IntPtr new_OptionalPythonPluginInstance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginOutputVariable__SWIG_0")]
  public static extern IntPtr new_OptionalPythonPluginOutputVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginOutputVariable__SWIG_1")]
  public static extern IntPtr new_OptionalPythonPluginOutputVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginOutputVariable__SWIG_2")]
  public static extern IntPtr new_OptionalPythonPluginOutputVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginTrendVariable__SWIG_0")]
  public static extern IntPtr new_OptionalPythonPluginTrendVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginTrendVariable__SWIG_1")]
  public static extern IntPtr new_OptionalPythonPluginTrendVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginTrendVariable__SWIG_2")]
  public static extern IntPtr new_OptionalPythonPluginTrendVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginVariable__SWIG_0")]
  public static extern IntPtr new_OptionalPythonPluginVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginVariable__SWIG_1")]
  public static extern IntPtr new_OptionalPythonPluginVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPythonPluginVariable__SWIG_2")]
  public static extern IntPtr new_OptionalPythonPluginVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFile__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleFile__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFile__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleFile__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFile__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFixedInterval__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleFixedInterval__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFixedInterval__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleFixedInterval__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleFixedInterval__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleFixedInterval__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleInterval__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleInterval__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleInterval__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleInterval__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleInterval__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleInterval__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleType__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleType__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleType__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleType__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleVariableInterval__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleVariableInterval__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleVariableInterval__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleVariableInterval__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleVariableInterval__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleVariableInterval__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScreen__SWIG_0")]
  public static extern IntPtr new_OptionalScreen__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScreen__SWIG_1")]
  public static extern IntPtr new_OptionalScreen__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScreen__SWIG_2")]
  public static extern IntPtr new_OptionalScreen__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShade__SWIG_0")]
  public static extern IntPtr new_OptionalShade__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShade__SWIG_1")]
  public static extern IntPtr new_OptionalShade__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShade__SWIG_2")]
  public static extern IntPtr new_OptionalShade__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingControl__SWIG_0")]
  public static extern IntPtr new_OptionalShadingControl__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingControl__SWIG_1")]
  public static extern IntPtr new_OptionalShadingControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingControl__SWIG_2")]
  public static extern IntPtr new_OptionalShadingControl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalShadingMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalShadingMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalShadingMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSimpleGlazing__SWIG_0")]
  public static extern IntPtr new_OptionalSimpleGlazing__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSimpleGlazing__SWIG_1")]
  public static extern IntPtr new_OptionalSimpleGlazing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSimpleGlazing__SWIG_2")]
  public static extern IntPtr new_OptionalSimpleGlazing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceLoadDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceLoadDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceLoadDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpectralDataField__SWIG_0")]
  public static extern IntPtr new_OptionalSpectralDataField__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpectralDataField__SWIG_1")]
  public static extern IntPtr new_OptionalSpectralDataField__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpectralDataField__SWIG_2")]
  public static extern IntPtr new_OptionalSpectralDataField__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardGlazing__SWIG_0")]
  public static extern IntPtr new_OptionalStandardGlazing__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardGlazing__SWIG_1")]
  public static extern IntPtr new_OptionalStandardGlazing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardGlazing__SWIG_2")]
  public static extern IntPtr new_OptionalStandardGlazing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardOpaqueMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalStandardOpaqueMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardOpaqueMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalStandardOpaqueMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardOpaqueMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalStandardOpaqueMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationConstruction__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsInformationConstruction__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationConstruction__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsInformationConstruction__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationConstruction__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsInformationConstruction__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationMaterial__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsInformationMaterial__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationMaterial__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsInformationMaterial__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalStandardsInformationMaterial__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsInformationMaterial__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_OptionalSteamEquipmentDefinition__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_OptionalSteamEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipmentDefinition__SWIG_2")]
  public static extern IntPtr new_OptionalSteamEquipmentDefinition__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableIndependentVariable__SWIG_0")]
  public static extern IntPtr new_OptionalTableIndependentVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableIndependentVariable__SWIG_1")]
  public static extern IntPtr new_OptionalTableIndependentVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableIndependentVariable__SWIG_2")]
  public static extern IntPtr new_OptionalTableIndependentVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableLookup__SWIG_0")]
  public static extern IntPtr new_OptionalTableLookup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableLookup__SWIG_1")]
  public static extern IntPtr new_OptionalTableLookup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableLookup__SWIG_2")]
  public static extern IntPtr new_OptionalTableLookup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableMultiVariableLookup__SWIG_0")]
  public static extern IntPtr new_OptionalTableMultiVariableLookup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableMultiVariableLookup__SWIG_1")]
  public static extern IntPtr new_OptionalTableMultiVariableLookup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTableMultiVariableLookup__SWIG_2")]
  public static extern IntPtr new_OptionalTableMultiVariableLookup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureEnthalpy__SWIG_0")]
  public static extern IntPtr new_OptionalTemperatureEnthalpy__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureEnthalpy__SWIG_1")]
  public static extern IntPtr new_OptionalTemperatureEnthalpy__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalTemperatureEnthalpy__SWIG_2")]
  public static extern IntPtr new_OptionalTemperatureEnthalpy__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWindowPropertyFrameAndDivider__SWIG_0")]
  public static extern IntPtr new_OptionalWindowPropertyFrameAndDivider__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWindowPropertyFrameAndDivider__SWIG_1")]
  public static extern IntPtr new_OptionalWindowPropertyFrameAndDivider__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalWindowPropertyFrameAndDivider__SWIG_2")]
  public static extern IntPtr new_OptionalWindowPropertyFrameAndDivider__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipmentDefinition__SWIG_0")]
  public static extern IntPtr new_OtherEquipmentDefinition__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipmentDefinition__SWIG_1")]
  public static extern IntPtr new_OtherEquipmentDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PeopleDefinition__SWIG_0")]
  public static extern IntPtr new_PeopleDefinition__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PeopleDefinition__SWIG_1")]
  public static extern IntPtr new_PeopleDefinition__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PythonPluginInstance")]
  public static extern IntPtr new_PythonPluginInstance(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_0")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_1")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_2")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_3")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_3(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_4")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_4(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_5")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RefractionExtinctionGlazing__SWIG_6")]
  public static extern IntPtr new_RefractionExtinctionGlazing__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetationVector__SWIG_0")]
  public static extern IntPtr new_RoofVegetationVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetationVector__SWIG_1")]
  public static extern IntPtr new_RoofVegetationVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetationVector__SWIG_2")]
  public static extern IntPtr new_RoofVegetationVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetation__SWIG_0")]
  public static extern IntPtr new_RoofVegetation__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetation__SWIG_1")]
  public static extern IntPtr new_RoofVegetation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RoofVegetation__SWIG_2")]
  public static extern IntPtr new_RoofVegetation__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleCompact__SWIG_0")]
  public static extern IntPtr new_ScheduleCompact__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleCompact__SWIG_1")]
  public static extern IntPtr new_ScheduleCompact__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleCompact__SWIG_2")]
  public static extern IntPtr new_ScheduleCompact__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_0")]
  public static extern IntPtr new_ScheduleFile__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_1")]
  public static extern IntPtr new_ScheduleFile__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_2")]
  public static extern IntPtr new_ScheduleFile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_3")]
  public static extern IntPtr new_ScheduleFile__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_4")]
  public static extern IntPtr new_ScheduleFile__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_5")]
  public static extern IntPtr new_ScheduleFile__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFile__SWIG_6")]
  public static extern IntPtr new_ScheduleFile__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFixedIntervalVector__SWIG_0")]
  public static extern IntPtr new_ScheduleFixedIntervalVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFixedIntervalVector__SWIG_1")]
  public static extern IntPtr new_ScheduleFixedIntervalVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleFixedIntervalVector__SWIG_2")]
  public static extern IntPtr new_ScheduleFixedIntervalVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleInterval__SWIG_0")]
  public static extern IntPtr new_ScheduleInterval__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleType")]
  public static extern IntPtr new_ScheduleType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleVariableInterval__SWIG_0")]
  public static extern IntPtr new_ScheduleVariableInterval__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleVariableInterval__SWIG_1")]
  public static extern IntPtr new_ScheduleVariableInterval__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_0")]
  public static extern IntPtr new_Screen__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_1")]
  public static extern IntPtr new_Screen__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_2")]
  public static extern IntPtr new_Screen__SWIG_2(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_3")]
  public static extern IntPtr new_Screen__SWIG_3(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_4")]
  public static extern IntPtr new_Screen__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Screen__SWIG_5")]
  public static extern IntPtr new_Screen__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_0")]
  public static extern IntPtr new_Shade__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_1")]
  public static extern IntPtr new_Shade__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_2")]
  public static extern IntPtr new_Shade__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_3")]
  public static extern IntPtr new_Shade__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_4")]
  public static extern IntPtr new_Shade__SWIG_4(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_5")]
  public static extern IntPtr new_Shade__SWIG_5(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_6")]
  public static extern IntPtr new_Shade__SWIG_6(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_7")]
  public static extern IntPtr new_Shade__SWIG_7(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_8")]
  public static extern IntPtr new_Shade__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Shade__SWIG_9")]
  public static extern IntPtr new_Shade__SWIG_9(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardGlazing__SWIG_0")]
  public static extern IntPtr new_StandardGlazing__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardGlazing__SWIG_1")]
  public static extern IntPtr new_StandardGlazing__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardGlazing__SWIG_2")]
  public static extern IntPtr new_StandardGlazing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardGlazing__SWIG_3")]
  public static extern IntPtr new_StandardGlazing__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_0")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_0(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_1")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_2")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_2(HandleRef jarg1, string jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_3")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_3(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_4")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_4(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_5")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardOpaqueMaterial__SWIG_6")]
  public static extern IntPtr new_StandardOpaqueMaterial__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsInformationConstruction__SWIG_0")]
  public static extern IntPtr new_StandardsInformationConstruction__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_StandardsInformationMaterial__SWIG_0")]
  public static extern IntPtr new_StandardsInformationMaterial__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableIndependentVariable__SWIG_0")]
  public static extern IntPtr new_TableIndependentVariable__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableIndependentVariable__SWIG_1")]
  public static extern IntPtr new_TableIndependentVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableMultiVariableLookup__SWIG_0")]
  public static extern IntPtr new_TableMultiVariableLookup__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TableMultiVariableLookup__SWIG_1")]
  public static extern IntPtr new_TableMultiVariableLookup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_TemperatureEnthalpy")]
  public static extern IntPtr new_TemperatureEnthalpy(double jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThermochromicGlazing__SWIG_0")]
  public static extern IntPtr new_ThermochromicGlazing__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThermochromicGlazing__SWIG_1")]
  public static extern IntPtr new_ThermochromicGlazing__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ThermochromicGlazing__SWIG_2")]
  public static extern IntPtr new_ThermochromicGlazing__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WindowPropertyFrameAndDividerVector__SWIG_0")]
  public static extern IntPtr new_WindowPropertyFrameAndDividerVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WindowPropertyFrameAndDividerVector__SWIG_1")]
  public static extern IntPtr new_WindowPropertyFrameAndDividerVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WindowPropertyFrameAndDividerVector__SWIG_2")]
  public static extern IntPtr new_WindowPropertyFrameAndDividerVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WindowPropertyFrameAndDivider__SWIG_0")]
  public static extern IntPtr new_WindowPropertyFrameAndDivider__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_WindowPropertyFrameAndDivider__SWIG_1")]
  public static extern IntPtr new_WindowPropertyFrameAndDivider__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setCurveForEMS")]
  public static extern bool setCurveForEMS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAirGap")]
  public static extern IntPtr toAirGap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toBlind")]
  public static extern IntPtr toBlind(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCFactorUndergroundWallConstruction")]
  public static extern IntPtr toCFactorUndergroundWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCoilCoolingDXCurveFitOperatingMode")]
  public static extern IntPtr toCoilCoolingDXCurveFitOperatingMode(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCoilCoolingDXCurveFitPerformance")]
  public static extern IntPtr toCoilCoolingDXCurveFitPerformance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCoilCoolingDXCurveFitSpeed")]
  public static extern IntPtr toCoilCoolingDXCurveFitSpeed(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toConstruction")]
  public static extern IntPtr toConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toConstructionAirBoundary")]
  public static extern IntPtr toConstructionAirBoundary(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toConstructionBase")]
  public static extern IntPtr toConstructionBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toConstructionWithInternalSource")]
  public static extern IntPtr toConstructionWithInternalSource(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurve")]
  public static extern IntPtr toCurve(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveBicubic")]
  public static extern IntPtr toCurveBicubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveBiquadratic")]
  public static extern IntPtr toCurveBiquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveCubic")]
  public static extern IntPtr toCurveCubic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveDoubleExponentialDecay")]
  public static extern IntPtr toCurveDoubleExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveExponent")]
  public static extern IntPtr toCurveExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveExponentialDecay")]
  public static extern IntPtr toCurveExponentialDecay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveExponentialSkewNormal")]
  public static extern IntPtr toCurveExponentialSkewNormal(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveFanPressureRise")]
  public static extern IntPtr toCurveFanPressureRise(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveFunctionalPressureDrop")]
  public static extern IntPtr toCurveFunctionalPressureDrop(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveLinear")]
  public static extern IntPtr toCurveLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveQuadLinear")]
  public static extern IntPtr toCurveQuadLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveQuadratic")]
  public static extern IntPtr toCurveQuadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveQuadraticLinear")]
  public static extern IntPtr toCurveQuadraticLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveQuartic")]
  public static extern IntPtr toCurveQuartic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveQuintLinear")]
  public static extern IntPtr toCurveQuintLinear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveRectangularHyperbola1")]
  public static extern IntPtr toCurveRectangularHyperbola1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveRectangularHyperbola2")]
  public static extern IntPtr toCurveRectangularHyperbola2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveSigmoid")]
  public static extern IntPtr toCurveSigmoid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toCurveTriquadratic")]
  public static extern IntPtr toCurveTriquadratic(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDaylightRedirectionDevice")]
  public static extern IntPtr toDaylightRedirectionDevice(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDefaultScheduleSet")]
  public static extern IntPtr toDefaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDefaultSubSurfaceConstructions")]
  public static extern IntPtr toDefaultSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDefaultSurfaceConstructions")]
  public static extern IntPtr toDefaultSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDesignSpecificationOutdoorAir")]
  public static extern IntPtr toDesignSpecificationOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricEquipmentDefinition")]
  public static extern IntPtr toElectricEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricEquipmentITEAirCooledDefinition")]
  public static extern IntPtr toElectricEquipmentITEAirCooledDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorFuelEquipmentDefinition")]
  public static extern IntPtr toExteriorFuelEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorLightsDefinition")]
  public static extern IntPtr toExteriorLightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorLoadDefinition")]
  public static extern IntPtr toExteriorLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorWaterEquipmentDefinition")]
  public static extern IntPtr toExteriorWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalFile")]
  public static extern IntPtr toExternalFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFFactorGroundFloorConstruction")]
  public static extern IntPtr toFFactorGroundFloorConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFenestrationMaterial")]
  public static extern IntPtr toFenestrationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGas")]
  public static extern IntPtr toGas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGasEquipmentDefinition")]
  public static extern IntPtr toGasEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGasLayer")]
  public static extern IntPtr toGasLayer(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGasMixture")]
  public static extern IntPtr toGasMixture(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGlazing")]
  public static extern IntPtr toGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toHeatExchangerDesiccantBalancedFlowPerformanceDataType1")]
  public static extern IntPtr toHeatExchangerDesiccantBalancedFlowPerformanceDataType1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toHotWaterEquipmentDefinition")]
  public static extern IntPtr toHotWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInfraredTransparentMaterial")]
  public static extern IntPtr toInfraredTransparentMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInternalMassDefinition")]
  public static extern IntPtr toInternalMassDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLayeredConstruction")]
  public static extern IntPtr toLayeredConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLightsDefinition")]
  public static extern IntPtr toLightsDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLuminaireDefinition")]
  public static extern IntPtr toLuminaireDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMasslessOpaqueMaterial")]
  public static extern IntPtr toMasslessOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMaterial")]
  public static extern IntPtr toMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMaterialPropertyGlazingSpectralData")]
  public static extern IntPtr toMaterialPropertyGlazingSpectralData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMaterialPropertyMoisturePenetrationDepthSettings")]
  public static extern IntPtr toMaterialPropertyMoisturePenetrationDepthSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMaterialPropertyPhaseChange")]
  public static extern IntPtr toMaterialPropertyPhaseChange(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMaterialPropertyPhaseChangeHysteresis")]
  public static extern IntPtr toMaterialPropertyPhaseChangeHysteresis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toModelPartitionMaterial")]
  public static extern IntPtr toModelPartitionMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOpaqueMaterial")]
  public static extern IntPtr toOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOtherEquipmentDefinition")]
  public static extern IntPtr toOtherEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPeopleDefinition")]
  public static extern IntPtr toPeopleDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPythonPluginInstance")]
  public static extern IntPtr toPythonPluginInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPythonPluginOutputVariable")]
  public static extern IntPtr toPythonPluginOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPythonPluginTrendVariable")]
  public static extern IntPtr toPythonPluginTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPythonPluginVariable")]
  public static extern IntPtr toPythonPluginVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRefractionExtinctionGlazing")]
  public static extern IntPtr toRefractionExtinctionGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRenderingColor")]
  public static extern IntPtr toRenderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRoofVegetation")]
  public static extern IntPtr toRoofVegetation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleCompact")]
  public static extern IntPtr toScheduleCompact(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleConstant")]
  public static extern IntPtr toScheduleConstant(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleFile")]
  public static extern IntPtr toScheduleFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleFixedInterval")]
  public static extern IntPtr toScheduleFixedInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleInterval")]
  public static extern IntPtr toScheduleInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleVariableInterval")]
  public static extern IntPtr toScheduleVariableInterval(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScreen")]
  public static extern IntPtr toScreen(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShade")]
  public static extern IntPtr toShade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShadingControl")]
  public static extern IntPtr toShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShadingMaterial")]
  public static extern IntPtr toShadingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSimpleGlazing")]
  public static extern IntPtr toSimpleGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceLoadDefinition")]
  public static extern IntPtr toSpaceLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toStandardGlazing")]
  public static extern IntPtr toStandardGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toStandardOpaqueMaterial")]
  public static extern IntPtr toStandardOpaqueMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toStandardsInformationConstruction")]
  public static extern IntPtr toStandardsInformationConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toStandardsInformationMaterial")]
  public static extern IntPtr toStandardsInformationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSteamEquipmentDefinition")]
  public static extern IntPtr toSteamEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toTableIndependentVariable")]
  public static extern IntPtr toTableIndependentVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toTableLookup")]
  public static extern IntPtr toTableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toTableMultiVariableLookup")]
  public static extern IntPtr toTableMultiVariableLookup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toThermochromicGlazing")]
  public static extern IntPtr toThermochromicGlazing(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWindowDataFile")]
  public static extern IntPtr toWindowDataFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toWindowPropertyFrameAndDivider")]
  public static extern IntPtr toWindowPropertyFrameAndDivider(HandleRef jarg1);
}

}
