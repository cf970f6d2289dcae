// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelGeometryPINVOKE {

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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelGeometry(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelGeometry(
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
      SWIGRegisterExceptionCallbacks_OpenStudioModelGeometry(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelGeometry(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelGeometry(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelGeometry(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelGeometry(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelGeometry(wstringDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGeometry(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelGeometry")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelGeometry(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelGeometry(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelGeometry(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_SWIGUpcast")]
  public static extern IntPtr BuildingStandardsInformation_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_iddObjectType")]
  public static extern IntPtr BuildingStandardsInformation_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_numberOfAboveGroundStories")]
  public static extern IntPtr BuildingStandardsInformation_numberOfAboveGroundStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_numberOfStories")]
  public static extern IntPtr BuildingStandardsInformation_numberOfStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_setNumberOfAboveGroundStories")]
  public static extern bool BuildingStandardsInformation_setNumberOfAboveGroundStories(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingStandardsInformation_setNumberOfStories")]
  public static extern bool BuildingStandardsInformation_setNumberOfStories(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Add")]
  public static extern void BuildingUnitVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_AddRange")]
  public static extern void BuildingUnitVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Clear")]
  public static extern void BuildingUnitVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_GetRange")]
  public static extern IntPtr BuildingUnitVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Insert")]
  public static extern void BuildingUnitVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_InsertRange")]
  public static extern void BuildingUnitVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_RemoveAt")]
  public static extern void BuildingUnitVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_RemoveRange")]
  public static extern void BuildingUnitVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Repeat")]
  public static extern IntPtr BuildingUnitVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Reverse__SWIG_0")]
  public static extern void BuildingUnitVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_Reverse__SWIG_1")]
  public static extern void BuildingUnitVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_SetRange")]
  public static extern void BuildingUnitVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_capacity")]
  public static extern uint BuildingUnitVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_getitem")]
  public static extern IntPtr BuildingUnitVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_getitemcopy")]
  public static extern IntPtr BuildingUnitVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_reserve")]
  public static extern void BuildingUnitVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_setitem")]
  public static extern void BuildingUnitVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnitVector_size")]
  public static extern uint BuildingUnitVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_Equal__SWIG_0")]
  public static extern IntPtr BuildingUnit_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_SWIGUpcast")]
  public static extern IntPtr BuildingUnit_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_buildingUnitType")]
  public static extern string BuildingUnit_buildingUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_buildingUnitTypeValues")]
  public static extern IntPtr BuildingUnit_buildingUnitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_featureNames")]
  public static extern IntPtr BuildingUnit_featureNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_floorArea")]
  public static extern double BuildingUnit_floorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_getFeatureAsBoolean")]
  public static extern IntPtr BuildingUnit_getFeatureAsBoolean(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_getFeatureAsDouble")]
  public static extern IntPtr BuildingUnit_getFeatureAsDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_getFeatureAsInteger")]
  public static extern IntPtr BuildingUnit_getFeatureAsInteger(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_getFeatureAsString")]
  public static extern IntPtr BuildingUnit_getFeatureAsString(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_getFeatureDataType")]
  public static extern IntPtr BuildingUnit_getFeatureDataType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_iddObjectType")]
  public static extern IntPtr BuildingUnit_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_renderingColor")]
  public static extern IntPtr BuildingUnit_renderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_resetBuildingUnitType")]
  public static extern void BuildingUnit_resetBuildingUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_resetFeature")]
  public static extern bool BuildingUnit_resetFeature(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_resetRenderingColor")]
  public static extern void BuildingUnit_resetRenderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setBuildingUnitType")]
  public static extern bool BuildingUnit_setBuildingUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setFeature__SWIG_0")]
  public static extern bool BuildingUnit_setFeature__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setFeature__SWIG_1")]
  public static extern bool BuildingUnit_setFeature__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setFeature__SWIG_2")]
  public static extern bool BuildingUnit_setFeature__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setFeature__SWIG_3")]
  public static extern bool BuildingUnit_setFeature__SWIG_3(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_setRenderingColor")]
  public static extern bool BuildingUnit_setRenderingColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_spaces")]
  public static extern IntPtr BuildingUnit_spaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BuildingUnit_suggestedFeatures")]
  public static extern IntPtr BuildingUnit_suggestedFeatures(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_Equal__SWIG_0")]
  public static extern IntPtr Building_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_SWIGUpcast")]
  public static extern IntPtr Building_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_airVolume")]
  public static extern double Building_airVolume(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_buildingStories")]
  public static extern IntPtr Building_buildingStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_conditionedFloorArea")]
  public static extern IntPtr Building_conditionedFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_defaultConstructionSet")]
  public static extern IntPtr Building_defaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_defaultScheduleSet")]
  public static extern IntPtr Building_defaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_electricEquipmentPower")]
  public static extern double Building_electricEquipmentPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_electricEquipmentPowerPerFloorArea")]
  public static extern double Building_electricEquipmentPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_electricEquipmentPowerPerPerson")]
  public static extern double Building_electricEquipmentPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_exteriorPerimeter")]
  public static extern double Building_exteriorPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_exteriorSurfaceArea")]
  public static extern double Building_exteriorSurfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_exteriorWallArea")]
  public static extern double Building_exteriorWallArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_exteriorWalls")]
  public static extern IntPtr Building_exteriorWalls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_facility")]
  public static extern IntPtr Building_facility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_floorArea")]
  public static extern double Building_floorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_floorAreaPerPerson")]
  public static extern double Building_floorAreaPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_gasEquipmentPower")]
  public static extern double Building_gasEquipmentPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_gasEquipmentPowerPerFloorArea")]
  public static extern double Building_gasEquipmentPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_gasEquipmentPowerPerPerson")]
  public static extern double Building_gasEquipmentPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_generateSkylightPattern")]
  public static extern IntPtr Building_generateSkylightPattern(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_getDefaultSchedule")]
  public static extern IntPtr Building_getDefaultSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_iddObjectType")]
  public static extern IntPtr Building_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_infiltrationDesignAirChangesPerHour")]
  public static extern double Building_infiltrationDesignAirChangesPerHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_infiltrationDesignFlowPerExteriorSurfaceArea")]
  public static extern double Building_infiltrationDesignFlowPerExteriorSurfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_infiltrationDesignFlowPerExteriorWallArea")]
  public static extern double Building_infiltrationDesignFlowPerExteriorWallArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_infiltrationDesignFlowPerSpaceFloorArea")]
  public static extern double Building_infiltrationDesignFlowPerSpaceFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_infiltrationDesignFlowRate")]
  public static extern double Building_infiltrationDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_isNorthAxisDefaulted")]
  public static extern bool Building_isNorthAxisDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_isRelocatableDefaulted")]
  public static extern bool Building_isRelocatableDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_lightingPower")]
  public static extern double Building_lightingPower(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_lightingPowerPerFloorArea")]
  public static extern double Building_lightingPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_lightingPowerPerPerson")]
  public static extern double Building_lightingPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_meters")]
  public static extern IntPtr Building_meters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_nominalFloortoCeilingHeight")]
  public static extern IntPtr Building_nominalFloortoCeilingHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_nominalFloortoFloorHeight")]
  public static extern IntPtr Building_nominalFloortoFloorHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_northAxis")]
  public static extern double Building_northAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_numberOfPeople")]
  public static extern double Building_numberOfPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_peoplePerFloorArea")]
  public static extern double Building_peoplePerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_relocatable")]
  public static extern bool Building_relocatable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetDefaultConstructionSet")]
  public static extern void Building_resetDefaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetDefaultScheduleSet")]
  public static extern void Building_resetDefaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetNominalFloortoCeilingHeight")]
  public static extern void Building_resetNominalFloortoCeilingHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetNominalFloortoFloorHeight")]
  public static extern void Building_resetNominalFloortoFloorHeight(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetNorthAxis")]
  public static extern void Building_resetNorthAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetRelocatable")]
  public static extern void Building_resetRelocatable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetSpaceType")]
  public static extern void Building_resetSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetStandardsBuildingType")]
  public static extern void Building_resetStandardsBuildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetStandardsNumberOfAboveGroundStories")]
  public static extern void Building_resetStandardsNumberOfAboveGroundStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetStandardsNumberOfLivingUnits")]
  public static extern void Building_resetStandardsNumberOfLivingUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetStandardsNumberOfStories")]
  public static extern void Building_resetStandardsNumberOfStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_resetStandardsTemplate")]
  public static extern void Building_resetStandardsTemplate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_roofs")]
  public static extern IntPtr Building_roofs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setDefaultConstructionSet")]
  public static extern bool Building_setDefaultConstructionSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setDefaultScheduleSet")]
  public static extern bool Building_setDefaultScheduleSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setNominalFloortoCeilingHeight")]
  public static extern bool Building_setNominalFloortoCeilingHeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setNominalFloortoFloorHeight")]
  public static extern bool Building_setNominalFloortoFloorHeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setNorthAxis")]
  public static extern bool Building_setNorthAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setRelocatable")]
  public static extern bool Building_setRelocatable(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setRelocatableNoFail")]
  public static extern void Building_setRelocatableNoFail(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setSpaceType")]
  public static extern bool Building_setSpaceType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setStandardsBuildingType")]
  public static extern bool Building_setStandardsBuildingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setStandardsNumberOfAboveGroundStories")]
  public static extern bool Building_setStandardsNumberOfAboveGroundStories(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setStandardsNumberOfLivingUnits")]
  public static extern bool Building_setStandardsNumberOfLivingUnits(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setStandardsNumberOfStories")]
  public static extern bool Building_setStandardsNumberOfStories(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_setStandardsTemplate")]
  public static extern bool Building_setStandardsTemplate(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_shadingSurfaceGroups")]
  public static extern IntPtr Building_shadingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_spaceType")]
  public static extern IntPtr Building_spaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_spaces")]
  public static extern IntPtr Building_spaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_standardsBuildingType")]
  public static extern IntPtr Building_standardsBuildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_standardsNumberOfAboveGroundStories")]
  public static extern IntPtr Building_standardsNumberOfAboveGroundStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_standardsNumberOfLivingUnits")]
  public static extern IntPtr Building_standardsNumberOfLivingUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_standardsNumberOfStories")]
  public static extern IntPtr Building_standardsNumberOfStories(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_standardsTemplate")]
  public static extern IntPtr Building_standardsTemplate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_suggestedStandardsBuildingTypes")]
  public static extern IntPtr Building_suggestedStandardsBuildingTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_suggestedStandardsTemplates")]
  public static extern IntPtr Building_suggestedStandardsTemplates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Building_transformation")]
  public static extern IntPtr Building_transformation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ConstructionBase_SWIGUpcast")]
  public static extern IntPtr ConstructionBase_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Add")]
  public static extern void CustomBlockVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_AddRange")]
  public static extern void CustomBlockVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Clear")]
  public static extern void CustomBlockVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_GetRange")]
  public static extern IntPtr CustomBlockVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Insert")]
  public static extern void CustomBlockVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_InsertRange")]
  public static extern void CustomBlockVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_RemoveAt")]
  public static extern void CustomBlockVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_RemoveRange")]
  public static extern void CustomBlockVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Repeat")]
  public static extern IntPtr CustomBlockVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Reverse__SWIG_0")]
  public static extern void CustomBlockVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_Reverse__SWIG_1")]
  public static extern void CustomBlockVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_SetRange")]
  public static extern void CustomBlockVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_capacity")]
  public static extern uint CustomBlockVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_getitem")]
  public static extern IntPtr CustomBlockVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_getitemcopy")]
  public static extern IntPtr CustomBlockVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_reserve")]
  public static extern void CustomBlockVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_setitem")]
  public static extern void CustomBlockVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlockVector_size")]
  public static extern uint CustomBlockVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlock___str__")]
  public static extern string CustomBlock___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlock_depth")]
  public static extern double CustomBlock_depth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlock_material")]
  public static extern IntPtr CustomBlock_material(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlock_xPosition")]
  public static extern double CustomBlock_xPosition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_CustomBlock_zPosition")]
  public static extern double CustomBlock_zPosition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Add")]
  public static extern void DaylightingControlVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_AddRange")]
  public static extern void DaylightingControlVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Clear")]
  public static extern void DaylightingControlVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_GetRange")]
  public static extern IntPtr DaylightingControlVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Insert")]
  public static extern void DaylightingControlVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_InsertRange")]
  public static extern void DaylightingControlVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_RemoveAt")]
  public static extern void DaylightingControlVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_RemoveRange")]
  public static extern void DaylightingControlVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Repeat")]
  public static extern IntPtr DaylightingControlVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Reverse__SWIG_0")]
  public static extern void DaylightingControlVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_Reverse__SWIG_1")]
  public static extern void DaylightingControlVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_SetRange")]
  public static extern void DaylightingControlVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_capacity")]
  public static extern uint DaylightingControlVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_getitem")]
  public static extern IntPtr DaylightingControlVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_getitemcopy")]
  public static extern IntPtr DaylightingControlVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_reserve")]
  public static extern void DaylightingControlVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_setitem")]
  public static extern void DaylightingControlVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControlVector_size")]
  public static extern uint DaylightingControlVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_Equal__SWIG_0")]
  public static extern IntPtr DaylightingControl_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_SWIGUpcast")]
  public static extern IntPtr DaylightingControl_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_aimAt")]
  public static extern bool DaylightingControl_aimAt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_iddObjectType")]
  public static extern IntPtr DaylightingControl_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_illuminanceSetpoint")]
  public static extern double DaylightingControl_illuminanceSetpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isIlluminanceSetpointDefaulted")]
  public static extern bool DaylightingControl_isIlluminanceSetpointDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isLightingControlTypeDefaulted")]
  public static extern bool DaylightingControl_isLightingControlTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isMinimumInputPowerFractionforContinuousDimmingControlDefaulted")]
  public static extern bool DaylightingControl_isMinimumInputPowerFractionforContinuousDimmingControlDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isMinimumLightOutputFractionforContinuousDimmingControlDefaulted")]
  public static extern bool DaylightingControl_isMinimumLightOutputFractionforContinuousDimmingControlDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isNumberofDaylightingViewsDefaulted")]
  public static extern bool DaylightingControl_isNumberofDaylightingViewsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isNumberofSteppedControlStepsDefaulted")]
  public static extern bool DaylightingControl_isNumberofSteppedControlStepsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isPhiRotationAroundZAxisDefaulted")]
  public static extern bool DaylightingControl_isPhiRotationAroundZAxisDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isPrimaryDaylightingControl")]
  public static extern bool DaylightingControl_isPrimaryDaylightingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isProbabilityLightingwillbeResetWhenNeededinManualSteppedControlDefaulted")]
  public static extern bool DaylightingControl_isProbabilityLightingwillbeResetWhenNeededinManualSteppedControlDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isPsiRotationAroundXAxisDefaulted")]
  public static extern bool DaylightingControl_isPsiRotationAroundXAxisDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isSecondaryDaylightingControl")]
  public static extern bool DaylightingControl_isSecondaryDaylightingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_isThetaRotationAroundYAxisDefaulted")]
  public static extern bool DaylightingControl_isThetaRotationAroundYAxisDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_lightingControlType")]
  public static extern string DaylightingControl_lightingControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_maximumAllowableDiscomfortGlareIndex")]
  public static extern IntPtr DaylightingControl_maximumAllowableDiscomfortGlareIndex(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_minimumInputPowerFractionforContinuousDimmingControl")]
  public static extern double DaylightingControl_minimumInputPowerFractionforContinuousDimmingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_minimumLightOutputFractionforContinuousDimmingControl")]
  public static extern double DaylightingControl_minimumLightOutputFractionforContinuousDimmingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_numberofDaylightingViews")]
  public static extern int DaylightingControl_numberofDaylightingViews(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_numberofSteppedControlSteps")]
  public static extern int DaylightingControl_numberofSteppedControlSteps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_phiRotationAroundZAxis")]
  public static extern double DaylightingControl_phiRotationAroundZAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_position")]
  public static extern IntPtr DaylightingControl_position(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_positionXCoordinate")]
  public static extern double DaylightingControl_positionXCoordinate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_positionYCoordinate")]
  public static extern double DaylightingControl_positionYCoordinate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_positionZCoordinate")]
  public static extern double DaylightingControl_positionZCoordinate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_probabilityLightingwillbeResetWhenNeededinManualSteppedControl")]
  public static extern double DaylightingControl_probabilityLightingwillbeResetWhenNeededinManualSteppedControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_psiRotationAroundXAxis")]
  public static extern double DaylightingControl_psiRotationAroundXAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetIlluminanceSetpoint")]
  public static extern void DaylightingControl_resetIlluminanceSetpoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetLightingControlType")]
  public static extern void DaylightingControl_resetLightingControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetMaximumAllowableDiscomfortGlareIndex")]
  public static extern void DaylightingControl_resetMaximumAllowableDiscomfortGlareIndex(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetMinimumInputPowerFractionforContinuousDimmingControl")]
  public static extern void DaylightingControl_resetMinimumInputPowerFractionforContinuousDimmingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetMinimumLightOutputFractionforContinuousDimmingControl")]
  public static extern void DaylightingControl_resetMinimumLightOutputFractionforContinuousDimmingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetNumberofDaylightingViews")]
  public static extern void DaylightingControl_resetNumberofDaylightingViews(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetNumberofSteppedControlSteps")]
  public static extern void DaylightingControl_resetNumberofSteppedControlSteps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetPhiRotationAroundZAxis")]
  public static extern void DaylightingControl_resetPhiRotationAroundZAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetProbabilityLightingwillbeResetWhenNeededinManualSteppedControl")]
  public static extern void DaylightingControl_resetProbabilityLightingwillbeResetWhenNeededinManualSteppedControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetPsiRotationAroundXAxis")]
  public static extern void DaylightingControl_resetPsiRotationAroundXAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_resetThetaRotationAroundYAxis")]
  public static extern void DaylightingControl_resetThetaRotationAroundYAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setIlluminanceSetpoint")]
  public static extern bool DaylightingControl_setIlluminanceSetpoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setLightingControlType")]
  public static extern bool DaylightingControl_setLightingControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setMaximumAllowableDiscomfortGlareIndex")]
  public static extern bool DaylightingControl_setMaximumAllowableDiscomfortGlareIndex(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setMinimumInputPowerFractionforContinuousDimmingControl")]
  public static extern bool DaylightingControl_setMinimumInputPowerFractionforContinuousDimmingControl(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setMinimumLightOutputFractionforContinuousDimmingControl")]
  public static extern bool DaylightingControl_setMinimumLightOutputFractionforContinuousDimmingControl(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setNumberofDaylightingViews")]
  public static extern bool DaylightingControl_setNumberofDaylightingViews(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setNumberofSteppedControlSteps")]
  public static extern bool DaylightingControl_setNumberofSteppedControlSteps(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPhiRotationAroundZAxis")]
  public static extern bool DaylightingControl_setPhiRotationAroundZAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPosition")]
  public static extern bool DaylightingControl_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPositionXCoordinate")]
  public static extern bool DaylightingControl_setPositionXCoordinate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPositionYCoordinate")]
  public static extern bool DaylightingControl_setPositionYCoordinate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPositionZCoordinate")]
  public static extern bool DaylightingControl_setPositionZCoordinate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setProbabilityLightingwillbeResetWhenNeededinManualSteppedControl")]
  public static extern bool DaylightingControl_setProbabilityLightingwillbeResetWhenNeededinManualSteppedControl(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setPsiRotationAroundXAxis")]
  public static extern bool DaylightingControl_setPsiRotationAroundXAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setThetaRotationAroundYAxis")]
  public static extern bool DaylightingControl_setThetaRotationAroundYAxis(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_setTransformation")]
  public static extern bool DaylightingControl_setTransformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_thetaRotationAroundYAxis")]
  public static extern double DaylightingControl_thetaRotationAroundYAxis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_transformation")]
  public static extern IntPtr DaylightingControl_transformation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingControl_validLightingControlTypeValues")]
  public static extern IntPtr DaylightingControl_validLightingControlTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Add")]
  public static extern void DaylightingDeviceLightWellVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_AddRange")]
  public static extern void DaylightingDeviceLightWellVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Clear")]
  public static extern void DaylightingDeviceLightWellVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_GetRange")]
  public static extern IntPtr DaylightingDeviceLightWellVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Insert")]
  public static extern void DaylightingDeviceLightWellVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_InsertRange")]
  public static extern void DaylightingDeviceLightWellVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_RemoveAt")]
  public static extern void DaylightingDeviceLightWellVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_RemoveRange")]
  public static extern void DaylightingDeviceLightWellVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Repeat")]
  public static extern IntPtr DaylightingDeviceLightWellVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Reverse__SWIG_0")]
  public static extern void DaylightingDeviceLightWellVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_Reverse__SWIG_1")]
  public static extern void DaylightingDeviceLightWellVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_SetRange")]
  public static extern void DaylightingDeviceLightWellVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_capacity")]
  public static extern uint DaylightingDeviceLightWellVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_getitem")]
  public static extern IntPtr DaylightingDeviceLightWellVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_getitemcopy")]
  public static extern IntPtr DaylightingDeviceLightWellVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_reserve")]
  public static extern void DaylightingDeviceLightWellVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_setitem")]
  public static extern void DaylightingDeviceLightWellVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWellVector_size")]
  public static extern uint DaylightingDeviceLightWellVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_Equal__SWIG_0")]
  public static extern IntPtr DaylightingDeviceLightWell_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_SWIGUpcast")]
  public static extern IntPtr DaylightingDeviceLightWell_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_areaofBottomofWell")]
  public static extern double DaylightingDeviceLightWell_areaofBottomofWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_heightofWell")]
  public static extern double DaylightingDeviceLightWell_heightofWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_iddObjectType")]
  public static extern IntPtr DaylightingDeviceLightWell_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_perimeterofBottomofWell")]
  public static extern double DaylightingDeviceLightWell_perimeterofBottomofWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_setAreaofBottomofWell")]
  public static extern bool DaylightingDeviceLightWell_setAreaofBottomofWell(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_setHeightofWell")]
  public static extern bool DaylightingDeviceLightWell_setHeightofWell(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_setPerimeterofBottomofWell")]
  public static extern bool DaylightingDeviceLightWell_setPerimeterofBottomofWell(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_setVisibleReflectanceofWellWalls")]
  public static extern bool DaylightingDeviceLightWell_setVisibleReflectanceofWellWalls(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_subSurface")]
  public static extern IntPtr DaylightingDeviceLightWell_subSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceLightWell_visibleReflectanceofWellWalls")]
  public static extern double DaylightingDeviceLightWell_visibleReflectanceofWellWalls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_Equal__SWIG_0")]
  public static extern IntPtr DaylightingDeviceShelf_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_SWIGUpcast")]
  public static extern IntPtr DaylightingDeviceShelf_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_iddObjectType")]
  public static extern IntPtr DaylightingDeviceShelf_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_insideShelf")]
  public static extern IntPtr DaylightingDeviceShelf_insideShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_outsideShelf")]
  public static extern IntPtr DaylightingDeviceShelf_outsideShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_resetViewFactortoOutsideShelf")]
  public static extern void DaylightingDeviceShelf_resetViewFactortoOutsideShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_setInsideShelf")]
  public static extern bool DaylightingDeviceShelf_setInsideShelf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_setOutsideShelf")]
  public static extern bool DaylightingDeviceShelf_setOutsideShelf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_setViewFactortoOutsideShelf")]
  public static extern bool DaylightingDeviceShelf_setViewFactortoOutsideShelf(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_subSurface")]
  public static extern IntPtr DaylightingDeviceShelf_subSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceShelf_viewFactortoOutsideShelf")]
  public static extern IntPtr DaylightingDeviceShelf_viewFactortoOutsideShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_Equal__SWIG_0")]
  public static extern IntPtr DaylightingDeviceTubular_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_SWIGUpcast")]
  public static extern IntPtr DaylightingDeviceTubular_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_construction")]
  public static extern IntPtr DaylightingDeviceTubular_construction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_diameter")]
  public static extern double DaylightingDeviceTubular_diameter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_effectiveThermalResistance")]
  public static extern double DaylightingDeviceTubular_effectiveThermalResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_iddObjectType")]
  public static extern IntPtr DaylightingDeviceTubular_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_numberofTransitionZones")]
  public static extern uint DaylightingDeviceTubular_numberofTransitionZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_removeAllTransitionZones")]
  public static extern void DaylightingDeviceTubular_removeAllTransitionZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_removeTransitionZone")]
  public static extern void DaylightingDeviceTubular_removeTransitionZone(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_setConstruction")]
  public static extern bool DaylightingDeviceTubular_setConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_setDiameter")]
  public static extern bool DaylightingDeviceTubular_setDiameter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_setEffectiveThermalResistance")]
  public static extern bool DaylightingDeviceTubular_setEffectiveThermalResistance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_setTotalLength")]
  public static extern bool DaylightingDeviceTubular_setTotalLength(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_subSurfaceDiffuser")]
  public static extern IntPtr DaylightingDeviceTubular_subSurfaceDiffuser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_subSurfaceDome")]
  public static extern IntPtr DaylightingDeviceTubular_subSurfaceDome(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DaylightingDeviceTubular_totalLength")]
  public static extern double DaylightingDeviceTubular_totalLength(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Add")]
  public static extern void DefaultConstructionSetVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_AddRange")]
  public static extern void DefaultConstructionSetVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Clear")]
  public static extern void DefaultConstructionSetVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_GetRange")]
  public static extern IntPtr DefaultConstructionSetVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Insert")]
  public static extern void DefaultConstructionSetVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_InsertRange")]
  public static extern void DefaultConstructionSetVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_RemoveAt")]
  public static extern void DefaultConstructionSetVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_RemoveRange")]
  public static extern void DefaultConstructionSetVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Repeat")]
  public static extern IntPtr DefaultConstructionSetVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Reverse__SWIG_0")]
  public static extern void DefaultConstructionSetVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_Reverse__SWIG_1")]
  public static extern void DefaultConstructionSetVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_SetRange")]
  public static extern void DefaultConstructionSetVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_capacity")]
  public static extern uint DefaultConstructionSetVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_getitem")]
  public static extern IntPtr DefaultConstructionSetVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_getitemcopy")]
  public static extern IntPtr DefaultConstructionSetVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_reserve")]
  public static extern void DefaultConstructionSetVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_setitem")]
  public static extern void DefaultConstructionSetVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSetVector_size")]
  public static extern uint DefaultConstructionSetVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_Equal__SWIG_0")]
  public static extern IntPtr DefaultConstructionSet_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_SWIGUpcast")]
  public static extern IntPtr DefaultConstructionSet_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_adiabaticSurfaceConstruction")]
  public static extern IntPtr DefaultConstructionSet_adiabaticSurfaceConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_buildingShadingConstruction")]
  public static extern IntPtr DefaultConstructionSet_buildingShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_defaultExteriorSubSurfaceConstructions")]
  public static extern IntPtr DefaultConstructionSet_defaultExteriorSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_defaultExteriorSurfaceConstructions")]
  public static extern IntPtr DefaultConstructionSet_defaultExteriorSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_defaultGroundContactSurfaceConstructions")]
  public static extern IntPtr DefaultConstructionSet_defaultGroundContactSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_defaultInteriorSubSurfaceConstructions")]
  public static extern IntPtr DefaultConstructionSet_defaultInteriorSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_defaultInteriorSurfaceConstructions")]
  public static extern IntPtr DefaultConstructionSet_defaultInteriorSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_getDefaultConstruction")]
  public static extern IntPtr DefaultConstructionSet_getDefaultConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_iddObjectType")]
  public static extern IntPtr DefaultConstructionSet_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_interiorPartitionConstruction")]
  public static extern IntPtr DefaultConstructionSet_interiorPartitionConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_merge")]
  public static extern void DefaultConstructionSet_merge(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetAdiabaticSurfaceConstruction")]
  public static extern void DefaultConstructionSet_resetAdiabaticSurfaceConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetBuildingShadingConstruction")]
  public static extern void DefaultConstructionSet_resetBuildingShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetDefaultExteriorSubSurfaceConstructions")]
  public static extern void DefaultConstructionSet_resetDefaultExteriorSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetDefaultExteriorSurfaceConstructions")]
  public static extern void DefaultConstructionSet_resetDefaultExteriorSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetDefaultGroundContactSurfaceConstructions")]
  public static extern void DefaultConstructionSet_resetDefaultGroundContactSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetDefaultInteriorSubSurfaceConstructions")]
  public static extern void DefaultConstructionSet_resetDefaultInteriorSubSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetDefaultInteriorSurfaceConstructions")]
  public static extern void DefaultConstructionSet_resetDefaultInteriorSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetInteriorPartitionConstruction")]
  public static extern void DefaultConstructionSet_resetInteriorPartitionConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetSiteShadingConstruction")]
  public static extern void DefaultConstructionSet_resetSiteShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_resetSpaceShadingConstruction")]
  public static extern void DefaultConstructionSet_resetSpaceShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setAdiabaticSurfaceConstruction")]
  public static extern bool DefaultConstructionSet_setAdiabaticSurfaceConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setBuildingShadingConstruction")]
  public static extern bool DefaultConstructionSet_setBuildingShadingConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setDefaultExteriorSubSurfaceConstructions")]
  public static extern bool DefaultConstructionSet_setDefaultExteriorSubSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setDefaultExteriorSurfaceConstructions")]
  public static extern bool DefaultConstructionSet_setDefaultExteriorSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setDefaultGroundContactSurfaceConstructions")]
  public static extern bool DefaultConstructionSet_setDefaultGroundContactSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setDefaultInteriorSubSurfaceConstructions")]
  public static extern bool DefaultConstructionSet_setDefaultInteriorSubSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setDefaultInteriorSurfaceConstructions")]
  public static extern bool DefaultConstructionSet_setDefaultInteriorSurfaceConstructions(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setInteriorPartitionConstruction")]
  public static extern bool DefaultConstructionSet_setInteriorPartitionConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setSiteShadingConstruction")]
  public static extern bool DefaultConstructionSet_setSiteShadingConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_setSpaceShadingConstruction")]
  public static extern bool DefaultConstructionSet_setSpaceShadingConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_siteShadingConstruction")]
  public static extern IntPtr DefaultConstructionSet_siteShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_DefaultConstructionSet_spaceShadingConstruction")]
  public static extern IntPtr DefaultConstructionSet_spaceShadingConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_Equal__SWIG_0")]
  public static extern IntPtr ElectricEquipment_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_SWIGUpcast")]
  public static extern IntPtr ElectricEquipment_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_designLevel")]
  public static extern IntPtr ElectricEquipment_designLevel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_electricEquipmentDefinition")]
  public static extern IntPtr ElectricEquipment_electricEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_endUseSubcategory")]
  public static extern string ElectricEquipment_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_getDesignLevel")]
  public static extern double ElectricEquipment_getDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_getPowerPerFloorArea")]
  public static extern double ElectricEquipment_getPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_getPowerPerPerson")]
  public static extern double ElectricEquipment_getPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_iddObjectType")]
  public static extern IntPtr ElectricEquipment_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_isEndUseSubcategoryDefaulted")]
  public static extern bool ElectricEquipment_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_isScheduleDefaulted")]
  public static extern bool ElectricEquipment_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_powerPerFloorArea")]
  public static extern IntPtr ElectricEquipment_powerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_powerPerPerson")]
  public static extern IntPtr ElectricEquipment_powerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_resetEndUseSubcategory")]
  public static extern void ElectricEquipment_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_resetMultiplier")]
  public static extern void ElectricEquipment_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_resetSchedule")]
  public static extern void ElectricEquipment_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_schedule")]
  public static extern IntPtr ElectricEquipment_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_setElectricEquipmentDefinition")]
  public static extern bool ElectricEquipment_setElectricEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_setEndUseSubcategory")]
  public static extern bool ElectricEquipment_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_setMultiplier")]
  public static extern bool ElectricEquipment_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ElectricEquipment_setSchedule")]
  public static extern bool ElectricEquipment_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Add")]
  public static extern void ExteriorLoadInstanceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_AddRange")]
  public static extern void ExteriorLoadInstanceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Clear")]
  public static extern void ExteriorLoadInstanceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_GetRange")]
  public static extern IntPtr ExteriorLoadInstanceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Insert")]
  public static extern void ExteriorLoadInstanceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_InsertRange")]
  public static extern void ExteriorLoadInstanceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_RemoveAt")]
  public static extern void ExteriorLoadInstanceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_RemoveRange")]
  public static extern void ExteriorLoadInstanceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Repeat")]
  public static extern IntPtr ExteriorLoadInstanceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Reverse__SWIG_0")]
  public static extern void ExteriorLoadInstanceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_Reverse__SWIG_1")]
  public static extern void ExteriorLoadInstanceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_SetRange")]
  public static extern void ExteriorLoadInstanceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_capacity")]
  public static extern uint ExteriorLoadInstanceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_getitem")]
  public static extern IntPtr ExteriorLoadInstanceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_getitemcopy")]
  public static extern IntPtr ExteriorLoadInstanceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_reserve")]
  public static extern void ExteriorLoadInstanceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_setitem")]
  public static extern void ExteriorLoadInstanceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstanceVector_size")]
  public static extern uint ExteriorLoadInstanceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorLoadInstance_SWIGUpcast")]
  public static extern IntPtr ExteriorLoadInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Add")]
  public static extern void ExteriorWaterEquipmentVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_AddRange")]
  public static extern void ExteriorWaterEquipmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Clear")]
  public static extern void ExteriorWaterEquipmentVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_GetRange")]
  public static extern IntPtr ExteriorWaterEquipmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Insert")]
  public static extern void ExteriorWaterEquipmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_InsertRange")]
  public static extern void ExteriorWaterEquipmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_RemoveAt")]
  public static extern void ExteriorWaterEquipmentVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_RemoveRange")]
  public static extern void ExteriorWaterEquipmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Repeat")]
  public static extern IntPtr ExteriorWaterEquipmentVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Reverse__SWIG_0")]
  public static extern void ExteriorWaterEquipmentVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_Reverse__SWIG_1")]
  public static extern void ExteriorWaterEquipmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_SetRange")]
  public static extern void ExteriorWaterEquipmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_capacity")]
  public static extern uint ExteriorWaterEquipmentVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_getitem")]
  public static extern IntPtr ExteriorWaterEquipmentVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_getitemcopy")]
  public static extern IntPtr ExteriorWaterEquipmentVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_reserve")]
  public static extern void ExteriorWaterEquipmentVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_setitem")]
  public static extern void ExteriorWaterEquipmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipmentVector_size")]
  public static extern uint ExteriorWaterEquipmentVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_Equal__SWIG_0")]
  public static extern IntPtr ExteriorWaterEquipment_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_SWIGUpcast")]
  public static extern IntPtr ExteriorWaterEquipment_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_endUseSubcategory")]
  public static extern string ExteriorWaterEquipment_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_exteriorWaterEquipmentDefinition")]
  public static extern IntPtr ExteriorWaterEquipment_exteriorWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_facility")]
  public static extern IntPtr ExteriorWaterEquipment_facility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_iddObjectType")]
  public static extern IntPtr ExteriorWaterEquipment_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_isEndUseSubcategoryDefaulted")]
  public static extern bool ExteriorWaterEquipment_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_isMultiplierDefaulted")]
  public static extern bool ExteriorWaterEquipment_isMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_multiplier")]
  public static extern double ExteriorWaterEquipment_multiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_resetEndUseSubcategory")]
  public static extern void ExteriorWaterEquipment_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_resetMultiplier")]
  public static extern void ExteriorWaterEquipment_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_resetSchedule")]
  public static extern void ExteriorWaterEquipment_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_schedule")]
  public static extern IntPtr ExteriorWaterEquipment_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_setEndUseSubcategory")]
  public static extern bool ExteriorWaterEquipment_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_setExteriorWaterEquipmentDefinition")]
  public static extern bool ExteriorWaterEquipment_setExteriorWaterEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_setMultiplier")]
  public static extern bool ExteriorWaterEquipment_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExteriorWaterEquipment_setSchedule")]
  public static extern bool ExteriorWaterEquipment_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_Equal__SWIG_0")]
  public static extern IntPtr Facility_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_SWIGUpcast")]
  public static extern IntPtr Facility_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualDistrictCoolingTotalCost")]
  public static extern IntPtr Facility_annualDistrictCoolingTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualDistrictHeatingTotalCost")]
  public static extern IntPtr Facility_annualDistrictHeatingTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualElectricTotalCost")]
  public static extern IntPtr Facility_annualElectricTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualGasTotalCost")]
  public static extern IntPtr Facility_annualGasTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualTotalCost")]
  public static extern IntPtr Facility_annualTotalCost(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualTotalCostPerBldgArea")]
  public static extern IntPtr Facility_annualTotalCostPerBldgArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualTotalCostPerNetConditionedBldgArea")]
  public static extern IntPtr Facility_annualTotalCostPerNetConditionedBldgArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualTotalUtilityCost")]
  public static extern IntPtr Facility_annualTotalUtilityCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_annualWaterTotalCost")]
  public static extern IntPtr Facility_annualWaterTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_building")]
  public static extern IntPtr Facility_building(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_calibrationResult")]
  public static extern IntPtr Facility_calibrationResult(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalCooling")]
  public static extern IntPtr Facility_coalCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalExteriorEquipment")]
  public static extern IntPtr Facility_coalExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalExteriorLighting")]
  public static extern IntPtr Facility_coalExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalFans")]
  public static extern IntPtr Facility_coalFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalGenerators")]
  public static extern IntPtr Facility_coalGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalHeatRecovery")]
  public static extern IntPtr Facility_coalHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalHeatRejection")]
  public static extern IntPtr Facility_coalHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalHeating")]
  public static extern IntPtr Facility_coalHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalHumidification")]
  public static extern IntPtr Facility_coalHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalInteriorEquipment")]
  public static extern IntPtr Facility_coalInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalInteriorLighting")]
  public static extern IntPtr Facility_coalInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalPumps")]
  public static extern IntPtr Facility_coalPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalRefrigeration")]
  public static extern IntPtr Facility_coalRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalTotalEndUses")]
  public static extern IntPtr Facility_coalTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_coalWaterSystems")]
  public static extern IntPtr Facility_coalWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselCooling")]
  public static extern IntPtr Facility_dieselCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselExteriorEquipment")]
  public static extern IntPtr Facility_dieselExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselExteriorLighting")]
  public static extern IntPtr Facility_dieselExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselFans")]
  public static extern IntPtr Facility_dieselFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselGenerators")]
  public static extern IntPtr Facility_dieselGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselHeatRecovery")]
  public static extern IntPtr Facility_dieselHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselHeatRejection")]
  public static extern IntPtr Facility_dieselHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselHeating")]
  public static extern IntPtr Facility_dieselHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselHumidification")]
  public static extern IntPtr Facility_dieselHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselInteriorEquipment")]
  public static extern IntPtr Facility_dieselInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselInteriorLighting")]
  public static extern IntPtr Facility_dieselInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselPumps")]
  public static extern IntPtr Facility_dieselPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselRefrigeration")]
  public static extern IntPtr Facility_dieselRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselTotalEndUses")]
  public static extern IntPtr Facility_dieselTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_dieselWaterSystems")]
  public static extern IntPtr Facility_dieselWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingCooling")]
  public static extern IntPtr Facility_districtCoolingCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingExteriorEquipment")]
  public static extern IntPtr Facility_districtCoolingExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingExteriorLighting")]
  public static extern IntPtr Facility_districtCoolingExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingFans")]
  public static extern IntPtr Facility_districtCoolingFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingGenerators")]
  public static extern IntPtr Facility_districtCoolingGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingHeatRecovery")]
  public static extern IntPtr Facility_districtCoolingHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingHeatRejection")]
  public static extern IntPtr Facility_districtCoolingHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingHeating")]
  public static extern IntPtr Facility_districtCoolingHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingHumidification")]
  public static extern IntPtr Facility_districtCoolingHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingInteriorEquipment")]
  public static extern IntPtr Facility_districtCoolingInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingInteriorLighting")]
  public static extern IntPtr Facility_districtCoolingInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingPumps")]
  public static extern IntPtr Facility_districtCoolingPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingRefrigeration")]
  public static extern IntPtr Facility_districtCoolingRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingTotalEndUses")]
  public static extern IntPtr Facility_districtCoolingTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtCoolingWaterSystems")]
  public static extern IntPtr Facility_districtCoolingWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingCooling")]
  public static extern IntPtr Facility_districtHeatingCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingExteriorEquipment")]
  public static extern IntPtr Facility_districtHeatingExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingExteriorLighting")]
  public static extern IntPtr Facility_districtHeatingExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingFans")]
  public static extern IntPtr Facility_districtHeatingFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingGenerators")]
  public static extern IntPtr Facility_districtHeatingGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingHeatRecovery")]
  public static extern IntPtr Facility_districtHeatingHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingHeatRejection")]
  public static extern IntPtr Facility_districtHeatingHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingHeating")]
  public static extern IntPtr Facility_districtHeatingHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingHumidification")]
  public static extern IntPtr Facility_districtHeatingHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingInteriorEquipment")]
  public static extern IntPtr Facility_districtHeatingInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingInteriorLighting")]
  public static extern IntPtr Facility_districtHeatingInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingPumps")]
  public static extern IntPtr Facility_districtHeatingPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingRefrigeration")]
  public static extern IntPtr Facility_districtHeatingRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingTotalEndUses")]
  public static extern IntPtr Facility_districtHeatingTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_districtHeatingWaterSystems")]
  public static extern IntPtr Facility_districtHeatingWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsCapitalCost")]
  public static extern IntPtr Facility_economicsCapitalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsDPB")]
  public static extern IntPtr Facility_economicsDPB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsEnergyCost")]
  public static extern IntPtr Facility_economicsEnergyCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsIRR")]
  public static extern IntPtr Facility_economicsIRR(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsNPV")]
  public static extern IntPtr Facility_economicsNPV(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsSPB")]
  public static extern IntPtr Facility_economicsSPB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsTLCC")]
  public static extern IntPtr Facility_economicsTLCC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsVirtualRateCombined")]
  public static extern IntPtr Facility_economicsVirtualRateCombined(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsVirtualRateElec")]
  public static extern IntPtr Facility_economicsVirtualRateElec(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_economicsVirtualRateGas")]
  public static extern IntPtr Facility_economicsVirtualRateGas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityCooling")]
  public static extern IntPtr Facility_electricityCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityExteriorEquipment")]
  public static extern IntPtr Facility_electricityExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityExteriorLighting")]
  public static extern IntPtr Facility_electricityExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityFans")]
  public static extern IntPtr Facility_electricityFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityGenerators")]
  public static extern IntPtr Facility_electricityGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityHeatRecovery")]
  public static extern IntPtr Facility_electricityHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityHeatRejection")]
  public static extern IntPtr Facility_electricityHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityHeating")]
  public static extern IntPtr Facility_electricityHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityHumidification")]
  public static extern IntPtr Facility_electricityHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityInteriorEquipment")]
  public static extern IntPtr Facility_electricityInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityInteriorLighting")]
  public static extern IntPtr Facility_electricityInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityPumps")]
  public static extern IntPtr Facility_electricityPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityRefrigeration")]
  public static extern IntPtr Facility_electricityRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityTotalEndUses")]
  public static extern IntPtr Facility_electricityTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_electricityWaterSystems")]
  public static extern IntPtr Facility_electricityWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_endUses")]
  public static extern IntPtr Facility_endUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_exteriorFuelEquipments")]
  public static extern IntPtr Facility_exteriorFuelEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_exteriorLights")]
  public static extern IntPtr Facility_exteriorLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_exteriorWaterEquipments")]
  public static extern IntPtr Facility_exteriorWaterEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fossilFuels")]
  public static extern IntPtr Facility_fossilFuels();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Cooling")]
  public static extern IntPtr Facility_fuelOilNo1Cooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1ExteriorEquipment")]
  public static extern IntPtr Facility_fuelOilNo1ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1ExteriorLighting")]
  public static extern IntPtr Facility_fuelOilNo1ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Fans")]
  public static extern IntPtr Facility_fuelOilNo1Fans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Generators")]
  public static extern IntPtr Facility_fuelOilNo1Generators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1HeatRecovery")]
  public static extern IntPtr Facility_fuelOilNo1HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1HeatRejection")]
  public static extern IntPtr Facility_fuelOilNo1HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Heating")]
  public static extern IntPtr Facility_fuelOilNo1Heating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Humidification")]
  public static extern IntPtr Facility_fuelOilNo1Humidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1InteriorEquipment")]
  public static extern IntPtr Facility_fuelOilNo1InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1InteriorLighting")]
  public static extern IntPtr Facility_fuelOilNo1InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Pumps")]
  public static extern IntPtr Facility_fuelOilNo1Pumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1Refrigeration")]
  public static extern IntPtr Facility_fuelOilNo1Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1TotalEndUses")]
  public static extern IntPtr Facility_fuelOilNo1TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo1WaterSystems")]
  public static extern IntPtr Facility_fuelOilNo1WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Cooling")]
  public static extern IntPtr Facility_fuelOilNo2Cooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2ExteriorEquipment")]
  public static extern IntPtr Facility_fuelOilNo2ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2ExteriorLighting")]
  public static extern IntPtr Facility_fuelOilNo2ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Fans")]
  public static extern IntPtr Facility_fuelOilNo2Fans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Generators")]
  public static extern IntPtr Facility_fuelOilNo2Generators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2HeatRecovery")]
  public static extern IntPtr Facility_fuelOilNo2HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2HeatRejection")]
  public static extern IntPtr Facility_fuelOilNo2HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Heating")]
  public static extern IntPtr Facility_fuelOilNo2Heating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Humidification")]
  public static extern IntPtr Facility_fuelOilNo2Humidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2InteriorEquipment")]
  public static extern IntPtr Facility_fuelOilNo2InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2InteriorLighting")]
  public static extern IntPtr Facility_fuelOilNo2InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Pumps")]
  public static extern IntPtr Facility_fuelOilNo2Pumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2Refrigeration")]
  public static extern IntPtr Facility_fuelOilNo2Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2TotalEndUses")]
  public static extern IntPtr Facility_fuelOilNo2TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_fuelOilNo2WaterSystems")]
  public static extern IntPtr Facility_fuelOilNo2WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineCooling")]
  public static extern IntPtr Facility_gasolineCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineExteriorEquipment")]
  public static extern IntPtr Facility_gasolineExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineExteriorLighting")]
  public static extern IntPtr Facility_gasolineExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineFans")]
  public static extern IntPtr Facility_gasolineFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineGenerators")]
  public static extern IntPtr Facility_gasolineGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineHeatRecovery")]
  public static extern IntPtr Facility_gasolineHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineHeatRejection")]
  public static extern IntPtr Facility_gasolineHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineHeating")]
  public static extern IntPtr Facility_gasolineHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineHumidification")]
  public static extern IntPtr Facility_gasolineHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineInteriorEquipment")]
  public static extern IntPtr Facility_gasolineInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineInteriorLighting")]
  public static extern IntPtr Facility_gasolineInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolinePumps")]
  public static extern IntPtr Facility_gasolinePumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineRefrigeration")]
  public static extern IntPtr Facility_gasolineRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineTotalEndUses")]
  public static extern IntPtr Facility_gasolineTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_gasolineWaterSystems")]
  public static extern IntPtr Facility_gasolineWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_getMeterByFuelType__SWIG_0")]
  public static extern IntPtr Facility_getMeterByFuelType__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_getMeterByFuelType__SWIG_1")]
  public static extern IntPtr Facility_getMeterByFuelType__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_getMeterByFuelType__SWIG_2")]
  public static extern IntPtr Facility_getMeterByFuelType__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_getMeterByFuelType__SWIG_3")]
  public static extern IntPtr Facility_getMeterByFuelType__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_hoursCoolingSetpointNotMet")]
  public static extern IntPtr Facility_hoursCoolingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_hoursHeatingSetpointNotMet")]
  public static extern IntPtr Facility_hoursHeatingSetpointNotMet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_iddObjectType")]
  public static extern IntPtr Facility_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_meters")]
  public static extern IntPtr Facility_meters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasCooling")]
  public static extern IntPtr Facility_naturalGasCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasExteriorEquipment")]
  public static extern IntPtr Facility_naturalGasExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasExteriorLighting")]
  public static extern IntPtr Facility_naturalGasExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasFans")]
  public static extern IntPtr Facility_naturalGasFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasGenerators")]
  public static extern IntPtr Facility_naturalGasGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasHeatRecovery")]
  public static extern IntPtr Facility_naturalGasHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasHeatRejection")]
  public static extern IntPtr Facility_naturalGasHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasHeating")]
  public static extern IntPtr Facility_naturalGasHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasHumidification")]
  public static extern IntPtr Facility_naturalGasHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasInteriorEquipment")]
  public static extern IntPtr Facility_naturalGasInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasInteriorLighting")]
  public static extern IntPtr Facility_naturalGasInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasPumps")]
  public static extern IntPtr Facility_naturalGasPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasRefrigeration")]
  public static extern IntPtr Facility_naturalGasRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasTotalEndUses")]
  public static extern IntPtr Facility_naturalGasTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_naturalGasWaterSystems")]
  public static extern IntPtr Facility_naturalGasWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_netSiteEnergy")]
  public static extern IntPtr Facility_netSiteEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_netSourceEnergy")]
  public static extern IntPtr Facility_netSourceEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Cooling")]
  public static extern IntPtr Facility_otherFuel1Cooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1ExteriorEquipment")]
  public static extern IntPtr Facility_otherFuel1ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1ExteriorLighting")]
  public static extern IntPtr Facility_otherFuel1ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Fans")]
  public static extern IntPtr Facility_otherFuel1Fans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Generators")]
  public static extern IntPtr Facility_otherFuel1Generators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1HeatRecovery")]
  public static extern IntPtr Facility_otherFuel1HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1HeatRejection")]
  public static extern IntPtr Facility_otherFuel1HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Heating")]
  public static extern IntPtr Facility_otherFuel1Heating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Humidification")]
  public static extern IntPtr Facility_otherFuel1Humidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1InteriorEquipment")]
  public static extern IntPtr Facility_otherFuel1InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1InteriorLighting")]
  public static extern IntPtr Facility_otherFuel1InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Pumps")]
  public static extern IntPtr Facility_otherFuel1Pumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1Refrigeration")]
  public static extern IntPtr Facility_otherFuel1Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1TotalEndUses")]
  public static extern IntPtr Facility_otherFuel1TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel1WaterSystems")]
  public static extern IntPtr Facility_otherFuel1WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Cooling")]
  public static extern IntPtr Facility_otherFuel2Cooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2ExteriorEquipment")]
  public static extern IntPtr Facility_otherFuel2ExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2ExteriorLighting")]
  public static extern IntPtr Facility_otherFuel2ExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Fans")]
  public static extern IntPtr Facility_otherFuel2Fans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Generators")]
  public static extern IntPtr Facility_otherFuel2Generators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2HeatRecovery")]
  public static extern IntPtr Facility_otherFuel2HeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2HeatRejection")]
  public static extern IntPtr Facility_otherFuel2HeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Heating")]
  public static extern IntPtr Facility_otherFuel2Heating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Humidification")]
  public static extern IntPtr Facility_otherFuel2Humidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2InteriorEquipment")]
  public static extern IntPtr Facility_otherFuel2InteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2InteriorLighting")]
  public static extern IntPtr Facility_otherFuel2InteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Pumps")]
  public static extern IntPtr Facility_otherFuel2Pumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2Refrigeration")]
  public static extern IntPtr Facility_otherFuel2Refrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2TotalEndUses")]
  public static extern IntPtr Facility_otherFuel2TotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_otherFuel2WaterSystems")]
  public static extern IntPtr Facility_otherFuel2WaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneCooling")]
  public static extern IntPtr Facility_propaneCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneExteriorEquipment")]
  public static extern IntPtr Facility_propaneExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneExteriorLighting")]
  public static extern IntPtr Facility_propaneExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneFans")]
  public static extern IntPtr Facility_propaneFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneGenerators")]
  public static extern IntPtr Facility_propaneGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneHeatRecovery")]
  public static extern IntPtr Facility_propaneHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneHeatRejection")]
  public static extern IntPtr Facility_propaneHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneHeating")]
  public static extern IntPtr Facility_propaneHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneHumidification")]
  public static extern IntPtr Facility_propaneHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneInteriorEquipment")]
  public static extern IntPtr Facility_propaneInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneInteriorLighting")]
  public static extern IntPtr Facility_propaneInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propanePumps")]
  public static extern IntPtr Facility_propanePumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneRefrigeration")]
  public static extern IntPtr Facility_propaneRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneTotalEndUses")]
  public static extern IntPtr Facility_propaneTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_propaneWaterSystems")]
  public static extern IntPtr Facility_propaneWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_totalSiteEnergy")]
  public static extern IntPtr Facility_totalSiteEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_totalSourceEnergy")]
  public static extern IntPtr Facility_totalSourceEnergy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterCooling")]
  public static extern IntPtr Facility_waterCooling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterExteriorEquipment")]
  public static extern IntPtr Facility_waterExteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterExteriorLighting")]
  public static extern IntPtr Facility_waterExteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterFans")]
  public static extern IntPtr Facility_waterFans(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterGenerators")]
  public static extern IntPtr Facility_waterGenerators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterHeatRecovery")]
  public static extern IntPtr Facility_waterHeatRecovery(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterHeatRejection")]
  public static extern IntPtr Facility_waterHeatRejection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterHeating")]
  public static extern IntPtr Facility_waterHeating(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterHumidification")]
  public static extern IntPtr Facility_waterHumidification(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterInteriorEquipment")]
  public static extern IntPtr Facility_waterInteriorEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterInteriorLighting")]
  public static extern IntPtr Facility_waterInteriorLighting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterPumps")]
  public static extern IntPtr Facility_waterPumps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterRefrigeration")]
  public static extern IntPtr Facility_waterRefrigeration(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterTotalEndUses")]
  public static extern IntPtr Facility_waterTotalEndUses(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Facility_waterWaterSystems")]
  public static extern IntPtr Facility_waterWaterSystems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_EqualEqual")]
  public static extern bool FilmResistanceType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_GreaterThan")]
  public static extern bool FilmResistanceType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_GreaterThanEqual")]
  public static extern bool FilmResistanceType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_LessThan")]
  public static extern bool FilmResistanceType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_LessThanEqual")]
  public static extern bool FilmResistanceType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_NotEqual")]
  public static extern bool FilmResistanceType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType___str__")]
  public static extern string FilmResistanceType___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_enumName")]
  public static extern string FilmResistanceType_enumName();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_getValues")]
  public static extern IntPtr FilmResistanceType_getValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_value")]
  public static extern int FilmResistanceType_value(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_valueDescription")]
  public static extern string FilmResistanceType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FilmResistanceType_valueName")]
  public static extern string FilmResistanceType_valueName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_Equal__SWIG_0")]
  public static extern IntPtr FoundationKiva_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_SWIGUpcast")]
  public static extern IntPtr FoundationKiva_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_addCustomBlock__SWIG_0")]
  public static extern bool FoundationKiva_addCustomBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_addCustomBlock__SWIG_1")]
  public static extern bool FoundationKiva_addCustomBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_addCustomBlocks")]
  public static extern bool FoundationKiva_addCustomBlocks(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_customBlocks")]
  public static extern IntPtr FoundationKiva_customBlocks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_exteriorHorizontalInsulationDepth")]
  public static extern IntPtr FoundationKiva_exteriorHorizontalInsulationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_exteriorHorizontalInsulationMaterial")]
  public static extern IntPtr FoundationKiva_exteriorHorizontalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_exteriorHorizontalInsulationWidth")]
  public static extern double FoundationKiva_exteriorHorizontalInsulationWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_exteriorVerticalInsulationDepth")]
  public static extern IntPtr FoundationKiva_exteriorVerticalInsulationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_exteriorVerticalInsulationMaterial")]
  public static extern IntPtr FoundationKiva_exteriorVerticalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_footingDepth")]
  public static extern double FoundationKiva_footingDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_footingMaterial")]
  public static extern IntPtr FoundationKiva_footingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_footingWallConstruction")]
  public static extern IntPtr FoundationKiva_footingWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_iddObjectType")]
  public static extern IntPtr FoundationKiva_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_initialIndoorAirTemperature")]
  public static extern IntPtr FoundationKiva_initialIndoorAirTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_interiorHorizontalInsulationDepth")]
  public static extern double FoundationKiva_interiorHorizontalInsulationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_interiorHorizontalInsulationMaterial")]
  public static extern IntPtr FoundationKiva_interiorHorizontalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_interiorHorizontalInsulationWidth")]
  public static extern IntPtr FoundationKiva_interiorHorizontalInsulationWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_interiorVerticalInsulationDepth")]
  public static extern IntPtr FoundationKiva_interiorVerticalInsulationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_interiorVerticalInsulationMaterial")]
  public static extern IntPtr FoundationKiva_interiorVerticalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_isExteriorHorizontalInsulationWidthDefaulted")]
  public static extern bool FoundationKiva_isExteriorHorizontalInsulationWidthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_isFootingDepthDefaulted")]
  public static extern bool FoundationKiva_isFootingDepthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_isInteriorHorizontalInsulationDepthDefaulted")]
  public static extern bool FoundationKiva_isInteriorHorizontalInsulationDepthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_isWallDepthBelowSlabDefaulted")]
  public static extern bool FoundationKiva_isWallDepthBelowSlabDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_isWallHeightAboveGradeDefaulted")]
  public static extern bool FoundationKiva_isWallHeightAboveGradeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_numberofCustomBlocks")]
  public static extern uint FoundationKiva_numberofCustomBlocks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_removeAllCustomBlocks")]
  public static extern void FoundationKiva_removeAllCustomBlocks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_removeCustomBlock")]
  public static extern void FoundationKiva_removeCustomBlock(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetExteriorHorizontalInsulationMaterial")]
  public static extern void FoundationKiva_resetExteriorHorizontalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetExteriorHorizontalInsulationWidth")]
  public static extern void FoundationKiva_resetExteriorHorizontalInsulationWidth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetExteriorVerticalInsulationMaterial")]
  public static extern void FoundationKiva_resetExteriorVerticalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetFootingDepth")]
  public static extern void FoundationKiva_resetFootingDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetFootingMaterial")]
  public static extern void FoundationKiva_resetFootingMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetFootingWallConstruction")]
  public static extern void FoundationKiva_resetFootingWallConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetInteriorHorizontalInsulationDepth")]
  public static extern void FoundationKiva_resetInteriorHorizontalInsulationDepth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetInteriorHorizontalInsulationMaterial")]
  public static extern void FoundationKiva_resetInteriorHorizontalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetInteriorVerticalInsulationMaterial")]
  public static extern void FoundationKiva_resetInteriorVerticalInsulationMaterial(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetWallDepthBelowSlab")]
  public static extern void FoundationKiva_resetWallDepthBelowSlab(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_resetWallHeightAboveGrade")]
  public static extern void FoundationKiva_resetWallHeightAboveGrade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setExteriorHorizontalInsulationDepth")]
  public static extern bool FoundationKiva_setExteriorHorizontalInsulationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setExteriorHorizontalInsulationMaterial")]
  public static extern bool FoundationKiva_setExteriorHorizontalInsulationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setExteriorHorizontalInsulationWidth")]
  public static extern bool FoundationKiva_setExteriorHorizontalInsulationWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setExteriorVerticalInsulationDepth")]
  public static extern bool FoundationKiva_setExteriorVerticalInsulationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setExteriorVerticalInsulationMaterial")]
  public static extern bool FoundationKiva_setExteriorVerticalInsulationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setFootingDepth")]
  public static extern bool FoundationKiva_setFootingDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setFootingMaterial")]
  public static extern bool FoundationKiva_setFootingMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setFootingWallConstruction")]
  public static extern bool FoundationKiva_setFootingWallConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInitialIndoorAirTemperature")]
  public static extern bool FoundationKiva_setInitialIndoorAirTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInteriorHorizontalInsulationDepth")]
  public static extern bool FoundationKiva_setInteriorHorizontalInsulationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInteriorHorizontalInsulationMaterial")]
  public static extern bool FoundationKiva_setInteriorHorizontalInsulationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInteriorHorizontalInsulationWidth")]
  public static extern bool FoundationKiva_setInteriorHorizontalInsulationWidth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInteriorVerticalInsulationDepth")]
  public static extern bool FoundationKiva_setInteriorVerticalInsulationDepth(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setInteriorVerticalInsulationMaterial")]
  public static extern bool FoundationKiva_setInteriorVerticalInsulationMaterial(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setWallDepthBelowSlab")]
  public static extern bool FoundationKiva_setWallDepthBelowSlab(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_setWallHeightAboveGrade")]
  public static extern bool FoundationKiva_setWallHeightAboveGrade(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_surfaces")]
  public static extern IntPtr FoundationKiva_surfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_wallDepthBelowSlab")]
  public static extern double FoundationKiva_wallDepthBelowSlab(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_FoundationKiva_wallHeightAboveGrade")]
  public static extern double FoundationKiva_wallHeightAboveGrade(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GroundSurfaceGroup___str__")]
  public static extern string GroundSurfaceGroup___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GroundSurfaceGroup_groundSurfaceName")]
  public static extern string GroundSurfaceGroup_groundSurfaceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GroundSurfaceGroup_reflectanceSchedule")]
  public static extern IntPtr GroundSurfaceGroup_reflectanceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GroundSurfaceGroup_temperatureSchedule")]
  public static extern IntPtr GroundSurfaceGroup_temperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_GroundSurfaceGroup_viewFactor")]
  public static extern double GroundSurfaceGroup_viewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_Equal__SWIG_0")]
  public static extern IntPtr HotWaterEquipment_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_SWIGUpcast")]
  public static extern IntPtr HotWaterEquipment_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_endUseSubcategory")]
  public static extern string HotWaterEquipment_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_getDesignLevel")]
  public static extern double HotWaterEquipment_getDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_getPowerPerFloorArea")]
  public static extern double HotWaterEquipment_getPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_getPowerPerPerson")]
  public static extern double HotWaterEquipment_getPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_hotWaterEquipmentDefinition")]
  public static extern IntPtr HotWaterEquipment_hotWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_iddObjectType")]
  public static extern IntPtr HotWaterEquipment_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_isEndUseSubcategoryDefaulted")]
  public static extern bool HotWaterEquipment_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_isScheduleDefaulted")]
  public static extern bool HotWaterEquipment_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_resetEndUseSubcategory")]
  public static extern void HotWaterEquipment_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_resetMultiplier")]
  public static extern void HotWaterEquipment_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_resetSchedule")]
  public static extern void HotWaterEquipment_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_schedule")]
  public static extern IntPtr HotWaterEquipment_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_setEndUseSubcategory")]
  public static extern bool HotWaterEquipment_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_setHotWaterEquipmentDefinition")]
  public static extern bool HotWaterEquipment_setHotWaterEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_setMultiplier")]
  public static extern bool HotWaterEquipment_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_HotWaterEquipment_setSchedule")]
  public static extern bool HotWaterEquipment_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Add")]
  public static extern void InteriorPartitionSurfaceGroupVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_AddRange")]
  public static extern void InteriorPartitionSurfaceGroupVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Clear")]
  public static extern void InteriorPartitionSurfaceGroupVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_GetRange")]
  public static extern IntPtr InteriorPartitionSurfaceGroupVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Insert")]
  public static extern void InteriorPartitionSurfaceGroupVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_InsertRange")]
  public static extern void InteriorPartitionSurfaceGroupVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_RemoveAt")]
  public static extern void InteriorPartitionSurfaceGroupVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_RemoveRange")]
  public static extern void InteriorPartitionSurfaceGroupVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Repeat")]
  public static extern IntPtr InteriorPartitionSurfaceGroupVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Reverse__SWIG_0")]
  public static extern void InteriorPartitionSurfaceGroupVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_Reverse__SWIG_1")]
  public static extern void InteriorPartitionSurfaceGroupVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_SetRange")]
  public static extern void InteriorPartitionSurfaceGroupVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_capacity")]
  public static extern uint InteriorPartitionSurfaceGroupVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_getitem")]
  public static extern IntPtr InteriorPartitionSurfaceGroupVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_getitemcopy")]
  public static extern IntPtr InteriorPartitionSurfaceGroupVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_reserve")]
  public static extern void InteriorPartitionSurfaceGroupVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_setitem")]
  public static extern void InteriorPartitionSurfaceGroupVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceGroupVector_size")]
  public static extern uint InteriorPartitionSurfaceGroupVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Add")]
  public static extern void InteriorPartitionSurfaceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_AddRange")]
  public static extern void InteriorPartitionSurfaceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Clear")]
  public static extern void InteriorPartitionSurfaceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_GetRange")]
  public static extern IntPtr InteriorPartitionSurfaceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Insert")]
  public static extern void InteriorPartitionSurfaceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_InsertRange")]
  public static extern void InteriorPartitionSurfaceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_RemoveAt")]
  public static extern void InteriorPartitionSurfaceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_RemoveRange")]
  public static extern void InteriorPartitionSurfaceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Repeat")]
  public static extern IntPtr InteriorPartitionSurfaceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Reverse__SWIG_0")]
  public static extern void InteriorPartitionSurfaceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_Reverse__SWIG_1")]
  public static extern void InteriorPartitionSurfaceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_SetRange")]
  public static extern void InteriorPartitionSurfaceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_capacity")]
  public static extern uint InteriorPartitionSurfaceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_getitem")]
  public static extern IntPtr InteriorPartitionSurfaceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_getitemcopy")]
  public static extern IntPtr InteriorPartitionSurfaceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_reserve")]
  public static extern void InteriorPartitionSurfaceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_setitem")]
  public static extern void InteriorPartitionSurfaceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InteriorPartitionSurfaceVector_size")]
  public static extern uint InteriorPartitionSurfaceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Add")]
  public static extern void InternalMassVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_AddRange")]
  public static extern void InternalMassVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Clear")]
  public static extern void InternalMassVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_GetRange")]
  public static extern IntPtr InternalMassVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Insert")]
  public static extern void InternalMassVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_InsertRange")]
  public static extern void InternalMassVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_RemoveAt")]
  public static extern void InternalMassVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_RemoveRange")]
  public static extern void InternalMassVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Repeat")]
  public static extern IntPtr InternalMassVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Reverse__SWIG_0")]
  public static extern void InternalMassVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_Reverse__SWIG_1")]
  public static extern void InternalMassVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_SetRange")]
  public static extern void InternalMassVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_capacity")]
  public static extern uint InternalMassVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_getitem")]
  public static extern IntPtr InternalMassVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_getitemcopy")]
  public static extern IntPtr InternalMassVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_reserve")]
  public static extern void InternalMassVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_setitem")]
  public static extern void InternalMassVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMassVector_size")]
  public static extern uint InternalMassVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_Equal__SWIG_0")]
  public static extern IntPtr InternalMass_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_SWIGUpcast")]
  public static extern IntPtr InternalMass_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_getSurfaceArea")]
  public static extern double InternalMass_getSurfaceArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_getSurfaceAreaPerFloorArea")]
  public static extern double InternalMass_getSurfaceAreaPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_getSurfaceAreaPerPerson")]
  public static extern double InternalMass_getSurfaceAreaPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_iddObjectType")]
  public static extern IntPtr InternalMass_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_internalMassDefinition")]
  public static extern IntPtr InternalMass_internalMassDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_resetMultiplier")]
  public static extern void InternalMass_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_setInternalMassDefinition")]
  public static extern bool InternalMass_setInternalMassDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_setMultiplier")]
  public static extern bool InternalMass_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_surfaceArea")]
  public static extern IntPtr InternalMass_surfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_surfaceAreaPerFloorArea")]
  public static extern IntPtr InternalMass_surfaceAreaPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_surfaceAreaPerPerson")]
  public static extern IntPtr InternalMass_surfaceAreaPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_InternalMass_surfacePropertyConvectionCoefficients")]
  public static extern IntPtr InternalMass_surfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_Equal__SWIG_0")]
  public static extern IntPtr LightingSimulationZone_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_SWIGUpcast")]
  public static extern IntPtr LightingSimulationZone_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_addSpace")]
  public static extern bool LightingSimulationZone_addSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_iddObjectType")]
  public static extern IntPtr LightingSimulationZone_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_renderingColor")]
  public static extern IntPtr LightingSimulationZone_renderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_resetRenderingColor")]
  public static extern void LightingSimulationZone_resetRenderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_resetSpaces")]
  public static extern void LightingSimulationZone_resetSpaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_setRenderingColor")]
  public static extern bool LightingSimulationZone_setRenderingColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LightingSimulationZone_spaces")]
  public static extern IntPtr LightingSimulationZone_spaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory___ref__")]
  public static extern IntPtr OptionalBuildingStory___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory_get")]
  public static extern IntPtr OptionalBuildingStory_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory_isNull")]
  public static extern bool OptionalBuildingStory_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory_is_initialized")]
  public static extern bool OptionalBuildingStory_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory_reset")]
  public static extern void OptionalBuildingStory_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingStory_set")]
  public static extern void OptionalBuildingStory_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit___ref__")]
  public static extern IntPtr OptionalBuildingUnit___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit_get")]
  public static extern IntPtr OptionalBuildingUnit_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit_isNull")]
  public static extern bool OptionalBuildingUnit_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit_is_initialized")]
  public static extern bool OptionalBuildingUnit_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit_reset")]
  public static extern void OptionalBuildingUnit_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuildingUnit_set")]
  public static extern void OptionalBuildingUnit_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding___ref__")]
  public static extern IntPtr OptionalBuilding___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding_get")]
  public static extern IntPtr OptionalBuilding_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding_isNull")]
  public static extern bool OptionalBuilding_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding_is_initialized")]
  public static extern bool OptionalBuilding_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding_reset")]
  public static extern void OptionalBuilding_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalBuilding_set")]
  public static extern void OptionalBuilding_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock___ref__")]
  public static extern IntPtr OptionalCustomBlock___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock_get")]
  public static extern IntPtr OptionalCustomBlock_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock_isNull")]
  public static extern bool OptionalCustomBlock_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock_is_initialized")]
  public static extern bool OptionalCustomBlock_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock_reset")]
  public static extern void OptionalCustomBlock_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalCustomBlock_set")]
  public static extern void OptionalCustomBlock_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl___ref__")]
  public static extern IntPtr OptionalDaylightingControl___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl_get")]
  public static extern IntPtr OptionalDaylightingControl_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl_isNull")]
  public static extern bool OptionalDaylightingControl_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl_is_initialized")]
  public static extern bool OptionalDaylightingControl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl_reset")]
  public static extern void OptionalDaylightingControl_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingControl_set")]
  public static extern void OptionalDaylightingControl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell___ref__")]
  public static extern IntPtr OptionalDaylightingDeviceLightWell___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell_get")]
  public static extern IntPtr OptionalDaylightingDeviceLightWell_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell_isNull")]
  public static extern bool OptionalDaylightingDeviceLightWell_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell_is_initialized")]
  public static extern bool OptionalDaylightingDeviceLightWell_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell_reset")]
  public static extern void OptionalDaylightingDeviceLightWell_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceLightWell_set")]
  public static extern void OptionalDaylightingDeviceLightWell_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf___ref__")]
  public static extern IntPtr OptionalDaylightingDeviceShelf___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf_get")]
  public static extern IntPtr OptionalDaylightingDeviceShelf_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf_isNull")]
  public static extern bool OptionalDaylightingDeviceShelf_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf_is_initialized")]
  public static extern bool OptionalDaylightingDeviceShelf_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf_reset")]
  public static extern void OptionalDaylightingDeviceShelf_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceShelf_set")]
  public static extern void OptionalDaylightingDeviceShelf_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular___ref__")]
  public static extern IntPtr OptionalDaylightingDeviceTubular___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular_get")]
  public static extern IntPtr OptionalDaylightingDeviceTubular_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular_isNull")]
  public static extern bool OptionalDaylightingDeviceTubular_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular_is_initialized")]
  public static extern bool OptionalDaylightingDeviceTubular_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular_reset")]
  public static extern void OptionalDaylightingDeviceTubular_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDaylightingDeviceTubular_set")]
  public static extern void OptionalDaylightingDeviceTubular_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet___ref__")]
  public static extern IntPtr OptionalDefaultConstructionSet___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet_get")]
  public static extern IntPtr OptionalDefaultConstructionSet_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet_isNull")]
  public static extern bool OptionalDefaultConstructionSet_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet_is_initialized")]
  public static extern bool OptionalDefaultConstructionSet_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet_reset")]
  public static extern void OptionalDefaultConstructionSet_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalDefaultConstructionSet_set")]
  public static extern void OptionalDefaultConstructionSet_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled___ref__")]
  public static extern IntPtr OptionalElectricEquipmentITEAirCooled___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled_get")]
  public static extern IntPtr OptionalElectricEquipmentITEAirCooled_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled_isNull")]
  public static extern bool OptionalElectricEquipmentITEAirCooled_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled_is_initialized")]
  public static extern bool OptionalElectricEquipmentITEAirCooled_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled_reset")]
  public static extern void OptionalElectricEquipmentITEAirCooled_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipmentITEAirCooled_set")]
  public static extern void OptionalElectricEquipmentITEAirCooled_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment___ref__")]
  public static extern IntPtr OptionalElectricEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment_get")]
  public static extern IntPtr OptionalElectricEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment_isNull")]
  public static extern bool OptionalElectricEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment_is_initialized")]
  public static extern bool OptionalElectricEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment_reset")]
  public static extern void OptionalElectricEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalElectricEquipment_set")]
  public static extern void OptionalElectricEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment___ref__")]
  public static extern IntPtr OptionalExteriorFuelEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment_get")]
  public static extern IntPtr OptionalExteriorFuelEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment_isNull")]
  public static extern bool OptionalExteriorFuelEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment_is_initialized")]
  public static extern bool OptionalExteriorFuelEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment_reset")]
  public static extern void OptionalExteriorFuelEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorFuelEquipment_set")]
  public static extern void OptionalExteriorFuelEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights___ref__")]
  public static extern IntPtr OptionalExteriorLights___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights_get")]
  public static extern IntPtr OptionalExteriorLights_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights_isNull")]
  public static extern bool OptionalExteriorLights_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights_is_initialized")]
  public static extern bool OptionalExteriorLights_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights_reset")]
  public static extern void OptionalExteriorLights_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLights_set")]
  public static extern void OptionalExteriorLights_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance___ref__")]
  public static extern IntPtr OptionalExteriorLoadInstance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance_get")]
  public static extern IntPtr OptionalExteriorLoadInstance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance_isNull")]
  public static extern bool OptionalExteriorLoadInstance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance_is_initialized")]
  public static extern bool OptionalExteriorLoadInstance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance_reset")]
  public static extern void OptionalExteriorLoadInstance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorLoadInstance_set")]
  public static extern void OptionalExteriorLoadInstance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment___ref__")]
  public static extern IntPtr OptionalExteriorWaterEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment_get")]
  public static extern IntPtr OptionalExteriorWaterEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment_isNull")]
  public static extern bool OptionalExteriorWaterEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment_is_initialized")]
  public static extern bool OptionalExteriorWaterEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment_reset")]
  public static extern void OptionalExteriorWaterEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExteriorWaterEquipment_set")]
  public static extern void OptionalExteriorWaterEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility___ref__")]
  public static extern IntPtr OptionalFacility___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility_get")]
  public static extern IntPtr OptionalFacility_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility_isNull")]
  public static extern bool OptionalFacility_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility_is_initialized")]
  public static extern bool OptionalFacility_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility_reset")]
  public static extern void OptionalFacility_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFacility_set")]
  public static extern void OptionalFacility_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva___ref__")]
  public static extern IntPtr OptionalFoundationKiva___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva_get")]
  public static extern IntPtr OptionalFoundationKiva_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva_isNull")]
  public static extern bool OptionalFoundationKiva_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva_is_initialized")]
  public static extern bool OptionalFoundationKiva_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva_reset")]
  public static extern void OptionalFoundationKiva_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalFoundationKiva_set")]
  public static extern void OptionalFoundationKiva_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment___ref__")]
  public static extern IntPtr OptionalGasEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment_get")]
  public static extern IntPtr OptionalGasEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment_isNull")]
  public static extern bool OptionalGasEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment_is_initialized")]
  public static extern bool OptionalGasEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment_reset")]
  public static extern void OptionalGasEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGasEquipment_set")]
  public static extern void OptionalGasEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor___ref__")]
  public static extern IntPtr OptionalGlareSensor___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor_get")]
  public static extern IntPtr OptionalGlareSensor_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor_isNull")]
  public static extern bool OptionalGlareSensor_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor_is_initialized")]
  public static extern bool OptionalGlareSensor_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor_reset")]
  public static extern void OptionalGlareSensor_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGlareSensor_set")]
  public static extern void OptionalGlareSensor_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup___ref__")]
  public static extern IntPtr OptionalGroundSurfaceGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup_get")]
  public static extern IntPtr OptionalGroundSurfaceGroup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup_isNull")]
  public static extern bool OptionalGroundSurfaceGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup_is_initialized")]
  public static extern bool OptionalGroundSurfaceGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup_reset")]
  public static extern void OptionalGroundSurfaceGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGroundSurfaceGroup_set")]
  public static extern void OptionalGroundSurfaceGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights___ref__")]
  public static extern IntPtr OptionalLights___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights_get")]
  public static extern IntPtr OptionalLights_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights_isNull")]
  public static extern bool OptionalLights_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights_is_initialized")]
  public static extern bool OptionalLights_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights_reset")]
  public static extern void OptionalLights_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLights_set")]
  public static extern void OptionalLights_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire___ref__")]
  public static extern IntPtr OptionalLuminaire___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire_get")]
  public static extern IntPtr OptionalLuminaire_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire_isNull")]
  public static extern bool OptionalLuminaire_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire_is_initialized")]
  public static extern bool OptionalLuminaire_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire_reset")]
  public static extern void OptionalLuminaire_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLuminaire_set")]
  public static extern void OptionalLuminaire_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment___ref__")]
  public static extern IntPtr OptionalOtherEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment_get")]
  public static extern IntPtr OptionalOtherEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment_isNull")]
  public static extern bool OptionalOtherEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment_is_initialized")]
  public static extern bool OptionalOtherEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment_reset")]
  public static extern void OptionalOtherEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOtherEquipment_set")]
  public static extern void OptionalOtherEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople___ref__")]
  public static extern IntPtr OptionalPeople___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople_get")]
  public static extern IntPtr OptionalPeople_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople_isNull")]
  public static extern bool OptionalPeople_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople_is_initialized")]
  public static extern bool OptionalPeople_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople_reset")]
  public static extern void OptionalPeople_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPeople_set")]
  public static extern void OptionalPeople_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup___ref__")]
  public static extern IntPtr OptionalPlanarSurfaceGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup_get")]
  public static extern IntPtr OptionalPlanarSurfaceGroup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup_isNull")]
  public static extern bool OptionalPlanarSurfaceGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup_is_initialized")]
  public static extern bool OptionalPlanarSurfaceGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup_reset")]
  public static extern void OptionalPlanarSurfaceGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurfaceGroup_set")]
  public static extern void OptionalPlanarSurfaceGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface___ref__")]
  public static extern IntPtr OptionalPlanarSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface_get")]
  public static extern IntPtr OptionalPlanarSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface_isNull")]
  public static extern bool OptionalPlanarSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface_is_initialized")]
  public static extern bool OptionalPlanarSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface_reset")]
  public static extern void OptionalPlanarSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalPlanarSurface_set")]
  public static extern void OptionalPlanarSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup___ref__")]
  public static extern IntPtr OptionalShadingSurfaceGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup_get")]
  public static extern IntPtr OptionalShadingSurfaceGroup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup_isNull")]
  public static extern bool OptionalShadingSurfaceGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup_is_initialized")]
  public static extern bool OptionalShadingSurfaceGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup_reset")]
  public static extern void OptionalShadingSurfaceGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurfaceGroup_set")]
  public static extern void OptionalShadingSurfaceGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface___ref__")]
  public static extern IntPtr OptionalShadingSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface_get")]
  public static extern IntPtr OptionalShadingSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface_isNull")]
  public static extern bool OptionalShadingSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface_is_initialized")]
  public static extern bool OptionalShadingSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface_reset")]
  public static extern void OptionalShadingSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalShadingSurface_set")]
  public static extern void OptionalShadingSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite___ref__")]
  public static extern IntPtr OptionalSite___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite_get")]
  public static extern IntPtr OptionalSite_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite_isNull")]
  public static extern bool OptionalSite_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite_is_initialized")]
  public static extern bool OptionalSite_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite_reset")]
  public static extern void OptionalSite_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSite_set")]
  public static extern void OptionalSite_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate___ref__")]
  public static extern IntPtr OptionalSpaceInfiltrationDesignFlowRate___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate_get")]
  public static extern IntPtr OptionalSpaceInfiltrationDesignFlowRate_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate_isNull")]
  public static extern bool OptionalSpaceInfiltrationDesignFlowRate_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate_is_initialized")]
  public static extern bool OptionalSpaceInfiltrationDesignFlowRate_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate_reset")]
  public static extern void OptionalSpaceInfiltrationDesignFlowRate_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationDesignFlowRate_set")]
  public static extern void OptionalSpaceInfiltrationDesignFlowRate_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea___ref__")]
  public static extern IntPtr OptionalSpaceInfiltrationEffectiveLeakageArea___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea_get")]
  public static extern IntPtr OptionalSpaceInfiltrationEffectiveLeakageArea_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea_isNull")]
  public static extern bool OptionalSpaceInfiltrationEffectiveLeakageArea_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea_is_initialized")]
  public static extern bool OptionalSpaceInfiltrationEffectiveLeakageArea_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea_reset")]
  public static extern void OptionalSpaceInfiltrationEffectiveLeakageArea_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceInfiltrationEffectiveLeakageArea_set")]
  public static extern void OptionalSpaceInfiltrationEffectiveLeakageArea_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem___ref__")]
  public static extern IntPtr OptionalSpaceItem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem_get")]
  public static extern IntPtr OptionalSpaceItem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem_isNull")]
  public static extern bool OptionalSpaceItem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem_is_initialized")]
  public static extern bool OptionalSpaceItem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem_reset")]
  public static extern void OptionalSpaceItem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceItem_set")]
  public static extern void OptionalSpaceItem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance___ref__")]
  public static extern IntPtr OptionalSpaceLoadInstance___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance_get")]
  public static extern IntPtr OptionalSpaceLoadInstance_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance_isNull")]
  public static extern bool OptionalSpaceLoadInstance_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance_is_initialized")]
  public static extern bool OptionalSpaceLoadInstance_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance_reset")]
  public static extern void OptionalSpaceLoadInstance_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoadInstance_set")]
  public static extern void OptionalSpaceLoadInstance_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad___ref__")]
  public static extern IntPtr OptionalSpaceLoad___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad_get")]
  public static extern IntPtr OptionalSpaceLoad_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad_isNull")]
  public static extern bool OptionalSpaceLoad_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad_is_initialized")]
  public static extern bool OptionalSpaceLoad_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad_reset")]
  public static extern void OptionalSpaceLoad_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceLoad_set")]
  public static extern void OptionalSpaceLoad_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType___ref__")]
  public static extern IntPtr OptionalSpaceType___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType_get")]
  public static extern IntPtr OptionalSpaceType_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType_isNull")]
  public static extern bool OptionalSpaceType_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType_is_initialized")]
  public static extern bool OptionalSpaceType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType_reset")]
  public static extern void OptionalSpaceType_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpaceType_set")]
  public static extern void OptionalSpaceType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace___ref__")]
  public static extern IntPtr OptionalSpace___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace_get")]
  public static extern IntPtr OptionalSpace_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace_isNull")]
  public static extern bool OptionalSpace_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace_is_initialized")]
  public static extern bool OptionalSpace_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace_reset")]
  public static extern void OptionalSpace_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSpace_set")]
  public static extern void OptionalSpace_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment___ref__")]
  public static extern IntPtr OptionalSteamEquipment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment_get")]
  public static extern IntPtr OptionalSteamEquipment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment_isNull")]
  public static extern bool OptionalSteamEquipment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment_is_initialized")]
  public static extern bool OptionalSteamEquipment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment_reset")]
  public static extern void OptionalSteamEquipment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSteamEquipment_set")]
  public static extern void OptionalSteamEquipment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface___ref__")]
  public static extern IntPtr OptionalSubSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface_get")]
  public static extern IntPtr OptionalSubSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface_isNull")]
  public static extern bool OptionalSubSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface_is_initialized")]
  public static extern bool OptionalSubSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface_reset")]
  public static extern void OptionalSubSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSubSurface_set")]
  public static extern void OptionalSubSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation___ref__")]
  public static extern IntPtr OptionalSurfaceControlMovableInsulation___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation_get")]
  public static extern IntPtr OptionalSurfaceControlMovableInsulation_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation_isNull")]
  public static extern bool OptionalSurfaceControlMovableInsulation_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation_is_initialized")]
  public static extern bool OptionalSurfaceControlMovableInsulation_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation_reset")]
  public static extern void OptionalSurfaceControlMovableInsulation_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceControlMovableInsulation_set")]
  public static extern void OptionalSurfaceControlMovableInsulation_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection___ref__")]
  public static extern IntPtr OptionalSurfaceIntersection___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection_get")]
  public static extern IntPtr OptionalSurfaceIntersection_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection_isNull")]
  public static extern bool OptionalSurfaceIntersection_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection_is_initialized")]
  public static extern bool OptionalSurfaceIntersection_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection_reset")]
  public static extern void OptionalSurfaceIntersection_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfaceIntersection_set")]
  public static extern void OptionalSurfaceIntersection_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients___ref__")]
  public static extern IntPtr OptionalSurfacePropertyConvectionCoefficients___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients_get")]
  public static extern IntPtr OptionalSurfacePropertyConvectionCoefficients_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients_isNull")]
  public static extern bool OptionalSurfacePropertyConvectionCoefficients_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients_is_initialized")]
  public static extern bool OptionalSurfacePropertyConvectionCoefficients_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients_reset")]
  public static extern void OptionalSurfacePropertyConvectionCoefficients_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyConvectionCoefficients_set")]
  public static extern void OptionalSurfacePropertyConvectionCoefficients_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter___ref__")]
  public static extern IntPtr OptionalSurfacePropertyExposedFoundationPerimeter___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter_get")]
  public static extern IntPtr OptionalSurfacePropertyExposedFoundationPerimeter_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter_isNull")]
  public static extern bool OptionalSurfacePropertyExposedFoundationPerimeter_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter_is_initialized")]
  public static extern bool OptionalSurfacePropertyExposedFoundationPerimeter_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter_reset")]
  public static extern void OptionalSurfacePropertyExposedFoundationPerimeter_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyExposedFoundationPerimeter_set")]
  public static extern void OptionalSurfacePropertyExposedFoundationPerimeter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces___ref__")]
  public static extern IntPtr OptionalSurfacePropertyGroundSurfaces___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces_get")]
  public static extern IntPtr OptionalSurfacePropertyGroundSurfaces_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces_isNull")]
  public static extern bool OptionalSurfacePropertyGroundSurfaces_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces_is_initialized")]
  public static extern bool OptionalSurfacePropertyGroundSurfaces_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces_reset")]
  public static extern void OptionalSurfacePropertyGroundSurfaces_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyGroundSurfaces_set")]
  public static extern void OptionalSurfacePropertyGroundSurfaces_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier___ref__")]
  public static extern IntPtr OptionalSurfacePropertyIncidentSolarMultiplier___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier_get")]
  public static extern IntPtr OptionalSurfacePropertyIncidentSolarMultiplier_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier_isNull")]
  public static extern bool OptionalSurfacePropertyIncidentSolarMultiplier_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier_is_initialized")]
  public static extern bool OptionalSurfacePropertyIncidentSolarMultiplier_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier_reset")]
  public static extern void OptionalSurfacePropertyIncidentSolarMultiplier_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyIncidentSolarMultiplier_set")]
  public static extern void OptionalSurfacePropertyIncidentSolarMultiplier_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment___ref__")]
  public static extern IntPtr OptionalSurfacePropertyLocalEnvironment___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment_get")]
  public static extern IntPtr OptionalSurfacePropertyLocalEnvironment_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment_isNull")]
  public static extern bool OptionalSurfacePropertyLocalEnvironment_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment_is_initialized")]
  public static extern bool OptionalSurfacePropertyLocalEnvironment_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment_reset")]
  public static extern void OptionalSurfacePropertyLocalEnvironment_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyLocalEnvironment_set")]
  public static extern void OptionalSurfacePropertyLocalEnvironment_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients___ref__")]
  public static extern IntPtr OptionalSurfacePropertyOtherSideCoefficients___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients_get")]
  public static extern IntPtr OptionalSurfacePropertyOtherSideCoefficients_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients_isNull")]
  public static extern bool OptionalSurfacePropertyOtherSideCoefficients_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients_is_initialized")]
  public static extern bool OptionalSurfacePropertyOtherSideCoefficients_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients_reset")]
  public static extern void OptionalSurfacePropertyOtherSideCoefficients_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideCoefficients_set")]
  public static extern void OptionalSurfacePropertyOtherSideCoefficients_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel___ref__")]
  public static extern IntPtr OptionalSurfacePropertyOtherSideConditionsModel___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel_get")]
  public static extern IntPtr OptionalSurfacePropertyOtherSideConditionsModel_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel_isNull")]
  public static extern bool OptionalSurfacePropertyOtherSideConditionsModel_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel_is_initialized")]
  public static extern bool OptionalSurfacePropertyOtherSideConditionsModel_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel_reset")]
  public static extern void OptionalSurfacePropertyOtherSideConditionsModel_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertyOtherSideConditionsModel_set")]
  public static extern void OptionalSurfacePropertyOtherSideConditionsModel_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces___ref__")]
  public static extern IntPtr OptionalSurfacePropertySurroundingSurfaces___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces_get")]
  public static extern IntPtr OptionalSurfacePropertySurroundingSurfaces_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces_isNull")]
  public static extern bool OptionalSurfacePropertySurroundingSurfaces_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces_is_initialized")]
  public static extern bool OptionalSurfacePropertySurroundingSurfaces_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces_reset")]
  public static extern void OptionalSurfacePropertySurroundingSurfaces_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurfacePropertySurroundingSurfaces_set")]
  public static extern void OptionalSurfacePropertySurroundingSurfaces_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface___ref__")]
  public static extern IntPtr OptionalSurface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface_get")]
  public static extern IntPtr OptionalSurface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface_isNull")]
  public static extern bool OptionalSurface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface_is_initialized")]
  public static extern bool OptionalSurface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface_reset")]
  public static extern void OptionalSurface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurface_set")]
  public static extern void OptionalSurface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup___ref__")]
  public static extern IntPtr OptionalSurroundingSurfaceGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup_get")]
  public static extern IntPtr OptionalSurroundingSurfaceGroup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup_isNull")]
  public static extern bool OptionalSurroundingSurfaceGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup_is_initialized")]
  public static extern bool OptionalSurroundingSurfaceGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup_reset")]
  public static extern void OptionalSurroundingSurfaceGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalSurroundingSurfaceGroup_set")]
  public static extern void OptionalSurroundingSurfaceGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor___ref__")]
  public static extern IntPtr OptionalViewFactor___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor_get")]
  public static extern IntPtr OptionalViewFactor_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor_isNull")]
  public static extern bool OptionalViewFactor_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor_is_initialized")]
  public static extern bool OptionalViewFactor_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor_reset")]
  public static extern void OptionalViewFactor_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalViewFactor_set")]
  public static extern void OptionalViewFactor_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName___ref__")]
  public static extern IntPtr OptionalZonePropertyUserViewFactorsBySurfaceName___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName_get")]
  public static extern IntPtr OptionalZonePropertyUserViewFactorsBySurfaceName_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName_isNull")]
  public static extern bool OptionalZonePropertyUserViewFactorsBySurfaceName_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName_is_initialized")]
  public static extern bool OptionalZonePropertyUserViewFactorsBySurfaceName_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName_reset")]
  public static extern void OptionalZonePropertyUserViewFactorsBySurfaceName_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalZonePropertyUserViewFactorsBySurfaceName_set")]
  public static extern void OptionalZonePropertyUserViewFactorsBySurfaceName_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Add")]
  public static extern void OtherEquipmentVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_AddRange")]
  public static extern void OtherEquipmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Clear")]
  public static extern void OtherEquipmentVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_GetRange")]
  public static extern IntPtr OtherEquipmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Insert")]
  public static extern void OtherEquipmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_InsertRange")]
  public static extern void OtherEquipmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_RemoveAt")]
  public static extern void OtherEquipmentVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_RemoveRange")]
  public static extern void OtherEquipmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Repeat")]
  public static extern IntPtr OtherEquipmentVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Reverse__SWIG_0")]
  public static extern void OtherEquipmentVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_Reverse__SWIG_1")]
  public static extern void OtherEquipmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_SetRange")]
  public static extern void OtherEquipmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_capacity")]
  public static extern uint OtherEquipmentVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_getitem")]
  public static extern IntPtr OtherEquipmentVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_getitemcopy")]
  public static extern IntPtr OtherEquipmentVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_reserve")]
  public static extern void OtherEquipmentVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_setitem")]
  public static extern void OtherEquipmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipmentVector_size")]
  public static extern uint OtherEquipmentVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_Equal__SWIG_0")]
  public static extern IntPtr OtherEquipment_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_SWIGUpcast")]
  public static extern IntPtr OtherEquipment_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_endUseSubcategory")]
  public static extern string OtherEquipment_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_fuelType")]
  public static extern string OtherEquipment_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_getDesignLevel")]
  public static extern double OtherEquipment_getDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_getPowerPerFloorArea")]
  public static extern double OtherEquipment_getPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_getPowerPerPerson")]
  public static extern double OtherEquipment_getPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_iddObjectType")]
  public static extern IntPtr OtherEquipment_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_isEndUseSubcategoryDefaulted")]
  public static extern bool OtherEquipment_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_isFuelTypeDefaulted")]
  public static extern bool OtherEquipment_isFuelTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_isScheduleDefaulted")]
  public static extern bool OtherEquipment_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_otherEquipmentDefinition")]
  public static extern IntPtr OtherEquipment_otherEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_resetEndUseSubcategory")]
  public static extern void OtherEquipment_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_resetFuelType")]
  public static extern void OtherEquipment_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_resetMultiplier")]
  public static extern void OtherEquipment_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_resetSchedule")]
  public static extern void OtherEquipment_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_schedule")]
  public static extern IntPtr OtherEquipment_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setEndUseSubcategory")]
  public static extern bool OtherEquipment_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setFuelType__SWIG_0")]
  public static extern bool OtherEquipment_setFuelType__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setFuelType__SWIG_1")]
  public static extern bool OtherEquipment_setFuelType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setMultiplier")]
  public static extern bool OtherEquipment_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setOtherEquipmentDefinition")]
  public static extern bool OtherEquipment_setOtherEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_setSchedule")]
  public static extern bool OtherEquipment_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OtherEquipment_validFuelTypeValues")]
  public static extern IntPtr OtherEquipment_validFuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceGroup_SWIGUpcast")]
  public static extern IntPtr PlanarSurfaceGroup_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Add")]
  public static extern void PlanarSurfaceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_AddRange")]
  public static extern void PlanarSurfaceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Clear")]
  public static extern void PlanarSurfaceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_GetRange")]
  public static extern IntPtr PlanarSurfaceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Insert")]
  public static extern void PlanarSurfaceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_InsertRange")]
  public static extern void PlanarSurfaceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_RemoveAt")]
  public static extern void PlanarSurfaceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_RemoveRange")]
  public static extern void PlanarSurfaceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Repeat")]
  public static extern IntPtr PlanarSurfaceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Reverse__SWIG_0")]
  public static extern void PlanarSurfaceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_Reverse__SWIG_1")]
  public static extern void PlanarSurfaceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_SetRange")]
  public static extern void PlanarSurfaceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_capacity")]
  public static extern uint PlanarSurfaceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_getitem")]
  public static extern IntPtr PlanarSurfaceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_getitemcopy")]
  public static extern IntPtr PlanarSurfaceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_reserve")]
  public static extern void PlanarSurfaceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_setitem")]
  public static extern void PlanarSurfaceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurfaceVector_size")]
  public static extern uint PlanarSurfaceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_Equal__SWIG_0")]
  public static extern IntPtr PlanarSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_SWIGUpcast")]
  public static extern IntPtr PlanarSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_azimuth")]
  public static extern double PlanarSurface_azimuth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_centroid")]
  public static extern IntPtr PlanarSurface_centroid(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_construction")]
  public static extern IntPtr PlanarSurface_construction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_equalVertices")]
  public static extern bool PlanarSurface_equalVertices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_exteriorVisibleAbsorptance")]
  public static extern IntPtr PlanarSurface_exteriorVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_filmResistance")]
  public static extern double PlanarSurface_filmResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_findPlanarSurfaces__SWIG_0")]
  public static extern IntPtr PlanarSurface_findPlanarSurfaces__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_findPlanarSurfaces__SWIG_1")]
  public static extern IntPtr PlanarSurface_findPlanarSurfaces__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_grossArea")]
  public static extern double PlanarSurface_grossArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_heatCapacity")]
  public static extern IntPtr PlanarSurface_heatCapacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_interiorVisibleAbsorptance")]
  public static extern IntPtr PlanarSurface_interiorVisibleAbsorptance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_isAirWall")]
  public static extern bool PlanarSurface_isAirWall(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_isConstructionDefaulted")]
  public static extern bool PlanarSurface_isConstructionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_isConvex")]
  public static extern bool PlanarSurface_isConvex(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_netArea")]
  public static extern double PlanarSurface_netArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_outwardNormal")]
  public static extern IntPtr PlanarSurface_outwardNormal(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_planarSurfaceGroup")]
  public static extern IntPtr PlanarSurface_planarSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_plane")]
  public static extern IntPtr PlanarSurface_plane(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_resetConstruction")]
  public static extern void PlanarSurface_resetConstruction(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_reverseEqualVertices")]
  public static extern bool PlanarSurface_reverseEqualVertices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_setConstruction")]
  public static extern bool PlanarSurface_setConstruction(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_setThermalConductance")]
  public static extern bool PlanarSurface_setThermalConductance(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_setUFactor")]
  public static extern bool PlanarSurface_setUFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_setVertices")]
  public static extern bool PlanarSurface_setVertices(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_solarCollectors")]
  public static extern IntPtr PlanarSurface_solarCollectors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_space")]
  public static extern IntPtr PlanarSurface_space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_stillAirFilmResistance")]
  public static extern double PlanarSurface_stillAirFilmResistance(double jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_subtractFromGrossArea")]
  public static extern bool PlanarSurface_subtractFromGrossArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_surfacePropertyConvectionCoefficients")]
  public static extern IntPtr PlanarSurface_surfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_thermalConductance")]
  public static extern IntPtr PlanarSurface_thermalConductance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_tilt")]
  public static extern double PlanarSurface_tilt(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_triangulation")]
  public static extern IntPtr PlanarSurface_triangulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_uFactor")]
  public static extern IntPtr PlanarSurface_uFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_vertices")]
  public static extern IntPtr PlanarSurface_vertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_PlanarSurface_visibleTransmittance")]
  public static extern IntPtr PlanarSurface_visibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_Equal__SWIG_0")]
  public static extern IntPtr ShadingSurfaceGroup_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_SWIGUpcast")]
  public static extern IntPtr ShadingSurfaceGroup_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_iddObjectType")]
  public static extern IntPtr ShadingSurfaceGroup_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_resetShadedObject")]
  public static extern void ShadingSurfaceGroup_resetShadedObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_resetSpace")]
  public static extern void ShadingSurfaceGroup_resetSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_setShadedSubSurface")]
  public static extern bool ShadingSurfaceGroup_setShadedSubSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_setShadedSurface")]
  public static extern bool ShadingSurfaceGroup_setShadedSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_setShadingSurfaceType")]
  public static extern bool ShadingSurfaceGroup_setShadingSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_setSpace")]
  public static extern bool ShadingSurfaceGroup_setSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_shadedSubSurface")]
  public static extern IntPtr ShadingSurfaceGroup_shadedSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_shadedSurface")]
  public static extern IntPtr ShadingSurfaceGroup_shadedSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_shadingSurfaceType")]
  public static extern string ShadingSurfaceGroup_shadingSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_shadingSurfaces")]
  public static extern IntPtr ShadingSurfaceGroup_shadingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_space")]
  public static extern IntPtr ShadingSurfaceGroup_space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurfaceGroup_validShadingSurfaceTypeValues")]
  public static extern IntPtr ShadingSurfaceGroup_validShadingSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_Equal__SWIG_0")]
  public static extern IntPtr ShadingSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_SWIGUpcast")]
  public static extern IntPtr ShadingSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_autocalculateNumberofVertices")]
  public static extern void ShadingSurface_autocalculateNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_daylightingDeviceShelf")]
  public static extern IntPtr ShadingSurface_daylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_iddObjectType")]
  public static extern IntPtr ShadingSurface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_isNumberofVerticesAutocalculated")]
  public static extern bool ShadingSurface_isNumberofVerticesAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_isNumberofVerticesDefaulted")]
  public static extern bool ShadingSurface_isNumberofVerticesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_numberofVertices")]
  public static extern IntPtr ShadingSurface_numberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_resetNumberofVertices")]
  public static extern void ShadingSurface_resetNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_resetShadingSurfaceGroup")]
  public static extern void ShadingSurface_resetShadingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_resetTransmittanceSchedule")]
  public static extern void ShadingSurface_resetTransmittanceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_setNumberofVertices__SWIG_0")]
  public static extern bool ShadingSurface_setNumberofVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_setNumberofVertices__SWIG_1")]
  public static extern bool ShadingSurface_setNumberofVertices__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_setShadingSurfaceGroup")]
  public static extern bool ShadingSurface_setShadingSurfaceGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_setTransmittanceSchedule")]
  public static extern bool ShadingSurface_setTransmittanceSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_shadingSurfaceGroup")]
  public static extern IntPtr ShadingSurface_shadingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ShadingSurface_transmittanceSchedule")]
  public static extern IntPtr ShadingSurface_transmittanceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_Equal__SWIG_0")]
  public static extern IntPtr Site_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_SWIGUpcast")]
  public static extern IntPtr Site_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_climateZones")]
  public static extern IntPtr Site_climateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_elevation")]
  public static extern double Site_elevation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_iddObjectType")]
  public static extern IntPtr Site_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_isElevationDefaulted")]
  public static extern bool Site_isElevationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_isLatitudeDefaulted")]
  public static extern bool Site_isLatitudeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_isLongitudeDefaulted")]
  public static extern bool Site_isLongitudeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_isTerrainDefaulted")]
  public static extern bool Site_isTerrainDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_isTimeZoneDefaulted")]
  public static extern bool Site_isTimeZoneDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_latitude")]
  public static extern double Site_latitude(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_longitude")]
  public static extern double Site_longitude(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_resetElevation")]
  public static extern void Site_resetElevation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_resetLatitude")]
  public static extern void Site_resetLatitude(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_resetLongitude")]
  public static extern void Site_resetLongitude(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_resetTerrain")]
  public static extern void Site_resetTerrain(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_resetTimeZone")]
  public static extern void Site_resetTimeZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_setElevation")]
  public static extern bool Site_setElevation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_setLatitude")]
  public static extern bool Site_setLatitude(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_setLongitude")]
  public static extern bool Site_setLongitude(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_setTerrain")]
  public static extern bool Site_setTerrain(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_setTimeZone")]
  public static extern bool Site_setTimeZone(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_shadingSurfaceGroups")]
  public static extern IntPtr Site_shadingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteGroundReflectance")]
  public static extern IntPtr Site_siteGroundReflectance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteGroundTemperatureBuildingSurface")]
  public static extern IntPtr Site_siteGroundTemperatureBuildingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteGroundTemperatureDeep")]
  public static extern IntPtr Site_siteGroundTemperatureDeep(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteGroundTemperatureFCfactorMethod")]
  public static extern IntPtr Site_siteGroundTemperatureFCfactorMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteGroundTemperatureShallow")]
  public static extern IntPtr Site_siteGroundTemperatureShallow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_siteWaterMainsTemperature")]
  public static extern IntPtr Site_siteWaterMainsTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_terrain")]
  public static extern string Site_terrain(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_timeZone")]
  public static extern double Site_timeZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_validTerrainValues")]
  public static extern IntPtr Site_validTerrainValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Site_weatherFile")]
  public static extern IntPtr Site_weatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_Equal__SWIG_0")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_SWIGUpcast")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_airChangesperHour")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_airChangesperHour(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_constantTermCoefficient")]
  public static extern double SpaceInfiltrationDesignFlowRate_constantTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_designFlowRate")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_designFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethod")]
  public static extern string SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethodValues")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_designFlowRateCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_flowperExteriorSurfaceArea")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_flowperExteriorSurfaceArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_flowperExteriorWallArea")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_flowperExteriorWallArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_flowperSpaceFloorArea")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_flowperSpaceFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_getAirChangesPerHour")]
  public static extern double SpaceInfiltrationDesignFlowRate_getAirChangesPerHour(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_getDesignFlowRate")]
  public static extern double SpaceInfiltrationDesignFlowRate_getDesignFlowRate(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_getFlowPerExteriorSurfaceArea")]
  public static extern double SpaceInfiltrationDesignFlowRate_getFlowPerExteriorSurfaceArea(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_getFlowPerExteriorWallArea")]
  public static extern double SpaceInfiltrationDesignFlowRate_getFlowPerExteriorWallArea(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_getFlowPerSpaceFloorArea")]
  public static extern double SpaceInfiltrationDesignFlowRate_getFlowPerSpaceFloorArea(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_iddObjectType")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_isConstantTermCoefficientDefaulted")]
  public static extern bool SpaceInfiltrationDesignFlowRate_isConstantTermCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_isScheduleDefaulted")]
  public static extern bool SpaceInfiltrationDesignFlowRate_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_isTemperatureTermCoefficientDefaulted")]
  public static extern bool SpaceInfiltrationDesignFlowRate_isTemperatureTermCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_isVelocitySquaredTermCoefficientDefaulted")]
  public static extern bool SpaceInfiltrationDesignFlowRate_isVelocitySquaredTermCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_isVelocityTermCoefficientDefaulted")]
  public static extern bool SpaceInfiltrationDesignFlowRate_isVelocityTermCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_resetConstantTermCoefficient")]
  public static extern void SpaceInfiltrationDesignFlowRate_resetConstantTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_resetSchedule")]
  public static extern void SpaceInfiltrationDesignFlowRate_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_resetTemperatureTermCoefficient")]
  public static extern void SpaceInfiltrationDesignFlowRate_resetTemperatureTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_resetVelocitySquaredTermCoefficient")]
  public static extern void SpaceInfiltrationDesignFlowRate_resetVelocitySquaredTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_resetVelocityTermCoefficient")]
  public static extern void SpaceInfiltrationDesignFlowRate_resetVelocityTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_schedule")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setAirChangesperHour")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setAirChangesperHour(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setConstantTermCoefficient")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setConstantTermCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setDesignFlowRate")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setDesignFlowRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setFlowperExteriorSurfaceArea")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setFlowperExteriorSurfaceArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setFlowperExteriorWallArea")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setFlowperExteriorWallArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setFlowperSpaceFloorArea")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setFlowperSpaceFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setSchedule")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setTemperatureTermCoefficient")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setTemperatureTermCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setVelocitySquaredTermCoefficient")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setVelocitySquaredTermCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_setVelocityTermCoefficient")]
  public static extern bool SpaceInfiltrationDesignFlowRate_setVelocityTermCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_temperatureTermCoefficient")]
  public static extern double SpaceInfiltrationDesignFlowRate_temperatureTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_validDesignFlowRateCalculationMethodValues")]
  public static extern IntPtr SpaceInfiltrationDesignFlowRate_validDesignFlowRateCalculationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_velocitySquaredTermCoefficient")]
  public static extern double SpaceInfiltrationDesignFlowRate_velocitySquaredTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationDesignFlowRate_velocityTermCoefficient")]
  public static extern double SpaceInfiltrationDesignFlowRate_velocityTermCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_Equal__SWIG_0")]
  public static extern IntPtr SpaceInfiltrationFlowCoefficient_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_SWIGUpcast")]
  public static extern IntPtr SpaceInfiltrationFlowCoefficient_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_flowCoefficient")]
  public static extern double SpaceInfiltrationFlowCoefficient_flowCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_iddObjectType")]
  public static extern IntPtr SpaceInfiltrationFlowCoefficient_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_isScheduleDefaulted")]
  public static extern bool SpaceInfiltrationFlowCoefficient_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_pressureExponent")]
  public static extern double SpaceInfiltrationFlowCoefficient_pressureExponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_resetSchedule")]
  public static extern void SpaceInfiltrationFlowCoefficient_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_schedule")]
  public static extern IntPtr SpaceInfiltrationFlowCoefficient_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setFlowCoefficient")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setFlowCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setPressureExponent")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setPressureExponent(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setSchedule")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setShelterFactor")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setShelterFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setStackCoefficient")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setStackCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_setWindCoefficient")]
  public static extern bool SpaceInfiltrationFlowCoefficient_setWindCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_shelterFactor")]
  public static extern double SpaceInfiltrationFlowCoefficient_shelterFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_stackCoefficient")]
  public static extern double SpaceInfiltrationFlowCoefficient_stackCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceInfiltrationFlowCoefficient_windCoefficient")]
  public static extern double SpaceInfiltrationFlowCoefficient_windCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceItem_Equal__SWIG_0")]
  public static extern IntPtr SpaceItem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceItem_SWIGUpcast")]
  public static extern IntPtr SpaceItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceItem_resetSpace")]
  public static extern void SpaceItem_resetSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceItem_setSpace")]
  public static extern bool SpaceItem_setSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceItem_space")]
  public static extern IntPtr SpaceItem_space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceLoadInstance_SWIGUpcast")]
  public static extern IntPtr SpaceLoadInstance_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceLoad_SWIGUpcast")]
  public static extern IntPtr SpaceLoad_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Add")]
  public static extern void SpaceTypeVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_AddRange")]
  public static extern void SpaceTypeVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Clear")]
  public static extern void SpaceTypeVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_GetRange")]
  public static extern IntPtr SpaceTypeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Insert")]
  public static extern void SpaceTypeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_InsertRange")]
  public static extern void SpaceTypeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_RemoveAt")]
  public static extern void SpaceTypeVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_RemoveRange")]
  public static extern void SpaceTypeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Repeat")]
  public static extern IntPtr SpaceTypeVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Reverse__SWIG_0")]
  public static extern void SpaceTypeVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_Reverse__SWIG_1")]
  public static extern void SpaceTypeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_SetRange")]
  public static extern void SpaceTypeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_capacity")]
  public static extern uint SpaceTypeVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_getitem")]
  public static extern IntPtr SpaceTypeVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_getitemcopy")]
  public static extern IntPtr SpaceTypeVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_reserve")]
  public static extern void SpaceTypeVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_setitem")]
  public static extern void SpaceTypeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceTypeVector_size")]
  public static extern uint SpaceTypeVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_Equal__SWIG_0")]
  public static extern IntPtr SpaceType_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_SWIGUpcast")]
  public static extern IntPtr SpaceType_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_defaultConstructionSet")]
  public static extern IntPtr SpaceType_defaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_defaultScheduleSet")]
  public static extern IntPtr SpaceType_defaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_designSpecificationOutdoorAir")]
  public static extern IntPtr SpaceType_designSpecificationOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_electricEquipment")]
  public static extern IntPtr SpaceType_electricEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_electricEquipmentITEAirCooled")]
  public static extern IntPtr SpaceType_electricEquipmentITEAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_electricEquipmentITEAirCooledPowerPerFloorArea")]
  public static extern IntPtr SpaceType_electricEquipmentITEAirCooledPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_electricEquipmentPowerPerFloorArea")]
  public static extern IntPtr SpaceType_electricEquipmentPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_electricEquipmentPowerPerPerson")]
  public static extern IntPtr SpaceType_electricEquipmentPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_floorArea")]
  public static extern double SpaceType_floorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_gasEquipment")]
  public static extern IntPtr SpaceType_gasEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_gasEquipmentPowerPerFloorArea")]
  public static extern IntPtr SpaceType_gasEquipmentPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_gasEquipmentPowerPerPerson")]
  public static extern IntPtr SpaceType_gasEquipmentPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getDefaultSchedule")]
  public static extern IntPtr SpaceType_getDefaultSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getElectricEquipmentDesignLevel")]
  public static extern double SpaceType_getElectricEquipmentDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getElectricEquipmentPowerPerFloorArea")]
  public static extern double SpaceType_getElectricEquipmentPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getElectricEquipmentPowerPerPerson")]
  public static extern double SpaceType_getElectricEquipmentPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getFloorAreaPerPerson")]
  public static extern double SpaceType_getFloorAreaPerPerson(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getGasEquipmentDesignLevel")]
  public static extern double SpaceType_getGasEquipmentDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getGasEquipmentPowerPerFloorArea")]
  public static extern double SpaceType_getGasEquipmentPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getGasEquipmentPowerPerPerson")]
  public static extern double SpaceType_getGasEquipmentPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getLightingPower")]
  public static extern double SpaceType_getLightingPower(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getLightingPowerPerFloorArea")]
  public static extern double SpaceType_getLightingPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getLightingPowerPerPerson")]
  public static extern double SpaceType_getLightingPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getNumberOfPeople")]
  public static extern double SpaceType_getNumberOfPeople(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_getPeoplePerFloorArea")]
  public static extern double SpaceType_getPeoplePerFloorArea(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_hardApplySpaceLoadSchedules")]
  public static extern void SpaceType_hardApplySpaceLoadSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_hotWaterEquipment")]
  public static extern IntPtr SpaceType_hotWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_iddObjectType")]
  public static extern IntPtr SpaceType_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_internalMass")]
  public static extern IntPtr SpaceType_internalMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_isDesignSpecificationOutdoorAirDefaulted")]
  public static extern bool SpaceType_isDesignSpecificationOutdoorAirDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_lightingPowerPerFloorArea")]
  public static extern IntPtr SpaceType_lightingPowerPerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_lightingPowerPerPerson")]
  public static extern IntPtr SpaceType_lightingPowerPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_lights")]
  public static extern IntPtr SpaceType_lights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_luminaires")]
  public static extern IntPtr SpaceType_luminaires(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_otherEquipment")]
  public static extern IntPtr SpaceType_otherEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_people")]
  public static extern IntPtr SpaceType_people(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_peoplePerFloorArea")]
  public static extern IntPtr SpaceType_peoplePerFloorArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_renderingColor")]
  public static extern IntPtr SpaceType_renderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetDefaultConstructionSet")]
  public static extern void SpaceType_resetDefaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetDefaultScheduleSet")]
  public static extern void SpaceType_resetDefaultScheduleSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetDesignSpecificationOutdoorAir")]
  public static extern void SpaceType_resetDesignSpecificationOutdoorAir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetRenderingColor")]
  public static extern void SpaceType_resetRenderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetStandardsBuildingType")]
  public static extern void SpaceType_resetStandardsBuildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetStandardsSpaceType")]
  public static extern void SpaceType_resetStandardsSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_resetStandardsTemplate")]
  public static extern void SpaceType_resetStandardsTemplate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setDefaultConstructionSet")]
  public static extern bool SpaceType_setDefaultConstructionSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setDefaultScheduleSet")]
  public static extern bool SpaceType_setDefaultScheduleSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setDesignSpecificationOutdoorAir")]
  public static extern bool SpaceType_setDesignSpecificationOutdoorAir(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_0")]
  public static extern bool SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_1")]
  public static extern bool SpaceType_setElectricEquipmentPowerPerFloorArea__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setElectricEquipmentPowerPerPerson__SWIG_0")]
  public static extern bool SpaceType_setElectricEquipmentPowerPerPerson__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setElectricEquipmentPowerPerPerson__SWIG_1")]
  public static extern bool SpaceType_setElectricEquipmentPowerPerPerson__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_0")]
  public static extern bool SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_1")]
  public static extern bool SpaceType_setGasEquipmentPowerPerFloorArea__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setGasEquipmentPowerPerPerson__SWIG_0")]
  public static extern bool SpaceType_setGasEquipmentPowerPerPerson__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setGasEquipmentPowerPerPerson__SWIG_1")]
  public static extern bool SpaceType_setGasEquipmentPowerPerPerson__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setLightingPowerPerFloorArea__SWIG_0")]
  public static extern bool SpaceType_setLightingPowerPerFloorArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setLightingPowerPerFloorArea__SWIG_1")]
  public static extern bool SpaceType_setLightingPowerPerFloorArea__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setLightingPowerPerPerson__SWIG_0")]
  public static extern bool SpaceType_setLightingPowerPerPerson__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setLightingPowerPerPerson__SWIG_1")]
  public static extern bool SpaceType_setLightingPowerPerPerson__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setNameProtected")]
  public static extern IntPtr SpaceType_setNameProtected(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setPeoplePerFloorArea__SWIG_0")]
  public static extern bool SpaceType_setPeoplePerFloorArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setPeoplePerFloorArea__SWIG_1")]
  public static extern bool SpaceType_setPeoplePerFloorArea__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setRenderingColor")]
  public static extern bool SpaceType_setRenderingColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setSpaceFloorAreaPerPerson__SWIG_0")]
  public static extern bool SpaceType_setSpaceFloorAreaPerPerson__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setSpaceFloorAreaPerPerson__SWIG_1")]
  public static extern bool SpaceType_setSpaceFloorAreaPerPerson__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setStandardsBuildingType")]
  public static extern bool SpaceType_setStandardsBuildingType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setStandardsSpaceType")]
  public static extern bool SpaceType_setStandardsSpaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_setStandardsTemplate")]
  public static extern bool SpaceType_setStandardsTemplate(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_spaceFloorAreaPerPerson")]
  public static extern IntPtr SpaceType_spaceFloorAreaPerPerson(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_spaceInfiltrationDesignFlowRates")]
  public static extern IntPtr SpaceType_spaceInfiltrationDesignFlowRates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_spaceInfiltrationEffectiveLeakageAreas")]
  public static extern IntPtr SpaceType_spaceInfiltrationEffectiveLeakageAreas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_spaceInfiltrationFlowCoefficients")]
  public static extern IntPtr SpaceType_spaceInfiltrationFlowCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_standardsBuildingType")]
  public static extern IntPtr SpaceType_standardsBuildingType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_standardsSpaceType")]
  public static extern IntPtr SpaceType_standardsSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_standardsTemplate")]
  public static extern IntPtr SpaceType_standardsTemplate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_steamEquipment")]
  public static extern IntPtr SpaceType_steamEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_suggestedStandardsBuildingTypes")]
  public static extern IntPtr SpaceType_suggestedStandardsBuildingTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_suggestedStandardsSpaceTypes")]
  public static extern IntPtr SpaceType_suggestedStandardsSpaceTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceType_suggestedStandardsTemplates")]
  public static extern IntPtr SpaceType_suggestedStandardsTemplates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Add")]
  public static extern void SpaceVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_AddRange")]
  public static extern void SpaceVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Clear")]
  public static extern void SpaceVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_GetRange")]
  public static extern IntPtr SpaceVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Insert")]
  public static extern void SpaceVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_InsertRange")]
  public static extern void SpaceVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_RemoveAt")]
  public static extern void SpaceVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_RemoveRange")]
  public static extern void SpaceVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Repeat")]
  public static extern IntPtr SpaceVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Reverse__SWIG_0")]
  public static extern void SpaceVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_Reverse__SWIG_1")]
  public static extern void SpaceVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_SetRange")]
  public static extern void SpaceVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_capacity")]
  public static extern uint SpaceVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_getitem")]
  public static extern IntPtr SpaceVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_getitemcopy")]
  public static extern IntPtr SpaceVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_reserve")]
  public static extern void SpaceVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_setitem")]
  public static extern void SpaceVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SpaceVector_size")]
  public static extern uint SpaceVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Add")]
  public static extern void SteamEquipmentVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_AddRange")]
  public static extern void SteamEquipmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Clear")]
  public static extern void SteamEquipmentVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_GetRange")]
  public static extern IntPtr SteamEquipmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Insert")]
  public static extern void SteamEquipmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_InsertRange")]
  public static extern void SteamEquipmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_RemoveAt")]
  public static extern void SteamEquipmentVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_RemoveRange")]
  public static extern void SteamEquipmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Repeat")]
  public static extern IntPtr SteamEquipmentVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Reverse__SWIG_0")]
  public static extern void SteamEquipmentVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_Reverse__SWIG_1")]
  public static extern void SteamEquipmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_SetRange")]
  public static extern void SteamEquipmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_capacity")]
  public static extern uint SteamEquipmentVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_getitem")]
  public static extern IntPtr SteamEquipmentVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_getitemcopy")]
  public static extern IntPtr SteamEquipmentVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_reserve")]
  public static extern void SteamEquipmentVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_setitem")]
  public static extern void SteamEquipmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipmentVector_size")]
  public static extern uint SteamEquipmentVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_Equal__SWIG_0")]
  public static extern IntPtr SteamEquipment_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_SWIGUpcast")]
  public static extern IntPtr SteamEquipment_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_endUseSubcategory")]
  public static extern string SteamEquipment_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_getDesignLevel")]
  public static extern double SteamEquipment_getDesignLevel(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_getPowerPerFloorArea")]
  public static extern double SteamEquipment_getPowerPerFloorArea(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_getPowerPerPerson")]
  public static extern double SteamEquipment_getPowerPerPerson(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_iddObjectType")]
  public static extern IntPtr SteamEquipment_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_isEndUseSubcategoryDefaulted")]
  public static extern bool SteamEquipment_isEndUseSubcategoryDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_isScheduleDefaulted")]
  public static extern bool SteamEquipment_isScheduleDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_resetEndUseSubcategory")]
  public static extern void SteamEquipment_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_resetMultiplier")]
  public static extern void SteamEquipment_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_resetSchedule")]
  public static extern void SteamEquipment_resetSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_schedule")]
  public static extern IntPtr SteamEquipment_schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_setEndUseSubcategory")]
  public static extern bool SteamEquipment_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_setMultiplier")]
  public static extern bool SteamEquipment_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_setSchedule")]
  public static extern bool SteamEquipment_setSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_setSteamEquipmentDefinition")]
  public static extern bool SteamEquipment_setSteamEquipmentDefinition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SteamEquipment_steamEquipmentDefinition")]
  public static extern IntPtr SteamEquipment_steamEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_Equal__SWIG_0")]
  public static extern IntPtr SubSurface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_SWIGUpcast")]
  public static extern IntPtr SubSurface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addDaylightingDeviceLightWell")]
  public static extern IntPtr SubSurface_addDaylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addDaylightingDeviceShelf")]
  public static extern IntPtr SubSurface_addDaylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addOverhang")]
  public static extern IntPtr SubSurface_addOverhang(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addOverhangByProjectionFactor")]
  public static extern IntPtr SubSurface_addOverhangByProjectionFactor(HandleRef jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addShadingControl")]
  public static extern bool SubSurface_addShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_addShadingControls")]
  public static extern bool SubSurface_addShadingControls(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_adjacentSubSurface")]
  public static extern IntPtr SubSurface_adjacentSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowDaylightingDeviceLightWell")]
  public static extern bool SubSurface_allowDaylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowDaylightingDeviceShelf")]
  public static extern bool SubSurface_allowDaylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowDaylightingDeviceTubularDiffuser")]
  public static extern bool SubSurface_allowDaylightingDeviceTubularDiffuser(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowDaylightingDeviceTubularDome")]
  public static extern bool SubSurface_allowDaylightingDeviceTubularDome(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowShadingControl")]
  public static extern bool SubSurface_allowShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_allowWindowPropertyFrameAndDivider")]
  public static extern bool SubSurface_allowWindowPropertyFrameAndDivider(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_assemblySHGC")]
  public static extern IntPtr SubSurface_assemblySHGC(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_assemblyUFactor")]
  public static extern IntPtr SubSurface_assemblyUFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_assemblyVisibleTransmittance")]
  public static extern IntPtr SubSurface_assemblyVisibleTransmittance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_assignDefaultSubSurfaceType")]
  public static extern void SubSurface_assignDefaultSubSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_autocalculateNumberofVertices")]
  public static extern void SubSurface_autocalculateNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_autocalculateViewFactortoGround")]
  public static extern void SubSurface_autocalculateViewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_daylightingDeviceLightWell")]
  public static extern IntPtr SubSurface_daylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_daylightingDeviceShelf")]
  public static extern IntPtr SubSurface_daylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_daylightingDeviceTubular")]
  public static extern IntPtr SubSurface_daylightingDeviceTubular(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_dividerArea")]
  public static extern double SubSurface_dividerArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_frameArea")]
  public static extern double SubSurface_frameArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_iddObjectType")]
  public static extern IntPtr SubSurface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isMultiplierDefaulted")]
  public static extern bool SubSurface_isMultiplierDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isNumberofVerticesAutocalculated")]
  public static extern bool SubSurface_isNumberofVerticesAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isNumberofVerticesDefaulted")]
  public static extern bool SubSurface_isNumberofVerticesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isSubSurfaceTypeDefaulted")]
  public static extern bool SubSurface_isSubSurfaceTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isViewFactortoGroundAutocalculated")]
  public static extern bool SubSurface_isViewFactortoGroundAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_isViewFactortoGroundDefaulted")]
  public static extern bool SubSurface_isViewFactortoGroundDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_multiplier")]
  public static extern double SubSurface_multiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_numberofShadingControls")]
  public static extern uint SubSurface_numberofShadingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_numberofVertices")]
  public static extern IntPtr SubSurface_numberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_outsideBoundaryCondition")]
  public static extern string SubSurface_outsideBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_removeAllShadingControls")]
  public static extern void SubSurface_removeAllShadingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_removeShadingControl")]
  public static extern void SubSurface_removeShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetAdjacentSubSurface")]
  public static extern void SubSurface_resetAdjacentSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetMultiplier")]
  public static extern void SubSurface_resetMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetNumberofVertices")]
  public static extern void SubSurface_resetNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetShadingControl")]
  public static extern void SubSurface_resetShadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetSubSurfaceType")]
  public static extern void SubSurface_resetSubSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetSurfacePropertyOtherSideCoefficients")]
  public static extern void SubSurface_resetSurfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetSurfacePropertyOtherSideConditionsModel")]
  public static extern void SubSurface_resetSurfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetViewFactortoGround")]
  public static extern void SubSurface_resetViewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_resetWindowPropertyFrameAndDivider")]
  public static extern void SubSurface_resetWindowPropertyFrameAndDivider(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_roughOpeningArea")]
  public static extern double SubSurface_roughOpeningArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_roughOpeningVertices")]
  public static extern IntPtr SubSurface_roughOpeningVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setAdjacentSubSurface")]
  public static extern bool SubSurface_setAdjacentSubSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setMultiplier")]
  public static extern bool SubSurface_setMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setNumberofVertices__SWIG_0")]
  public static extern bool SubSurface_setNumberofVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setNumberofVertices__SWIG_1")]
  public static extern bool SubSurface_setNumberofVertices__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setShadingControl")]
  public static extern bool SubSurface_setShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setSubSurfaceType")]
  public static extern bool SubSurface_setSubSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setSurface")]
  public static extern bool SubSurface_setSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setSurfacePropertyOtherSideCoefficients")]
  public static extern bool SubSurface_setSurfacePropertyOtherSideCoefficients(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setSurfacePropertyOtherSideConditionsModel")]
  public static extern bool SubSurface_setSurfacePropertyOtherSideConditionsModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setViewFactortoGround__SWIG_0")]
  public static extern bool SubSurface_setViewFactortoGround__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setViewFactortoGround__SWIG_1")]
  public static extern bool SubSurface_setViewFactortoGround__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_setWindowPropertyFrameAndDivider")]
  public static extern bool SubSurface_setWindowPropertyFrameAndDivider(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_shadingControl")]
  public static extern IntPtr SubSurface_shadingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_shadingControls")]
  public static extern IntPtr SubSurface_shadingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_shadingSurfaceGroups")]
  public static extern IntPtr SubSurface_shadingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_subSurfaceType")]
  public static extern string SubSurface_subSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surface")]
  public static extern IntPtr SubSurface_surface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surfacePropertyConvectionCoefficients")]
  public static extern IntPtr SubSurface_surfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surfacePropertyIncidentSolarMultiplier")]
  public static extern IntPtr SubSurface_surfacePropertyIncidentSolarMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surfacePropertyLocalEnvironment")]
  public static extern IntPtr SubSurface_surfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surfacePropertyOtherSideCoefficients")]
  public static extern IntPtr SubSurface_surfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_surfacePropertyOtherSideConditionsModel")]
  public static extern IntPtr SubSurface_surfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_validSubSurfaceTypeValues")]
  public static extern IntPtr SubSurface_validSubSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_viewFactortoGround")]
  public static extern IntPtr SubSurface_viewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SubSurface_windowPropertyFrameAndDivider")]
  public static extern IntPtr SubSurface_windowPropertyFrameAndDivider(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceIntersection___str__")]
  public static extern string SurfaceIntersection___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceIntersection_newSurfaces1")]
  public static extern IntPtr SurfaceIntersection_newSurfaces1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceIntersection_newSurfaces2")]
  public static extern IntPtr SurfaceIntersection_newSurfaces2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceIntersection_surface1")]
  public static extern IntPtr SurfaceIntersection_surface1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfaceIntersection_surface2")]
  public static extern IntPtr SurfaceIntersection_surface2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1Location")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1LocationValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1LocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1Schedule")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1Type")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient1TypeValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient1TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2Location")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2LocationValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2LocationValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2Schedule")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2Type")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_convectionCoefficient2TypeValues")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_convectionCoefficient2TypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_iddObjectType")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Location")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Schedule")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Type")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient1Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Location")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Location(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Schedule")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Type")]
  public static extern void SurfacePropertyConvectionCoefficients_resetConvectionCoefficient2Type(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient1")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Location")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Location(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Schedule")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Type")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient1Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient2")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient2(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Location")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Location(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Schedule")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Type")]
  public static extern bool SurfacePropertyConvectionCoefficients_setConvectionCoefficient2Type(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_setSurface")]
  public static extern bool SurfacePropertyConvectionCoefficients_setSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_surfaceAsInternalMass")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_surfaceAsInternalMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_surfaceAsModelObject")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_surfaceAsModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_surfaceAsSubSurface")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_surfaceAsSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyConvectionCoefficients_surfaceAsSurface")]
  public static extern IntPtr SurfacePropertyConvectionCoefficients_surfaceAsSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Add")]
  public static extern void SurfacePropertyGroundSurfacesVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_AddRange")]
  public static extern void SurfacePropertyGroundSurfacesVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Clear")]
  public static extern void SurfacePropertyGroundSurfacesVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_GetRange")]
  public static extern IntPtr SurfacePropertyGroundSurfacesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Insert")]
  public static extern void SurfacePropertyGroundSurfacesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_InsertRange")]
  public static extern void SurfacePropertyGroundSurfacesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_RemoveAt")]
  public static extern void SurfacePropertyGroundSurfacesVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_RemoveRange")]
  public static extern void SurfacePropertyGroundSurfacesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Repeat")]
  public static extern IntPtr SurfacePropertyGroundSurfacesVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Reverse__SWIG_0")]
  public static extern void SurfacePropertyGroundSurfacesVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_Reverse__SWIG_1")]
  public static extern void SurfacePropertyGroundSurfacesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_SetRange")]
  public static extern void SurfacePropertyGroundSurfacesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_capacity")]
  public static extern uint SurfacePropertyGroundSurfacesVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_getitem")]
  public static extern IntPtr SurfacePropertyGroundSurfacesVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_getitemcopy")]
  public static extern IntPtr SurfacePropertyGroundSurfacesVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_reserve")]
  public static extern void SurfacePropertyGroundSurfacesVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_setitem")]
  public static extern void SurfacePropertyGroundSurfacesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfacesVector_size")]
  public static extern uint SurfacePropertyGroundSurfacesVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_0")]
  public static extern bool SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_1")]
  public static extern bool SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_2")]
  public static extern bool SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_2(HandleRef jarg1, string jarg2, double jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_3")]
  public static extern bool SurfacePropertyGroundSurfaces_addGroundSurfaceGroup__SWIG_3(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_addGroundSurfaceGroups")]
  public static extern bool SurfacePropertyGroundSurfaces_addGroundSurfaceGroups(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_getGroundSurfaceGroup")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_getGroundSurfaceGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_0")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_1")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_groundSurfaceGroupIndex__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_groundSurfaceGroups")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_groundSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_iddObjectType")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_numberofGroundSurfaceGroups")]
  public static extern uint SurfacePropertyGroundSurfaces_numberofGroundSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_removeAllGroundSurfaceGroups")]
  public static extern void SurfacePropertyGroundSurfaces_removeAllGroundSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_removeGroundSurfaceGroup")]
  public static extern bool SurfacePropertyGroundSurfaces_removeGroundSurfaceGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyGroundSurfaces_surfacePropertyLocalEnvironment")]
  public static extern IntPtr SurfacePropertyGroundSurfaces_surfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyIncidentSolarMultiplier_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyIncidentSolarMultiplier_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_iddObjectType")]
  public static extern IntPtr SurfacePropertyIncidentSolarMultiplier_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplier")]
  public static extern double SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplierSchedule")]
  public static extern IntPtr SurfacePropertyIncidentSolarMultiplier_incidentSolarMultiplierSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_resetIncidentSolarMultiplierSchedule")]
  public static extern void SurfacePropertyIncidentSolarMultiplier_resetIncidentSolarMultiplierSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplier")]
  public static extern bool SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplier(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplierSchedule")]
  public static extern bool SurfacePropertyIncidentSolarMultiplier_setIncidentSolarMultiplierSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_setSubSurface")]
  public static extern bool SurfacePropertyIncidentSolarMultiplier_setSubSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyIncidentSolarMultiplier_subSurface")]
  public static extern IntPtr SurfacePropertyIncidentSolarMultiplier_subSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Add")]
  public static extern void SurfacePropertyLocalEnvironmentVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_AddRange")]
  public static extern void SurfacePropertyLocalEnvironmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Clear")]
  public static extern void SurfacePropertyLocalEnvironmentVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_GetRange")]
  public static extern IntPtr SurfacePropertyLocalEnvironmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Insert")]
  public static extern void SurfacePropertyLocalEnvironmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_InsertRange")]
  public static extern void SurfacePropertyLocalEnvironmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_RemoveAt")]
  public static extern void SurfacePropertyLocalEnvironmentVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_RemoveRange")]
  public static extern void SurfacePropertyLocalEnvironmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Repeat")]
  public static extern IntPtr SurfacePropertyLocalEnvironmentVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_0")]
  public static extern void SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_1")]
  public static extern void SurfacePropertyLocalEnvironmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_SetRange")]
  public static extern void SurfacePropertyLocalEnvironmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_capacity")]
  public static extern uint SurfacePropertyLocalEnvironmentVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_getitem")]
  public static extern IntPtr SurfacePropertyLocalEnvironmentVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_getitemcopy")]
  public static extern IntPtr SurfacePropertyLocalEnvironmentVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_reserve")]
  public static extern void SurfacePropertyLocalEnvironmentVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_setitem")]
  public static extern void SurfacePropertyLocalEnvironmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyLocalEnvironmentVector_size")]
  public static extern uint SurfacePropertyLocalEnvironmentVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Add")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_AddRange")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Clear")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_GetRange")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficientsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Insert")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_InsertRange")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_RemoveAt")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_RemoveRange")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Repeat")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficientsVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_0")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_1")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_SetRange")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_capacity")]
  public static extern uint SurfacePropertyOtherSideCoefficientsVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_getitem")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficientsVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_getitemcopy")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficientsVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_reserve")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_setitem")]
  public static extern void SurfacePropertyOtherSideCoefficientsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficientsVector_size")]
  public static extern uint SurfacePropertyOtherSideCoefficientsVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_combinedConvectiveRadiativeFilmCoefficient")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_combinedConvectiveRadiativeFilmCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_constantTemperature")]
  public static extern double SurfacePropertyOtherSideCoefficients_constantTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_constantTemperatureCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_constantTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_constantTemperatureSchedule")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_constantTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_externalDryBulbTemperatureCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_externalDryBulbTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_groundTemperatureCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_groundTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_iddObjectType")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isConstantTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isConstantTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isConstantTemperatureDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isConstantTemperatureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isExternalDryBulbTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isExternalDryBulbTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isGroundTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isGroundTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isPeriodofSinusoidalVariationDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isPeriodofSinusoidalVariationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isPreviousOtherSideTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isPreviousOtherSideTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isSinusoidalVariationofConstantTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isSinusoidalVariationofConstantTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isWindSpeedCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isWindSpeedCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_isZoneAirTemperatureCoefficientDefaulted")]
  public static extern bool SurfacePropertyOtherSideCoefficients_isZoneAirTemperatureCoefficientDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_maximumOtherSideTemperatureLimit")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_maximumOtherSideTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_minimumOtherSideTemperatureLimit")]
  public static extern IntPtr SurfacePropertyOtherSideCoefficients_minimumOtherSideTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_periodofSinusoidalVariation")]
  public static extern double SurfacePropertyOtherSideCoefficients_periodofSinusoidalVariation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_previousOtherSideTemperatureCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_previousOtherSideTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetCombinedConvectiveRadiativeFilmCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetCombinedConvectiveRadiativeFilmCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetConstantTemperature")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetConstantTemperature(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetConstantTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetConstantTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetConstantTemperatureSchedule")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetConstantTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetExternalDryBulbTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetExternalDryBulbTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetGroundTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetGroundTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetMaximumOtherSideTemperatureLimit")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetMaximumOtherSideTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetMinimumOtherSideTemperatureLimit")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetMinimumOtherSideTemperatureLimit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetPeriodofSinusoidalVariation")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetPeriodofSinusoidalVariation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetPreviousOtherSideTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetPreviousOtherSideTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetSinusoidalVariationofConstantTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetSinusoidalVariationofConstantTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetWindSpeedCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetWindSpeedCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_resetZoneAirTemperatureCoefficient")]
  public static extern void SurfacePropertyOtherSideCoefficients_resetZoneAirTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setCombinedConvectiveRadiativeFilmCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setCombinedConvectiveRadiativeFilmCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setConstantTemperature")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setConstantTemperature(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setConstantTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setConstantTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setConstantTemperatureSchedule")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setConstantTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setExternalDryBulbTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setExternalDryBulbTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setGroundTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setGroundTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setMaximumOtherSideTemperatureLimit")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setMaximumOtherSideTemperatureLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setMinimumOtherSideTemperatureLimit")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setMinimumOtherSideTemperatureLimit(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setPeriodofSinusoidalVariation")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setPeriodofSinusoidalVariation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setPreviousOtherSideTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setPreviousOtherSideTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setSinusoidalVariationofConstantTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setSinusoidalVariationofConstantTemperatureCoefficient(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setWindSpeedCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setWindSpeedCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_setZoneAirTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_setZoneAirTemperatureCoefficient(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_sinusoidalVariationofConstantTemperatureCoefficient")]
  public static extern bool SurfacePropertyOtherSideCoefficients_sinusoidalVariationofConstantTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_windSpeedCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_windSpeedCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideCoefficients_zoneAirTemperatureCoefficient")]
  public static extern double SurfacePropertyOtherSideCoefficients_zoneAirTemperatureCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_Equal__SWIG_0")]
  public static extern IntPtr SurfacePropertyOtherSideConditionsModel_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_SWIGUpcast")]
  public static extern IntPtr SurfacePropertyOtherSideConditionsModel_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_iddObjectType")]
  public static extern IntPtr SurfacePropertyOtherSideConditionsModel_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_isTypeOfModelingDefaulted")]
  public static extern bool SurfacePropertyOtherSideConditionsModel_isTypeOfModelingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_resetTypeOfModeling")]
  public static extern void SurfacePropertyOtherSideConditionsModel_resetTypeOfModeling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_setTypeOfModeling")]
  public static extern bool SurfacePropertyOtherSideConditionsModel_setTypeOfModeling(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_typeOfModeling")]
  public static extern string SurfacePropertyOtherSideConditionsModel_typeOfModeling(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertyOtherSideConditionsModel_typeOfModelingValues")]
  public static extern IntPtr SurfacePropertyOtherSideConditionsModel_typeOfModelingValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Add")]
  public static extern void SurfacePropertySurroundingSurfacesVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_AddRange")]
  public static extern void SurfacePropertySurroundingSurfacesVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Clear")]
  public static extern void SurfacePropertySurroundingSurfacesVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_GetRange")]
  public static extern IntPtr SurfacePropertySurroundingSurfacesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Insert")]
  public static extern void SurfacePropertySurroundingSurfacesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_InsertRange")]
  public static extern void SurfacePropertySurroundingSurfacesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_RemoveAt")]
  public static extern void SurfacePropertySurroundingSurfacesVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_RemoveRange")]
  public static extern void SurfacePropertySurroundingSurfacesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Repeat")]
  public static extern IntPtr SurfacePropertySurroundingSurfacesVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_0")]
  public static extern void SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_1")]
  public static extern void SurfacePropertySurroundingSurfacesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_SetRange")]
  public static extern void SurfacePropertySurroundingSurfacesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_capacity")]
  public static extern uint SurfacePropertySurroundingSurfacesVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_getitem")]
  public static extern IntPtr SurfacePropertySurroundingSurfacesVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_getitemcopy")]
  public static extern IntPtr SurfacePropertySurroundingSurfacesVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_reserve")]
  public static extern void SurfacePropertySurroundingSurfacesVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_setitem")]
  public static extern void SurfacePropertySurroundingSurfacesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfacesVector_size")]
  public static extern uint SurfacePropertySurroundingSurfacesVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_SWIGUpcast")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_0")]
  public static extern bool SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_1")]
  public static extern bool SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroup__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroups")]
  public static extern bool SurfacePropertySurroundingSurfaces_addSurroundingSurfaceGroups(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_autocalculateGroundViewFactor")]
  public static extern void SurfacePropertySurroundingSurfaces_autocalculateGroundViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_autocalculateSkyViewFactor")]
  public static extern void SurfacePropertySurroundingSurfaces_autocalculateSkyViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_getSurroundingSurfaceGroup")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_getSurroundingSurfaceGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_groundTemperatureSchedule")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_groundTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_groundViewFactor")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_groundViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_iddObjectType")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_isGroundViewFactorAutocalculated")]
  public static extern bool SurfacePropertySurroundingSurfaces_isGroundViewFactorAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_isSkyViewFactorAutocalculated")]
  public static extern bool SurfacePropertySurroundingSurfaces_isSkyViewFactorAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_numberofSurroundingSurfaceGroups")]
  public static extern uint SurfacePropertySurroundingSurfaces_numberofSurroundingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_removeAllSurroundingSurfaceGroups")]
  public static extern void SurfacePropertySurroundingSurfaces_removeAllSurroundingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_removeSurroundingSurfaceGroup")]
  public static extern bool SurfacePropertySurroundingSurfaces_removeSurroundingSurfaceGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_resetGroundTemperatureSchedule")]
  public static extern void SurfacePropertySurroundingSurfaces_resetGroundTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_resetSkyTemperatureSchedule")]
  public static extern void SurfacePropertySurroundingSurfaces_resetSkyTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_setGroundTemperatureSchedule")]
  public static extern bool SurfacePropertySurroundingSurfaces_setGroundTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_setGroundViewFactor")]
  public static extern bool SurfacePropertySurroundingSurfaces_setGroundViewFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_setSkyTemperatureSchedule")]
  public static extern bool SurfacePropertySurroundingSurfaces_setSkyTemperatureSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_setSkyViewFactor")]
  public static extern bool SurfacePropertySurroundingSurfaces_setSkyViewFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_skyTemperatureSchedule")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_skyTemperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_skyViewFactor")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_skyViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_surfacePropertyLocalEnvironment")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_surfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_0")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_1")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_surroundingSurfaceGroupIndex__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurfacePropertySurroundingSurfaces_surroundingSurfaceGroups")]
  public static extern IntPtr SurfacePropertySurroundingSurfaces_surroundingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_Equal__SWIG_0")]
  public static extern IntPtr Surface_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_SWIGUpcast")]
  public static extern IntPtr Surface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_adjacentFoundation")]
  public static extern IntPtr Surface_adjacentFoundation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_adjacentSurface")]
  public static extern IntPtr Surface_adjacentSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_applyViewAndDaylightingGlassRatios")]
  public static extern IntPtr Surface_applyViewAndDaylightingGlassRatios(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7, HandleRef jarg8, HandleRef jarg9);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_assignDefaultBoundaryCondition")]
  public static extern void Surface_assignDefaultBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_assignDefaultSunExposure")]
  public static extern void Surface_assignDefaultSunExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_assignDefaultSurfaceType")]
  public static extern void Surface_assignDefaultSurfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_assignDefaultWindExposure")]
  public static extern void Surface_assignDefaultWindExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_autocalculateNumberofVertices")]
  public static extern void Surface_autocalculateNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_autocalculateViewFactortoGround")]
  public static extern void Surface_autocalculateViewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_computeIntersection")]
  public static extern IntPtr Surface_computeIntersection(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_createAdjacentSurface")]
  public static extern IntPtr Surface_createAdjacentSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_createSubSurfaces")]
  public static extern IntPtr Surface_createSubSurfaces(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_createSurfacePropertyExposedFoundationPerimeter")]
  public static extern IntPtr Surface_createSurfacePropertyExposedFoundationPerimeter(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_exposedPerimeter")]
  public static extern double Surface_exposedPerimeter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_filmResistance")]
  public static extern double Surface_filmResistance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_iddObjectType")]
  public static extern IntPtr Surface_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_intersect")]
  public static extern bool Surface_intersect(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isGroundSurface")]
  public static extern bool Surface_isGroundSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isNumberofVerticesAutocalculated")]
  public static extern bool Surface_isNumberofVerticesAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isNumberofVerticesDefaulted")]
  public static extern bool Surface_isNumberofVerticesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isPartOfEnvelope")]
  public static extern bool Surface_isPartOfEnvelope(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isSunExposureDefaulted")]
  public static extern bool Surface_isSunExposureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isViewFactortoGroundAutocalculated")]
  public static extern bool Surface_isViewFactortoGroundAutocalculated(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isViewFactortoGroundDefaulted")]
  public static extern bool Surface_isViewFactortoGroundDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_isWindExposureDefaulted")]
  public static extern bool Surface_isWindExposureDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_numberofVertices")]
  public static extern IntPtr Surface_numberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_outsideBoundaryCondition")]
  public static extern string Surface_outsideBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetAdjacentFoundation")]
  public static extern void Surface_resetAdjacentFoundation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetAdjacentSurface")]
  public static extern void Surface_resetAdjacentSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetNumberofVertices")]
  public static extern void Surface_resetNumberofVertices(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetSunExposure")]
  public static extern void Surface_resetSunExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetSurfacePropertyExposedFoundationPerimeter")]
  public static extern void Surface_resetSurfacePropertyExposedFoundationPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetSurfacePropertyOtherSideCoefficients")]
  public static extern void Surface_resetSurfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetSurfacePropertyOtherSideConditionsModel")]
  public static extern void Surface_resetSurfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetViewFactortoGround")]
  public static extern void Surface_resetViewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_resetWindExposure")]
  public static extern void Surface_resetWindExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setAdjacentFoundation")]
  public static extern bool Surface_setAdjacentFoundation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setAdjacentSurface")]
  public static extern bool Surface_setAdjacentSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setNumberofVertices__SWIG_0")]
  public static extern bool Surface_setNumberofVertices__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setNumberofVertices__SWIG_1")]
  public static extern bool Surface_setNumberofVertices__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setOutsideBoundaryCondition")]
  public static extern bool Surface_setOutsideBoundaryCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setSpace")]
  public static extern bool Surface_setSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setSunExposure")]
  public static extern bool Surface_setSunExposure(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setSurfacePropertyOtherSideCoefficients")]
  public static extern bool Surface_setSurfacePropertyOtherSideCoefficients(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setSurfacePropertyOtherSideConditionsModel")]
  public static extern bool Surface_setSurfacePropertyOtherSideConditionsModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setSurfaceType")]
  public static extern bool Surface_setSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setViewFactortoGround__SWIG_0")]
  public static extern bool Surface_setViewFactortoGround__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setViewFactortoGround__SWIG_1")]
  public static extern bool Surface_setViewFactortoGround__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setWindExposure")]
  public static extern bool Surface_setWindExposure(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setWindowToWallRatio__SWIG_0")]
  public static extern IntPtr Surface_setWindowToWallRatio__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_setWindowToWallRatio__SWIG_1")]
  public static extern IntPtr Surface_setWindowToWallRatio__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, bool jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_shadingSurfaceGroups")]
  public static extern IntPtr Surface_shadingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_skylightToProjectedFloorRatio")]
  public static extern double Surface_skylightToProjectedFloorRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_skylightToRoofRatio")]
  public static extern double Surface_skylightToRoofRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_splitSurfaceForSubSurfaces")]
  public static extern IntPtr Surface_splitSurfaceForSubSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_subSurfaces")]
  public static extern IntPtr Surface_subSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_sunExposure")]
  public static extern string Surface_sunExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfaceControlMovableInsulation")]
  public static extern IntPtr Surface_surfaceControlMovableInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfacePropertyConvectionCoefficients")]
  public static extern IntPtr Surface_surfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfacePropertyExposedFoundationPerimeter")]
  public static extern IntPtr Surface_surfacePropertyExposedFoundationPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfacePropertyLocalEnvironment")]
  public static extern IntPtr Surface_surfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfacePropertyOtherSideCoefficients")]
  public static extern IntPtr Surface_surfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfacePropertyOtherSideConditionsModel")]
  public static extern IntPtr Surface_surfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_surfaceType")]
  public static extern string Surface_surfaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_validOutsideBoundaryConditionValues")]
  public static extern IntPtr Surface_validOutsideBoundaryConditionValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_validSunExposureValues")]
  public static extern IntPtr Surface_validSunExposureValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_validSurfaceTypeValues")]
  public static extern IntPtr Surface_validSurfaceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_validWindExposureValues")]
  public static extern IntPtr Surface_validWindExposureValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_viewFactortoGround")]
  public static extern IntPtr Surface_viewFactortoGround(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_windExposure")]
  public static extern string Surface_windExposure(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Surface_windowToWallRatio")]
  public static extern double Surface_windowToWallRatio(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Add")]
  public static extern void SurroundingSurfaceGroupVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_AddRange")]
  public static extern void SurroundingSurfaceGroupVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Clear")]
  public static extern void SurroundingSurfaceGroupVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_GetRange")]
  public static extern IntPtr SurroundingSurfaceGroupVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Insert")]
  public static extern void SurroundingSurfaceGroupVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_InsertRange")]
  public static extern void SurroundingSurfaceGroupVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_RemoveAt")]
  public static extern void SurroundingSurfaceGroupVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_RemoveRange")]
  public static extern void SurroundingSurfaceGroupVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Repeat")]
  public static extern IntPtr SurroundingSurfaceGroupVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Reverse__SWIG_0")]
  public static extern void SurroundingSurfaceGroupVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_Reverse__SWIG_1")]
  public static extern void SurroundingSurfaceGroupVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_SetRange")]
  public static extern void SurroundingSurfaceGroupVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_capacity")]
  public static extern uint SurroundingSurfaceGroupVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_getitem")]
  public static extern IntPtr SurroundingSurfaceGroupVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_getitemcopy")]
  public static extern IntPtr SurroundingSurfaceGroupVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_reserve")]
  public static extern void SurroundingSurfaceGroupVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_setitem")]
  public static extern void SurroundingSurfaceGroupVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroupVector_size")]
  public static extern uint SurroundingSurfaceGroupVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroup___str__")]
  public static extern string SurroundingSurfaceGroup___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroup_surroundingSurfaceName")]
  public static extern string SurroundingSurfaceGroup_surroundingSurfaceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroup_temperatureSchedule")]
  public static extern IntPtr SurroundingSurfaceGroup_temperatureSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_SurroundingSurfaceGroup_viewFactor")]
  public static extern double SurroundingSurfaceGroup_viewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ViewFactor___str__")]
  public static extern string ViewFactor___str__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ViewFactor_fromSurface")]
  public static extern IntPtr ViewFactor_fromSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ViewFactor_toSurface")]
  public static extern IntPtr ViewFactor_toSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ViewFactor_viewFactor")]
  public static extern double ViewFactor_viewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_addSubSurfaceForShadingControl")]
  public static extern bool addSubSurfaceForShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_addSubSurfaceForShadingControlWithIndex")]
  public static extern bool addSubSurfaceForShadingControlWithIndex(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_addSubSurfacesForShadingControl")]
  public static extern bool addSubSurfacesForShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_applySkylightPattern")]
  public static extern IntPtr applySkylightPattern(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_building")]
  public static extern IntPtr building(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Building")]
  public static extern void delete_Building(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingStandardsInformation")]
  public static extern void delete_BuildingStandardsInformation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingStory")]
  public static extern void delete_BuildingStory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingStoryVector")]
  public static extern void delete_BuildingStoryVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingUnit")]
  public static extern void delete_BuildingUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BuildingUnitVector")]
  public static extern void delete_BuildingUnitVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ConstructionBase")]
  public static extern void delete_ConstructionBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CustomBlock")]
  public static extern void delete_CustomBlock(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_CustomBlockVector")]
  public static extern void delete_CustomBlockVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingControl")]
  public static extern void delete_DaylightingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingControlVector")]
  public static extern void delete_DaylightingControlVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceLightWell")]
  public static extern void delete_DaylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceLightWellVector")]
  public static extern void delete_DaylightingDeviceLightWellVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceShelf")]
  public static extern void delete_DaylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceShelfVector")]
  public static extern void delete_DaylightingDeviceShelfVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceTubular")]
  public static extern void delete_DaylightingDeviceTubular(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DaylightingDeviceTubularVector")]
  public static extern void delete_DaylightingDeviceTubularVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultConstructionSet")]
  public static extern void delete_DefaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_DefaultConstructionSetVector")]
  public static extern void delete_DefaultConstructionSetVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipment")]
  public static extern void delete_ElectricEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentDefinition")]
  public static extern void delete_ElectricEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentITEAirCooled")]
  public static extern void delete_ElectricEquipmentITEAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentITEAirCooledVector")]
  public static extern void delete_ElectricEquipmentITEAirCooledVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ElectricEquipmentVector")]
  public static extern void delete_ElectricEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorFuelEquipment")]
  public static extern void delete_ExteriorFuelEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorFuelEquipmentVector")]
  public static extern void delete_ExteriorFuelEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLights")]
  public static extern void delete_ExteriorLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLightsVector")]
  public static extern void delete_ExteriorLightsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLoadInstance")]
  public static extern void delete_ExteriorLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorLoadInstanceVector")]
  public static extern void delete_ExteriorLoadInstanceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorWaterEquipment")]
  public static extern void delete_ExteriorWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExteriorWaterEquipmentVector")]
  public static extern void delete_ExteriorWaterEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Facility")]
  public static extern void delete_Facility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FilmResistanceType")]
  public static extern void delete_FilmResistanceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FoundationKiva")]
  public static extern void delete_FoundationKiva(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_FoundationKivaVector")]
  public static extern void delete_FoundationKivaVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasEquipment")]
  public static extern void delete_GasEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GasEquipmentVector")]
  public static extern void delete_GasEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GlareSensor")]
  public static extern void delete_GlareSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GlareSensorVector")]
  public static extern void delete_GlareSensorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GroundSurfaceGroup")]
  public static extern void delete_GroundSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GroundSurfaceGroupVector")]
  public static extern void delete_GroundSurfaceGroupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HotWaterEquipment")]
  public static extern void delete_HotWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HotWaterEquipmentDefinition")]
  public static extern void delete_HotWaterEquipmentDefinition(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_HotWaterEquipmentVector")]
  public static extern void delete_HotWaterEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_IlluminanceMapVector")]
  public static extern void delete_IlluminanceMapVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InteriorPartitionSurface")]
  public static extern void delete_InteriorPartitionSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InteriorPartitionSurfaceGroup")]
  public static extern void delete_InteriorPartitionSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InteriorPartitionSurfaceGroupVector")]
  public static extern void delete_InteriorPartitionSurfaceGroupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InteriorPartitionSurfaceVector")]
  public static extern void delete_InteriorPartitionSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InternalMass")]
  public static extern void delete_InternalMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_InternalMassVector")]
  public static extern void delete_InternalMassVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightingSimulationZone")]
  public static extern void delete_LightingSimulationZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightingSimulationZoneVector")]
  public static extern void delete_LightingSimulationZoneVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Lights")]
  public static extern void delete_Lights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LightsVector")]
  public static extern void delete_LightsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Luminaire")]
  public static extern void delete_Luminaire(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LuminaireVector")]
  public static extern void delete_LuminaireVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBuilding")]
  public static extern void delete_OptionalBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBuildingStory")]
  public static extern void delete_OptionalBuildingStory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBuildingUnit")]
  public static extern void delete_OptionalBuildingUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalCustomBlock")]
  public static extern void delete_OptionalCustomBlock(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDaylightingControl")]
  public static extern void delete_OptionalDaylightingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDaylightingDeviceLightWell")]
  public static extern void delete_OptionalDaylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDaylightingDeviceShelf")]
  public static extern void delete_OptionalDaylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDaylightingDeviceTubular")]
  public static extern void delete_OptionalDaylightingDeviceTubular(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDefaultConstructionSet")]
  public static extern void delete_OptionalDefaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDefaultSurfaceConstructions")]
  public static extern void delete_OptionalDefaultSurfaceConstructions(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricEquipment")]
  public static extern void delete_OptionalElectricEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalElectricEquipmentITEAirCooled")]
  public static extern void delete_OptionalElectricEquipmentITEAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorFuelEquipment")]
  public static extern void delete_OptionalExteriorFuelEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorLights")]
  public static extern void delete_OptionalExteriorLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorLoadInstance")]
  public static extern void delete_OptionalExteriorLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExteriorWaterEquipment")]
  public static extern void delete_OptionalExteriorWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFacility")]
  public static extern void delete_OptionalFacility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFoundationKiva")]
  public static extern void delete_OptionalFoundationKiva(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGasEquipment")]
  public static extern void delete_OptionalGasEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGlareSensor")]
  public static extern void delete_OptionalGlareSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGroundSurfaceGroup")]
  public static extern void delete_OptionalGroundSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalHotWaterEquipment")]
  public static extern void delete_OptionalHotWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIlluminanceMap")]
  public static extern void delete_OptionalIlluminanceMap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInteriorPartitionSurface")]
  public static extern void delete_OptionalInteriorPartitionSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInteriorPartitionSurfaceGroup")]
  public static extern void delete_OptionalInteriorPartitionSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInternalMass")]
  public static extern void delete_OptionalInternalMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLightingSimulationZone")]
  public static extern void delete_OptionalLightingSimulationZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLights")]
  public static extern void delete_OptionalLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLuminaire")]
  public static extern void delete_OptionalLuminaire(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOtherEquipment")]
  public static extern void delete_OptionalOtherEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPeople")]
  public static extern void delete_OptionalPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlanarSurface")]
  public static extern void delete_OptionalPlanarSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalPlanarSurfaceGroup")]
  public static extern void delete_OptionalPlanarSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRenderingColor")]
  public static extern void delete_OptionalRenderingColor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShadingSurface")]
  public static extern void delete_OptionalShadingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalShadingSurfaceGroup")]
  public static extern void delete_OptionalShadingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSite")]
  public static extern void delete_OptionalSite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpace")]
  public static extern void delete_OptionalSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceInfiltrationDesignFlowRate")]
  public static extern void delete_OptionalSpaceInfiltrationDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceInfiltrationEffectiveLeakageArea")]
  public static extern void delete_OptionalSpaceInfiltrationEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceInfiltrationFlowCoefficient")]
  public static extern void delete_OptionalSpaceInfiltrationFlowCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceItem")]
  public static extern void delete_OptionalSpaceItem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceLoad")]
  public static extern void delete_OptionalSpaceLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceLoadInstance")]
  public static extern void delete_OptionalSpaceLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSpaceType")]
  public static extern void delete_OptionalSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSteamEquipment")]
  public static extern void delete_OptionalSteamEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSubSurface")]
  public static extern void delete_OptionalSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurface")]
  public static extern void delete_OptionalSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfaceControlMovableInsulation")]
  public static extern void delete_OptionalSurfaceControlMovableInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfaceIntersection")]
  public static extern void delete_OptionalSurfaceIntersection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyConvectionCoefficients")]
  public static extern void delete_OptionalSurfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyExposedFoundationPerimeter")]
  public static extern void delete_OptionalSurfacePropertyExposedFoundationPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyGroundSurfaces")]
  public static extern void delete_OptionalSurfacePropertyGroundSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyIncidentSolarMultiplier")]
  public static extern void delete_OptionalSurfacePropertyIncidentSolarMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyLocalEnvironment")]
  public static extern void delete_OptionalSurfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyOtherSideCoefficients")]
  public static extern void delete_OptionalSurfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertyOtherSideConditionsModel")]
  public static extern void delete_OptionalSurfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurfacePropertySurroundingSurfaces")]
  public static extern void delete_OptionalSurfacePropertySurroundingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalSurroundingSurfaceGroup")]
  public static extern void delete_OptionalSurroundingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUnsigned")]
  public static extern void delete_OptionalUnsigned(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalViewFactor")]
  public static extern void delete_OptionalViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalZonePropertyUserViewFactorsBySurfaceName")]
  public static extern void delete_OptionalZonePropertyUserViewFactorsBySurfaceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OtherEquipment")]
  public static extern void delete_OtherEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OtherEquipmentVector")]
  public static extern void delete_OtherEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_People")]
  public static extern void delete_People(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PeopleVector")]
  public static extern void delete_PeopleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlanarSurface")]
  public static extern void delete_PlanarSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlanarSurfaceGroup")]
  public static extern void delete_PlanarSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlanarSurfaceGroupVector")]
  public static extern void delete_PlanarSurfaceGroupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_PlanarSurfaceVector")]
  public static extern void delete_PlanarSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingSurface")]
  public static extern void delete_ShadingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingSurfaceGroup")]
  public static extern void delete_ShadingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingSurfaceGroupVector")]
  public static extern void delete_ShadingSurfaceGroupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ShadingSurfaceVector")]
  public static extern void delete_ShadingSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Site")]
  public static extern void delete_Site(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Space")]
  public static extern void delete_Space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationDesignFlowRate")]
  public static extern void delete_SpaceInfiltrationDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationDesignFlowRateVector")]
  public static extern void delete_SpaceInfiltrationDesignFlowRateVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationEffectiveLeakageArea")]
  public static extern void delete_SpaceInfiltrationEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationEffectiveLeakageAreaVector")]
  public static extern void delete_SpaceInfiltrationEffectiveLeakageAreaVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationFlowCoefficient")]
  public static extern void delete_SpaceInfiltrationFlowCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceInfiltrationFlowCoefficientVector")]
  public static extern void delete_SpaceInfiltrationFlowCoefficientVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceItem")]
  public static extern void delete_SpaceItem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceItemVector")]
  public static extern void delete_SpaceItemVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoad")]
  public static extern void delete_SpaceLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoadInstance")]
  public static extern void delete_SpaceLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoadInstanceVector")]
  public static extern void delete_SpaceLoadInstanceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceLoadVector")]
  public static extern void delete_SpaceLoadVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceType")]
  public static extern void delete_SpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceTypeVector")]
  public static extern void delete_SpaceTypeVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SpaceVector")]
  public static extern void delete_SpaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SteamEquipment")]
  public static extern void delete_SteamEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SteamEquipmentVector")]
  public static extern void delete_SteamEquipmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SubSurface")]
  public static extern void delete_SubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SubSurfaceVector")]
  public static extern void delete_SubSurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Surface")]
  public static extern void delete_Surface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfaceControlMovableInsulation")]
  public static extern void delete_SurfaceControlMovableInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfaceControlMovableInsulationVector")]
  public static extern void delete_SurfaceControlMovableInsulationVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfaceIntersection")]
  public static extern void delete_SurfaceIntersection(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyConvectionCoefficients")]
  public static extern void delete_SurfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyConvectionCoefficientsVector")]
  public static extern void delete_SurfacePropertyConvectionCoefficientsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyExposedFoundationPerimeter")]
  public static extern void delete_SurfacePropertyExposedFoundationPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyExposedFoundationPerimeterVector")]
  public static extern void delete_SurfacePropertyExposedFoundationPerimeterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyGroundSurfaces")]
  public static extern void delete_SurfacePropertyGroundSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyGroundSurfacesVector")]
  public static extern void delete_SurfacePropertyGroundSurfacesVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyIncidentSolarMultiplier")]
  public static extern void delete_SurfacePropertyIncidentSolarMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyIncidentSolarMultiplierVector")]
  public static extern void delete_SurfacePropertyIncidentSolarMultiplierVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyLocalEnvironment")]
  public static extern void delete_SurfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyLocalEnvironmentVector")]
  public static extern void delete_SurfacePropertyLocalEnvironmentVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyOtherSideCoefficients")]
  public static extern void delete_SurfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyOtherSideCoefficientsVector")]
  public static extern void delete_SurfacePropertyOtherSideCoefficientsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyOtherSideConditionsModel")]
  public static extern void delete_SurfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertyOtherSideConditionsModelVector")]
  public static extern void delete_SurfacePropertyOtherSideConditionsModelVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertySurroundingSurfaces")]
  public static extern void delete_SurfacePropertySurroundingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfacePropertySurroundingSurfacesVector")]
  public static extern void delete_SurfacePropertySurroundingSurfacesVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurfaceVector")]
  public static extern void delete_SurfaceVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurroundingSurfaceGroup")]
  public static extern void delete_SurroundingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_SurroundingSurfaceGroupVector")]
  public static extern void delete_SurroundingSurfaceGroupVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ViewFactor")]
  public static extern void delete_ViewFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZonePropertyUserViewFactorsBySurfaceName")]
  public static extern void delete_ZonePropertyUserViewFactorsBySurfaceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ZonePropertyUserViewFactorsBySurfaceNameVector")]
  public static extern void delete_ZonePropertyUserViewFactorsBySurfaceNameVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_facility")]
  public static extern IntPtr facility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_generateSkylightPattern")]
  public static extern IntPtr generateSkylightPattern(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuilding")]
  public static extern IntPtr getBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingStory")]
  public static extern IntPtr getBuildingStory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingStoryByName")]
  public static extern IntPtr getBuildingStoryByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingStorys")]
  public static extern IntPtr getBuildingStorys(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingStorysByName")]
  public static extern IntPtr getBuildingStorysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingUnit")]
  public static extern IntPtr getBuildingUnit(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingUnitByName")]
  public static extern IntPtr getBuildingUnitByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingUnits")]
  public static extern IntPtr getBuildingUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getBuildingUnitsByName")]
  public static extern IntPtr getBuildingUnitsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingControl")]
  public static extern IntPtr getDaylightingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingControlByName")]
  public static extern IntPtr getDaylightingControlByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingControls")]
  public static extern IntPtr getDaylightingControls(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingControlsByName")]
  public static extern IntPtr getDaylightingControlsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceLightWell")]
  public static extern IntPtr getDaylightingDeviceLightWell(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceLightWellByName")]
  public static extern IntPtr getDaylightingDeviceLightWellByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceLightWells")]
  public static extern IntPtr getDaylightingDeviceLightWells(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceLightWellsByName")]
  public static extern IntPtr getDaylightingDeviceLightWellsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceShelf")]
  public static extern IntPtr getDaylightingDeviceShelf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceShelfByName")]
  public static extern IntPtr getDaylightingDeviceShelfByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceShelfs")]
  public static extern IntPtr getDaylightingDeviceShelfs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceShelfsByName")]
  public static extern IntPtr getDaylightingDeviceShelfsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceTubular")]
  public static extern IntPtr getDaylightingDeviceTubular(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceTubularByName")]
  public static extern IntPtr getDaylightingDeviceTubularByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceTubulars")]
  public static extern IntPtr getDaylightingDeviceTubulars(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDaylightingDeviceTubularsByName")]
  public static extern IntPtr getDaylightingDeviceTubularsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultConstructionSet")]
  public static extern IntPtr getDefaultConstructionSet(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultConstructionSetByName")]
  public static extern IntPtr getDefaultConstructionSetByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultConstructionSets")]
  public static extern IntPtr getDefaultConstructionSets(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getDefaultConstructionSetsByName")]
  public static extern IntPtr getDefaultConstructionSetsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipment")]
  public static extern IntPtr getElectricEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentByName")]
  public static extern IntPtr getElectricEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooled")]
  public static extern IntPtr getElectricEquipmentITEAirCooled(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledByName")]
  public static extern IntPtr getElectricEquipmentITEAirCooledByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooleds")]
  public static extern IntPtr getElectricEquipmentITEAirCooleds(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentITEAirCooledsByName")]
  public static extern IntPtr getElectricEquipmentITEAirCooledsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipments")]
  public static extern IntPtr getElectricEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getElectricEquipmentsByName")]
  public static extern IntPtr getElectricEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipment")]
  public static extern IntPtr getExteriorFuelEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentByName")]
  public static extern IntPtr getExteriorFuelEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipments")]
  public static extern IntPtr getExteriorFuelEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorFuelEquipmentsByName")]
  public static extern IntPtr getExteriorFuelEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLights")]
  public static extern IntPtr getExteriorLights(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightsByName")]
  public static extern IntPtr getExteriorLightsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightss")]
  public static extern IntPtr getExteriorLightss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLightssByName")]
  public static extern IntPtr getExteriorLightssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadInstance")]
  public static extern IntPtr getExteriorLoadInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadInstanceByName")]
  public static extern IntPtr getExteriorLoadInstanceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadInstances")]
  public static extern IntPtr getExteriorLoadInstances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorLoadInstancesByName")]
  public static extern IntPtr getExteriorLoadInstancesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipment")]
  public static extern IntPtr getExteriorWaterEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentByName")]
  public static extern IntPtr getExteriorWaterEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipments")]
  public static extern IntPtr getExteriorWaterEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExteriorWaterEquipmentsByName")]
  public static extern IntPtr getExteriorWaterEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFacility")]
  public static extern IntPtr getFacility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFoundationKiva")]
  public static extern IntPtr getFoundationKiva(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFoundationKivaByName")]
  public static extern IntPtr getFoundationKivaByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFoundationKivas")]
  public static extern IntPtr getFoundationKivas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getFoundationKivasByName")]
  public static extern IntPtr getFoundationKivasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipment")]
  public static extern IntPtr getGasEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentByName")]
  public static extern IntPtr getGasEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipments")]
  public static extern IntPtr getGasEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGasEquipmentsByName")]
  public static extern IntPtr getGasEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlareSensor")]
  public static extern IntPtr getGlareSensor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlareSensorByName")]
  public static extern IntPtr getGlareSensorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlareSensors")]
  public static extern IntPtr getGlareSensors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGlareSensorsByName")]
  public static extern IntPtr getGlareSensorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipment")]
  public static extern IntPtr getHotWaterEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentByName")]
  public static extern IntPtr getHotWaterEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipments")]
  public static extern IntPtr getHotWaterEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getHotWaterEquipmentsByName")]
  public static extern IntPtr getHotWaterEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getIlluminanceMap")]
  public static extern IntPtr getIlluminanceMap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getIlluminanceMapByName")]
  public static extern IntPtr getIlluminanceMapByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getIlluminanceMaps")]
  public static extern IntPtr getIlluminanceMaps(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getIlluminanceMapsByName")]
  public static extern IntPtr getIlluminanceMapsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurface")]
  public static extern IntPtr getInteriorPartitionSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaceByName")]
  public static extern IntPtr getInteriorPartitionSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaceGroup")]
  public static extern IntPtr getInteriorPartitionSurfaceGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaceGroupByName")]
  public static extern IntPtr getInteriorPartitionSurfaceGroupByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaceGroups")]
  public static extern IntPtr getInteriorPartitionSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaceGroupsByName")]
  public static extern IntPtr getInteriorPartitionSurfaceGroupsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfaces")]
  public static extern IntPtr getInteriorPartitionSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInteriorPartitionSurfacesByName")]
  public static extern IntPtr getInteriorPartitionSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMass")]
  public static extern IntPtr getInternalMass(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMassByName")]
  public static extern IntPtr getInternalMassByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMasss")]
  public static extern IntPtr getInternalMasss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getInternalMasssByName")]
  public static extern IntPtr getInternalMasssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingSimulationZone")]
  public static extern IntPtr getLightingSimulationZone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingSimulationZoneByName")]
  public static extern IntPtr getLightingSimulationZoneByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingSimulationZones")]
  public static extern IntPtr getLightingSimulationZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightingSimulationZonesByName")]
  public static extern IntPtr getLightingSimulationZonesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLights")]
  public static extern IntPtr getLights(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightsByName")]
  public static extern IntPtr getLightsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightss")]
  public static extern IntPtr getLightss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLightssByName")]
  public static extern IntPtr getLightssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaire")]
  public static extern IntPtr getLuminaire(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaireByName")]
  public static extern IntPtr getLuminaireByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminaires")]
  public static extern IntPtr getLuminaires(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLuminairesByName")]
  public static extern IntPtr getLuminairesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalBuilding")]
  public static extern IntPtr getOptionalBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalFacility")]
  public static extern IntPtr getOptionalFacility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalSite")]
  public static extern IntPtr getOptionalSite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipment")]
  public static extern IntPtr getOtherEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentByName")]
  public static extern IntPtr getOtherEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipments")]
  public static extern IntPtr getOtherEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOtherEquipmentsByName")]
  public static extern IntPtr getOtherEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeople")]
  public static extern IntPtr getPeople(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeopleByName")]
  public static extern IntPtr getPeopleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeoples")]
  public static extern IntPtr getPeoples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPeoplesByName")]
  public static extern IntPtr getPeoplesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurface")]
  public static extern IntPtr getPlanarSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaceByName")]
  public static extern IntPtr getPlanarSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaceGroup")]
  public static extern IntPtr getPlanarSurfaceGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaceGroupByName")]
  public static extern IntPtr getPlanarSurfaceGroupByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaceGroups")]
  public static extern IntPtr getPlanarSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaceGroupsByName")]
  public static extern IntPtr getPlanarSurfaceGroupsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfaces")]
  public static extern IntPtr getPlanarSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlanarSurfacesByName")]
  public static extern IntPtr getPlanarSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getPlenumSpaceType")]
  public static extern IntPtr getPlenumSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurface")]
  public static extern IntPtr getShadingSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaceByName")]
  public static extern IntPtr getShadingSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaceGroup")]
  public static extern IntPtr getShadingSurfaceGroup(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaceGroupByName")]
  public static extern IntPtr getShadingSurfaceGroupByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaceGroups")]
  public static extern IntPtr getShadingSurfaceGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaceGroupsByName")]
  public static extern IntPtr getShadingSurfaceGroupsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfaces")]
  public static extern IntPtr getShadingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getShadingSurfacesByName")]
  public static extern IntPtr getShadingSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSite")]
  public static extern IntPtr getSite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpace")]
  public static extern IntPtr getSpace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceByName")]
  public static extern IntPtr getSpaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationDesignFlowRate")]
  public static extern IntPtr getSpaceInfiltrationDesignFlowRate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationDesignFlowRateByName")]
  public static extern IntPtr getSpaceInfiltrationDesignFlowRateByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationDesignFlowRates")]
  public static extern IntPtr getSpaceInfiltrationDesignFlowRates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationDesignFlowRatesByName")]
  public static extern IntPtr getSpaceInfiltrationDesignFlowRatesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationEffectiveLeakageArea")]
  public static extern IntPtr getSpaceInfiltrationEffectiveLeakageArea(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationEffectiveLeakageAreaByName")]
  public static extern IntPtr getSpaceInfiltrationEffectiveLeakageAreaByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationEffectiveLeakageAreas")]
  public static extern IntPtr getSpaceInfiltrationEffectiveLeakageAreas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationEffectiveLeakageAreasByName")]
  public static extern IntPtr getSpaceInfiltrationEffectiveLeakageAreasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationFlowCoefficient")]
  public static extern IntPtr getSpaceInfiltrationFlowCoefficient(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationFlowCoefficientByName")]
  public static extern IntPtr getSpaceInfiltrationFlowCoefficientByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationFlowCoefficients")]
  public static extern IntPtr getSpaceInfiltrationFlowCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceInfiltrationFlowCoefficientsByName")]
  public static extern IntPtr getSpaceInfiltrationFlowCoefficientsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceItem")]
  public static extern IntPtr getSpaceItem(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceItemByName")]
  public static extern IntPtr getSpaceItemByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceItems")]
  public static extern IntPtr getSpaceItems(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceItemsByName")]
  public static extern IntPtr getSpaceItemsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoad")]
  public static extern IntPtr getSpaceLoad(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadByName")]
  public static extern IntPtr getSpaceLoadByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadInstance")]
  public static extern IntPtr getSpaceLoadInstance(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadInstanceByName")]
  public static extern IntPtr getSpaceLoadInstanceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadInstances")]
  public static extern IntPtr getSpaceLoadInstances(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadInstancesByName")]
  public static extern IntPtr getSpaceLoadInstancesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoads")]
  public static extern IntPtr getSpaceLoads(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceLoadsByName")]
  public static extern IntPtr getSpaceLoadsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceType")]
  public static extern IntPtr getSpaceType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceTypeByName")]
  public static extern IntPtr getSpaceTypeByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceTypes")]
  public static extern IntPtr getSpaceTypes(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaceTypesByName")]
  public static extern IntPtr getSpaceTypesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpacesByName")]
  public static extern IntPtr getSpacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaces__SWIG_0")]
  public static extern IntPtr getSpaces__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSpaces__SWIG_1")]
  public static extern IntPtr getSpaces__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipment")]
  public static extern IntPtr getSteamEquipment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentByName")]
  public static extern IntPtr getSteamEquipmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipments")]
  public static extern IntPtr getSteamEquipments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSteamEquipmentsByName")]
  public static extern IntPtr getSteamEquipmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurface")]
  public static extern IntPtr getSubSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurfaceByName")]
  public static extern IntPtr getSubSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurfaceIndexForShadingControl")]
  public static extern IntPtr getSubSurfaceIndexForShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurfacesByName")]
  public static extern IntPtr getSubSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurfaces__SWIG_0")]
  public static extern IntPtr getSubSurfaces__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSubSurfaces__SWIG_1")]
  public static extern IntPtr getSubSurfaces__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurface")]
  public static extern IntPtr getSurface(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaceByName")]
  public static extern IntPtr getSurfaceByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaceControlMovableInsulation")]
  public static extern IntPtr getSurfaceControlMovableInsulation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaceControlMovableInsulationByName")]
  public static extern IntPtr getSurfaceControlMovableInsulationByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaceControlMovableInsulations")]
  public static extern IntPtr getSurfaceControlMovableInsulations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaceControlMovableInsulationsByName")]
  public static extern IntPtr getSurfaceControlMovableInsulationsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficients")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficients(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientsByName")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientss")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyConvectionCoefficientssByName")]
  public static extern IntPtr getSurfacePropertyConvectionCoefficientssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyExposedFoundationPerimeter")]
  public static extern IntPtr getSurfacePropertyExposedFoundationPerimeter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyExposedFoundationPerimeterByName")]
  public static extern IntPtr getSurfacePropertyExposedFoundationPerimeterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyExposedFoundationPerimeters")]
  public static extern IntPtr getSurfacePropertyExposedFoundationPerimeters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyExposedFoundationPerimetersByName")]
  public static extern IntPtr getSurfacePropertyExposedFoundationPerimetersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyGroundSurfaces")]
  public static extern IntPtr getSurfacePropertyGroundSurfaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyGroundSurfacesByName")]
  public static extern IntPtr getSurfacePropertyGroundSurfacesByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyGroundSurfacess")]
  public static extern IntPtr getSurfacePropertyGroundSurfacess(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyGroundSurfacessByName")]
  public static extern IntPtr getSurfacePropertyGroundSurfacessByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyIncidentSolarMultiplier")]
  public static extern IntPtr getSurfacePropertyIncidentSolarMultiplier(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyIncidentSolarMultiplierByName")]
  public static extern IntPtr getSurfacePropertyIncidentSolarMultiplierByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyIncidentSolarMultipliers")]
  public static extern IntPtr getSurfacePropertyIncidentSolarMultipliers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyIncidentSolarMultipliersByName")]
  public static extern IntPtr getSurfacePropertyIncidentSolarMultipliersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyLocalEnvironment")]
  public static extern IntPtr getSurfacePropertyLocalEnvironment(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyLocalEnvironmentByName")]
  public static extern IntPtr getSurfacePropertyLocalEnvironmentByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyLocalEnvironments")]
  public static extern IntPtr getSurfacePropertyLocalEnvironments(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyLocalEnvironmentsByName")]
  public static extern IntPtr getSurfacePropertyLocalEnvironmentsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideCoefficients")]
  public static extern IntPtr getSurfacePropertyOtherSideCoefficients(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideCoefficientsByName")]
  public static extern IntPtr getSurfacePropertyOtherSideCoefficientsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideCoefficientss")]
  public static extern IntPtr getSurfacePropertyOtherSideCoefficientss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideCoefficientssByName")]
  public static extern IntPtr getSurfacePropertyOtherSideCoefficientssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideConditionsModel")]
  public static extern IntPtr getSurfacePropertyOtherSideConditionsModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideConditionsModelByName")]
  public static extern IntPtr getSurfacePropertyOtherSideConditionsModelByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideConditionsModels")]
  public static extern IntPtr getSurfacePropertyOtherSideConditionsModels(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertyOtherSideConditionsModelsByName")]
  public static extern IntPtr getSurfacePropertyOtherSideConditionsModelsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertySurroundingSurfaces")]
  public static extern IntPtr getSurfacePropertySurroundingSurfaces(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertySurroundingSurfacesByName")]
  public static extern IntPtr getSurfacePropertySurroundingSurfacesByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertySurroundingSurfacess")]
  public static extern IntPtr getSurfacePropertySurroundingSurfacess(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacePropertySurroundingSurfacessByName")]
  public static extern IntPtr getSurfacePropertySurroundingSurfacessByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfaces")]
  public static extern IntPtr getSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSurfacesByName")]
  public static extern IntPtr getSurfacesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZonePropertyUserViewFactorsBySurfaceName")]
  public static extern IntPtr getZonePropertyUserViewFactorsBySurfaceName(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZonePropertyUserViewFactorsBySurfaceNameByName")]
  public static extern IntPtr getZonePropertyUserViewFactorsBySurfaceNameByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZonePropertyUserViewFactorsBySurfaceNames")]
  public static extern IntPtr getZonePropertyUserViewFactorsBySurfaceNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getZonePropertyUserViewFactorsBySurfaceNamesByName")]
  public static extern IntPtr getZonePropertyUserViewFactorsBySurfaceNamesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_intersectSurfaces")]
  public static extern void intersectSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_matchSurfaces")]
  public static extern void matchSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingStandardsInformation")]
  public static extern IntPtr new_BuildingStandardsInformation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingUnitVector__SWIG_0")]
  public static extern IntPtr new_BuildingUnitVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingUnitVector__SWIG_1")]
  public static extern IntPtr new_BuildingUnitVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingUnitVector__SWIG_2")]
  public static extern IntPtr new_BuildingUnitVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingUnit__SWIG_0")]
  public static extern IntPtr new_BuildingUnit__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BuildingUnit__SWIG_1")]
  public static extern IntPtr new_BuildingUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Building__SWIG_0")]
  public static extern IntPtr new_Building__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CustomBlock")]
  public static extern IntPtr new_CustomBlock(HandleRef jarg1, double jarg2, double jarg3, double jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CustomBlockVector__SWIG_0")]
  public static extern IntPtr new_CustomBlockVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CustomBlockVector__SWIG_1")]
  public static extern IntPtr new_CustomBlockVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_CustomBlockVector__SWIG_2")]
  public static extern IntPtr new_CustomBlockVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingControlVector__SWIG_0")]
  public static extern IntPtr new_DaylightingControlVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingControlVector__SWIG_1")]
  public static extern IntPtr new_DaylightingControlVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingControlVector__SWIG_2")]
  public static extern IntPtr new_DaylightingControlVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingControl__SWIG_0")]
  public static extern IntPtr new_DaylightingControl__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingControl__SWIG_1")]
  public static extern IntPtr new_DaylightingControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWellVector__SWIG_0")]
  public static extern IntPtr new_DaylightingDeviceLightWellVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWellVector__SWIG_1")]
  public static extern IntPtr new_DaylightingDeviceLightWellVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWellVector__SWIG_2")]
  public static extern IntPtr new_DaylightingDeviceLightWellVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWell__SWIG_0")]
  public static extern IntPtr new_DaylightingDeviceLightWell__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWell__SWIG_1")]
  public static extern IntPtr new_DaylightingDeviceLightWell__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceLightWell__SWIG_2")]
  public static extern IntPtr new_DaylightingDeviceLightWell__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceShelf__SWIG_0")]
  public static extern IntPtr new_DaylightingDeviceShelf__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceShelf__SWIG_1")]
  public static extern IntPtr new_DaylightingDeviceShelf__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceTubular__SWIG_0")]
  public static extern IntPtr new_DaylightingDeviceTubular__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceTubular__SWIG_1")]
  public static extern IntPtr new_DaylightingDeviceTubular__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DaylightingDeviceTubular__SWIG_2")]
  public static extern IntPtr new_DaylightingDeviceTubular__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultConstructionSetVector__SWIG_0")]
  public static extern IntPtr new_DefaultConstructionSetVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultConstructionSetVector__SWIG_1")]
  public static extern IntPtr new_DefaultConstructionSetVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultConstructionSetVector__SWIG_2")]
  public static extern IntPtr new_DefaultConstructionSetVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultConstructionSet__SWIG_0")]
  public static extern IntPtr new_DefaultConstructionSet__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_DefaultConstructionSet__SWIG_1")]
  public static extern IntPtr new_DefaultConstructionSet__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipment__SWIG_0")]
  public static extern IntPtr new_ElectricEquipment__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ElectricEquipment__SWIG_1")]
  public static extern IntPtr new_ElectricEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadInstanceVector__SWIG_0")]
  public static extern IntPtr new_ExteriorLoadInstanceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadInstanceVector__SWIG_1")]
  public static extern IntPtr new_ExteriorLoadInstanceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorLoadInstanceVector__SWIG_2")]
  public static extern IntPtr new_ExteriorLoadInstanceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipmentVector__SWIG_0")]
  public static extern IntPtr new_ExteriorWaterEquipmentVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipmentVector__SWIG_1")]
  public static extern IntPtr new_ExteriorWaterEquipmentVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipmentVector__SWIG_2")]
  public static extern IntPtr new_ExteriorWaterEquipmentVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipment__SWIG_0")]
  public static extern IntPtr new_ExteriorWaterEquipment__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipment__SWIG_1")]
  public static extern IntPtr new_ExteriorWaterEquipment__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExteriorWaterEquipment__SWIG_2")]
  public static extern IntPtr new_ExteriorWaterEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Facility__SWIG_0")]
  public static extern IntPtr new_Facility__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FilmResistanceType__SWIG_0")]
  public static extern IntPtr new_FilmResistanceType__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FilmResistanceType__SWIG_1")]
  public static extern IntPtr new_FilmResistanceType__SWIG_1(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FilmResistanceType__SWIG_2")]
  public static extern IntPtr new_FilmResistanceType__SWIG_2(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKiva__SWIG_0")]
  public static extern IntPtr new_FoundationKiva__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_FoundationKiva__SWIG_1")]
  public static extern IntPtr new_FoundationKiva__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GroundSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_GroundSurfaceGroup__SWIG_0(string jarg1, double jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GroundSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_GroundSurfaceGroup__SWIG_1(string jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_GroundSurfaceGroup__SWIG_2")]
  public static extern IntPtr new_GroundSurfaceGroup__SWIG_2(string jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_HotWaterEquipment__SWIG_0")]
  public static extern IntPtr new_HotWaterEquipment__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_HotWaterEquipment__SWIG_1")]
  public static extern IntPtr new_HotWaterEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceGroupVector__SWIG_0")]
  public static extern IntPtr new_InteriorPartitionSurfaceGroupVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceGroupVector__SWIG_1")]
  public static extern IntPtr new_InteriorPartitionSurfaceGroupVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceGroupVector__SWIG_2")]
  public static extern IntPtr new_InteriorPartitionSurfaceGroupVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceVector__SWIG_0")]
  public static extern IntPtr new_InteriorPartitionSurfaceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceVector__SWIG_1")]
  public static extern IntPtr new_InteriorPartitionSurfaceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InteriorPartitionSurfaceVector__SWIG_2")]
  public static extern IntPtr new_InteriorPartitionSurfaceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InternalMassVector__SWIG_0")]
  public static extern IntPtr new_InternalMassVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InternalMassVector__SWIG_1")]
  public static extern IntPtr new_InternalMassVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InternalMassVector__SWIG_2")]
  public static extern IntPtr new_InternalMassVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InternalMass__SWIG_0")]
  public static extern IntPtr new_InternalMass__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_InternalMass__SWIG_1")]
  public static extern IntPtr new_InternalMass__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LightingSimulationZone__SWIG_0")]
  public static extern IntPtr new_LightingSimulationZone__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LightingSimulationZone__SWIG_1")]
  public static extern IntPtr new_LightingSimulationZone__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingStory__SWIG_0")]
  public static extern IntPtr new_OptionalBuildingStory__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingStory__SWIG_1")]
  public static extern IntPtr new_OptionalBuildingStory__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingStory__SWIG_2")]
  public static extern IntPtr new_OptionalBuildingStory__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingUnit__SWIG_0")]
  public static extern IntPtr new_OptionalBuildingUnit__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingUnit__SWIG_1")]
  public static extern IntPtr new_OptionalBuildingUnit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuildingUnit__SWIG_2")]
  public static extern IntPtr new_OptionalBuildingUnit__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuilding__SWIG_0")]
  public static extern IntPtr new_OptionalBuilding__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuilding__SWIG_1")]
  public static extern IntPtr new_OptionalBuilding__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalBuilding__SWIG_2")]
  public static extern IntPtr new_OptionalBuilding__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCustomBlock__SWIG_0")]
  public static extern IntPtr new_OptionalCustomBlock__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCustomBlock__SWIG_1")]
  public static extern IntPtr new_OptionalCustomBlock__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalCustomBlock__SWIG_2")]
  public static extern IntPtr new_OptionalCustomBlock__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingControl__SWIG_0")]
  public static extern IntPtr new_OptionalDaylightingControl__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingControl__SWIG_1")]
  public static extern IntPtr new_OptionalDaylightingControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingControl__SWIG_2")]
  public static extern IntPtr new_OptionalDaylightingControl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceLightWell__SWIG_0")]
  public static extern IntPtr new_OptionalDaylightingDeviceLightWell__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceLightWell__SWIG_1")]
  public static extern IntPtr new_OptionalDaylightingDeviceLightWell__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceLightWell__SWIG_2")]
  public static extern IntPtr new_OptionalDaylightingDeviceLightWell__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceShelf__SWIG_0")]
  public static extern IntPtr new_OptionalDaylightingDeviceShelf__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceShelf__SWIG_1")]
  public static extern IntPtr new_OptionalDaylightingDeviceShelf__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceShelf__SWIG_2")]
  public static extern IntPtr new_OptionalDaylightingDeviceShelf__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceTubular__SWIG_0")]
  public static extern IntPtr new_OptionalDaylightingDeviceTubular__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceTubular__SWIG_1")]
  public static extern IntPtr new_OptionalDaylightingDeviceTubular__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDaylightingDeviceTubular__SWIG_2")]
  public static extern IntPtr new_OptionalDaylightingDeviceTubular__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultConstructionSet__SWIG_0")]
  public static extern IntPtr new_OptionalDefaultConstructionSet__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultConstructionSet__SWIG_1")]
  public static extern IntPtr new_OptionalDefaultConstructionSet__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDefaultConstructionSet__SWIG_2")]
  public static extern IntPtr new_OptionalDefaultConstructionSet__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooled__SWIG_0")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooled__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooled__SWIG_1")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooled__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipmentITEAirCooled__SWIG_2")]
  public static extern IntPtr new_OptionalElectricEquipmentITEAirCooled__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalElectricEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalElectricEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalElectricEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalElectricEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorFuelEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorFuelEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorFuelEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorFuelEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLights__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorLights__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLights__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorLights__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLights__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorLights__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadInstance__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorLoadInstance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadInstance__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorLoadInstance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorLoadInstance__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorLoadInstance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalExteriorWaterEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalExteriorWaterEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExteriorWaterEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalExteriorWaterEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFacility__SWIG_0")]
  public static extern IntPtr new_OptionalFacility__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFacility__SWIG_1")]
  public static extern IntPtr new_OptionalFacility__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFacility__SWIG_2")]
  public static extern IntPtr new_OptionalFacility__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKiva__SWIG_0")]
  public static extern IntPtr new_OptionalFoundationKiva__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKiva__SWIG_1")]
  public static extern IntPtr new_OptionalFoundationKiva__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFoundationKiva__SWIG_2")]
  public static extern IntPtr new_OptionalFoundationKiva__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGasEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalGasEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGasEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalGasEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGasEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalGasEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlareSensor__SWIG_0")]
  public static extern IntPtr new_OptionalGlareSensor__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlareSensor__SWIG_1")]
  public static extern IntPtr new_OptionalGlareSensor__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGlareSensor__SWIG_2")]
  public static extern IntPtr new_OptionalGlareSensor__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGroundSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_OptionalGroundSurfaceGroup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGroundSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_OptionalGroundSurfaceGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGroundSurfaceGroup__SWIG_2")]
  public static extern IntPtr new_OptionalGroundSurfaceGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLights__SWIG_0")]
  public static extern IntPtr new_OptionalLights__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLights__SWIG_1")]
  public static extern IntPtr new_OptionalLights__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLights__SWIG_2")]
  public static extern IntPtr new_OptionalLights__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaire__SWIG_0")]
  public static extern IntPtr new_OptionalLuminaire__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaire__SWIG_1")]
  public static extern IntPtr new_OptionalLuminaire__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLuminaire__SWIG_2")]
  public static extern IntPtr new_OptionalLuminaire__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalOtherEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalOtherEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOtherEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalOtherEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPeople__SWIG_0")]
  public static extern IntPtr new_OptionalPeople__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPeople__SWIG_1")]
  public static extern IntPtr new_OptionalPeople__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPeople__SWIG_2")]
  public static extern IntPtr new_OptionalPeople__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_OptionalPlanarSurfaceGroup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_OptionalPlanarSurfaceGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurfaceGroup__SWIG_2")]
  public static extern IntPtr new_OptionalPlanarSurfaceGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurface__SWIG_0")]
  public static extern IntPtr new_OptionalPlanarSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurface__SWIG_1")]
  public static extern IntPtr new_OptionalPlanarSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalPlanarSurface__SWIG_2")]
  public static extern IntPtr new_OptionalPlanarSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_OptionalShadingSurfaceGroup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_OptionalShadingSurfaceGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurfaceGroup__SWIG_2")]
  public static extern IntPtr new_OptionalShadingSurfaceGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurface__SWIG_0")]
  public static extern IntPtr new_OptionalShadingSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurface__SWIG_1")]
  public static extern IntPtr new_OptionalShadingSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalShadingSurface__SWIG_2")]
  public static extern IntPtr new_OptionalShadingSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSite__SWIG_0")]
  public static extern IntPtr new_OptionalSite__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSite__SWIG_1")]
  public static extern IntPtr new_OptionalSite__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSite__SWIG_2")]
  public static extern IntPtr new_OptionalSite__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceInfiltrationDesignFlowRate__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceInfiltrationEffectiveLeakageArea__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceItem__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceItem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceItem__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceItem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceItem__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceItem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadInstance__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceLoadInstance__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadInstance__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceLoadInstance__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoadInstance__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceLoadInstance__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoad__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceLoad__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoad__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceLoad__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceLoad__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceLoad__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceType__SWIG_0")]
  public static extern IntPtr new_OptionalSpaceType__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceType__SWIG_1")]
  public static extern IntPtr new_OptionalSpaceType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpaceType__SWIG_2")]
  public static extern IntPtr new_OptionalSpaceType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpace__SWIG_0")]
  public static extern IntPtr new_OptionalSpace__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpace__SWIG_1")]
  public static extern IntPtr new_OptionalSpace__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSpace__SWIG_2")]
  public static extern IntPtr new_OptionalSpace__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipment__SWIG_0")]
  public static extern IntPtr new_OptionalSteamEquipment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipment__SWIG_1")]
  public static extern IntPtr new_OptionalSteamEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSteamEquipment__SWIG_2")]
  public static extern IntPtr new_OptionalSteamEquipment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSubSurface__SWIG_0")]
  public static extern IntPtr new_OptionalSubSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSubSurface__SWIG_1")]
  public static extern IntPtr new_OptionalSubSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSubSurface__SWIG_2")]
  public static extern IntPtr new_OptionalSubSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceControlMovableInsulation__SWIG_0")]
  public static extern IntPtr new_OptionalSurfaceControlMovableInsulation__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceControlMovableInsulation__SWIG_1")]
  public static extern IntPtr new_OptionalSurfaceControlMovableInsulation__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceControlMovableInsulation__SWIG_2")]
  public static extern IntPtr new_OptionalSurfaceControlMovableInsulation__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceIntersection__SWIG_0")]
  public static extern IntPtr new_OptionalSurfaceIntersection__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceIntersection__SWIG_1")]
  public static extern IntPtr new_OptionalSurfaceIntersection__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfaceIntersection__SWIG_2")]
  public static extern IntPtr new_OptionalSurfaceIntersection__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficients__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficients__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficients__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficients__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyConvectionCoefficients__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyConvectionCoefficients__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyExposedFoundationPerimeter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyGroundSurfaces__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyGroundSurfaces__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyGroundSurfaces__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyGroundSurfaces__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyGroundSurfaces__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyGroundSurfaces__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyIncidentSolarMultiplier__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyLocalEnvironment__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyLocalEnvironment__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyLocalEnvironment__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyLocalEnvironment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyLocalEnvironment__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyLocalEnvironment__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideCoefficients__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertyOtherSideConditionsModel__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertySurroundingSurfaces__SWIG_0")]
  public static extern IntPtr new_OptionalSurfacePropertySurroundingSurfaces__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertySurroundingSurfaces__SWIG_1")]
  public static extern IntPtr new_OptionalSurfacePropertySurroundingSurfaces__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurfacePropertySurroundingSurfaces__SWIG_2")]
  public static extern IntPtr new_OptionalSurfacePropertySurroundingSurfaces__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface__SWIG_0")]
  public static extern IntPtr new_OptionalSurface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface__SWIG_1")]
  public static extern IntPtr new_OptionalSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurface__SWIG_2")]
  public static extern IntPtr new_OptionalSurface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurroundingSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_OptionalSurroundingSurfaceGroup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurroundingSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_OptionalSurroundingSurfaceGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalSurroundingSurfaceGroup__SWIG_2")]
  public static extern IntPtr new_OptionalSurroundingSurfaceGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalViewFactor__SWIG_0")]
  public static extern IntPtr new_OptionalViewFactor__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalViewFactor__SWIG_1")]
  public static extern IntPtr new_OptionalViewFactor__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalViewFactor__SWIG_2")]
  public static extern IntPtr new_OptionalViewFactor__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_0")]
  public static extern IntPtr new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_1")]
  public static extern IntPtr new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_2")]
  public static extern IntPtr new_OptionalZonePropertyUserViewFactorsBySurfaceName__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipmentVector__SWIG_0")]
  public static extern IntPtr new_OtherEquipmentVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipmentVector__SWIG_1")]
  public static extern IntPtr new_OtherEquipmentVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipmentVector__SWIG_2")]
  public static extern IntPtr new_OtherEquipmentVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipment__SWIG_0")]
  public static extern IntPtr new_OtherEquipment__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OtherEquipment__SWIG_1")]
  public static extern IntPtr new_OtherEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlanarSurfaceVector__SWIG_0")]
  public static extern IntPtr new_PlanarSurfaceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlanarSurfaceVector__SWIG_1")]
  public static extern IntPtr new_PlanarSurfaceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlanarSurfaceVector__SWIG_2")]
  public static extern IntPtr new_PlanarSurfaceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_PlanarSurface__SWIG_0")]
  public static extern IntPtr new_PlanarSurface__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadingSurfaceGroup__SWIG_0")]
  public static extern IntPtr new_ShadingSurfaceGroup__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadingSurfaceGroup__SWIG_1")]
  public static extern IntPtr new_ShadingSurfaceGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadingSurface__SWIG_0")]
  public static extern IntPtr new_ShadingSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ShadingSurface__SWIG_1")]
  public static extern IntPtr new_ShadingSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Site__SWIG_0")]
  public static extern IntPtr new_Site__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceInfiltrationDesignFlowRate__SWIG_0")]
  public static extern IntPtr new_SpaceInfiltrationDesignFlowRate__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceInfiltrationDesignFlowRate__SWIG_1")]
  public static extern IntPtr new_SpaceInfiltrationDesignFlowRate__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceInfiltrationFlowCoefficient__SWIG_0")]
  public static extern IntPtr new_SpaceInfiltrationFlowCoefficient__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceInfiltrationFlowCoefficient__SWIG_1")]
  public static extern IntPtr new_SpaceInfiltrationFlowCoefficient__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceItem__SWIG_0")]
  public static extern IntPtr new_SpaceItem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceTypeVector__SWIG_0")]
  public static extern IntPtr new_SpaceTypeVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceTypeVector__SWIG_1")]
  public static extern IntPtr new_SpaceTypeVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceTypeVector__SWIG_2")]
  public static extern IntPtr new_SpaceTypeVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceType__SWIG_0")]
  public static extern IntPtr new_SpaceType__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceType__SWIG_1")]
  public static extern IntPtr new_SpaceType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceVector__SWIG_0")]
  public static extern IntPtr new_SpaceVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceVector__SWIG_1")]
  public static extern IntPtr new_SpaceVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SpaceVector__SWIG_2")]
  public static extern IntPtr new_SpaceVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SteamEquipmentVector__SWIG_0")]
  public static extern IntPtr new_SteamEquipmentVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SteamEquipmentVector__SWIG_1")]
  public static extern IntPtr new_SteamEquipmentVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SteamEquipmentVector__SWIG_2")]
  public static extern IntPtr new_SteamEquipmentVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SteamEquipment__SWIG_0")]
  public static extern IntPtr new_SteamEquipment__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SteamEquipment__SWIG_1")]
  public static extern IntPtr new_SteamEquipment__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SubSurface__SWIG_0")]
  public static extern IntPtr new_SubSurface__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SubSurface__SWIG_1")]
  public static extern IntPtr new_SubSurface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfaceIntersection")]
  public static extern IntPtr new_SurfaceIntersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficients__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficients__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficients__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficients__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficients__SWIG_2")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficients__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyConvectionCoefficients__SWIG_3")]
  public static extern IntPtr new_SurfacePropertyConvectionCoefficients__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyGroundSurfacesVector__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyGroundSurfacesVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyGroundSurfacesVector__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyGroundSurfacesVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyGroundSurfacesVector__SWIG_2")]
  public static extern IntPtr new_SurfacePropertyGroundSurfacesVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyGroundSurfaces__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyGroundSurfaces__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyGroundSurfaces__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyGroundSurfaces__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyIncidentSolarMultiplier__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyIncidentSolarMultiplier__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyIncidentSolarMultiplier__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyIncidentSolarMultiplier__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyLocalEnvironmentVector__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyLocalEnvironmentVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyLocalEnvironmentVector__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyLocalEnvironmentVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyLocalEnvironmentVector__SWIG_2")]
  public static extern IntPtr new_SurfacePropertyLocalEnvironmentVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideCoefficientsVector__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyOtherSideCoefficientsVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideCoefficientsVector__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyOtherSideCoefficientsVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideCoefficientsVector__SWIG_2")]
  public static extern IntPtr new_SurfacePropertyOtherSideCoefficientsVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideCoefficients__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyOtherSideCoefficients__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideCoefficients__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyOtherSideCoefficients__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideConditionsModel__SWIG_0")]
  public static extern IntPtr new_SurfacePropertyOtherSideConditionsModel__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertyOtherSideConditionsModel__SWIG_1")]
  public static extern IntPtr new_SurfacePropertyOtherSideConditionsModel__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertySurroundingSurfaces")]
  public static extern IntPtr new_SurfacePropertySurroundingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertySurroundingSurfacesVector__SWIG_0")]
  public static extern IntPtr new_SurfacePropertySurroundingSurfacesVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertySurroundingSurfacesVector__SWIG_1")]
  public static extern IntPtr new_SurfacePropertySurroundingSurfacesVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurfacePropertySurroundingSurfacesVector__SWIG_2")]
  public static extern IntPtr new_SurfacePropertySurroundingSurfacesVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Surface__SWIG_0")]
  public static extern IntPtr new_Surface__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Surface__SWIG_1")]
  public static extern IntPtr new_Surface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurroundingSurfaceGroup")]
  public static extern IntPtr new_SurroundingSurfaceGroup(string jarg1, double jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurroundingSurfaceGroupVector__SWIG_0")]
  public static extern IntPtr new_SurroundingSurfaceGroupVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurroundingSurfaceGroupVector__SWIG_1")]
  public static extern IntPtr new_SurroundingSurfaceGroupVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_SurroundingSurfaceGroupVector__SWIG_2")]
  public static extern IntPtr new_SurroundingSurfaceGroupVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ViewFactor")]
  public static extern IntPtr new_ViewFactor(HandleRef jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_removeSubSurfaceForShadingControl")]
  public static extern bool removeSubSurfaceForShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setConstructionForEMS")]
  public static extern bool setConstructionForEMS(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setSpaceForEMSActuator")]
  public static extern bool setSpaceForEMSActuator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setSubSurfaceIndexForShadingControl")]
  public static extern bool setSubSurfaceIndexForShadingControl(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_setSubSurfacesForShadingControl")]
  public static extern bool setSubSurfacesForShadingControl(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_site")]
  public static extern IntPtr site(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteForClimateZones")]
  public static extern IntPtr siteForClimateZones(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_siteForWeatherFile")]
  public static extern IntPtr siteForWeatherFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toBuilding")]
  public static extern IntPtr toBuilding(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toBuildingStory")]
  public static extern IntPtr toBuildingStory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toBuildingUnit")]
  public static extern IntPtr toBuildingUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDaylightingControl")]
  public static extern IntPtr toDaylightingControl(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDaylightingDeviceLightWell")]
  public static extern IntPtr toDaylightingDeviceLightWell(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDaylightingDeviceShelf")]
  public static extern IntPtr toDaylightingDeviceShelf(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDaylightingDeviceTubular")]
  public static extern IntPtr toDaylightingDeviceTubular(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toDefaultConstructionSet")]
  public static extern IntPtr toDefaultConstructionSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricEquipment")]
  public static extern IntPtr toElectricEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toElectricEquipmentITEAirCooled")]
  public static extern IntPtr toElectricEquipmentITEAirCooled(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorFuelEquipment")]
  public static extern IntPtr toExteriorFuelEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorLights")]
  public static extern IntPtr toExteriorLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorLoadInstance")]
  public static extern IntPtr toExteriorLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExteriorWaterEquipment")]
  public static extern IntPtr toExteriorWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFacility")]
  public static extern IntPtr toFacility(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toFoundationKiva")]
  public static extern IntPtr toFoundationKiva(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGasEquipment")]
  public static extern IntPtr toGasEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGlareSensor")]
  public static extern IntPtr toGlareSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toHotWaterEquipment")]
  public static extern IntPtr toHotWaterEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toIlluminanceMap")]
  public static extern IntPtr toIlluminanceMap(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInteriorPartitionSurface")]
  public static extern IntPtr toInteriorPartitionSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInteriorPartitionSurfaceGroup")]
  public static extern IntPtr toInteriorPartitionSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toInternalMass")]
  public static extern IntPtr toInternalMass(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLightingSimulationZone")]
  public static extern IntPtr toLightingSimulationZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLights")]
  public static extern IntPtr toLights(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLuminaire")]
  public static extern IntPtr toLuminaire(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOtherEquipment")]
  public static extern IntPtr toOtherEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPeople")]
  public static extern IntPtr toPeople(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlanarSurface")]
  public static extern IntPtr toPlanarSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toPlanarSurfaceGroup")]
  public static extern IntPtr toPlanarSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShadingSurface")]
  public static extern IntPtr toShadingSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toShadingSurfaceGroup")]
  public static extern IntPtr toShadingSurfaceGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSite")]
  public static extern IntPtr toSite(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpace")]
  public static extern IntPtr toSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceInfiltrationDesignFlowRate")]
  public static extern IntPtr toSpaceInfiltrationDesignFlowRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceInfiltrationEffectiveLeakageArea")]
  public static extern IntPtr toSpaceInfiltrationEffectiveLeakageArea(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceInfiltrationFlowCoefficient")]
  public static extern IntPtr toSpaceInfiltrationFlowCoefficient(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceItem")]
  public static extern IntPtr toSpaceItem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceLoad")]
  public static extern IntPtr toSpaceLoad(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceLoadInstance")]
  public static extern IntPtr toSpaceLoadInstance(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSpaceType")]
  public static extern IntPtr toSpaceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSteamEquipment")]
  public static extern IntPtr toSteamEquipment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSubSurface")]
  public static extern IntPtr toSubSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurface")]
  public static extern IntPtr toSurface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfaceControlMovableInsulation")]
  public static extern IntPtr toSurfaceControlMovableInsulation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyConvectionCoefficients")]
  public static extern IntPtr toSurfacePropertyConvectionCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyExposedFoundationPerimeter")]
  public static extern IntPtr toSurfacePropertyExposedFoundationPerimeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyGroundSurfaces")]
  public static extern IntPtr toSurfacePropertyGroundSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyIncidentSolarMultiplier")]
  public static extern IntPtr toSurfacePropertyIncidentSolarMultiplier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyLocalEnvironment")]
  public static extern IntPtr toSurfacePropertyLocalEnvironment(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyOtherSideCoefficients")]
  public static extern IntPtr toSurfacePropertyOtherSideCoefficients(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertyOtherSideConditionsModel")]
  public static extern IntPtr toSurfacePropertyOtherSideConditionsModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSurfacePropertySurroundingSurfaces")]
  public static extern IntPtr toSurfacePropertySurroundingSurfaces(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toZonePropertyUserViewFactorsBySurfaceName")]
  public static extern IntPtr toZonePropertyUserViewFactorsBySurfaceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_unmatchSurfaces")]
  public static extern void unmatchSurfaces(HandleRef jarg1);
}

}
