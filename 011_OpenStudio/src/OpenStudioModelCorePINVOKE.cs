// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelCorePINVOKE {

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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelCore")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelCore(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelCore")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioModelCore(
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
      SWIGRegisterExceptionCallbacks_OpenStudioModelCore(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioModelCore(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelCore")]
    public static extern void SWIGRegisterStringCallback_OpenStudioModelCore(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelCore(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioModelCore")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioModelCore(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioModelCore(wstringDelegate);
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

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioModelCore")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioModelCore(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_model_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioModelCore")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelCore(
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
      SWIGRegisterWStringExceptionCallbacks_OpenStudioModelCore(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioModelCore(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_Instance")]
  public static extern IntPtr AccessPolicyStore_Instance();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_clear")]
  public static extern void AccessPolicyStore_clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_getPolicy")]
  public static extern IntPtr AccessPolicyStore_getPolicy(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_loadFile__SWIG_0")]
  public static extern bool AccessPolicyStore_loadFile__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_loadFile__SWIG_1")]
  public static extern bool AccessPolicyStore_loadFile__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicyStore_loadFile__SWIG_2")]
  public static extern bool AccessPolicyStore_loadFile__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AccessPolicy_getAccess")]
  public static extern int AccessPolicy_getAccess(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Add")]
  public static extern void AdditionalPropertiesVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_AddRange")]
  public static extern void AdditionalPropertiesVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Clear")]
  public static extern void AdditionalPropertiesVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_GetRange")]
  public static extern IntPtr AdditionalPropertiesVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Insert")]
  public static extern void AdditionalPropertiesVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_InsertRange")]
  public static extern void AdditionalPropertiesVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_RemoveAt")]
  public static extern void AdditionalPropertiesVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_RemoveRange")]
  public static extern void AdditionalPropertiesVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Repeat")]
  public static extern IntPtr AdditionalPropertiesVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Reverse__SWIG_0")]
  public static extern void AdditionalPropertiesVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_Reverse__SWIG_1")]
  public static extern void AdditionalPropertiesVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_SetRange")]
  public static extern void AdditionalPropertiesVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_capacity")]
  public static extern uint AdditionalPropertiesVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_getitem")]
  public static extern IntPtr AdditionalPropertiesVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_getitemcopy")]
  public static extern IntPtr AdditionalPropertiesVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_reserve")]
  public static extern void AdditionalPropertiesVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_setitem")]
  public static extern void AdditionalPropertiesVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalPropertiesVector_size")]
  public static extern uint AdditionalPropertiesVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_Equal__SWIG_0")]
  public static extern IntPtr AdditionalProperties_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_SWIGUpcast")]
  public static extern IntPtr AdditionalProperties_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_featureNames")]
  public static extern IntPtr AdditionalProperties_featureNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_getFeatureAsBoolean")]
  public static extern IntPtr AdditionalProperties_getFeatureAsBoolean(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_getFeatureAsDouble")]
  public static extern IntPtr AdditionalProperties_getFeatureAsDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_getFeatureAsInteger")]
  public static extern IntPtr AdditionalProperties_getFeatureAsInteger(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_getFeatureAsString")]
  public static extern IntPtr AdditionalProperties_getFeatureAsString(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_getFeatureDataType")]
  public static extern IntPtr AdditionalProperties_getFeatureDataType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_hasFeature")]
  public static extern bool AdditionalProperties_hasFeature(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_iddObjectType")]
  public static extern IntPtr AdditionalProperties_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_merge__SWIG_0")]
  public static extern void AdditionalProperties_merge__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_merge__SWIG_1")]
  public static extern void AdditionalProperties_merge__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_modelObject")]
  public static extern IntPtr AdditionalProperties_modelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_resetFeature")]
  public static extern bool AdditionalProperties_resetFeature(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_setFeature__SWIG_0")]
  public static extern bool AdditionalProperties_setFeature__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_setFeature__SWIG_1")]
  public static extern bool AdditionalProperties_setFeature__SWIG_1(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_setFeature__SWIG_2")]
  public static extern bool AdditionalProperties_setFeature__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_setFeature__SWIG_3")]
  public static extern bool AdditionalProperties_setFeature__SWIG_3(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_AdditionalProperties_suggestedFeatureNames")]
  public static extern IntPtr AdditionalProperties_suggestedFeatureNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Add")]
  public static extern void BillingPeriodVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_AddRange")]
  public static extern void BillingPeriodVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Clear")]
  public static extern void BillingPeriodVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_GetRange")]
  public static extern IntPtr BillingPeriodVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Insert")]
  public static extern void BillingPeriodVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_InsertRange")]
  public static extern void BillingPeriodVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_RemoveAt")]
  public static extern void BillingPeriodVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_RemoveRange")]
  public static extern void BillingPeriodVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Repeat")]
  public static extern IntPtr BillingPeriodVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Reverse__SWIG_0")]
  public static extern void BillingPeriodVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_Reverse__SWIG_1")]
  public static extern void BillingPeriodVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_SetRange")]
  public static extern void BillingPeriodVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_capacity")]
  public static extern uint BillingPeriodVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_getitem")]
  public static extern IntPtr BillingPeriodVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_getitemcopy")]
  public static extern IntPtr BillingPeriodVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_reserve")]
  public static extern void BillingPeriodVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_setitem")]
  public static extern void BillingPeriodVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriodVector_size")]
  public static extern uint BillingPeriodVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_SWIGUpcast")]
  public static extern IntPtr BillingPeriod_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_consumption")]
  public static extern IntPtr BillingPeriod_consumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_endDate")]
  public static extern IntPtr BillingPeriod_endDate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_modelConsumption")]
  public static extern IntPtr BillingPeriod_modelConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_modelConsumptionValues")]
  public static extern IntPtr BillingPeriod_modelConsumptionValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_modelPeakDemand")]
  public static extern IntPtr BillingPeriod_modelPeakDemand(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_modelTotalCost")]
  public static extern IntPtr BillingPeriod_modelTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_numberOfDays")]
  public static extern uint BillingPeriod_numberOfDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_overlapsRunPeriod")]
  public static extern bool BillingPeriod_overlapsRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_peakDemand")]
  public static extern IntPtr BillingPeriod_peakDemand(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_resetConsumption")]
  public static extern void BillingPeriod_resetConsumption(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_resetPeakDemand")]
  public static extern void BillingPeriod_resetPeakDemand(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_resetTotalCost")]
  public static extern void BillingPeriod_resetTotalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setConsumption")]
  public static extern bool BillingPeriod_setConsumption(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setEndDate")]
  public static extern bool BillingPeriod_setEndDate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setNumberOfDays")]
  public static extern bool BillingPeriod_setNumberOfDays(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setPeakDemand")]
  public static extern bool BillingPeriod_setPeakDemand(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setStartDate")]
  public static extern bool BillingPeriod_setStartDate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_setTotalCost")]
  public static extern bool BillingPeriod_setTotalCost(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_startDate")]
  public static extern IntPtr BillingPeriod_startDate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_totalCost")]
  public static extern IntPtr BillingPeriod_totalCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_withinPeriodicRunPeriod")]
  public static extern bool BillingPeriod_withinPeriodicRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_BillingPeriod_withinRunPeriod")]
  public static extern bool BillingPeriod_withinRunPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_Equal__SWIG_0")]
  public static extern IntPtr Component_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_SWIGUpcast")]
  public static extern IntPtr Component_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_componentData")]
  public static extern IntPtr Component_componentData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_load")]
  public static extern IntPtr Component_load(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_primaryObject")]
  public static extern IntPtr Component_primaryObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_save__SWIG_0")]
  public static extern bool Component_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Component_save__SWIG_1")]
  public static extern bool Component_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EMSActuatorNames_componentTypeName")]
  public static extern string EMSActuatorNames_componentTypeName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EMSActuatorNames_controlTypeName")]
  public static extern string EMSActuatorNames_controlTypeName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemActuator_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemActuator_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_actuatedComponent")]
  public static extern IntPtr EnergyManagementSystemActuator_actuatedComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_actuatedComponentControlType")]
  public static extern string EnergyManagementSystemActuator_actuatedComponentControlType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_actuatedComponentType")]
  public static extern string EnergyManagementSystemActuator_actuatedComponentType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemActuator_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_resetZoneName")]
  public static extern void EnergyManagementSystemActuator_resetZoneName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_resetZoneOrSpace")]
  public static extern void EnergyManagementSystemActuator_resetZoneOrSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_setActuatedComponent")]
  public static extern bool EnergyManagementSystemActuator_setActuatedComponent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_setActuatedComponentControlType")]
  public static extern bool EnergyManagementSystemActuator_setActuatedComponentControlType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_setActuatedComponentType")]
  public static extern bool EnergyManagementSystemActuator_setActuatedComponentType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_space")]
  public static extern IntPtr EnergyManagementSystemActuator_space(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_thermalZone")]
  public static extern IntPtr EnergyManagementSystemActuator_thermalZone(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_zoneName")]
  public static extern IntPtr EnergyManagementSystemActuator_zoneName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemActuator_zoneOrSpace")]
  public static extern IntPtr EnergyManagementSystemActuator_zoneOrSpace(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Add")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_AddRange")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Clear")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_GetRange")]
  public static extern IntPtr EnergyManagementSystemConstructionIndexVariableVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Insert")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_InsertRange")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_RemoveAt")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_RemoveRange")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Repeat")]
  public static extern IntPtr EnergyManagementSystemConstructionIndexVariableVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_0")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_1")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_SetRange")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_capacity")]
  public static extern uint EnergyManagementSystemConstructionIndexVariableVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_getitem")]
  public static extern IntPtr EnergyManagementSystemConstructionIndexVariableVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_getitemcopy")]
  public static extern IntPtr EnergyManagementSystemConstructionIndexVariableVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_reserve")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_setitem")]
  public static extern void EnergyManagementSystemConstructionIndexVariableVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemConstructionIndexVariableVector_size")]
  public static extern uint EnergyManagementSystemConstructionIndexVariableVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Add")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_AddRange")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Clear")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_GetRange")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariableVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Insert")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_InsertRange")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveAt")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveRange")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Repeat")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariableVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_0")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_1")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_SetRange")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_capacity")]
  public static extern uint EnergyManagementSystemCurveOrTableIndexVariableVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_getitem")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariableVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_getitemcopy")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariableVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_reserve")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_setitem")]
  public static extern void EnergyManagementSystemCurveOrTableIndexVariableVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariableVector_size")]
  public static extern uint EnergyManagementSystemCurveOrTableIndexVariableVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariable_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariable_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariable_curveOrTableObject")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariable_curveOrTableObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemCurveOrTableIndexVariable_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemCurveOrTableIndexVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemGlobalVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemGlobalVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_exportToBCVTB")]
  public static extern bool EnergyManagementSystemGlobalVariable_exportToBCVTB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemGlobalVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_isExportToBCVTBDefaulted")]
  public static extern bool EnergyManagementSystemGlobalVariable_isExportToBCVTBDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_resetExportToBCVTB")]
  public static extern void EnergyManagementSystemGlobalVariable_resetExportToBCVTB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemGlobalVariable_setExportToBCVTB")]
  public static extern bool EnergyManagementSystemGlobalVariable_setExportToBCVTB(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Add")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_AddRange")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Clear")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_GetRange")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariableVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Insert")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_InsertRange")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_RemoveAt")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_RemoveRange")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Repeat")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariableVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_0")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_1")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_SetRange")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_capacity")]
  public static extern uint EnergyManagementSystemMeteredOutputVariableVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_getitem")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariableVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_getitemcopy")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariableVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_reserve")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_setitem")]
  public static extern void EnergyManagementSystemMeteredOutputVariableVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariableVector_size")]
  public static extern uint EnergyManagementSystemMeteredOutputVariableVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsActuator")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsConstructionIndexVariable")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsConstructionIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsCurveOrTableIndexVariable")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsCurveOrTableIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsGlobalVariable")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsGlobalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsInternalVariable")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsInternalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsProgram")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsProgram(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsProgramOrSubroutineName")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_emsProgramOrSubroutineName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsSensor")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsSubroutine")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsTrendVariable")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsVariableName")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_emsVariableName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_emsVariableObject")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_emsVariableObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_endUseCategory")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_endUseCategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_endUseCategoryValues")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_endUseCategoryValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_endUseSubcategory")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_endUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_groupType")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_groupType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_groupTypeValues")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_groupTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_resetEMSProgramOrSubroutineName")]
  public static extern void EnergyManagementSystemMeteredOutputVariable_resetEMSProgramOrSubroutineName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_resetEndUseSubcategory")]
  public static extern void EnergyManagementSystemMeteredOutputVariable_resetEndUseSubcategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_resetUnits")]
  public static extern void EnergyManagementSystemMeteredOutputVariable_resetUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_resourceType")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_resourceType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_resourceTypeValues")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_resourceTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_0")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_1")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSProgramOrSubroutineName__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_0")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_1")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_2")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_3")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_4")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_5")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_6")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_7")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEMSVariableName__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEndUseCategory")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEndUseCategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setEndUseSubcategory")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setEndUseSubcategory(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setGroupType")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setGroupType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setResourceType")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setResourceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setUnits")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_setUpdateFrequency")]
  public static extern bool EnergyManagementSystemMeteredOutputVariable_setUpdateFrequency(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_units")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_units(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_updateFrequency")]
  public static extern string EnergyManagementSystemMeteredOutputVariable_updateFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemMeteredOutputVariable_updateFrequencyValues")]
  public static extern IntPtr EnergyManagementSystemMeteredOutputVariable_updateFrequencyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Add")]
  public static extern void EnergyManagementSystemOutputVariableVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_AddRange")]
  public static extern void EnergyManagementSystemOutputVariableVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Clear")]
  public static extern void EnergyManagementSystemOutputVariableVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_GetRange")]
  public static extern IntPtr EnergyManagementSystemOutputVariableVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Insert")]
  public static extern void EnergyManagementSystemOutputVariableVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_InsertRange")]
  public static extern void EnergyManagementSystemOutputVariableVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_RemoveAt")]
  public static extern void EnergyManagementSystemOutputVariableVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_RemoveRange")]
  public static extern void EnergyManagementSystemOutputVariableVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Repeat")]
  public static extern IntPtr EnergyManagementSystemOutputVariableVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Reverse__SWIG_0")]
  public static extern void EnergyManagementSystemOutputVariableVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_Reverse__SWIG_1")]
  public static extern void EnergyManagementSystemOutputVariableVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_SetRange")]
  public static extern void EnergyManagementSystemOutputVariableVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_capacity")]
  public static extern uint EnergyManagementSystemOutputVariableVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_getitem")]
  public static extern IntPtr EnergyManagementSystemOutputVariableVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_getitemcopy")]
  public static extern IntPtr EnergyManagementSystemOutputVariableVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_reserve")]
  public static extern void EnergyManagementSystemOutputVariableVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_setitem")]
  public static extern void EnergyManagementSystemOutputVariableVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariableVector_size")]
  public static extern uint EnergyManagementSystemOutputVariableVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsActuator")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsConstructionIndexVariable")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsConstructionIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsCurveOrTableIndexVariable")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsCurveOrTableIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsGlobalVariable")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsGlobalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsInternalVariable")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsInternalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsProgram")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsProgram(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsProgramOrSubroutineName")]
  public static extern string EnergyManagementSystemOutputVariable_emsProgramOrSubroutineName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsSensor")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsSubroutine")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsTrendVariable")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsVariableName")]
  public static extern string EnergyManagementSystemOutputVariable_emsVariableName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_emsVariableObject")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_emsVariableObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_exportToBCVTB")]
  public static extern bool EnergyManagementSystemOutputVariable_exportToBCVTB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_isExportToBCVTBDefaulted")]
  public static extern bool EnergyManagementSystemOutputVariable_isExportToBCVTBDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_resetEMSProgramOrSubroutineName")]
  public static extern void EnergyManagementSystemOutputVariable_resetEMSProgramOrSubroutineName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_resetExportToBCVTB")]
  public static extern void EnergyManagementSystemOutputVariable_resetExportToBCVTB(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_resetUnits")]
  public static extern void EnergyManagementSystemOutputVariable_resetUnits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_0")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_1")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSProgramOrSubroutineName__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_0")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_1")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_2")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_3")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_4")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_5")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_6")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_7")]
  public static extern bool EnergyManagementSystemOutputVariable_setEMSVariableName__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setExportToBCVTB")]
  public static extern bool EnergyManagementSystemOutputVariable_setExportToBCVTB(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setTypeOfDataInVariable")]
  public static extern bool EnergyManagementSystemOutputVariable_setTypeOfDataInVariable(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setUnits")]
  public static extern bool EnergyManagementSystemOutputVariable_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_setUpdateFrequency")]
  public static extern bool EnergyManagementSystemOutputVariable_setUpdateFrequency(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_typeOfDataInVariable")]
  public static extern string EnergyManagementSystemOutputVariable_typeOfDataInVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_typeOfDataInVariableValues")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_typeOfDataInVariableValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_units")]
  public static extern string EnergyManagementSystemOutputVariable_units(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_updateFrequency")]
  public static extern string EnergyManagementSystemOutputVariable_updateFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemOutputVariable_updateFrequencyValues")]
  public static extern IntPtr EnergyManagementSystemOutputVariable_updateFrequencyValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_addProgram")]
  public static extern bool EnergyManagementSystemProgramCallingManager_addProgram(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_callingPoint")]
  public static extern string EnergyManagementSystemProgramCallingManager_callingPoint(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_eraseProgram")]
  public static extern bool EnergyManagementSystemProgramCallingManager_eraseProgram(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_erasePrograms")]
  public static extern void EnergyManagementSystemProgramCallingManager_erasePrograms(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_getProgram")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_getProgram(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_programs")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_programs(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_setCallingPoint")]
  public static extern bool EnergyManagementSystemProgramCallingManager_setCallingPoint(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_setProgram")]
  public static extern bool EnergyManagementSystemProgramCallingManager_setProgram(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_setPrograms")]
  public static extern bool EnergyManagementSystemProgramCallingManager_setPrograms(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgramCallingManager_validCallingPointValues")]
  public static extern IntPtr EnergyManagementSystemProgramCallingManager_validCallingPointValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_Equal__SWIG_0")]
  public static extern IntPtr EnergyManagementSystemProgram_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_SWIGUpcast")]
  public static extern IntPtr EnergyManagementSystemProgram_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_addLine")]
  public static extern bool EnergyManagementSystemProgram_addLine(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_body")]
  public static extern string EnergyManagementSystemProgram_body(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_iddObjectType")]
  public static extern IntPtr EnergyManagementSystemProgram_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_invalidReferencedObjects")]
  public static extern IntPtr EnergyManagementSystemProgram_invalidReferencedObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_lines")]
  public static extern IntPtr EnergyManagementSystemProgram_lines(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_referencedObjects")]
  public static extern IntPtr EnergyManagementSystemProgram_referencedObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_resetBody")]
  public static extern bool EnergyManagementSystemProgram_resetBody(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_setBody")]
  public static extern bool EnergyManagementSystemProgram_setBody(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_EnergyManagementSystemProgram_setLines")]
  public static extern bool EnergyManagementSystemProgram_setLines(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Add")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_AddRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Clear")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_GetRange")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Insert")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_InsertRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveAt")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Repeat")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_0")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_1")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_SetRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_capacity")]
  public static extern uint ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitem")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitemcopy")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_reserve")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_setitem")]
  public static extern void ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_size")]
  public static extern uint ExternalInterfaceFunctionalMockupUnitExportToActuatorVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_Equal__SWIG_0")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToSchedule_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_SWIGUpcast")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToSchedule_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_fMUVariableName")]
  public static extern string ExternalInterfaceFunctionalMockupUnitExportToSchedule_fMUVariableName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_iddObjectType")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitExportToSchedule_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_initialValue")]
  public static extern double ExternalInterfaceFunctionalMockupUnitExportToSchedule_initialValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_setFMUVariableName")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitExportToSchedule_setFMUVariableName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitExportToSchedule_setInitialValue")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitExportToSchedule_setInitialValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Add")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_AddRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Clear")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_GetRange")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariableVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Insert")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_InsertRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveAt")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Repeat")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_0")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_1")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_SetRange")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_capacity")]
  public static extern uint ExternalInterfaceFunctionalMockupUnitImportToVariableVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitem")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitemcopy")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariableVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_reserve")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_setitem")]
  public static extern void ExternalInterfaceFunctionalMockupUnitImportToVariableVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariableVector_size")]
  public static extern uint ExternalInterfaceFunctionalMockupUnitImportToVariableVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_Equal__SWIG_0")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariable_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_SWIGUpcast")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariable_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUFile")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUInstanceName")]
  public static extern string ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUInstanceName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUVariableName")]
  public static extern string ExternalInterfaceFunctionalMockupUnitImportToVariable_fMUVariableName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_iddObjectType")]
  public static extern IntPtr ExternalInterfaceFunctionalMockupUnitImportToVariable_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_initialValue")]
  public static extern double ExternalInterfaceFunctionalMockupUnitImportToVariable_initialValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUFile")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUInstanceName")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUInstanceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUVariableName")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitImportToVariable_setFMUVariableName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ExternalInterfaceFunctionalMockupUnitImportToVariable_setInitialValue")]
  public static extern bool ExternalInterfaceFunctionalMockupUnitImportToVariable_setInitialValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_Equal__SWIG_0")]
  public static extern IntPtr LifeCycleCostParameters_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_SWIGUpcast")]
  public static extern IntPtr LifeCycleCostParameters_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_analysisType")]
  public static extern string LifeCycleCostParameters_analysisType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_baseDateMonth")]
  public static extern IntPtr LifeCycleCostParameters_baseDateMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_baseDateYear")]
  public static extern int LifeCycleCostParameters_baseDateYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_coalInflation")]
  public static extern IntPtr LifeCycleCostParameters_coalInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_depreciationMethod")]
  public static extern string LifeCycleCostParameters_depreciationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_dieselInflation")]
  public static extern IntPtr LifeCycleCostParameters_dieselInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_discountingConvention")]
  public static extern string LifeCycleCostParameters_discountingConvention(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_electricityInflation")]
  public static extern IntPtr LifeCycleCostParameters_electricityInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_fempInflation")]
  public static extern double LifeCycleCostParameters_fempInflation();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_fempNominalDiscountRate")]
  public static extern double LifeCycleCostParameters_fempNominalDiscountRate();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_fempRealDiscountRate")]
  public static extern double LifeCycleCostParameters_fempRealDiscountRate();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_fuelOil1Inflation")]
  public static extern IntPtr LifeCycleCostParameters_fuelOil1Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_fuelOil2Inflation")]
  public static extern IntPtr LifeCycleCostParameters_fuelOil2Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_gasolineInflation")]
  public static extern IntPtr LifeCycleCostParameters_gasolineInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_iddObjectType")]
  public static extern IntPtr LifeCycleCostParameters_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_inflation")]
  public static extern IntPtr LifeCycleCostParameters_inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_inflationApproach")]
  public static extern string LifeCycleCostParameters_inflationApproach(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isAnalysisTypeDefaulted")]
  public static extern bool LifeCycleCostParameters_isAnalysisTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isBaseDateMonthDefaulted")]
  public static extern bool LifeCycleCostParameters_isBaseDateMonthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isBaseDateYearDefaulted")]
  public static extern bool LifeCycleCostParameters_isBaseDateYearDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isConstantDollarAnalysis")]
  public static extern bool LifeCycleCostParameters_isConstantDollarAnalysis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isDepreciationMethodDefaulted")]
  public static extern bool LifeCycleCostParameters_isDepreciationMethodDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isDiscountingConventionDefaulted")]
  public static extern bool LifeCycleCostParameters_isDiscountingConventionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isFEMPAnalysis")]
  public static extern bool LifeCycleCostParameters_isFEMPAnalysis(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isInflationApproachDefaulted")]
  public static extern bool LifeCycleCostParameters_isInflationApproachDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isLengthOfStudyPeriodInYearsDefaulted")]
  public static extern bool LifeCycleCostParameters_isLengthOfStudyPeriodInYearsDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isNISTRegionDefaulted")]
  public static extern bool LifeCycleCostParameters_isNISTRegionDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isNISTSectorDefaulted")]
  public static extern bool LifeCycleCostParameters_isNISTSectorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isServiceDateMonthDefaulted")]
  public static extern bool LifeCycleCostParameters_isServiceDateMonthDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isServiceDateYearDefaulted")]
  public static extern bool LifeCycleCostParameters_isServiceDateYearDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_isUseNISTFuelEscalationRatesDefaulted")]
  public static extern bool LifeCycleCostParameters_isUseNISTFuelEscalationRatesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_lengthOfStudyPeriodInYears")]
  public static extern int LifeCycleCostParameters_lengthOfStudyPeriodInYears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_naturalGasInflation")]
  public static extern IntPtr LifeCycleCostParameters_naturalGasInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_nistRegion")]
  public static extern IntPtr LifeCycleCostParameters_nistRegion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_nistSector")]
  public static extern IntPtr LifeCycleCostParameters_nistSector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_nistYear")]
  public static extern int LifeCycleCostParameters_nistYear();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_nominalDiscountRate")]
  public static extern IntPtr LifeCycleCostParameters_nominalDiscountRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_otherFuel1Inflation")]
  public static extern IntPtr LifeCycleCostParameters_otherFuel1Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_otherFuel2Inflation")]
  public static extern IntPtr LifeCycleCostParameters_otherFuel2Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_propaneInflation")]
  public static extern IntPtr LifeCycleCostParameters_propaneInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_realDiscountRate")]
  public static extern IntPtr LifeCycleCostParameters_realDiscountRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetAnalysisType")]
  public static extern void LifeCycleCostParameters_resetAnalysisType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetBaseDateMonth")]
  public static extern void LifeCycleCostParameters_resetBaseDateMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetBaseDateYear")]
  public static extern void LifeCycleCostParameters_resetBaseDateYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetCoalInflation")]
  public static extern void LifeCycleCostParameters_resetCoalInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetDepreciationMethod")]
  public static extern void LifeCycleCostParameters_resetDepreciationMethod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetDieselInflation")]
  public static extern void LifeCycleCostParameters_resetDieselInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetDiscountingConvention")]
  public static extern void LifeCycleCostParameters_resetDiscountingConvention(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetElectricityInflation")]
  public static extern void LifeCycleCostParameters_resetElectricityInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetFuelOil1Inflation")]
  public static extern void LifeCycleCostParameters_resetFuelOil1Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetFuelOil2Inflation")]
  public static extern void LifeCycleCostParameters_resetFuelOil2Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetGasolineInflation")]
  public static extern void LifeCycleCostParameters_resetGasolineInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetInflationApproach")]
  public static extern void LifeCycleCostParameters_resetInflationApproach(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetLengthOfStudyPeriodInYears")]
  public static extern void LifeCycleCostParameters_resetLengthOfStudyPeriodInYears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetNISTRegion")]
  public static extern void LifeCycleCostParameters_resetNISTRegion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetNISTSector")]
  public static extern void LifeCycleCostParameters_resetNISTSector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetNaturalGasInflation")]
  public static extern void LifeCycleCostParameters_resetNaturalGasInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetOtherFuel1Inflation")]
  public static extern void LifeCycleCostParameters_resetOtherFuel1Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetOtherFuel2Inflation")]
  public static extern void LifeCycleCostParameters_resetOtherFuel2Inflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetPropaneInflation")]
  public static extern void LifeCycleCostParameters_resetPropaneInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetServiceDateMonth")]
  public static extern void LifeCycleCostParameters_resetServiceDateMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetServiceDateYear")]
  public static extern void LifeCycleCostParameters_resetServiceDateYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetSteamInflation")]
  public static extern void LifeCycleCostParameters_resetSteamInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetTaxRate")]
  public static extern void LifeCycleCostParameters_resetTaxRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetUseNISTFuelEscalationRates")]
  public static extern void LifeCycleCostParameters_resetUseNISTFuelEscalationRates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_resetWaterInflation")]
  public static extern void LifeCycleCostParameters_resetWaterInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_serviceDateMonth")]
  public static extern IntPtr LifeCycleCostParameters_serviceDateMonth(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_serviceDateYear")]
  public static extern int LifeCycleCostParameters_serviceDateYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setAnalysisType")]
  public static extern bool LifeCycleCostParameters_setAnalysisType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setBaseDateMonth")]
  public static extern bool LifeCycleCostParameters_setBaseDateMonth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setBaseDateYear")]
  public static extern bool LifeCycleCostParameters_setBaseDateYear(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setCoalInflation")]
  public static extern bool LifeCycleCostParameters_setCoalInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setDepreciationMethod")]
  public static extern bool LifeCycleCostParameters_setDepreciationMethod(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setDieselInflation")]
  public static extern bool LifeCycleCostParameters_setDieselInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setDiscountingConvention")]
  public static extern bool LifeCycleCostParameters_setDiscountingConvention(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setElectricityInflation")]
  public static extern bool LifeCycleCostParameters_setElectricityInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setFuelOil1Inflation")]
  public static extern bool LifeCycleCostParameters_setFuelOil1Inflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setFuelOil2Inflation")]
  public static extern bool LifeCycleCostParameters_setFuelOil2Inflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setGasolineInflation")]
  public static extern bool LifeCycleCostParameters_setGasolineInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setInflation")]
  public static extern bool LifeCycleCostParameters_setInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setInflationApproach")]
  public static extern bool LifeCycleCostParameters_setInflationApproach(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setLengthOfStudyPeriodInYears")]
  public static extern bool LifeCycleCostParameters_setLengthOfStudyPeriodInYears(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setNISTRegion")]
  public static extern bool LifeCycleCostParameters_setNISTRegion(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setNISTSector")]
  public static extern bool LifeCycleCostParameters_setNISTSector(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setNaturalGasInflation")]
  public static extern bool LifeCycleCostParameters_setNaturalGasInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setNominalDiscountRate")]
  public static extern bool LifeCycleCostParameters_setNominalDiscountRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setOtherFuel1Inflation")]
  public static extern bool LifeCycleCostParameters_setOtherFuel1Inflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setOtherFuel2Inflation")]
  public static extern bool LifeCycleCostParameters_setOtherFuel2Inflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setPropaneInflation")]
  public static extern bool LifeCycleCostParameters_setPropaneInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setRealDiscountRate")]
  public static extern bool LifeCycleCostParameters_setRealDiscountRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setServiceDateMonth")]
  public static extern bool LifeCycleCostParameters_setServiceDateMonth(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setServiceDateYear")]
  public static extern bool LifeCycleCostParameters_setServiceDateYear(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setSteamInflation")]
  public static extern bool LifeCycleCostParameters_setSteamInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setTaxRate")]
  public static extern bool LifeCycleCostParameters_setTaxRate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setUseNISTFuelEscalationRates")]
  public static extern bool LifeCycleCostParameters_setUseNISTFuelEscalationRates(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_setWaterInflation")]
  public static extern bool LifeCycleCostParameters_setWaterInflation(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_steamInflation")]
  public static extern IntPtr LifeCycleCostParameters_steamInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_taxRate")]
  public static extern IntPtr LifeCycleCostParameters_taxRate(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_useNISTFuelEscalationRates")]
  public static extern bool LifeCycleCostParameters_useNISTFuelEscalationRates(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validAnalysisTypeValues")]
  public static extern IntPtr LifeCycleCostParameters_validAnalysisTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validDepreciationMethodValues")]
  public static extern IntPtr LifeCycleCostParameters_validDepreciationMethodValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validDiscountingConventionValues")]
  public static extern IntPtr LifeCycleCostParameters_validDiscountingConventionValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validInflationApproachValues")]
  public static extern IntPtr LifeCycleCostParameters_validInflationApproachValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validNistRegionValues")]
  public static extern IntPtr LifeCycleCostParameters_validNistRegionValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_validNistSectorValues")]
  public static extern IntPtr LifeCycleCostParameters_validNistSectorValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostParameters_waterInflation")]
  public static extern IntPtr LifeCycleCostParameters_waterInflation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Add")]
  public static extern void LifeCycleCostVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_AddRange")]
  public static extern void LifeCycleCostVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Clear")]
  public static extern void LifeCycleCostVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_GetRange")]
  public static extern IntPtr LifeCycleCostVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Insert")]
  public static extern void LifeCycleCostVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_InsertRange")]
  public static extern void LifeCycleCostVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_RemoveAt")]
  public static extern void LifeCycleCostVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_RemoveRange")]
  public static extern void LifeCycleCostVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Repeat")]
  public static extern IntPtr LifeCycleCostVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Reverse__SWIG_0")]
  public static extern void LifeCycleCostVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_Reverse__SWIG_1")]
  public static extern void LifeCycleCostVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_SetRange")]
  public static extern void LifeCycleCostVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_capacity")]
  public static extern uint LifeCycleCostVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_getitem")]
  public static extern IntPtr LifeCycleCostVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_getitemcopy")]
  public static extern IntPtr LifeCycleCostVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_reserve")]
  public static extern void LifeCycleCostVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_setitem")]
  public static extern void LifeCycleCostVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_LifeCycleCostVector_size")]
  public static extern uint LifeCycleCostVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_Equal__SWIG_0")]
  public static extern IntPtr MeterCustomDecrement_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_SWIGUpcast")]
  public static extern IntPtr MeterCustomDecrement_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_addKeyVarGroup")]
  public static extern bool MeterCustomDecrement_addKeyVarGroup(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_fuelType")]
  public static extern IntPtr MeterCustomDecrement_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_fuelTypeValues")]
  public static extern IntPtr MeterCustomDecrement_fuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_iddObjectType")]
  public static extern IntPtr MeterCustomDecrement_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_keyName")]
  public static extern IntPtr MeterCustomDecrement_keyName(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_keyVarGroups")]
  public static extern IntPtr MeterCustomDecrement_keyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_numKeyVarGroups")]
  public static extern uint MeterCustomDecrement_numKeyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_outputVariableorMeterName")]
  public static extern IntPtr MeterCustomDecrement_outputVariableorMeterName(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_removeAllKeyVarGroups")]
  public static extern void MeterCustomDecrement_removeAllKeyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_removeKeyVarGroup")]
  public static extern bool MeterCustomDecrement_removeKeyVarGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_resetFuelType")]
  public static extern void MeterCustomDecrement_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_setFuelType__SWIG_0")]
  public static extern bool MeterCustomDecrement_setFuelType__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_setFuelType__SWIG_1")]
  public static extern bool MeterCustomDecrement_setFuelType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_setKeyName")]
  public static extern bool MeterCustomDecrement_setKeyName(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_setOutputVariableorMeterName")]
  public static extern bool MeterCustomDecrement_setOutputVariableorMeterName(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_setSourceMeterName")]
  public static extern bool MeterCustomDecrement_setSourceMeterName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustomDecrement_sourceMeterName")]
  public static extern string MeterCustomDecrement_sourceMeterName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_Equal__SWIG_0")]
  public static extern IntPtr MeterCustom_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_SWIGUpcast")]
  public static extern IntPtr MeterCustom_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_addKeyVarGroup")]
  public static extern bool MeterCustom_addKeyVarGroup(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_fuelType")]
  public static extern IntPtr MeterCustom_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_fuelTypeValues")]
  public static extern IntPtr MeterCustom_fuelTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_iddObjectType")]
  public static extern IntPtr MeterCustom_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_keyName")]
  public static extern IntPtr MeterCustom_keyName(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_keyVarGroups")]
  public static extern IntPtr MeterCustom_keyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_numKeyVarGroups")]
  public static extern uint MeterCustom_numKeyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_outputVariableorMeterName")]
  public static extern IntPtr MeterCustom_outputVariableorMeterName(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_removeAllKeyVarGroups")]
  public static extern void MeterCustom_removeAllKeyVarGroups(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_removeKeyVarGroup")]
  public static extern bool MeterCustom_removeKeyVarGroup(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_resetFuelType")]
  public static extern void MeterCustom_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_setFuelType__SWIG_0")]
  public static extern bool MeterCustom_setFuelType__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_setFuelType__SWIG_1")]
  public static extern bool MeterCustom_setFuelType__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_setKeyName")]
  public static extern bool MeterCustom_setKeyName(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterCustom_setOutputVariableorMeterName")]
  public static extern bool MeterCustom_setOutputVariableorMeterName(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_MeterFuelTypeEquals")]
  public static extern bool MeterFuelTypeEquals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_SWIGUpcast")]
  public static extern IntPtr Meter_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_cumulative")]
  public static extern bool Meter_cumulative(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_endUseType")]
  public static extern IntPtr Meter_endUseType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_fuelType")]
  public static extern IntPtr Meter_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_getData__SWIG_0")]
  public static extern IntPtr Meter_getData__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_getData__SWIG_1")]
  public static extern IntPtr Meter_getData__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_getName")]
  public static extern string Meter_getName(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_iddObjectType")]
  public static extern IntPtr Meter_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_installLocationType")]
  public static extern IntPtr Meter_installLocationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_isCumulativeDefaulted")]
  public static extern bool Meter_isCumulativeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_isMeterFileOnlyDefaulted")]
  public static extern bool Meter_isMeterFileOnlyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_isReportingFrequencyDefaulted")]
  public static extern bool Meter_isReportingFrequencyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_meterFileOnly")]
  public static extern bool Meter_meterFileOnly(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_meterRegex")]
  public static extern IntPtr Meter_meterRegex();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_name")]
  public static extern string Meter_name(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_reportingFrequency")]
  public static extern string Meter_reportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetCumulative")]
  public static extern void Meter_resetCumulative(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetEndUseType")]
  public static extern bool Meter_resetEndUseType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetFuelType")]
  public static extern bool Meter_resetFuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetInstallLocationType")]
  public static extern bool Meter_resetInstallLocationType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetMeterFileOnly")]
  public static extern void Meter_resetMeterFileOnly(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetReportingFrequency")]
  public static extern void Meter_resetReportingFrequency(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetSpecificEndUse")]
  public static extern bool Meter_resetSpecificEndUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_resetSpecificInstallLocation")]
  public static extern bool Meter_resetSpecificInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setCumulative")]
  public static extern void Meter_setCumulative(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setEndUseType")]
  public static extern bool Meter_setEndUseType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setFuelType")]
  public static extern bool Meter_setFuelType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setInstallLocationType")]
  public static extern bool Meter_setInstallLocationType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setMeterFileOnly")]
  public static extern void Meter_setMeterFileOnly(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setName")]
  public static extern bool Meter_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setReportingFrequency")]
  public static extern bool Meter_setReportingFrequency(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setSpecificEndUse")]
  public static extern bool Meter_setSpecificEndUse(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_setSpecificInstallLocation")]
  public static extern bool Meter_setSpecificInstallLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_specificEndUse")]
  public static extern IntPtr Meter_specificEndUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Meter_specificInstallLocation")]
  public static extern IntPtr Meter_specificInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelExtensibleGroup_SWIGUpcast")]
  public static extern IntPtr ModelExtensibleGroup_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Add")]
  public static extern void ModelObjectListVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_AddRange")]
  public static extern void ModelObjectListVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Clear")]
  public static extern void ModelObjectListVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_GetRange")]
  public static extern IntPtr ModelObjectListVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Insert")]
  public static extern void ModelObjectListVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_InsertRange")]
  public static extern void ModelObjectListVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_RemoveAt")]
  public static extern void ModelObjectListVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_RemoveRange")]
  public static extern void ModelObjectListVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Repeat")]
  public static extern IntPtr ModelObjectListVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Reverse__SWIG_0")]
  public static extern void ModelObjectListVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_Reverse__SWIG_1")]
  public static extern void ModelObjectListVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_SetRange")]
  public static extern void ModelObjectListVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_capacity")]
  public static extern uint ModelObjectListVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_getitem")]
  public static extern IntPtr ModelObjectListVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_getitemcopy")]
  public static extern IntPtr ModelObjectListVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_reserve")]
  public static extern void ModelObjectListVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_setitem")]
  public static extern void ModelObjectListVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectListVector_size")]
  public static extern uint ModelObjectListVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_Equal__SWIG_0")]
  public static extern IntPtr ModelObjectList_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_SWIGUpcast")]
  public static extern IntPtr ModelObjectList_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_addModelObject")]
  public static extern bool ModelObjectList_addModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_clone")]
  public static extern IntPtr ModelObjectList_clone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_hasModelObject")]
  public static extern bool ModelObjectList_hasModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_iddObjectType")]
  public static extern IntPtr ModelObjectList_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_modelObjects")]
  public static extern IntPtr ModelObjectList_modelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_remove")]
  public static extern IntPtr ModelObjectList_remove(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_removeAllModelObjects")]
  public static extern void ModelObjectList_removeAllModelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_removeModelObject")]
  public static extern void ModelObjectList_removeModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectList_size")]
  public static extern uint ModelObjectList_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_asVector")]
  public static extern IntPtr ModelObjectSet_asVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_clear")]
  public static extern void ModelObjectSet_clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_contains")]
  public static extern bool ModelObjectSet_contains(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_count")]
  public static extern uint ModelObjectSet_count(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_empty")]
  public static extern bool ModelObjectSet_empty(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_erase")]
  public static extern void ModelObjectSet_erase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_insert")]
  public static extern bool ModelObjectSet_insert(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_max_size")]
  public static extern uint ModelObjectSet_max_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObjectSet_size")]
  public static extern uint ModelObjectSet_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ModelObject_SWIGUpcast")]
  public static extern IntPtr ModelObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_EqualEqual")]
  public static extern bool Model_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_SWIGUpcast")]
  public static extern IntPtr Model_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_addVersionObject")]
  public static extern void Model_addVersionObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_addVersionObjectSwigExplicitModel")]
  public static extern void Model_addVersionObjectSwigExplicitModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOffDiscreteSchedule")]
  public static extern IntPtr Model_alwaysOffDiscreteSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOffDiscreteScheduleName")]
  public static extern string Model_alwaysOffDiscreteScheduleName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOnContinuousSchedule")]
  public static extern IntPtr Model_alwaysOnContinuousSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOnContinuousScheduleName")]
  public static extern string Model_alwaysOnContinuousScheduleName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOnDiscreteSchedule")]
  public static extern IntPtr Model_alwaysOnDiscreteSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_alwaysOnDiscreteScheduleName")]
  public static extern string Model_alwaysOnDiscreteScheduleName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_applySizingValues")]
  public static extern void Model_applySizingValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_assumedYear")]
  public static extern int Model_assumedYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_autosize")]
  public static extern void Model_autosize(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_calendarYear")]
  public static extern IntPtr Model_calendarYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_connect")]
  public static extern void Model_connect(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, uint jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_dayofWeekforStartDay")]
  public static extern string Model_dayofWeekforStartDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_director_connect")]
  public static extern void Model_director_connect(HandleRef jarg1, Model.SwigDelegateModel_0 jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_disconnect")]
  public static extern void Model_disconnect(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_externalInterface")]
  public static extern IntPtr Model_externalInterface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_insertComponent")]
  public static extern IntPtr Model_insertComponent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_isDayofWeekforStartDayDefaulted")]
  public static extern bool Model_isDayofWeekforStartDayDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_isIsLeapYearDefaulted")]
  public static extern bool Model_isIsLeapYearDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_isLeapYear")]
  public static extern bool Model_isLeapYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_lifeCycleCostParameters")]
  public static extern IntPtr Model_lifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_load__SWIG_0")]
  public static extern IntPtr Model_load__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_load__SWIG_1")]
  public static extern IntPtr Model_load__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_makeDate__SWIG_0")]
  public static extern IntPtr Model_makeDate__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_makeDate__SWIG_1")]
  public static extern IntPtr Model_makeDate__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_makeDate__SWIG_2")]
  public static extern IntPtr Model_makeDate__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_makeDate__SWIG_3")]
  public static extern IntPtr Model_makeDate__SWIG_3(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_modelObjects__SWIG_0")]
  public static extern IntPtr Model_modelObjects__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_modelObjects__SWIG_1")]
  public static extern IntPtr Model_modelObjects__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_plenumSpaceTypeName")]
  public static extern string Model_plenumSpaceTypeName(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_purgeUnusedResourceObjects__SWIG_0")]
  public static extern IntPtr Model_purgeUnusedResourceObjects__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_purgeUnusedResourceObjects__SWIG_1")]
  public static extern IntPtr Model_purgeUnusedResourceObjects__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_radianceParameters")]
  public static extern IntPtr Model_radianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_resetCalendarYear")]
  public static extern void Model_resetCalendarYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_resetDayofWeekforStartDay")]
  public static extern void Model_resetDayofWeekforStartDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_resetIsLeapYear")]
  public static extern void Model_resetIsLeapYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_resetSqlFile")]
  public static extern bool Model_resetSqlFile(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_resetWorkflowJSON")]
  public static extern void Model_resetWorkflowJSON(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_setCalendarYear")]
  public static extern bool Model_setCalendarYear(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_setDayofWeekforStartDay")]
  public static extern bool Model_setDayofWeekforStartDay(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_setIsLeapYear")]
  public static extern bool Model_setIsLeapYear(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_setSqlFile")]
  public static extern bool Model_setSqlFile(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Model_setWorkflowJSON")]
  public static extern bool Model_setWorkflowJSON(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData___ref__")]
  public static extern IntPtr OptionalComponentData___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData_get")]
  public static extern IntPtr OptionalComponentData_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData_isNull")]
  public static extern bool OptionalComponentData_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData_is_initialized")]
  public static extern bool OptionalComponentData_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData_reset")]
  public static extern void OptionalComponentData_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponentData_set")]
  public static extern void OptionalComponentData_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent___ref__")]
  public static extern IntPtr OptionalComponent___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent_get")]
  public static extern IntPtr OptionalComponent_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent_isNull")]
  public static extern bool OptionalComponent_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent_is_initialized")]
  public static extern bool OptionalComponent_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent_reset")]
  public static extern void OptionalComponent_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalComponent_set")]
  public static extern void OptionalComponent_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames___ref__")]
  public static extern IntPtr OptionalEMSActuatorNames___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames_get")]
  public static extern IntPtr OptionalEMSActuatorNames_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames_isNull")]
  public static extern bool OptionalEMSActuatorNames_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames_is_initialized")]
  public static extern bool OptionalEMSActuatorNames_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames_reset")]
  public static extern void OptionalEMSActuatorNames_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEMSActuatorNames_set")]
  public static extern void OptionalEMSActuatorNames_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemActuator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator_get")]
  public static extern IntPtr OptionalEnergyManagementSystemActuator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator_isNull")]
  public static extern bool OptionalEnergyManagementSystemActuator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemActuator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator_reset")]
  public static extern void OptionalEnergyManagementSystemActuator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemActuator_set")]
  public static extern void OptionalEnergyManagementSystemActuator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemConstructionIndexVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemConstructionIndexVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemConstructionIndexVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemConstructionIndexVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable_reset")]
  public static extern void OptionalEnergyManagementSystemConstructionIndexVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemConstructionIndexVariable_set")]
  public static extern void OptionalEnergyManagementSystemConstructionIndexVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemCurveOrTableIndexVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemCurveOrTableIndexVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemCurveOrTableIndexVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemCurveOrTableIndexVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable_reset")]
  public static extern void OptionalEnergyManagementSystemCurveOrTableIndexVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemCurveOrTableIndexVariable_set")]
  public static extern void OptionalEnergyManagementSystemCurveOrTableIndexVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemGlobalVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemGlobalVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemGlobalVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemGlobalVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable_reset")]
  public static extern void OptionalEnergyManagementSystemGlobalVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemGlobalVariable_set")]
  public static extern void OptionalEnergyManagementSystemGlobalVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemInternalVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemInternalVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemInternalVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemInternalVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable_reset")]
  public static extern void OptionalEnergyManagementSystemInternalVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemInternalVariable_set")]
  public static extern void OptionalEnergyManagementSystemInternalVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemMeteredOutputVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemMeteredOutputVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemMeteredOutputVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemMeteredOutputVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable_reset")]
  public static extern void OptionalEnergyManagementSystemMeteredOutputVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemMeteredOutputVariable_set")]
  public static extern void OptionalEnergyManagementSystemMeteredOutputVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemOutputVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemOutputVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemOutputVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemOutputVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable_reset")]
  public static extern void OptionalEnergyManagementSystemOutputVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemOutputVariable_set")]
  public static extern void OptionalEnergyManagementSystemOutputVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemProgramCallingManager___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager_get")]
  public static extern IntPtr OptionalEnergyManagementSystemProgramCallingManager_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager_isNull")]
  public static extern bool OptionalEnergyManagementSystemProgramCallingManager_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemProgramCallingManager_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager_reset")]
  public static extern void OptionalEnergyManagementSystemProgramCallingManager_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgramCallingManager_set")]
  public static extern void OptionalEnergyManagementSystemProgramCallingManager_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemProgram___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram_get")]
  public static extern IntPtr OptionalEnergyManagementSystemProgram_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram_isNull")]
  public static extern bool OptionalEnergyManagementSystemProgram_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemProgram_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram_reset")]
  public static extern void OptionalEnergyManagementSystemProgram_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemProgram_set")]
  public static extern void OptionalEnergyManagementSystemProgram_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemSensor___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor_get")]
  public static extern IntPtr OptionalEnergyManagementSystemSensor_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor_isNull")]
  public static extern bool OptionalEnergyManagementSystemSensor_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemSensor_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor_reset")]
  public static extern void OptionalEnergyManagementSystemSensor_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSensor_set")]
  public static extern void OptionalEnergyManagementSystemSensor_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemSubroutine___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine_get")]
  public static extern IntPtr OptionalEnergyManagementSystemSubroutine_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine_isNull")]
  public static extern bool OptionalEnergyManagementSystemSubroutine_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemSubroutine_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine_reset")]
  public static extern void OptionalEnergyManagementSystemSubroutine_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemSubroutine_set")]
  public static extern void OptionalEnergyManagementSystemSubroutine_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable___ref__")]
  public static extern IntPtr OptionalEnergyManagementSystemTrendVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable_get")]
  public static extern IntPtr OptionalEnergyManagementSystemTrendVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable_isNull")]
  public static extern bool OptionalEnergyManagementSystemTrendVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable_is_initialized")]
  public static extern bool OptionalEnergyManagementSystemTrendVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable_reset")]
  public static extern void OptionalEnergyManagementSystemTrendVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalEnergyManagementSystemTrendVariable_set")]
  public static extern void OptionalEnergyManagementSystemTrendVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator___ref__")]
  public static extern IntPtr OptionalExternalInterfaceActuator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator_get")]
  public static extern IntPtr OptionalExternalInterfaceActuator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator_isNull")]
  public static extern bool OptionalExternalInterfaceActuator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator_is_initialized")]
  public static extern bool OptionalExternalInterfaceActuator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator_reset")]
  public static extern void OptionalExternalInterfaceActuator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceActuator_set")]
  public static extern void OptionalExternalInterfaceActuator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable___ref__")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_get")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_isNull")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_is_initialized")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_reset")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_set")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator___ref__")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToActuator___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_get")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_isNull")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_is_initialized")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_reset")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_set")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToActuator_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule___ref__")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_get")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_isNull")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_is_initialized")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_reset")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_set")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable___ref__")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_get")]
  public static extern IntPtr OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_isNull")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_is_initialized")]
  public static extern bool OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_reset")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_set")]
  public static extern void OptionalExternalInterfaceFunctionalMockupUnitImportToVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule___ref__")]
  public static extern IntPtr OptionalExternalInterfaceSchedule___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule_get")]
  public static extern IntPtr OptionalExternalInterfaceSchedule_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule_isNull")]
  public static extern bool OptionalExternalInterfaceSchedule_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule_is_initialized")]
  public static extern bool OptionalExternalInterfaceSchedule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule_reset")]
  public static extern void OptionalExternalInterfaceSchedule_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceSchedule_set")]
  public static extern void OptionalExternalInterfaceSchedule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable___ref__")]
  public static extern IntPtr OptionalExternalInterfaceVariable___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable_get")]
  public static extern IntPtr OptionalExternalInterfaceVariable_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable_isNull")]
  public static extern bool OptionalExternalInterfaceVariable_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable_is_initialized")]
  public static extern bool OptionalExternalInterfaceVariable_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable_reset")]
  public static extern void OptionalExternalInterfaceVariable_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterfaceVariable_set")]
  public static extern void OptionalExternalInterfaceVariable_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface___ref__")]
  public static extern IntPtr OptionalExternalInterface___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface_get")]
  public static extern IntPtr OptionalExternalInterface_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface_isNull")]
  public static extern bool OptionalExternalInterface_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface_is_initialized")]
  public static extern bool OptionalExternalInterface_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface_reset")]
  public static extern void OptionalExternalInterface_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalExternalInterface_set")]
  public static extern void OptionalExternalInterface_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject___ref__")]
  public static extern IntPtr OptionalGenericModelObject___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject_get")]
  public static extern IntPtr OptionalGenericModelObject_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject_isNull")]
  public static extern bool OptionalGenericModelObject_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject_is_initialized")]
  public static extern bool OptionalGenericModelObject_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject_reset")]
  public static extern void OptionalGenericModelObject_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalGenericModelObject_set")]
  public static extern void OptionalGenericModelObject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters___ref__")]
  public static extern IntPtr OptionalLifeCycleCostParameters___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters_get")]
  public static extern IntPtr OptionalLifeCycleCostParameters_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters_isNull")]
  public static extern bool OptionalLifeCycleCostParameters_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters_is_initialized")]
  public static extern bool OptionalLifeCycleCostParameters_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters_reset")]
  public static extern void OptionalLifeCycleCostParameters_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCostParameters_set")]
  public static extern void OptionalLifeCycleCostParameters_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost___ref__")]
  public static extern IntPtr OptionalLifeCycleCost___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost_get")]
  public static extern IntPtr OptionalLifeCycleCost_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost_isNull")]
  public static extern bool OptionalLifeCycleCost_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost_is_initialized")]
  public static extern bool OptionalLifeCycleCost_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost_reset")]
  public static extern void OptionalLifeCycleCost_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalLifeCycleCost_set")]
  public static extern void OptionalLifeCycleCost_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement___ref__")]
  public static extern IntPtr OptionalMeterCustomDecrement___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement_get")]
  public static extern IntPtr OptionalMeterCustomDecrement_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement_isNull")]
  public static extern bool OptionalMeterCustomDecrement_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement_is_initialized")]
  public static extern bool OptionalMeterCustomDecrement_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement_reset")]
  public static extern void OptionalMeterCustomDecrement_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustomDecrement_set")]
  public static extern void OptionalMeterCustomDecrement_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom___ref__")]
  public static extern IntPtr OptionalMeterCustom___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom_get")]
  public static extern IntPtr OptionalMeterCustom_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom_isNull")]
  public static extern bool OptionalMeterCustom_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom_is_initialized")]
  public static extern bool OptionalMeterCustom_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom_reset")]
  public static extern void OptionalMeterCustom_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalMeterCustom_set")]
  public static extern void OptionalMeterCustom_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup___ref__")]
  public static extern IntPtr OptionalModelExtensibleGroup___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup_get")]
  public static extern IntPtr OptionalModelExtensibleGroup_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup_isNull")]
  public static extern bool OptionalModelExtensibleGroup_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup_is_initialized")]
  public static extern bool OptionalModelExtensibleGroup_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup_reset")]
  public static extern void OptionalModelExtensibleGroup_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelExtensibleGroup_set")]
  public static extern void OptionalModelExtensibleGroup_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList___ref__")]
  public static extern IntPtr OptionalModelObjectList___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList_get")]
  public static extern IntPtr OptionalModelObjectList_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList_isNull")]
  public static extern bool OptionalModelObjectList_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList_is_initialized")]
  public static extern bool OptionalModelObjectList_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList_reset")]
  public static extern void OptionalModelObjectList_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObjectList_set")]
  public static extern void OptionalModelObjectList_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject___ref__")]
  public static extern IntPtr OptionalModelObject___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject_get")]
  public static extern IntPtr OptionalModelObject_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject_isNull")]
  public static extern bool OptionalModelObject_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject_is_initialized")]
  public static extern bool OptionalModelObject_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject_reset")]
  public static extern void OptionalModelObject_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModelObject_set")]
  public static extern void OptionalModelObject_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel___ref__")]
  public static extern IntPtr OptionalModel___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel_get")]
  public static extern IntPtr OptionalModel_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel_isNull")]
  public static extern bool OptionalModel_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel_is_initialized")]
  public static extern bool OptionalModel_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel_reset")]
  public static extern void OptionalModel_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalModel_set")]
  public static extern void OptionalModel_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem___ref__")]
  public static extern IntPtr OptionalOutputEnergyManagementSystem___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem_get")]
  public static extern IntPtr OptionalOutputEnergyManagementSystem_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem_isNull")]
  public static extern bool OptionalOutputEnergyManagementSystem_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem_is_initialized")]
  public static extern bool OptionalOutputEnergyManagementSystem_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem_reset")]
  public static extern void OptionalOutputEnergyManagementSystem_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputEnergyManagementSystem_set")]
  public static extern void OptionalOutputEnergyManagementSystem_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter___ref__")]
  public static extern IntPtr OptionalOutputMeter___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter_get")]
  public static extern IntPtr OptionalOutputMeter_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter_isNull")]
  public static extern bool OptionalOutputMeter_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter_is_initialized")]
  public static extern bool OptionalOutputMeter_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter_reset")]
  public static extern void OptionalOutputMeter_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalOutputMeter_set")]
  public static extern void OptionalOutputMeter_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay___ref__")]
  public static extern IntPtr OptionalScheduleDay___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay_get")]
  public static extern IntPtr OptionalScheduleDay_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay_isNull")]
  public static extern bool OptionalScheduleDay_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay_is_initialized")]
  public static extern bool OptionalScheduleDay_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay_reset")]
  public static extern void OptionalScheduleDay_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleDay_set")]
  public static extern void OptionalScheduleDay_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule___ref__")]
  public static extern IntPtr OptionalScheduleRule___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule_get")]
  public static extern IntPtr OptionalScheduleRule_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule_isNull")]
  public static extern bool OptionalScheduleRule_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule_is_initialized")]
  public static extern bool OptionalScheduleRule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule_reset")]
  public static extern void OptionalScheduleRule_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRule_set")]
  public static extern void OptionalScheduleRule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset___ref__")]
  public static extern IntPtr OptionalScheduleRuleset___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset_get")]
  public static extern IntPtr OptionalScheduleRuleset_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset_isNull")]
  public static extern bool OptionalScheduleRuleset_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset_is_initialized")]
  public static extern bool OptionalScheduleRuleset_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset_reset")]
  public static extern void OptionalScheduleRuleset_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleRuleset_set")]
  public static extern void OptionalScheduleRuleset_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey___ref__")]
  public static extern IntPtr OptionalScheduleTypeKey___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey_get")]
  public static extern IntPtr OptionalScheduleTypeKey_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey_isNull")]
  public static extern bool OptionalScheduleTypeKey_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey_is_initialized")]
  public static extern bool OptionalScheduleTypeKey_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey_reset")]
  public static extern void OptionalScheduleTypeKey_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeKey_set")]
  public static extern void OptionalScheduleTypeKey_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits___ref__")]
  public static extern IntPtr OptionalScheduleTypeLimits___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits_get")]
  public static extern IntPtr OptionalScheduleTypeLimits_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits_isNull")]
  public static extern bool OptionalScheduleTypeLimits_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits_is_initialized")]
  public static extern bool OptionalScheduleTypeLimits_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits_reset")]
  public static extern void OptionalScheduleTypeLimits_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleTypeLimits_set")]
  public static extern void OptionalScheduleTypeLimits_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek___ref__")]
  public static extern IntPtr OptionalScheduleWeek___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek_get")]
  public static extern IntPtr OptionalScheduleWeek_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek_isNull")]
  public static extern bool OptionalScheduleWeek_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek_is_initialized")]
  public static extern bool OptionalScheduleWeek_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek_reset")]
  public static extern void OptionalScheduleWeek_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleWeek_set")]
  public static extern void OptionalScheduleWeek_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear___ref__")]
  public static extern IntPtr OptionalScheduleYear___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear_get")]
  public static extern IntPtr OptionalScheduleYear_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear_isNull")]
  public static extern bool OptionalScheduleYear_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear_is_initialized")]
  public static extern bool OptionalScheduleYear_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear_reset")]
  public static extern void OptionalScheduleYear_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalScheduleYear_set")]
  public static extern void OptionalScheduleYear_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill___ref__")]
  public static extern IntPtr OptionalUtilityBill___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill_get")]
  public static extern IntPtr OptionalUtilityBill_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill_isNull")]
  public static extern bool OptionalUtilityBill_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill_is_initialized")]
  public static extern bool OptionalUtilityBill_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill_reset")]
  public static extern void OptionalUtilityBill_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalUtilityBill_set")]
  public static extern void OptionalUtilityBill_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion___ref__")]
  public static extern IntPtr OptionalVersion___ref__(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion_get")]
  public static extern IntPtr OptionalVersion_get(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion_isNull")]
  public static extern bool OptionalVersion_isNull(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion_is_initialized")]
  public static extern bool OptionalVersion_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion_reset")]
  public static extern void OptionalVersion_reset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersion_set")]
  public static extern void OptionalVersion_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_Equal__SWIG_0")]
  public static extern IntPtr OutputEnergyManagementSystem_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_SWIGUpcast")]
  public static extern IntPtr OutputEnergyManagementSystem_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReporting")]
  public static extern string OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReporting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReportingValues")]
  public static extern IntPtr OutputEnergyManagementSystem_actuatorAvailabilityDictionaryReportingValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevel")]
  public static extern string OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevelValues")]
  public static extern IntPtr OutputEnergyManagementSystem_eMSRuntimeLanguageDebugOutputLevelValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_iddObjectType")]
  public static extern IntPtr OutputEnergyManagementSystem_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReporting")]
  public static extern string OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReporting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReportingValues")]
  public static extern IntPtr OutputEnergyManagementSystem_internalVariableAvailabilityDictionaryReportingValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_isActuatorAvailabilityDictionaryReportingDefaulted")]
  public static extern bool OutputEnergyManagementSystem_isActuatorAvailabilityDictionaryReportingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_isEMSRuntimeLanguageDebugOutputLevelDefaulted")]
  public static extern bool OutputEnergyManagementSystem_isEMSRuntimeLanguageDebugOutputLevelDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_isInternalVariableAvailabilityDictionaryReportingDefaulted")]
  public static extern bool OutputEnergyManagementSystem_isInternalVariableAvailabilityDictionaryReportingDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_resetActuatorAvailabilityDictionaryReporting")]
  public static extern void OutputEnergyManagementSystem_resetActuatorAvailabilityDictionaryReporting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_resetEMSRuntimeLanguageDebugOutputLevel")]
  public static extern void OutputEnergyManagementSystem_resetEMSRuntimeLanguageDebugOutputLevel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_resetInternalVariableAvailabilityDictionaryReporting")]
  public static extern void OutputEnergyManagementSystem_resetInternalVariableAvailabilityDictionaryReporting(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_setActuatorAvailabilityDictionaryReporting")]
  public static extern bool OutputEnergyManagementSystem_setActuatorAvailabilityDictionaryReporting(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_setEMSRuntimeLanguageDebugOutputLevel")]
  public static extern bool OutputEnergyManagementSystem_setEMSRuntimeLanguageDebugOutputLevel(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_OutputEnergyManagementSystem_setInternalVariableAvailabilityDictionaryReporting")]
  public static extern bool OutputEnergyManagementSystem_setInternalVariableAvailabilityDictionaryReporting(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Add")]
  public static extern void ParentObjectVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_AddRange")]
  public static extern void ParentObjectVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Clear")]
  public static extern void ParentObjectVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_GetRange")]
  public static extern IntPtr ParentObjectVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Insert")]
  public static extern void ParentObjectVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_InsertRange")]
  public static extern void ParentObjectVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_RemoveAt")]
  public static extern void ParentObjectVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_RemoveRange")]
  public static extern void ParentObjectVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Repeat")]
  public static extern IntPtr ParentObjectVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Reverse__SWIG_0")]
  public static extern void ParentObjectVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_Reverse__SWIG_1")]
  public static extern void ParentObjectVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_SetRange")]
  public static extern void ParentObjectVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_capacity")]
  public static extern uint ParentObjectVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_getitem")]
  public static extern IntPtr ParentObjectVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_getitemcopy")]
  public static extern IntPtr ParentObjectVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_reserve")]
  public static extern void ParentObjectVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_setitem")]
  public static extern void ParentObjectVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObjectVector_size")]
  public static extern uint ParentObjectVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ParentObject_SWIGUpcast")]
  public static extern IntPtr ParentObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_Equal__SWIG_0")]
  public static extern IntPtr RadianceParameters_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_SWIGUpcast")]
  public static extern IntPtr RadianceParameters_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_accumulatedRaysperRecord")]
  public static extern int RadianceParameters_accumulatedRaysperRecord(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_ambientBouncesDMX")]
  public static extern int RadianceParameters_ambientBouncesDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_ambientBouncesVMX")]
  public static extern int RadianceParameters_ambientBouncesVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_ambientDivisionsDMX")]
  public static extern int RadianceParameters_ambientDivisionsDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_ambientDivisionsVMX")]
  public static extern int RadianceParameters_ambientDivisionsVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_ambientSupersamples")]
  public static extern int RadianceParameters_ambientSupersamples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_applyCoarseSettings")]
  public static extern void RadianceParameters_applyCoarseSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_applyFineSettings")]
  public static extern void RadianceParameters_applyFineSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_directCertainty")]
  public static extern double RadianceParameters_directCertainty(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_directJitter")]
  public static extern double RadianceParameters_directJitter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_directPretest")]
  public static extern double RadianceParameters_directPretest(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_directThreshold")]
  public static extern double RadianceParameters_directThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_iddObjectType")]
  public static extern IntPtr RadianceParameters_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAccumulatedRaysperRecordDefaulted")]
  public static extern bool RadianceParameters_isAccumulatedRaysperRecordDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAmbientBouncesDMXDefaulted")]
  public static extern bool RadianceParameters_isAmbientBouncesDMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAmbientBouncesVMXDefaulted")]
  public static extern bool RadianceParameters_isAmbientBouncesVMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAmbientDivisionsDMXDefaulted")]
  public static extern bool RadianceParameters_isAmbientDivisionsDMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAmbientDivisionsVMXDefaulted")]
  public static extern bool RadianceParameters_isAmbientDivisionsVMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isAmbientSupersamplesDefaulted")]
  public static extern bool RadianceParameters_isAmbientSupersamplesDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isCoarseSettings")]
  public static extern bool RadianceParameters_isCoarseSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isDirectCertaintyDefaulted")]
  public static extern bool RadianceParameters_isDirectCertaintyDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isDirectJitterDefaulted")]
  public static extern bool RadianceParameters_isDirectJitterDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isDirectPretestDefaulted")]
  public static extern bool RadianceParameters_isDirectPretestDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isDirectThresholdDefaulted")]
  public static extern bool RadianceParameters_isDirectThresholdDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isFineSettings")]
  public static extern bool RadianceParameters_isFineSettings(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isKlemsSamplingDensityDefaulted")]
  public static extern bool RadianceParameters_isKlemsSamplingDensityDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isLimitWeightDMXDefaulted")]
  public static extern bool RadianceParameters_isLimitWeightDMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_isLimitWeightVMXDefaulted")]
  public static extern bool RadianceParameters_isLimitWeightVMXDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_klemsSamplingDensity")]
  public static extern int RadianceParameters_klemsSamplingDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_limitWeightDMX")]
  public static extern double RadianceParameters_limitWeightDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_limitWeightVMX")]
  public static extern double RadianceParameters_limitWeightVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAccumulatedRaysperRecord")]
  public static extern void RadianceParameters_resetAccumulatedRaysperRecord(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAmbientBouncesDMX")]
  public static extern void RadianceParameters_resetAmbientBouncesDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAmbientBouncesVMX")]
  public static extern void RadianceParameters_resetAmbientBouncesVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAmbientDivisionsDMX")]
  public static extern void RadianceParameters_resetAmbientDivisionsDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAmbientDivisionsVMX")]
  public static extern void RadianceParameters_resetAmbientDivisionsVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetAmbientSupersamples")]
  public static extern void RadianceParameters_resetAmbientSupersamples(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetDirectCertainty")]
  public static extern void RadianceParameters_resetDirectCertainty(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetDirectJitter")]
  public static extern void RadianceParameters_resetDirectJitter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetDirectPretest")]
  public static extern void RadianceParameters_resetDirectPretest(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetDirectThreshold")]
  public static extern void RadianceParameters_resetDirectThreshold(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetKlemsSamplingDensity")]
  public static extern void RadianceParameters_resetKlemsSamplingDensity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetLimitWeightDMX")]
  public static extern void RadianceParameters_resetLimitWeightDMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetLimitWeightVMX")]
  public static extern void RadianceParameters_resetLimitWeightVMX(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_resetSkyDiscretizationResolution")]
  public static extern void RadianceParameters_resetSkyDiscretizationResolution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAccumulatedRaysperRecord")]
  public static extern bool RadianceParameters_setAccumulatedRaysperRecord(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAmbientBouncesDMX")]
  public static extern bool RadianceParameters_setAmbientBouncesDMX(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAmbientBouncesVMX")]
  public static extern bool RadianceParameters_setAmbientBouncesVMX(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAmbientDivisionsDMX")]
  public static extern bool RadianceParameters_setAmbientDivisionsDMX(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAmbientDivisionsVMX")]
  public static extern bool RadianceParameters_setAmbientDivisionsVMX(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setAmbientSupersamples")]
  public static extern bool RadianceParameters_setAmbientSupersamples(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setDirectCertainty")]
  public static extern bool RadianceParameters_setDirectCertainty(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setDirectJitter")]
  public static extern bool RadianceParameters_setDirectJitter(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setDirectPretest")]
  public static extern bool RadianceParameters_setDirectPretest(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setDirectThreshold")]
  public static extern bool RadianceParameters_setDirectThreshold(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setKlemsSamplingDensity")]
  public static extern bool RadianceParameters_setKlemsSamplingDensity(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setLimitWeightDMX")]
  public static extern bool RadianceParameters_setLimitWeightDMX(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setLimitWeightVMX")]
  public static extern bool RadianceParameters_setLimitWeightVMX(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_setSkyDiscretizationResolution")]
  public static extern bool RadianceParameters_setSkyDiscretizationResolution(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_skyDiscretizationResolution")]
  public static extern string RadianceParameters_skyDiscretizationResolution(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_RadianceParameters_skyDiscretizationResolutionValues")]
  public static extern IntPtr RadianceParameters_skyDiscretizationResolutionValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_Equal__SWIG_0")]
  public static extern IntPtr ResourceObject_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_SWIGUpcast")]
  public static extern IntPtr ResourceObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_directUseCount__SWIG_0")]
  public static extern uint ResourceObject_directUseCount__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_directUseCount__SWIG_1")]
  public static extern uint ResourceObject_directUseCount__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_nonResourceObjectUseCount__SWIG_0")]
  public static extern uint ResourceObject_nonResourceObjectUseCount__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ResourceObject_nonResourceObjectUseCount__SWIG_1")]
  public static extern uint ResourceObject_nonResourceObjectUseCount__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Add")]
  public static extern void ScheduleTypeLimitsVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_AddRange")]
  public static extern void ScheduleTypeLimitsVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Clear")]
  public static extern void ScheduleTypeLimitsVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_GetRange")]
  public static extern IntPtr ScheduleTypeLimitsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Insert")]
  public static extern void ScheduleTypeLimitsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_InsertRange")]
  public static extern void ScheduleTypeLimitsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_RemoveAt")]
  public static extern void ScheduleTypeLimitsVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_RemoveRange")]
  public static extern void ScheduleTypeLimitsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Repeat")]
  public static extern IntPtr ScheduleTypeLimitsVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Reverse__SWIG_0")]
  public static extern void ScheduleTypeLimitsVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_Reverse__SWIG_1")]
  public static extern void ScheduleTypeLimitsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_SetRange")]
  public static extern void ScheduleTypeLimitsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_capacity")]
  public static extern uint ScheduleTypeLimitsVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_getitem")]
  public static extern IntPtr ScheduleTypeLimitsVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_getitemcopy")]
  public static extern IntPtr ScheduleTypeLimitsVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_reserve")]
  public static extern void ScheduleTypeLimitsVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_setitem")]
  public static extern void ScheduleTypeLimitsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimitsVector_size")]
  public static extern uint ScheduleTypeLimitsVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_Equal__SWIG_0")]
  public static extern IntPtr ScheduleTypeLimits_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_SWIGUpcast")]
  public static extern IntPtr ScheduleTypeLimits_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_iddObjectType")]
  public static extern IntPtr ScheduleTypeLimits_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_isUnitTypeDefaulted")]
  public static extern bool ScheduleTypeLimits_isUnitTypeDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_lowerLimitValue")]
  public static extern IntPtr ScheduleTypeLimits_lowerLimitValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_numericType")]
  public static extern IntPtr ScheduleTypeLimits_numericType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_numericTypeValues")]
  public static extern IntPtr ScheduleTypeLimits_numericTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_resetLowerLimitValue")]
  public static extern void ScheduleTypeLimits_resetLowerLimitValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_resetNumericType")]
  public static extern void ScheduleTypeLimits_resetNumericType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_resetUnitType")]
  public static extern void ScheduleTypeLimits_resetUnitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_resetUpperLimitValue")]
  public static extern void ScheduleTypeLimits_resetUpperLimitValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_setLowerLimitValue")]
  public static extern bool ScheduleTypeLimits_setLowerLimitValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_setNumericType")]
  public static extern bool ScheduleTypeLimits_setNumericType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_setUnitType")]
  public static extern bool ScheduleTypeLimits_setUnitType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_setUpperLimitValue")]
  public static extern bool ScheduleTypeLimits_setUpperLimitValue(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_unitType")]
  public static extern string ScheduleTypeLimits_unitType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_unitTypeValues")]
  public static extern IntPtr ScheduleTypeLimits_unitTypeValues();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_units__SWIG_0")]
  public static extern IntPtr ScheduleTypeLimits_units__SWIG_0(string jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_units__SWIG_1")]
  public static extern IntPtr ScheduleTypeLimits_units__SWIG_1(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_units__SWIG_2")]
  public static extern IntPtr ScheduleTypeLimits_units__SWIG_2(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_units__SWIG_3")]
  public static extern IntPtr ScheduleTypeLimits_units__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleTypeLimits_upperLimitValue")]
  public static extern IntPtr ScheduleTypeLimits_upperLimitValue(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Add")]
  public static extern void ScheduleVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_AddRange")]
  public static extern void ScheduleVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Clear")]
  public static extern void ScheduleVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_GetRange")]
  public static extern IntPtr ScheduleVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Insert")]
  public static extern void ScheduleVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_InsertRange")]
  public static extern void ScheduleVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_RemoveAt")]
  public static extern void ScheduleVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_RemoveRange")]
  public static extern void ScheduleVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Repeat")]
  public static extern IntPtr ScheduleVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Reverse__SWIG_0")]
  public static extern void ScheduleVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_Reverse__SWIG_1")]
  public static extern void ScheduleVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_SetRange")]
  public static extern void ScheduleVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_capacity")]
  public static extern uint ScheduleVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_getitem")]
  public static extern IntPtr ScheduleVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_getitemcopy")]
  public static extern IntPtr ScheduleVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_reserve")]
  public static extern void ScheduleVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_setitem")]
  public static extern void ScheduleVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleVector_size")]
  public static extern uint ScheduleVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_Equal__SWIG_0")]
  public static extern IntPtr ScheduleWeek_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_SWIGUpcast")]
  public static extern IntPtr ScheduleWeek_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_customDay1Schedule")]
  public static extern IntPtr ScheduleWeek_customDay1Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_customDay2Schedule")]
  public static extern IntPtr ScheduleWeek_customDay2Schedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_fridaySchedule")]
  public static extern IntPtr ScheduleWeek_fridaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_holidaySchedule")]
  public static extern IntPtr ScheduleWeek_holidaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_iddObjectType")]
  public static extern IntPtr ScheduleWeek_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_mondaySchedule")]
  public static extern IntPtr ScheduleWeek_mondaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_saturdaySchedule")]
  public static extern IntPtr ScheduleWeek_saturdaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setAllSchedules")]
  public static extern bool ScheduleWeek_setAllSchedules(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setCustomDay1Schedule")]
  public static extern bool ScheduleWeek_setCustomDay1Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setCustomDay2Schedule")]
  public static extern bool ScheduleWeek_setCustomDay2Schedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setFridaySchedule")]
  public static extern bool ScheduleWeek_setFridaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setHolidaySchedule")]
  public static extern bool ScheduleWeek_setHolidaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setMondaySchedule")]
  public static extern bool ScheduleWeek_setMondaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setSaturdaySchedule")]
  public static extern bool ScheduleWeek_setSaturdaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setSummerDesignDaySchedule")]
  public static extern bool ScheduleWeek_setSummerDesignDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setSundaySchedule")]
  public static extern bool ScheduleWeek_setSundaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setThursdaySchedule")]
  public static extern bool ScheduleWeek_setThursdaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setTuesdaySchedule")]
  public static extern bool ScheduleWeek_setTuesdaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setWednesdaySchedule")]
  public static extern bool ScheduleWeek_setWednesdaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setWeekdaySchedule")]
  public static extern bool ScheduleWeek_setWeekdaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setWeekendSchedule")]
  public static extern bool ScheduleWeek_setWeekendSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_setWinterDesignDaySchedule")]
  public static extern bool ScheduleWeek_setWinterDesignDaySchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_summerDesignDaySchedule")]
  public static extern IntPtr ScheduleWeek_summerDesignDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_sundaySchedule")]
  public static extern IntPtr ScheduleWeek_sundaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_thursdaySchedule")]
  public static extern IntPtr ScheduleWeek_thursdaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_tuesdaySchedule")]
  public static extern IntPtr ScheduleWeek_tuesdaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_wednesdaySchedule")]
  public static extern IntPtr ScheduleWeek_wednesdaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_ScheduleWeek_winterDesignDaySchedule")]
  public static extern IntPtr ScheduleWeek_winterDesignDaySchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Add")]
  public static extern void UtilityBillVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_AddRange")]
  public static extern void UtilityBillVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Clear")]
  public static extern void UtilityBillVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_GetRange")]
  public static extern IntPtr UtilityBillVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Insert")]
  public static extern void UtilityBillVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_InsertRange")]
  public static extern void UtilityBillVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_RemoveAt")]
  public static extern void UtilityBillVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_RemoveRange")]
  public static extern void UtilityBillVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Repeat")]
  public static extern IntPtr UtilityBillVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Reverse__SWIG_0")]
  public static extern void UtilityBillVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_Reverse__SWIG_1")]
  public static extern void UtilityBillVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_SetRange")]
  public static extern void UtilityBillVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_capacity")]
  public static extern uint UtilityBillVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_getitem")]
  public static extern IntPtr UtilityBillVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_getitemcopy")]
  public static extern IntPtr UtilityBillVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_reserve")]
  public static extern void UtilityBillVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_setitem")]
  public static extern void UtilityBillVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBillVector_size")]
  public static extern uint UtilityBillVector_size(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_CVRMSE")]
  public static extern IntPtr UtilityBill_CVRMSE(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_Equal__SWIG_0")]
  public static extern IntPtr UtilityBill_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_NMBE")]
  public static extern IntPtr UtilityBill_NMBE(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_SWIGUpcast")]
  public static extern IntPtr UtilityBill_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_addBillingPeriod")]
  public static extern IntPtr UtilityBill_addBillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_billingPeriods")]
  public static extern IntPtr UtilityBill_billingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_calibrationGuidelines")]
  public static extern IntPtr UtilityBill_calibrationGuidelines();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_clearBillingPeriods")]
  public static extern void UtilityBill_clearBillingPeriods(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_consumptionMeter")]
  public static extern IntPtr UtilityBill_consumptionMeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_consumptionUnit")]
  public static extern string UtilityBill_consumptionUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_consumptionUnitConversionFactor")]
  public static extern double UtilityBill_consumptionUnitConversionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_consumptionUnitDescription")]
  public static extern IntPtr UtilityBill_consumptionUnitDescription(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_consumptionUnitValues")]
  public static extern IntPtr UtilityBill_consumptionUnitValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_fuelType")]
  public static extern IntPtr UtilityBill_fuelType(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_iddObjectType")]
  public static extern IntPtr UtilityBill_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_isConsumptionUnitConversionFactorDefaulted")]
  public static extern bool UtilityBill_isConsumptionUnitConversionFactorDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_isMeterInstallLocationDefaulted")]
  public static extern bool UtilityBill_isMeterInstallLocationDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_isTimestepsInPeakDemandWindowDefaulted")]
  public static extern bool UtilityBill_isTimestepsInPeakDemandWindowDefaulted(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_maxCVRMSE")]
  public static extern IntPtr UtilityBill_maxCVRMSE(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_maxNMBE")]
  public static extern IntPtr UtilityBill_maxNMBE(string jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_meterEndUseCategory")]
  public static extern IntPtr UtilityBill_meterEndUseCategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_meterInstallLocation")]
  public static extern IntPtr UtilityBill_meterInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_meterSpecificEndUse")]
  public static extern IntPtr UtilityBill_meterSpecificEndUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_meterSpecificInstallLocation")]
  public static extern IntPtr UtilityBill_meterSpecificInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_minutesInPeakDemandWindow")]
  public static extern IntPtr UtilityBill_minutesInPeakDemandWindow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_numberBillingPeriodsInCalculations")]
  public static extern uint UtilityBill_numberBillingPeriodsInCalculations(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_peakDemandMeter")]
  public static extern IntPtr UtilityBill_peakDemandMeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_peakDemandUnit")]
  public static extern IntPtr UtilityBill_peakDemandUnit(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_peakDemandUnitConversionFactor")]
  public static extern IntPtr UtilityBill_peakDemandUnitConversionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_peakDemandUnitDescription")]
  public static extern IntPtr UtilityBill_peakDemandUnitDescription(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_peakDemandUnitValues")]
  public static extern IntPtr UtilityBill_peakDemandUnitValues(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetConsumptionUnitConversionFactor")]
  public static extern void UtilityBill_resetConsumptionUnitConversionFactor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetMeterEndUseCategory")]
  public static extern void UtilityBill_resetMeterEndUseCategory(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetMeterInstallLocation")]
  public static extern void UtilityBill_resetMeterInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetMeterSpecificEndUse")]
  public static extern void UtilityBill_resetMeterSpecificEndUse(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetMeterSpecificInstallLocation")]
  public static extern void UtilityBill_resetMeterSpecificInstallLocation(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_resetTimestepsInPeakDemandWindow")]
  public static extern void UtilityBill_resetTimestepsInPeakDemandWindow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setConsumptionUnit")]
  public static extern bool UtilityBill_setConsumptionUnit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setConsumptionUnitConversionFactor")]
  public static extern bool UtilityBill_setConsumptionUnitConversionFactor(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setMeterEndUseCategory")]
  public static extern bool UtilityBill_setMeterEndUseCategory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setMeterInstallLocation")]
  public static extern bool UtilityBill_setMeterInstallLocation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setMeterSpecificEndUse")]
  public static extern bool UtilityBill_setMeterSpecificEndUse(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setMeterSpecificInstallLocation")]
  public static extern bool UtilityBill_setMeterSpecificInstallLocation(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setPeakDemandUnit")]
  public static extern bool UtilityBill_setPeakDemandUnit(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_setTimestepsInPeakDemandWindow")]
  public static extern bool UtilityBill_setTimestepsInPeakDemandWindow(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_UtilityBill_timestepsInPeakDemandWindow")]
  public static extern IntPtr UtilityBill_timestepsInPeakDemandWindow(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Version_Equal__SWIG_0")]
  public static extern IntPtr Version_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Version_SWIGUpcast")]
  public static extern IntPtr Version_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Version_iddObjectType")]
  public static extern IntPtr Version_iddObjectType();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Version_prereleaseIdentifier")]
  public static extern IntPtr Version_prereleaseIdentifier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_Version_versionIdentifier")]
  public static extern string Version_versionIdentifier(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_addExampleModelObjects")]
  public static extern void addExampleModelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_compareInputAndOutput__SWIG_0")]
  public static extern bool compareInputAndOutput__SWIG_0(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5, int jarg6);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_compareInputAndOutput__SWIG_1")]
  public static extern bool compareInputAndOutput__SWIG_1(HandleRef jarg1, string jarg2, double jarg3, double jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AccessPolicy")]
  public static extern void delete_AccessPolicy(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AdditionalProperties")]
  public static extern void delete_AdditionalProperties(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_AdditionalPropertiesVector")]
  public static extern void delete_AdditionalPropertiesVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BillingPeriod")]
  public static extern void delete_BillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_BillingPeriodVector")]
  public static extern void delete_BillingPeriodVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Component")]
  public static extern void delete_Component(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ComponentData")]
  public static extern void delete_ComponentData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ComponentDataVector")]
  public static extern void delete_ComponentDataVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EMSActuatorNames")]
  public static extern void delete_EMSActuatorNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemActuator")]
  public static extern void delete_EnergyManagementSystemActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemActuatorVector")]
  public static extern void delete_EnergyManagementSystemActuatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemConstructionIndexVariable")]
  public static extern void delete_EnergyManagementSystemConstructionIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemConstructionIndexVariableVector")]
  public static extern void delete_EnergyManagementSystemConstructionIndexVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemCurveOrTableIndexVariable")]
  public static extern void delete_EnergyManagementSystemCurveOrTableIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemCurveOrTableIndexVariableVector")]
  public static extern void delete_EnergyManagementSystemCurveOrTableIndexVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemGlobalVariable")]
  public static extern void delete_EnergyManagementSystemGlobalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemGlobalVariableVector")]
  public static extern void delete_EnergyManagementSystemGlobalVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemInternalVariable")]
  public static extern void delete_EnergyManagementSystemInternalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemInternalVariableVector")]
  public static extern void delete_EnergyManagementSystemInternalVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemMeteredOutputVariable")]
  public static extern void delete_EnergyManagementSystemMeteredOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemMeteredOutputVariableVector")]
  public static extern void delete_EnergyManagementSystemMeteredOutputVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemOutputVariable")]
  public static extern void delete_EnergyManagementSystemOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemOutputVariableVector")]
  public static extern void delete_EnergyManagementSystemOutputVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemProgram")]
  public static extern void delete_EnergyManagementSystemProgram(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemProgramCallingManager")]
  public static extern void delete_EnergyManagementSystemProgramCallingManager(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemProgramCallingManagerVector")]
  public static extern void delete_EnergyManagementSystemProgramCallingManagerVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemProgramVector")]
  public static extern void delete_EnergyManagementSystemProgramVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemSensor")]
  public static extern void delete_EnergyManagementSystemSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemSensorVector")]
  public static extern void delete_EnergyManagementSystemSensorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemSubroutine")]
  public static extern void delete_EnergyManagementSystemSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemSubroutineVector")]
  public static extern void delete_EnergyManagementSystemSubroutineVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemTrendVariable")]
  public static extern void delete_EnergyManagementSystemTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_EnergyManagementSystemTrendVariableVector")]
  public static extern void delete_EnergyManagementSystemTrendVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceActuator")]
  public static extern void delete_ExternalInterfaceActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceActuatorVector")]
  public static extern void delete_ExternalInterfaceActuatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportFromVariableVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportFromVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportToActuator")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportToSchedule")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportToScheduleVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportToScheduleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitExportToVariableVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitExportToVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImport")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImport(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportFromVariable")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportFromVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportFromVariableVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportFromVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToActuator")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToActuatorVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToActuatorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToSchedule")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToScheduleVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToScheduleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToVariable")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportToVariableVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportToVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceFunctionalMockupUnitImportVector")]
  public static extern void delete_ExternalInterfaceFunctionalMockupUnitImportVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceSchedule")]
  public static extern void delete_ExternalInterfaceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceScheduleVector")]
  public static extern void delete_ExternalInterfaceScheduleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceVariable")]
  public static extern void delete_ExternalInterfaceVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ExternalInterfaceVariableVector")]
  public static extern void delete_ExternalInterfaceVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GenericModelObject")]
  public static extern void delete_GenericModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_GenericModelObjectVector")]
  public static extern void delete_GenericModelObjectVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_IdfExtensibleGroup")]
  public static extern void delete_IdfExtensibleGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LifeCycleCostParameters")]
  public static extern void delete_LifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_LifeCycleCostVector")]
  public static extern void delete_LifeCycleCostVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Meter")]
  public static extern void delete_Meter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MeterCustom")]
  public static extern void delete_MeterCustom(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MeterCustomDecrement")]
  public static extern void delete_MeterCustomDecrement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MeterCustomDecrementVector")]
  public static extern void delete_MeterCustomDecrementVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_MeterCustomVector")]
  public static extern void delete_MeterCustomVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Model")]
  public static extern void delete_Model(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelExtensibleGroup")]
  public static extern void delete_ModelExtensibleGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelObject")]
  public static extern void delete_ModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelObjectList")]
  public static extern void delete_ModelObjectList(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelObjectListVector")]
  public static extern void delete_ModelObjectListVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelObjectSet")]
  public static extern void delete_ModelObjectSet(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ModelObjectVectorVector")]
  public static extern void delete_ModelObjectVectorVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalAdditionalProperties")]
  public static extern void delete_OptionalAdditionalProperties(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalBillingPeriod")]
  public static extern void delete_OptionalBillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalComponent")]
  public static extern void delete_OptionalComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalComponentData")]
  public static extern void delete_OptionalComponentData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEMSActuatorNames")]
  public static extern void delete_OptionalEMSActuatorNames(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemActuator")]
  public static extern void delete_OptionalEnergyManagementSystemActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemConstructionIndexVariable")]
  public static extern void delete_OptionalEnergyManagementSystemConstructionIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemCurveOrTableIndexVariable")]
  public static extern void delete_OptionalEnergyManagementSystemCurveOrTableIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemGlobalVariable")]
  public static extern void delete_OptionalEnergyManagementSystemGlobalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemInternalVariable")]
  public static extern void delete_OptionalEnergyManagementSystemInternalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemMeteredOutputVariable")]
  public static extern void delete_OptionalEnergyManagementSystemMeteredOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemOutputVariable")]
  public static extern void delete_OptionalEnergyManagementSystemOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemProgram")]
  public static extern void delete_OptionalEnergyManagementSystemProgram(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemProgramCallingManager")]
  public static extern void delete_OptionalEnergyManagementSystemProgramCallingManager(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemSensor")]
  public static extern void delete_OptionalEnergyManagementSystemSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemSubroutine")]
  public static extern void delete_OptionalEnergyManagementSystemSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalEnergyManagementSystemTrendVariable")]
  public static extern void delete_OptionalEnergyManagementSystemTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterface")]
  public static extern void delete_OptionalExternalInterface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceActuator")]
  public static extern void delete_OptionalExternalInterfaceActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitExportFromVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitExportToActuator")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitExportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitExportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitExportToVariable")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitExportToVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitImport")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitImport(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable")]
  public static extern void delete_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceSchedule")]
  public static extern void delete_OptionalExternalInterfaceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalExternalInterfaceVariable")]
  public static extern void delete_OptionalExternalInterfaceVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGenericModelObject")]
  public static extern void delete_OptionalGenericModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLifeCycleCost")]
  public static extern void delete_OptionalLifeCycleCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLifeCycleCostParameters")]
  public static extern void delete_OptionalLifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMeterCustom")]
  public static extern void delete_OptionalMeterCustom(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalMeterCustomDecrement")]
  public static extern void delete_OptionalMeterCustomDecrement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalModel")]
  public static extern void delete_OptionalModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalModelExtensibleGroup")]
  public static extern void delete_OptionalModelExtensibleGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalModelObject")]
  public static extern void delete_OptionalModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalModelObjectList")]
  public static extern void delete_OptionalModelObjectList(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputEnergyManagementSystem")]
  public static extern void delete_OptionalOutputEnergyManagementSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputMeter")]
  public static extern void delete_OptionalOutputMeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalOutputVariable")]
  public static extern void delete_OptionalOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalParentObject")]
  public static extern void delete_OptionalParentObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalRadianceParameters")]
  public static extern void delete_OptionalRadianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalResourceObject")]
  public static extern void delete_OptionalResourceObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleBase")]
  public static extern void delete_OptionalScheduleBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleDay")]
  public static extern void delete_OptionalScheduleDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleRule")]
  public static extern void delete_OptionalScheduleRule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleRuleset")]
  public static extern void delete_OptionalScheduleRuleset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleTypeKey")]
  public static extern void delete_OptionalScheduleTypeKey(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleTypeLimits")]
  public static extern void delete_OptionalScheduleTypeLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleWeek")]
  public static extern void delete_OptionalScheduleWeek(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalScheduleYear")]
  public static extern void delete_OptionalScheduleYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUtilityBill")]
  public static extern void delete_OptionalUtilityBill(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalVersion")]
  public static extern void delete_OptionalVersion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputEnergyManagementSystem")]
  public static extern void delete_OutputEnergyManagementSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputMeter")]
  public static extern void delete_OutputMeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputMeterVector")]
  public static extern void delete_OutputMeterVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_OutputVariableVector")]
  public static extern void delete_OutputVariableVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ParentObject")]
  public static extern void delete_ParentObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ParentObjectVector")]
  public static extern void delete_ParentObjectVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_RadianceParameters")]
  public static extern void delete_RadianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ResourceObject")]
  public static extern void delete_ResourceObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ResourceObjectVector")]
  public static extern void delete_ResourceObjectVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleBaseVector")]
  public static extern void delete_ScheduleBaseVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleDay")]
  public static extern void delete_ScheduleDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleDayVector")]
  public static extern void delete_ScheduleDayVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleRule")]
  public static extern void delete_ScheduleRule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleRuleVector")]
  public static extern void delete_ScheduleRuleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleRuleset")]
  public static extern void delete_ScheduleRuleset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleRulesetVector")]
  public static extern void delete_ScheduleRulesetVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleTypeKey")]
  public static extern void delete_ScheduleTypeKey(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleTypeLimits")]
  public static extern void delete_ScheduleTypeLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleTypeLimitsVector")]
  public static extern void delete_ScheduleTypeLimitsVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleVector")]
  public static extern void delete_ScheduleVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleWeek")]
  public static extern void delete_ScheduleWeek(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleWeekVector")]
  public static extern void delete_ScheduleWeekVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleYear")]
  public static extern void delete_ScheduleYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_ScheduleYearVector")]
  public static extern void delete_ScheduleYearVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_StringPairVector")]
  public static extern void delete_StringPairVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_UtilityBill")]
  public static extern void delete_UtilityBill(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_UtilityBillVector")]
  public static extern void delete_UtilityBillVector(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_delete_Version")]
  public static extern void delete_Version(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_exampleModel")]
  public static extern IntPtr exampleModel();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAdditionalProperties")]
  public static extern IntPtr getAdditionalProperties(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAdditionalPropertiesByName")]
  public static extern IntPtr getAdditionalPropertiesByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAdditionalPropertiess")]
  public static extern IntPtr getAdditionalPropertiess(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getAdditionalPropertiessByName")]
  public static extern IntPtr getAdditionalPropertiessByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getComponentData")]
  public static extern IntPtr getComponentData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getComponentDataByName")]
  public static extern IntPtr getComponentDataByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getComponentDatas")]
  public static extern IntPtr getComponentDatas(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getComponentDatasByName")]
  public static extern IntPtr getComponentDatasByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemActuator")]
  public static extern IntPtr getEnergyManagementSystemActuator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemActuatorByName")]
  public static extern IntPtr getEnergyManagementSystemActuatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemActuators")]
  public static extern IntPtr getEnergyManagementSystemActuators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemActuatorsByName")]
  public static extern IntPtr getEnergyManagementSystemActuatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemConstructionIndexVariable")]
  public static extern IntPtr getEnergyManagementSystemConstructionIndexVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemConstructionIndexVariableByName")]
  public static extern IntPtr getEnergyManagementSystemConstructionIndexVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemConstructionIndexVariables")]
  public static extern IntPtr getEnergyManagementSystemConstructionIndexVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemConstructionIndexVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemConstructionIndexVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemCurveOrTableIndexVariable")]
  public static extern IntPtr getEnergyManagementSystemCurveOrTableIndexVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemCurveOrTableIndexVariableByName")]
  public static extern IntPtr getEnergyManagementSystemCurveOrTableIndexVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemCurveOrTableIndexVariables")]
  public static extern IntPtr getEnergyManagementSystemCurveOrTableIndexVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemCurveOrTableIndexVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemCurveOrTableIndexVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemGlobalVariable")]
  public static extern IntPtr getEnergyManagementSystemGlobalVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemGlobalVariableByName")]
  public static extern IntPtr getEnergyManagementSystemGlobalVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemGlobalVariables")]
  public static extern IntPtr getEnergyManagementSystemGlobalVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemGlobalVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemGlobalVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemInternalVariable")]
  public static extern IntPtr getEnergyManagementSystemInternalVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemInternalVariableByName")]
  public static extern IntPtr getEnergyManagementSystemInternalVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemInternalVariables")]
  public static extern IntPtr getEnergyManagementSystemInternalVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemInternalVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemInternalVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemMeteredOutputVariable")]
  public static extern IntPtr getEnergyManagementSystemMeteredOutputVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemMeteredOutputVariableByName")]
  public static extern IntPtr getEnergyManagementSystemMeteredOutputVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemMeteredOutputVariables")]
  public static extern IntPtr getEnergyManagementSystemMeteredOutputVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemMeteredOutputVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemMeteredOutputVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemOutputVariable")]
  public static extern IntPtr getEnergyManagementSystemOutputVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemOutputVariableByName")]
  public static extern IntPtr getEnergyManagementSystemOutputVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemOutputVariables")]
  public static extern IntPtr getEnergyManagementSystemOutputVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemOutputVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemOutputVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgram")]
  public static extern IntPtr getEnergyManagementSystemProgram(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramByName")]
  public static extern IntPtr getEnergyManagementSystemProgramByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramCallingManager")]
  public static extern IntPtr getEnergyManagementSystemProgramCallingManager(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramCallingManagerByName")]
  public static extern IntPtr getEnergyManagementSystemProgramCallingManagerByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramCallingManagers")]
  public static extern IntPtr getEnergyManagementSystemProgramCallingManagers(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramCallingManagersByName")]
  public static extern IntPtr getEnergyManagementSystemProgramCallingManagersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemPrograms")]
  public static extern IntPtr getEnergyManagementSystemPrograms(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemProgramsByName")]
  public static extern IntPtr getEnergyManagementSystemProgramsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSensor")]
  public static extern IntPtr getEnergyManagementSystemSensor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSensorByName")]
  public static extern IntPtr getEnergyManagementSystemSensorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSensors")]
  public static extern IntPtr getEnergyManagementSystemSensors(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSensorsByName")]
  public static extern IntPtr getEnergyManagementSystemSensorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSubroutine")]
  public static extern IntPtr getEnergyManagementSystemSubroutine(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSubroutineByName")]
  public static extern IntPtr getEnergyManagementSystemSubroutineByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSubroutines")]
  public static extern IntPtr getEnergyManagementSystemSubroutines(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemSubroutinesByName")]
  public static extern IntPtr getEnergyManagementSystemSubroutinesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemTrendVariable")]
  public static extern IntPtr getEnergyManagementSystemTrendVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemTrendVariableByName")]
  public static extern IntPtr getEnergyManagementSystemTrendVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemTrendVariables")]
  public static extern IntPtr getEnergyManagementSystemTrendVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getEnergyManagementSystemTrendVariablesByName")]
  public static extern IntPtr getEnergyManagementSystemTrendVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterface")]
  public static extern IntPtr getExternalInterface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceActuator")]
  public static extern IntPtr getExternalInterfaceActuator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceActuatorByName")]
  public static extern IntPtr getExternalInterfaceActuatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceActuators")]
  public static extern IntPtr getExternalInterfaceActuators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceActuatorsByName")]
  public static extern IntPtr getExternalInterfaceActuatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportFromVariable")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportFromVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportFromVariableByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportFromVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportFromVariables")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportFromVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportFromVariablesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportFromVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToActuator")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToActuator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToActuatorByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToActuatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToActuators")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToActuators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToActuatorsByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToActuatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToSchedule")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToScheduleByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToScheduleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToSchedules")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToSchedulesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToSchedulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToVariable")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToVariableByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToVariables")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitExportToVariablesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitExportToVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImport")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImport(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportFromVariable")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportFromVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportFromVariableByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportFromVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportFromVariables")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportFromVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportFromVariablesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportFromVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToActuator")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToActuator(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToActuatorByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToActuatorByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToActuators")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToActuators(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToActuatorsByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToActuatorsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToSchedule")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToScheduleByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToScheduleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToSchedules")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToSchedulesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToSchedulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToVariable")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToVariableByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToVariables")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportToVariablesByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportToVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImports")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImports(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceFunctionalMockupUnitImportsByName")]
  public static extern IntPtr getExternalInterfaceFunctionalMockupUnitImportsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceSchedule")]
  public static extern IntPtr getExternalInterfaceSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceScheduleByName")]
  public static extern IntPtr getExternalInterfaceScheduleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceSchedules")]
  public static extern IntPtr getExternalInterfaceSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceSchedulesByName")]
  public static extern IntPtr getExternalInterfaceSchedulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceVariable")]
  public static extern IntPtr getExternalInterfaceVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceVariableByName")]
  public static extern IntPtr getExternalInterfaceVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceVariables")]
  public static extern IntPtr getExternalInterfaceVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getExternalInterfaceVariablesByName")]
  public static extern IntPtr getExternalInterfaceVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenericModelObject")]
  public static extern IntPtr getGenericModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenericModelObjectByName")]
  public static extern IntPtr getGenericModelObjectByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenericModelObjects")]
  public static extern IntPtr getGenericModelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getGenericModelObjectsByName")]
  public static extern IntPtr getGenericModelObjectsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLifeCycleCost")]
  public static extern IntPtr getLifeCycleCost(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLifeCycleCostByName")]
  public static extern IntPtr getLifeCycleCostByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLifeCycleCostParameters")]
  public static extern IntPtr getLifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLifeCycleCosts")]
  public static extern IntPtr getLifeCycleCosts(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getLifeCycleCostsByName")]
  public static extern IntPtr getLifeCycleCostsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustom")]
  public static extern IntPtr getMeterCustom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomByName")]
  public static extern IntPtr getMeterCustomByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomDecrement")]
  public static extern IntPtr getMeterCustomDecrement(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomDecrementByName")]
  public static extern IntPtr getMeterCustomDecrementByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomDecrements")]
  public static extern IntPtr getMeterCustomDecrements(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomDecrementsByName")]
  public static extern IntPtr getMeterCustomDecrementsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustoms")]
  public static extern IntPtr getMeterCustoms(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getMeterCustomsByName")]
  public static extern IntPtr getMeterCustomsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObject")]
  public static extern IntPtr getModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectByName")]
  public static extern IntPtr getModelObjectByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectHandles")]
  public static extern IntPtr getModelObjectHandles(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectList")]
  public static extern IntPtr getModelObjectList(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectListByName")]
  public static extern IntPtr getModelObjectListByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectLists")]
  public static extern IntPtr getModelObjectLists(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectListsByName")]
  public static extern IntPtr getModelObjectListsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjects")]
  public static extern IntPtr getModelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getModelObjectsByName")]
  public static extern IntPtr getModelObjectsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalExternalInterface")]
  public static extern IntPtr getOptionalExternalInterface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalLifeCycleCostParameters")]
  public static extern IntPtr getOptionalLifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalOutputEnergyManagementSystem")]
  public static extern IntPtr getOptionalOutputEnergyManagementSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalRadianceParameters")]
  public static extern IntPtr getOptionalRadianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOptionalVersion")]
  public static extern IntPtr getOptionalVersion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputEnergyManagementSystem")]
  public static extern IntPtr getOutputEnergyManagementSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputMeter")]
  public static extern IntPtr getOutputMeter(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputMeterByName")]
  public static extern IntPtr getOutputMeterByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputMeters")]
  public static extern IntPtr getOutputMeters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputMetersByName")]
  public static extern IntPtr getOutputMetersByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputVariable")]
  public static extern IntPtr getOutputVariable(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputVariableByName")]
  public static extern IntPtr getOutputVariableByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputVariables")]
  public static extern IntPtr getOutputVariables(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getOutputVariablesByName")]
  public static extern IntPtr getOutputVariablesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getParentObject")]
  public static extern IntPtr getParentObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getParentObjectByName")]
  public static extern IntPtr getParentObjectByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getParentObjects")]
  public static extern IntPtr getParentObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getParentObjectsByName")]
  public static extern IntPtr getParentObjectsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRadianceParameters")]
  public static extern IntPtr getRadianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveChildrenAndResources")]
  public static extern IntPtr getRecursiveChildrenAndResources(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveChildren__SWIG_0")]
  public static extern IntPtr getRecursiveChildren__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveChildren__SWIG_1")]
  public static extern IntPtr getRecursiveChildren__SWIG_1(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveChildren__SWIG_2")]
  public static extern IntPtr getRecursiveChildren__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveResourceSubTrees__SWIG_0")]
  public static extern IntPtr getRecursiveResourceSubTrees__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveResourceSubTrees__SWIG_1")]
  public static extern IntPtr getRecursiveResourceSubTrees__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getRecursiveResources")]
  public static extern IntPtr getRecursiveResources(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getResourceObject")]
  public static extern IntPtr getResourceObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getResourceObjectByName")]
  public static extern IntPtr getResourceObjectByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getResourceObjects")]
  public static extern IntPtr getResourceObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getResourceObjectsByName")]
  public static extern IntPtr getResourceObjectsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSchedule")]
  public static extern IntPtr getSchedule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleBase")]
  public static extern IntPtr getScheduleBase(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleBaseByName")]
  public static extern IntPtr getScheduleBaseByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleBases")]
  public static extern IntPtr getScheduleBases(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleBasesByName")]
  public static extern IntPtr getScheduleBasesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleByName")]
  public static extern IntPtr getScheduleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleDay")]
  public static extern IntPtr getScheduleDay(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleDayByName")]
  public static extern IntPtr getScheduleDayByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleDays")]
  public static extern IntPtr getScheduleDays(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleDaysByName")]
  public static extern IntPtr getScheduleDaysByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRule")]
  public static extern IntPtr getScheduleRule(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRuleByName")]
  public static extern IntPtr getScheduleRuleByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRules")]
  public static extern IntPtr getScheduleRules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRulesByName")]
  public static extern IntPtr getScheduleRulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRuleset")]
  public static extern IntPtr getScheduleRuleset(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRulesetByName")]
  public static extern IntPtr getScheduleRulesetByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRulesets")]
  public static extern IntPtr getScheduleRulesets(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleRulesetsByName")]
  public static extern IntPtr getScheduleRulesetsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleTypeLimits")]
  public static extern IntPtr getScheduleTypeLimits(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleTypeLimitsByName")]
  public static extern IntPtr getScheduleTypeLimitsByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleTypeLimitss")]
  public static extern IntPtr getScheduleTypeLimitss(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleTypeLimitssByName")]
  public static extern IntPtr getScheduleTypeLimitssByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleWeek")]
  public static extern IntPtr getScheduleWeek(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleWeekByName")]
  public static extern IntPtr getScheduleWeekByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleWeeks")]
  public static extern IntPtr getScheduleWeeks(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleWeeksByName")]
  public static extern IntPtr getScheduleWeeksByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleYear")]
  public static extern IntPtr getScheduleYear(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleYearByName")]
  public static extern IntPtr getScheduleYearByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleYears")]
  public static extern IntPtr getScheduleYears(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getScheduleYearsByName")]
  public static extern IntPtr getScheduleYearsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSchedules")]
  public static extern IntPtr getSchedules(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getSchedulesByName")]
  public static extern IntPtr getSchedulesByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getUtilityBill")]
  public static extern IntPtr getUtilityBill(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getUtilityBillByName")]
  public static extern IntPtr getUtilityBillByName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getUtilityBills")]
  public static extern IntPtr getUtilityBills(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getUtilityBillsByName")]
  public static extern IntPtr getUtilityBillsByName(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_getVersion")]
  public static extern IntPtr getVersion(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_initializeModelObjects")]
  public static extern void initializeModelObjects(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_initializeModel__SWIG_0")]
  public static extern IntPtr initializeModel__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_initializeModel__SWIG_1")]
  public static extern IntPtr initializeModel__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_isCompatible")]
  public static extern bool isCompatible(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AccessPolicy")]
  public static extern IntPtr new_AccessPolicy();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AdditionalPropertiesVector__SWIG_0")]
  public static extern IntPtr new_AdditionalPropertiesVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AdditionalPropertiesVector__SWIG_1")]
  public static extern IntPtr new_AdditionalPropertiesVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AdditionalPropertiesVector__SWIG_2")]
  public static extern IntPtr new_AdditionalPropertiesVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_AdditionalProperties__SWIG_0")]
  public static extern IntPtr new_AdditionalProperties__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BillingPeriodVector__SWIG_0")]
  public static extern IntPtr new_BillingPeriodVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BillingPeriodVector__SWIG_1")]
  public static extern IntPtr new_BillingPeriodVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_BillingPeriodVector__SWIG_2")]
  public static extern IntPtr new_BillingPeriodVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Component__SWIG_0")]
  public static extern IntPtr new_Component__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Component__SWIG_1")]
  public static extern IntPtr new_Component__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EMSActuatorNames")]
  public static extern IntPtr new_EMSActuatorNames(string jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemActuator__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemActuator__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemActuator__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemActuator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemConstructionIndexVariableVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemCurveOrTableIndexVariableVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemCurveOrTableIndexVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemGlobalVariable__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemGlobalVariable__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemGlobalVariable__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemGlobalVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariableVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_3")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_4")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_5")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_6")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_7")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemMeteredOutputVariable__SWIG_8")]
  public static extern IntPtr new_EnergyManagementSystemMeteredOutputVariable__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariableVector__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariableVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariableVector__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariableVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariableVector__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariableVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_2")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_3")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_4")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_5")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_5(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_6")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_6(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_7")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_7(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemOutputVariable__SWIG_8")]
  public static extern IntPtr new_EnergyManagementSystemOutputVariable__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemProgramCallingManager__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemProgramCallingManager__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemProgramCallingManager__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemProgramCallingManager__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemProgram__SWIG_0")]
  public static extern IntPtr new_EnergyManagementSystemProgram__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_EnergyManagementSystemProgram__SWIG_1")]
  public static extern IntPtr new_EnergyManagementSystemProgram__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_0")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_1")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_2")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitExportToActuatorVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_0")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_1")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitExportToSchedule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_0")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_1")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_2")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitImportToVariableVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, double jarg5);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1")]
  public static extern IntPtr new_ExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LifeCycleCostParameters__SWIG_0")]
  public static extern IntPtr new_LifeCycleCostParameters__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LifeCycleCostVector__SWIG_0")]
  public static extern IntPtr new_LifeCycleCostVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LifeCycleCostVector__SWIG_1")]
  public static extern IntPtr new_LifeCycleCostVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_LifeCycleCostVector__SWIG_2")]
  public static extern IntPtr new_LifeCycleCostVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Meter")]
  public static extern IntPtr new_Meter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MeterCustomDecrement__SWIG_0")]
  public static extern IntPtr new_MeterCustomDecrement__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MeterCustomDecrement__SWIG_1")]
  public static extern IntPtr new_MeterCustomDecrement__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MeterCustom__SWIG_0")]
  public static extern IntPtr new_MeterCustom__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_MeterCustom__SWIG_1")]
  public static extern IntPtr new_MeterCustom__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectListVector__SWIG_0")]
  public static extern IntPtr new_ModelObjectListVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectListVector__SWIG_1")]
  public static extern IntPtr new_ModelObjectListVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectListVector__SWIG_2")]
  public static extern IntPtr new_ModelObjectListVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectList__SWIG_0")]
  public static extern IntPtr new_ModelObjectList__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectList__SWIG_1")]
  public static extern IntPtr new_ModelObjectList__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ModelObjectSet")]
  public static extern IntPtr new_ModelObjectSet();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Model__SWIG_0")]
  public static extern IntPtr new_Model__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Model__SWIG_5")]
  public static extern IntPtr new_Model__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentData__SWIG_0")]
  public static extern IntPtr new_OptionalComponentData__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentData__SWIG_1")]
  public static extern IntPtr new_OptionalComponentData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponentData__SWIG_2")]
  public static extern IntPtr new_OptionalComponentData__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponent__SWIG_0")]
  public static extern IntPtr new_OptionalComponent__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponent__SWIG_1")]
  public static extern IntPtr new_OptionalComponent__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalComponent__SWIG_2")]
  public static extern IntPtr new_OptionalComponent__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEMSActuatorNames__SWIG_0")]
  public static extern IntPtr new_OptionalEMSActuatorNames__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEMSActuatorNames__SWIG_1")]
  public static extern IntPtr new_OptionalEMSActuatorNames__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEMSActuatorNames__SWIG_2")]
  public static extern IntPtr new_OptionalEMSActuatorNames__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemActuator__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemActuator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemActuator__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemActuator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemActuator__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemActuator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemConstructionIndexVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemCurveOrTableIndexVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemGlobalVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemGlobalVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemGlobalVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemGlobalVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemGlobalVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemGlobalVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemInternalVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemInternalVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemInternalVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemInternalVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemInternalVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemInternalVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemMeteredOutputVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemOutputVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemOutputVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemOutputVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemOutputVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemOutputVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemOutputVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgramCallingManager__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgram__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgram__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgram__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgram__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemProgram__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemProgram__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSensor__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSensor__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSensor__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSensor__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSensor__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSensor__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSubroutine__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSubroutine__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSubroutine__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSubroutine__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemSubroutine__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemSubroutine__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemTrendVariable__SWIG_0")]
  public static extern IntPtr new_OptionalEnergyManagementSystemTrendVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemTrendVariable__SWIG_1")]
  public static extern IntPtr new_OptionalEnergyManagementSystemTrendVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalEnergyManagementSystemTrendVariable__SWIG_2")]
  public static extern IntPtr new_OptionalEnergyManagementSystemTrendVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceActuator__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceActuator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceActuator__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceActuator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceActuator__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceActuator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportFromVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToActuator__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToSchedule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceFunctionalMockupUnitImportToVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceSchedule__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceSchedule__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceSchedule__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceSchedule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceSchedule__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceSchedule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceVariable__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterfaceVariable__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceVariable__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterfaceVariable__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterfaceVariable__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterfaceVariable__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterface__SWIG_0")]
  public static extern IntPtr new_OptionalExternalInterface__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterface__SWIG_1")]
  public static extern IntPtr new_OptionalExternalInterface__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalExternalInterface__SWIG_2")]
  public static extern IntPtr new_OptionalExternalInterface__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenericModelObject__SWIG_0")]
  public static extern IntPtr new_OptionalGenericModelObject__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenericModelObject__SWIG_1")]
  public static extern IntPtr new_OptionalGenericModelObject__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGenericModelObject__SWIG_2")]
  public static extern IntPtr new_OptionalGenericModelObject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCostParameters__SWIG_0")]
  public static extern IntPtr new_OptionalLifeCycleCostParameters__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCostParameters__SWIG_1")]
  public static extern IntPtr new_OptionalLifeCycleCostParameters__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCostParameters__SWIG_2")]
  public static extern IntPtr new_OptionalLifeCycleCostParameters__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCost__SWIG_0")]
  public static extern IntPtr new_OptionalLifeCycleCost__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCost__SWIG_1")]
  public static extern IntPtr new_OptionalLifeCycleCost__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLifeCycleCost__SWIG_2")]
  public static extern IntPtr new_OptionalLifeCycleCost__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustomDecrement__SWIG_0")]
  public static extern IntPtr new_OptionalMeterCustomDecrement__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustomDecrement__SWIG_1")]
  public static extern IntPtr new_OptionalMeterCustomDecrement__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustomDecrement__SWIG_2")]
  public static extern IntPtr new_OptionalMeterCustomDecrement__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustom__SWIG_0")]
  public static extern IntPtr new_OptionalMeterCustom__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustom__SWIG_1")]
  public static extern IntPtr new_OptionalMeterCustom__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalMeterCustom__SWIG_2")]
  public static extern IntPtr new_OptionalMeterCustom__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelExtensibleGroup__SWIG_0")]
  public static extern IntPtr new_OptionalModelExtensibleGroup__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelExtensibleGroup__SWIG_1")]
  public static extern IntPtr new_OptionalModelExtensibleGroup__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelExtensibleGroup__SWIG_2")]
  public static extern IntPtr new_OptionalModelExtensibleGroup__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObjectList__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectList__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObjectList__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectList__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObjectList__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectList__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObject__SWIG_0")]
  public static extern IntPtr new_OptionalModelObject__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObject__SWIG_1")]
  public static extern IntPtr new_OptionalModelObject__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModelObject__SWIG_2")]
  public static extern IntPtr new_OptionalModelObject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModel__SWIG_0")]
  public static extern IntPtr new_OptionalModel__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModel__SWIG_1")]
  public static extern IntPtr new_OptionalModel__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalModel__SWIG_2")]
  public static extern IntPtr new_OptionalModel__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnergyManagementSystem__SWIG_0")]
  public static extern IntPtr new_OptionalOutputEnergyManagementSystem__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnergyManagementSystem__SWIG_1")]
  public static extern IntPtr new_OptionalOutputEnergyManagementSystem__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputEnergyManagementSystem__SWIG_2")]
  public static extern IntPtr new_OptionalOutputEnergyManagementSystem__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputMeter__SWIG_0")]
  public static extern IntPtr new_OptionalOutputMeter__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputMeter__SWIG_1")]
  public static extern IntPtr new_OptionalOutputMeter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalOutputMeter__SWIG_2")]
  public static extern IntPtr new_OptionalOutputMeter__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleDay__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleDay__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleDay__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleDay__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleDay__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleDay__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRule__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleRule__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRule__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleRule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRule__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleRule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRuleset__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleRuleset__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRuleset__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleRuleset__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleRuleset__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleRuleset__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeKey__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleTypeKey__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeKey__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleTypeKey__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeKey__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleTypeKey__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeLimits__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleTypeLimits__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeLimits__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleTypeLimits__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleTypeLimits__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleTypeLimits__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleWeek__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleWeek__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleWeek__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleWeek__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleWeek__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleWeek__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleYear__SWIG_0")]
  public static extern IntPtr new_OptionalScheduleYear__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleYear__SWIG_1")]
  public static extern IntPtr new_OptionalScheduleYear__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalScheduleYear__SWIG_2")]
  public static extern IntPtr new_OptionalScheduleYear__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUtilityBill__SWIG_0")]
  public static extern IntPtr new_OptionalUtilityBill__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUtilityBill__SWIG_1")]
  public static extern IntPtr new_OptionalUtilityBill__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUtilityBill__SWIG_2")]
  public static extern IntPtr new_OptionalUtilityBill__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersion__SWIG_0")]
  public static extern IntPtr new_OptionalVersion__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersion__SWIG_1")]
  public static extern IntPtr new_OptionalVersion__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersion__SWIG_2")]
  public static extern IntPtr new_OptionalVersion__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_OutputEnergyManagementSystem__SWIG_0")]
  public static extern IntPtr new_OutputEnergyManagementSystem__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ParentObjectVector__SWIG_0")]
  public static extern IntPtr new_ParentObjectVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ParentObjectVector__SWIG_1")]
  public static extern IntPtr new_ParentObjectVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ParentObjectVector__SWIG_2")]
  public static extern IntPtr new_ParentObjectVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_RadianceParameters__SWIG_0")]
  public static extern IntPtr new_RadianceParameters__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ResourceObject__SWIG_0")]
  public static extern IntPtr new_ResourceObject__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleTypeLimitsVector__SWIG_0")]
  public static extern IntPtr new_ScheduleTypeLimitsVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleTypeLimitsVector__SWIG_1")]
  public static extern IntPtr new_ScheduleTypeLimitsVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleTypeLimitsVector__SWIG_2")]
  public static extern IntPtr new_ScheduleTypeLimitsVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleTypeLimits__SWIG_0")]
  public static extern IntPtr new_ScheduleTypeLimits__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleTypeLimits__SWIG_1")]
  public static extern IntPtr new_ScheduleTypeLimits__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleVector__SWIG_0")]
  public static extern IntPtr new_ScheduleVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleVector__SWIG_1")]
  public static extern IntPtr new_ScheduleVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleVector__SWIG_2")]
  public static extern IntPtr new_ScheduleVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleWeek__SWIG_0")]
  public static extern IntPtr new_ScheduleWeek__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_ScheduleWeek__SWIG_1")]
  public static extern IntPtr new_ScheduleWeek__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UtilityBillVector__SWIG_0")]
  public static extern IntPtr new_UtilityBillVector__SWIG_0();
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UtilityBillVector__SWIG_1")]
  public static extern IntPtr new_UtilityBillVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UtilityBillVector__SWIG_2")]
  public static extern IntPtr new_UtilityBillVector__SWIG_2(int jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UtilityBill__SWIG_0")]
  public static extern IntPtr new_UtilityBill__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_UtilityBill__SWIG_1")]
  public static extern IntPtr new_UtilityBill__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_new_Version__SWIG_0")]
  public static extern IntPtr new_Version__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_removeModelTempDir")]
  public static extern void removeModelTempDir(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_saveModel")]
  public static extern bool saveModel(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toAdditionalProperties")]
  public static extern IntPtr toAdditionalProperties(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toBillingPeriod")]
  public static extern IntPtr toBillingPeriod(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toComponent")]
  public static extern IntPtr toComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toComponentData")]
  public static extern IntPtr toComponentData(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemActuator")]
  public static extern IntPtr toEnergyManagementSystemActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemConstructionIndexVariable")]
  public static extern IntPtr toEnergyManagementSystemConstructionIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemCurveOrTableIndexVariable")]
  public static extern IntPtr toEnergyManagementSystemCurveOrTableIndexVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemGlobalVariable")]
  public static extern IntPtr toEnergyManagementSystemGlobalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemInternalVariable")]
  public static extern IntPtr toEnergyManagementSystemInternalVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemMeteredOutputVariable")]
  public static extern IntPtr toEnergyManagementSystemMeteredOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemOutputVariable")]
  public static extern IntPtr toEnergyManagementSystemOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemProgram")]
  public static extern IntPtr toEnergyManagementSystemProgram(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemProgramCallingManager")]
  public static extern IntPtr toEnergyManagementSystemProgramCallingManager(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemSensor")]
  public static extern IntPtr toEnergyManagementSystemSensor(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemSubroutine")]
  public static extern IntPtr toEnergyManagementSystemSubroutine(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toEnergyManagementSystemTrendVariable")]
  public static extern IntPtr toEnergyManagementSystemTrendVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterface")]
  public static extern IntPtr toExternalInterface(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceActuator")]
  public static extern IntPtr toExternalInterfaceActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitExportFromVariable")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitExportFromVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitExportToActuator")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitExportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitExportToSchedule")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitExportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitExportToVariable")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitExportToVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitImport")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitImport(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitImportFromVariable")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitImportFromVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitImportToActuator")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitImportToActuator(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitImportToSchedule")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitImportToSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceFunctionalMockupUnitImportToVariable")]
  public static extern IntPtr toExternalInterfaceFunctionalMockupUnitImportToVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceSchedule")]
  public static extern IntPtr toExternalInterfaceSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toExternalInterfaceVariable")]
  public static extern IntPtr toExternalInterfaceVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toGenericModelObject")]
  public static extern IntPtr toGenericModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLifeCycleCost")]
  public static extern IntPtr toLifeCycleCost(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toLifeCycleCostParameters")]
  public static extern IntPtr toLifeCycleCostParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMeterCustom")]
  public static extern IntPtr toMeterCustom(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toMeterCustomDecrement")]
  public static extern IntPtr toMeterCustomDecrement(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toModel")]
  public static extern IntPtr toModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toModelExtensibleGroup")]
  public static extern IntPtr toModelExtensibleGroup(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toModelObject")]
  public static extern IntPtr toModelObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toModelObjectList")]
  public static extern IntPtr toModelObjectList(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOptionalComponent")]
  public static extern IntPtr toOptionalComponent(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOptionalModel")]
  public static extern IntPtr toOptionalModel(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputEnergyManagementSystem")]
  public static extern IntPtr toOutputEnergyManagementSystem(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputMeter")]
  public static extern IntPtr toOutputMeter(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toOutputVariable")]
  public static extern IntPtr toOutputVariable(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toParentObject")]
  public static extern IntPtr toParentObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toRadianceParameters")]
  public static extern IntPtr toRadianceParameters(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toResourceObject")]
  public static extern IntPtr toResourceObject(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toSchedule")]
  public static extern IntPtr toSchedule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleBase")]
  public static extern IntPtr toScheduleBase(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleDay")]
  public static extern IntPtr toScheduleDay(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleRule")]
  public static extern IntPtr toScheduleRule(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleRuleset")]
  public static extern IntPtr toScheduleRuleset(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleTypeLimits")]
  public static extern IntPtr toScheduleTypeLimits(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleWeek")]
  public static extern IntPtr toScheduleWeek(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toScheduleYear")]
  public static extern IntPtr toScheduleYear(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toUtilityBill")]
  public static extern IntPtr toUtilityBill(HandleRef jarg1);
  [DllImport("openstudio_model_csharp", EntryPoint="CSharp_OpenStudio_toVersion")]
  public static extern IntPtr toVersion(HandleRef jarg1);
}

}
