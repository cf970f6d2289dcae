// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioRulesetPINVOKE {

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
    [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioRuleset")]
    #else
    [DllImport("openstudio_OpenStudioRuleset_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioRuleset(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioRuleset")]
    #else
    [DllImport("openstudio_OpenStudioRuleset_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioRuleset(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioRuleset(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioRuleset(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioRulesetPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioRulesetPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioRuleset")]
    #else
    [DllImport("openstudio_OpenStudioRuleset_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioRuleset(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioRuleset(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="SWIGRegisterStringCallback_Ruleset")]
    #else
    [DllImport("openstudio_OpenStudioRuleset_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_Ruleset(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_Ruleset(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioRulesetPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Clause_SWIGUpcast")]
  public static extern IntPtr Clause_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Clause_factoryFromXml")]
  public static extern IntPtr Clause_factoryFromXml(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_FilterClause_SWIGUpcast")]
  public static extern IntPtr FilterClause_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_LeftShift")]
  public static extern IntPtr LeftShift(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttribute_SWIGUpcast")]
  public static extern IntPtr ModelObjectFilterNumericAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttribute_attributeValueType")]
  public static extern IntPtr ModelObjectFilterNumericAttribute_attributeValueType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttribute_predicate")]
  public static extern IntPtr ModelObjectFilterNumericAttribute_predicate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttribute_testValue")]
  public static extern IntPtr ModelObjectFilterNumericAttribute_testValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelObjectFilterNumericAttribute_xmlElementName")]
  public static extern string ModelObjectFilterNumericAttribute_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_SWIGUpcast")]
  public static extern IntPtr ModelUserScript_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_arguments")]
  public static extern IntPtr ModelUserScript_arguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_argumentsSwigExplicitModelUserScript")]
  public static extern IntPtr ModelUserScript_argumentsSwigExplicitModelUserScript(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_director_connect")]
  public static extern void ModelUserScript_director_connect(HandleRef jarg1, ModelUserScript.SwigDelegateModelUserScript_0 jarg2, ModelUserScript.SwigDelegateModelUserScript_1 jarg3, ModelUserScript.SwigDelegateModelUserScript_2 jarg4, ModelUserScript.SwigDelegateModelUserScript_3 jarg5, ModelUserScript.SwigDelegateModelUserScript_4 jarg6, ModelUserScript.SwigDelegateModelUserScript_5 jarg7, ModelUserScript.SwigDelegateModelUserScript_6 jarg8);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_run")]
  public static extern bool ModelUserScript_run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ModelUserScript_runSwigExplicitModelUserScript")]
  public static extern bool ModelUserScript_runSwigExplicitModelUserScript(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_EqualEqual")]
  public static extern bool OSResultValue_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_GreaterThan")]
  public static extern bool OSResultValue_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_GreaterThanEqual")]
  public static extern bool OSResultValue_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_LessThan")]
  public static extern bool OSResultValue_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_LessThanEqual")]
  public static extern bool OSResultValue_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_NotEqual")]
  public static extern bool OSResultValue_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_enumName")]
  public static extern string OSResultValue_enumName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_getValues")]
  public static extern IntPtr OSResultValue_getValues();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_value")]
  public static extern int OSResultValue_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_valueDescription")]
  public static extern string OSResultValue_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResultValue_valueName")]
  public static extern string OSResultValue_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_addError")]
  public static extern void OSResult_addError(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_addInfo")]
  public static extern void OSResult_addInfo(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_addWarning")]
  public static extern void OSResult_addWarning(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_appendAttribute")]
  public static extern void OSResult_appendAttribute(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_attributes")]
  public static extern IntPtr OSResult_attributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_errors")]
  public static extern IntPtr OSResult_errors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_finalCondition")]
  public static extern IntPtr OSResult_finalCondition(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_info")]
  public static extern IntPtr OSResult_info(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_initialCondition")]
  public static extern IntPtr OSResult_initialCondition(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_load")]
  public static extern IntPtr OSResult_load(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_save__SWIG_0")]
  public static extern bool OSResult_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_save__SWIG_1")]
  public static extern bool OSResult_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_setFinalCondition")]
  public static extern void OSResult_setFinalCondition(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_setInitialCondition")]
  public static extern void OSResult_setInitialCondition(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_setValue")]
  public static extern void OSResult_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_value")]
  public static extern IntPtr OSResult_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OSResult_warnings")]
  public static extern IntPtr OSResult_warnings(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause___ref__")]
  public static extern IntPtr OptionalActionClause___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause_get")]
  public static extern IntPtr OptionalActionClause_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause_isNull")]
  public static extern bool OptionalActionClause_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause_is_initialized")]
  public static extern bool OptionalActionClause_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause_reset")]
  public static extern void OptionalActionClause_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalActionClause_set")]
  public static extern void OptionalActionClause_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause___ref__")]
  public static extern IntPtr OptionalClause___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause_get")]
  public static extern IntPtr OptionalClause_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause_isNull")]
  public static extern bool OptionalClause_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause_is_initialized")]
  public static extern bool OptionalClause_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause_reset")]
  public static extern void OptionalClause_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalClause_set")]
  public static extern void OptionalClause_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute___ref__")]
  public static extern IntPtr OptionalModelObjectFilterAttribute___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute_get")]
  public static extern IntPtr OptionalModelObjectFilterAttribute_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute_isNull")]
  public static extern bool OptionalModelObjectFilterAttribute_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute_is_initialized")]
  public static extern bool OptionalModelObjectFilterAttribute_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute_reset")]
  public static extern void OptionalModelObjectFilterAttribute_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterAttribute_set")]
  public static extern void OptionalModelObjectFilterAttribute_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship___ref__")]
  public static extern IntPtr OptionalModelObjectFilterRelationship___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship_get")]
  public static extern IntPtr OptionalModelObjectFilterRelationship_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship_isNull")]
  public static extern bool OptionalModelObjectFilterRelationship_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship_is_initialized")]
  public static extern bool OptionalModelObjectFilterRelationship_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship_reset")]
  public static extern void OptionalModelObjectFilterRelationship_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterRelationship_set")]
  public static extern void OptionalModelObjectFilterRelationship_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute___ref__")]
  public static extern IntPtr OptionalModelObjectFilterStringAttribute___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute_get")]
  public static extern IntPtr OptionalModelObjectFilterStringAttribute_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute_isNull")]
  public static extern bool OptionalModelObjectFilterStringAttribute_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute_is_initialized")]
  public static extern bool OptionalModelObjectFilterStringAttribute_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute_reset")]
  public static extern void OptionalModelObjectFilterStringAttribute_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterStringAttribute_set")]
  public static extern void OptionalModelObjectFilterStringAttribute_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType___ref__")]
  public static extern IntPtr OptionalModelObjectFilterType___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType_get")]
  public static extern IntPtr OptionalModelObjectFilterType_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType_isNull")]
  public static extern bool OptionalModelObjectFilterType_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType_is_initialized")]
  public static extern bool OptionalModelObjectFilterType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType_reset")]
  public static extern void OptionalModelObjectFilterType_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelObjectFilterType_set")]
  public static extern void OptionalModelObjectFilterType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset___ref__")]
  public static extern IntPtr OptionalModelRuleset___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset_get")]
  public static extern IntPtr OptionalModelRuleset_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset_isNull")]
  public static extern bool OptionalModelRuleset_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset_is_initialized")]
  public static extern bool OptionalModelRuleset_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset_reset")]
  public static extern void OptionalModelRuleset_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalModelRuleset_set")]
  public static extern void OptionalModelRuleset_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult___ref__")]
  public static extern IntPtr OptionalOSResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult_get")]
  public static extern IntPtr OptionalOSResult_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult_isNull")]
  public static extern bool OptionalOSResult_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult_is_initialized")]
  public static extern bool OptionalOSResult_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult_reset")]
  public static extern void OptionalOSResult_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalOSResult_set")]
  public static extern void OptionalOSResult_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied___ref__")]
  public static extern IntPtr OptionalStandardsActionRuleSatisfied___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied_get")]
  public static extern IntPtr OptionalStandardsActionRuleSatisfied_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied_isNull")]
  public static extern bool OptionalStandardsActionRuleSatisfied_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied_is_initialized")]
  public static extern bool OptionalStandardsActionRuleSatisfied_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied_reset")]
  public static extern void OptionalStandardsActionRuleSatisfied_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleSatisfied_set")]
  public static extern void OptionalStandardsActionRuleSatisfied_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated___ref__")]
  public static extern IntPtr OptionalStandardsActionRuleViolated___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated_get")]
  public static extern IntPtr OptionalStandardsActionRuleViolated_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated_isNull")]
  public static extern bool OptionalStandardsActionRuleViolated_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated_is_initialized")]
  public static extern bool OptionalStandardsActionRuleViolated_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated_reset")]
  public static extern void OptionalStandardsActionRuleViolated_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsActionRuleViolated_set")]
  public static extern void OptionalStandardsActionRuleViolated_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule___ref__")]
  public static extern IntPtr OptionalStandardsAttributeCheckRule___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule_get")]
  public static extern IntPtr OptionalStandardsAttributeCheckRule_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule_isNull")]
  public static extern bool OptionalStandardsAttributeCheckRule_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule_is_initialized")]
  public static extern bool OptionalStandardsAttributeCheckRule_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule_reset")]
  public static extern void OptionalStandardsAttributeCheckRule_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsAttributeCheckRule_set")]
  public static extern void OptionalStandardsAttributeCheckRule_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause___ref__")]
  public static extern IntPtr OptionalStandardsFilterClause___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause_get")]
  public static extern IntPtr OptionalStandardsFilterClause_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause_isNull")]
  public static extern bool OptionalStandardsFilterClause_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause_is_initialized")]
  public static extern bool OptionalStandardsFilterClause_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause_reset")]
  public static extern void OptionalStandardsFilterClause_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterClause_set")]
  public static extern void OptionalStandardsFilterClause_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute___ref__")]
  public static extern IntPtr OptionalStandardsFilterObjectAttribute___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute_get")]
  public static extern IntPtr OptionalStandardsFilterObjectAttribute_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute_isNull")]
  public static extern bool OptionalStandardsFilterObjectAttribute_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute_is_initialized")]
  public static extern bool OptionalStandardsFilterObjectAttribute_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute_reset")]
  public static extern void OptionalStandardsFilterObjectAttribute_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectAttribute_set")]
  public static extern void OptionalStandardsFilterObjectAttribute_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute___ref__")]
  public static extern IntPtr OptionalStandardsFilterObjectIntegerAttribute___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute_get")]
  public static extern IntPtr OptionalStandardsFilterObjectIntegerAttribute_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute_isNull")]
  public static extern bool OptionalStandardsFilterObjectIntegerAttribute_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute_is_initialized")]
  public static extern bool OptionalStandardsFilterObjectIntegerAttribute_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute_reset")]
  public static extern void OptionalStandardsFilterObjectIntegerAttribute_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterObjectIntegerAttribute_set")]
  public static extern void OptionalStandardsFilterObjectIntegerAttribute_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption___ref__")]
  public static extern IntPtr OptionalStandardsFilterRulesetOption___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption_get")]
  public static extern IntPtr OptionalStandardsFilterRulesetOption_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption_isNull")]
  public static extern bool OptionalStandardsFilterRulesetOption_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption_is_initialized")]
  public static extern bool OptionalStandardsFilterRulesetOption_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption_reset")]
  public static extern void OptionalStandardsFilterRulesetOption_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsFilterRulesetOption_set")]
  public static extern void OptionalStandardsFilterRulesetOption_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType___ref__")]
  public static extern IntPtr OptionalStandardsRulesetModelType___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType_get")]
  public static extern IntPtr OptionalStandardsRulesetModelType_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType_isNull")]
  public static extern bool OptionalStandardsRulesetModelType_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType_is_initialized")]
  public static extern bool OptionalStandardsRulesetModelType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType_reset")]
  public static extern void OptionalStandardsRulesetModelType_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_OptionalStandardsRulesetModelType_set")]
  public static extern void OptionalStandardsRulesetModelType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_SWIGUpcast")]
  public static extern IntPtr ReportingUserScript_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_arguments")]
  public static extern IntPtr ReportingUserScript_arguments(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_argumentsSwigExplicitReportingUserScript")]
  public static extern IntPtr ReportingUserScript_argumentsSwigExplicitReportingUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_director_connect")]
  public static extern void ReportingUserScript_director_connect(HandleRef jarg1, ReportingUserScript.SwigDelegateReportingUserScript_0 jarg2, ReportingUserScript.SwigDelegateReportingUserScript_1 jarg3, ReportingUserScript.SwigDelegateReportingUserScript_2 jarg4, ReportingUserScript.SwigDelegateReportingUserScript_3 jarg5, ReportingUserScript.SwigDelegateReportingUserScript_4 jarg6, ReportingUserScript.SwigDelegateReportingUserScript_5 jarg7, ReportingUserScript.SwigDelegateReportingUserScript_6 jarg8, ReportingUserScript.SwigDelegateReportingUserScript_7 jarg9);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_energyPlusOutputRequests")]
  public static extern IntPtr ReportingUserScript_energyPlusOutputRequests(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_energyPlusOutputRequestsSwigExplicitReportingUserScript")]
  public static extern IntPtr ReportingUserScript_energyPlusOutputRequestsSwigExplicitReportingUserScript(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_run")]
  public static extern bool ReportingUserScript_run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_ReportingUserScript_runSwigExplicitReportingUserScript")]
  public static extern bool ReportingUserScript_runSwigExplicitReportingUserScript(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_SWIGUpcast")]
  public static extern IntPtr Rule_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_actions")]
  public static extern IntPtr Rule_actions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_activate")]
  public static extern void Rule_activate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_active")]
  public static extern bool Rule_active(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_add__SWIG_0")]
  public static extern bool Rule_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_add__SWIG_1")]
  public static extern bool Rule_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_add__SWIG_2")]
  public static extern bool Rule_add__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_clearActions")]
  public static extern uint Rule_clearActions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_clearFilters")]
  public static extern uint Rule_clearFilters(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_containsEquivalentData__SWIG_0")]
  public static extern bool Rule_containsEquivalentData__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_containsEquivalentData__SWIG_1")]
  public static extern bool Rule_containsEquivalentData__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_contains__SWIG_0")]
  public static extern bool Rule_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_contains__SWIG_1")]
  public static extern bool Rule_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_disable")]
  public static extern void Rule_disable(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_factoryFromXml")]
  public static extern IntPtr Rule_factoryFromXml(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_filters")]
  public static extern IntPtr Rule_filters(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getActionClauses")]
  public static extern IntPtr Rule_getActionClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getFilterClauses")]
  public static extern IntPtr Rule_getFilterClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectActionClauses")]
  public static extern IntPtr Rule_getModelObjectActionClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectActionSetAttributes")]
  public static extern IntPtr Rule_getModelObjectActionSetAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectActionSetRelationships")]
  public static extern IntPtr Rule_getModelObjectActionSetRelationships(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterAttributes")]
  public static extern IntPtr Rule_getModelObjectFilterAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterBooleanAttributes")]
  public static extern IntPtr Rule_getModelObjectFilterBooleanAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterClauses")]
  public static extern IntPtr Rule_getModelObjectFilterClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterNumericAttributes")]
  public static extern IntPtr Rule_getModelObjectFilterNumericAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterRelationships")]
  public static extern IntPtr Rule_getModelObjectFilterRelationships(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterStringAttributes")]
  public static extern IntPtr Rule_getModelObjectFilterStringAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getModelObjectFilterTypes")]
  public static extern IntPtr Rule_getModelObjectFilterTypes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsActionClauses")]
  public static extern IntPtr Rule_getStandardsActionClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsActionCloneModels")]
  public static extern IntPtr Rule_getStandardsActionCloneModels(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsActionRuleResults")]
  public static extern IntPtr Rule_getStandardsActionRuleResults(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsActionRuleSatisfieds")]
  public static extern IntPtr Rule_getStandardsActionRuleSatisfieds(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsActionRuleViolateds")]
  public static extern IntPtr Rule_getStandardsActionRuleViolateds(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterAvailableModels")]
  public static extern IntPtr Rule_getStandardsFilterAvailableModels(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterAvailableObjects")]
  public static extern IntPtr Rule_getStandardsFilterAvailableObjects(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterClauses")]
  public static extern IntPtr Rule_getStandardsFilterClauses(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectBooleanAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectBooleanAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectDoubleAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectDoubleAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectEnumAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectEnumAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectIntegerAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectIntegerAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterObjectNumericalAttributes")]
  public static extern IntPtr Rule_getStandardsFilterObjectNumericalAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_getStandardsFilterRulesetOptions")]
  public static extern IntPtr Rule_getStandardsFilterRulesetOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_name")]
  public static extern string Rule_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_numActions")]
  public static extern uint Rule_numActions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_numFilters")]
  public static extern uint Rule_numFilters(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_remove__SWIG_0")]
  public static extern bool Rule_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_remove__SWIG_1")]
  public static extern bool Rule_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_Rule_setName")]
  public static extern void Rule_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_EqualEqual")]
  public static extern bool RulesetObject_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_LessThan")]
  public static extern bool RulesetObject_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_NotEqual")]
  public static extern bool RulesetObject_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_equivalentData")]
  public static extern bool RulesetObject_equivalentData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_toXml")]
  public static extern IntPtr RulesetObject_toXml(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ActionClause")]
  public static extern IntPtr RulesetObject_to_ActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_Clause")]
  public static extern IntPtr RulesetObject_to_Clause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_FilterClause")]
  public static extern IntPtr RulesetObject_to_FilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectActionClause")]
  public static extern IntPtr RulesetObject_to_ModelObjectActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectActionSetAttribute")]
  public static extern IntPtr RulesetObject_to_ModelObjectActionSetAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectActionSetRelationship")]
  public static extern IntPtr RulesetObject_to_ModelObjectActionSetRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterAttribute")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterBooleanAttribute")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterClause")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterNumericAttribute")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterNumericAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterRelationship")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterStringAttribute")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterStringAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelObjectFilterType")]
  public static extern IntPtr RulesetObject_to_ModelObjectFilterType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelRule")]
  public static extern IntPtr RulesetObject_to_ModelRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_ModelRuleset")]
  public static extern IntPtr RulesetObject_to_ModelRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_Rule")]
  public static extern IntPtr RulesetObject_to_Rule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_Ruleset")]
  public static extern IntPtr RulesetObject_to_Ruleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_RulesetObject")]
  public static extern IntPtr RulesetObject_to_RulesetObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_RulesetOption")]
  public static extern IntPtr RulesetObject_to_RulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsActionClause")]
  public static extern IntPtr RulesetObject_to_StandardsActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsActionCloneModel")]
  public static extern IntPtr RulesetObject_to_StandardsActionCloneModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsActionRuleResult")]
  public static extern IntPtr RulesetObject_to_StandardsActionRuleResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsActionRuleSatisfied")]
  public static extern IntPtr RulesetObject_to_StandardsActionRuleSatisfied(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsActionRuleViolated")]
  public static extern IntPtr RulesetObject_to_StandardsActionRuleViolated(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsAttributeCheckRule")]
  public static extern IntPtr RulesetObject_to_StandardsAttributeCheckRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsEnumRulesetOption")]
  public static extern IntPtr RulesetObject_to_StandardsEnumRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterAvailableModel")]
  public static extern IntPtr RulesetObject_to_StandardsFilterAvailableModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterAvailableObject")]
  public static extern IntPtr RulesetObject_to_StandardsFilterAvailableObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterClause")]
  public static extern IntPtr RulesetObject_to_StandardsFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectBooleanAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectDoubleAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectDoubleAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectEnumAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectEnumAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectIntegerAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectIntegerAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterObjectNumericalAttribute")]
  public static extern IntPtr RulesetObject_to_StandardsFilterObjectNumericalAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsFilterRulesetOption")]
  public static extern IntPtr RulesetObject_to_StandardsFilterRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsRule")]
  public static extern IntPtr RulesetObject_to_StandardsRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsRuleset")]
  public static extern IntPtr RulesetObject_to_StandardsRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_to_StandardsRulesetOption")]
  public static extern IntPtr RulesetObject_to_StandardsRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_uuid")]
  public static extern IntPtr RulesetObject_uuid(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetObject_versionUUID")]
  public static extern IntPtr RulesetObject_versionUUID(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetOption_SWIGUpcast")]
  public static extern IntPtr RulesetOption_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_RulesetOption_clone")]
  public static extern IntPtr RulesetOption_clone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionCloneModel_SWIGUpcast")]
  public static extern IntPtr StandardsActionCloneModel_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionCloneModel_modelToClone")]
  public static extern IntPtr StandardsActionCloneModel_modelToClone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionCloneModel_modelTypeOfClone")]
  public static extern IntPtr StandardsActionCloneModel_modelTypeOfClone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionCloneModel_setModelTypeOfClone")]
  public static extern void StandardsActionCloneModel_setModelTypeOfClone(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionCloneModel_xmlElementName")]
  public static extern string StandardsActionCloneModel_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleResult_SWIGUpcast")]
  public static extern IntPtr StandardsActionRuleResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleResult_attributeTest")]
  public static extern IntPtr StandardsActionRuleResult_attributeTest(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleResult_modelFactName")]
  public static extern string StandardsActionRuleResult_modelFactName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfied_SWIGUpcast")]
  public static extern IntPtr StandardsActionRuleSatisfied_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleSatisfied_xmlElementName")]
  public static extern string StandardsActionRuleSatisfied_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleViolated_SWIGUpcast")]
  public static extern IntPtr StandardsActionRuleViolated_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsActionRuleViolated_xmlElementName")]
  public static extern string StandardsActionRuleViolated_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_SWIGUpcast")]
  public static extern IntPtr StandardsEnumRulesetOption_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_defaultValue")]
  public static extern string StandardsEnumRulesetOption_defaultValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_enumOption")]
  public static extern IntPtr StandardsEnumRulesetOption_enumOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_setValue")]
  public static extern bool StandardsEnumRulesetOption_setValue(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_validValues")]
  public static extern IntPtr StandardsEnumRulesetOption_validValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_value")]
  public static extern string StandardsEnumRulesetOption_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsEnumRulesetOption_xmlElementName")]
  public static extern string StandardsEnumRulesetOption_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableModel_SWIGUpcast")]
  public static extern IntPtr StandardsFilterAvailableModel_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableModel_id")]
  public static extern string StandardsFilterAvailableModel_id(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableModel_modelType")]
  public static extern IntPtr StandardsFilterAvailableModel_modelType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableModel_xmlElementName")]
  public static extern string StandardsFilterAvailableModel_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableObject_SWIGUpcast")]
  public static extern IntPtr StandardsFilterAvailableObject_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableObject_model")]
  public static extern IntPtr StandardsFilterAvailableObject_model(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableObject_modelId")]
  public static extern string StandardsFilterAvailableObject_modelId(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableObject_objectType")]
  public static extern IntPtr StandardsFilterAvailableObject_objectType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterAvailableObject_xmlElementName")]
  public static extern string StandardsFilterAvailableObject_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterObjectNumericalAttribute_SWIGUpcast")]
  public static extern IntPtr StandardsFilterObjectNumericalAttribute_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterObjectNumericalAttribute_predicate")]
  public static extern IntPtr StandardsFilterObjectNumericalAttribute_predicate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterObjectNumericalAttribute_setPredicate")]
  public static extern void StandardsFilterObjectNumericalAttribute_setPredicate(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterObjectNumericalAttribute_setUnits")]
  public static extern void StandardsFilterObjectNumericalAttribute_setUnits(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsFilterObjectNumericalAttribute_units")]
  public static extern string StandardsFilterObjectNumericalAttribute_units(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_SWIGUpcast")]
  public static extern IntPtr StandardsRulesetOption_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_equivalentOptionType")]
  public static extern bool StandardsRulesetOption_equivalentOptionType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_factName")]
  public static extern string StandardsRulesetOption_factName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_name")]
  public static extern string StandardsRulesetOption_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_printDefinition")]
  public static extern string StandardsRulesetOption_printDefinition(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRulesetOption_printValue")]
  public static extern string StandardsRulesetOption_printValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_SWIGUpcast")]
  public static extern IntPtr StandardsRuleset_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_add__SWIG_0")]
  public static extern bool StandardsRuleset_add__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_add__SWIG_1")]
  public static extern void StandardsRuleset_add__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_containsEquivalentData__SWIG_0")]
  public static extern bool StandardsRuleset_containsEquivalentData__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_containsEquivalentData__SWIG_1")]
  public static extern bool StandardsRuleset_containsEquivalentData__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_containsEquivalentOptionType")]
  public static extern bool StandardsRuleset_containsEquivalentOptionType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_contains__SWIG_0")]
  public static extern bool StandardsRuleset_contains__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_contains__SWIG_1")]
  public static extern bool StandardsRuleset_contains__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_impliedRules__SWIG_0")]
  public static extern IntPtr StandardsRuleset_impliedRules__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_impliedRules__SWIG_1")]
  public static extern IntPtr StandardsRuleset_impliedRules__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_numOptions")]
  public static extern uint StandardsRuleset_numOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_numRules__SWIG_0")]
  public static extern uint StandardsRuleset_numRules__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_numRules__SWIG_1")]
  public static extern uint StandardsRuleset_numRules__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_options")]
  public static extern IntPtr StandardsRuleset_options(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_optionsNoClone")]
  public static extern IntPtr StandardsRuleset_optionsNoClone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_print")]
  public static extern string StandardsRuleset_print(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_remove__SWIG_0")]
  public static extern bool StandardsRuleset_remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_remove__SWIG_1")]
  public static extern bool StandardsRuleset_remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_rules__SWIG_0")]
  public static extern IntPtr StandardsRuleset_rules__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_rules__SWIG_1")]
  public static extern IntPtr StandardsRuleset_rules__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_save__SWIG_0")]
  public static extern bool StandardsRuleset_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_save__SWIG_1")]
  public static extern bool StandardsRuleset_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_StandardsRuleset_xmlElementName")]
  public static extern string StandardsRuleset_xmlElementName();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_TranslationUserScript_SWIGUpcast")]
  public static extern IntPtr TranslationUserScript_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_TranslationUserScript_arguments__SWIG_0")]
  public static extern IntPtr TranslationUserScript_arguments__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_TranslationUserScript_arguments__SWIG_1")]
  public static extern IntPtr TranslationUserScript_arguments__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_TranslationUserScript_run")]
  public static extern bool TranslationUserScript_run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScriptInfo_first_get")]
  public static extern IntPtr UserScriptInfo_first_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScriptInfo_first_set")]
  public static extern void UserScriptInfo_first_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScriptInfo_second_get")]
  public static extern IntPtr UserScriptInfo_second_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScriptInfo_second_set")]
  public static extern void UserScriptInfo_second_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_description")]
  public static extern string UserScript_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_descriptionSwigExplicitUserScript")]
  public static extern string UserScript_descriptionSwigExplicitUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_director_connect")]
  public static extern void UserScript_director_connect(HandleRef jarg1, UserScript.SwigDelegateUserScript_0 jarg2, UserScript.SwigDelegateUserScript_1 jarg3, UserScript.SwigDelegateUserScript_2 jarg4, UserScript.SwigDelegateUserScript_3 jarg5, UserScript.SwigDelegateUserScript_4 jarg6);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_modeler_description")]
  public static extern string UserScript_modeler_description(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_modeler_descriptionSwigExplicitUserScript")]
  public static extern string UserScript_modeler_descriptionSwigExplicitUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_name")]
  public static extern string UserScript_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_nameSwigExplicitUserScript")]
  public static extern string UserScript_nameSwigExplicitUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_registerWithApplication")]
  public static extern bool UserScript_registerWithApplication(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_registerWithApplicationSwigExplicitUserScript")]
  public static extern bool UserScript_registerWithApplicationSwigExplicitUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_registerWithSketchUp")]
  public static extern bool UserScript_registerWithSketchUp(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_UserScript_registerWithSketchUpSwigExplicitUserScript")]
  public static extern bool UserScript_registerWithSketchUpSwigExplicitUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_SWIGUpcast")]
  public static extern IntPtr WorkspaceUserScript_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_arguments")]
  public static extern IntPtr WorkspaceUserScript_arguments(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_argumentsSwigExplicitWorkspaceUserScript")]
  public static extern IntPtr WorkspaceUserScript_argumentsSwigExplicitWorkspaceUserScript(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_director_connect")]
  public static extern void WorkspaceUserScript_director_connect(HandleRef jarg1, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_0 jarg2, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_1 jarg3, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_2 jarg4, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_3 jarg5, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_4 jarg6, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_5 jarg7, WorkspaceUserScript.SwigDelegateWorkspaceUserScript_6 jarg8);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_run")]
  public static extern bool WorkspaceUserScript_run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_WorkspaceUserScript_runSwigExplicitWorkspaceUserScript")]
  public static extern bool WorkspaceUserScript_runSwigExplicitWorkspaceUserScript(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_convertOSArgumentVectorToMap")]
  public static extern IntPtr convertOSArgumentVectorToMap(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ActionClause")]
  public static extern void delete_ActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ActionClauseVector")]
  public static extern void delete_ActionClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_Clause")]
  public static extern void delete_Clause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_FilterClause")]
  public static extern void delete_FilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_FilterClauseVector")]
  public static extern void delete_FilterClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectActionClauseVector")]
  public static extern void delete_ModelObjectActionClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetAttributeVector")]
  public static extern void delete_ModelObjectActionSetAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectActionSetRelationshipVector")]
  public static extern void delete_ModelObjectActionSetRelationshipVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterAttribute")]
  public static extern void delete_ModelObjectFilterAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterAttributeVector")]
  public static extern void delete_ModelObjectFilterAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterBooleanAttributeVector")]
  public static extern void delete_ModelObjectFilterBooleanAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterClauseVector")]
  public static extern void delete_ModelObjectFilterClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterNumericAttribute")]
  public static extern void delete_ModelObjectFilterNumericAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterNumericAttributeVector")]
  public static extern void delete_ModelObjectFilterNumericAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterRelationship")]
  public static extern void delete_ModelObjectFilterRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterRelationshipVector")]
  public static extern void delete_ModelObjectFilterRelationshipVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterStringAttribute")]
  public static extern void delete_ModelObjectFilterStringAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterStringAttributeVector")]
  public static extern void delete_ModelObjectFilterStringAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterType")]
  public static extern void delete_ModelObjectFilterType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelObjectFilterTypeVector")]
  public static extern void delete_ModelObjectFilterTypeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelRuleset")]
  public static extern void delete_ModelRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ModelUserScript")]
  public static extern void delete_ModelUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OSResult")]
  public static extern void delete_OSResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OSResultValue")]
  public static extern void delete_OSResultValue(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ObjectType")]
  public static extern void delete_ObjectType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalActionClause")]
  public static extern void delete_OptionalActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalClause")]
  public static extern void delete_OptionalClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalFilterClause")]
  public static extern void delete_OptionalFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionClause")]
  public static extern void delete_OptionalModelObjectActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionSetAttribute")]
  public static extern void delete_OptionalModelObjectActionSetAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectActionSetRelationship")]
  public static extern void delete_OptionalModelObjectActionSetRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterAttribute")]
  public static extern void delete_OptionalModelObjectFilterAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterBooleanAttribute")]
  public static extern void delete_OptionalModelObjectFilterBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterClause")]
  public static extern void delete_OptionalModelObjectFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterNumericAttribute")]
  public static extern void delete_OptionalModelObjectFilterNumericAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterRelationship")]
  public static extern void delete_OptionalModelObjectFilterRelationship(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterStringAttribute")]
  public static extern void delete_OptionalModelObjectFilterStringAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelObjectFilterType")]
  public static extern void delete_OptionalModelObjectFilterType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelRule")]
  public static extern void delete_OptionalModelRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalModelRuleset")]
  public static extern void delete_OptionalModelRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalOSResult")]
  public static extern void delete_OptionalOSResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalRule")]
  public static extern void delete_OptionalRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalRuleset")]
  public static extern void delete_OptionalRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalRulesetObject")]
  public static extern void delete_OptionalRulesetObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalRulesetOption")]
  public static extern void delete_OptionalRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionClause")]
  public static extern void delete_OptionalStandardsActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionCloneModel")]
  public static extern void delete_OptionalStandardsActionCloneModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleResult")]
  public static extern void delete_OptionalStandardsActionRuleResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleSatisfied")]
  public static extern void delete_OptionalStandardsActionRuleSatisfied(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsActionRuleViolated")]
  public static extern void delete_OptionalStandardsActionRuleViolated(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsAttributeCheckRule")]
  public static extern void delete_OptionalStandardsAttributeCheckRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsEnumRulesetOption")]
  public static extern void delete_OptionalStandardsEnumRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterAvailableModel")]
  public static extern void delete_OptionalStandardsFilterAvailableModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterAvailableObject")]
  public static extern void delete_OptionalStandardsFilterAvailableObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterClause")]
  public static extern void delete_OptionalStandardsFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectBooleanAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectBooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectDoubleAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectDoubleAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectEnumAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectEnumAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectIntegerAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectIntegerAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterObjectNumericalAttribute")]
  public static extern void delete_OptionalStandardsFilterObjectNumericalAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsFilterRulesetOption")]
  public static extern void delete_OptionalStandardsFilterRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsRule")]
  public static extern void delete_OptionalStandardsRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsRuleset")]
  public static extern void delete_OptionalStandardsRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsRulesetModelType")]
  public static extern void delete_OptionalStandardsRulesetModelType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_OptionalStandardsRulesetOption")]
  public static extern void delete_OptionalStandardsRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_ReportingUserScript")]
  public static extern void delete_ReportingUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_Rule")]
  public static extern void delete_Rule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_Ruleset")]
  public static extern void delete_Ruleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_RulesetNumericalPredicate")]
  public static extern void delete_RulesetNumericalPredicate(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_RulesetObject")]
  public static extern void delete_RulesetObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_RulesetOption")]
  public static extern void delete_RulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionClause")]
  public static extern void delete_StandardsActionClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionClauseVector")]
  public static extern void delete_StandardsActionClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionCloneModel")]
  public static extern void delete_StandardsActionCloneModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionCloneModelVector")]
  public static extern void delete_StandardsActionCloneModelVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleResult")]
  public static extern void delete_StandardsActionRuleResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleResultVector")]
  public static extern void delete_StandardsActionRuleResultVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleSatisfied")]
  public static extern void delete_StandardsActionRuleSatisfied(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleSatisfiedVector")]
  public static extern void delete_StandardsActionRuleSatisfiedVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleViolated")]
  public static extern void delete_StandardsActionRuleViolated(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsActionRuleViolatedVector")]
  public static extern void delete_StandardsActionRuleViolatedVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsAttributeCheckRule")]
  public static extern void delete_StandardsAttributeCheckRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsEnumRulesetOption")]
  public static extern void delete_StandardsEnumRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterAvailableModel")]
  public static extern void delete_StandardsFilterAvailableModel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterAvailableModelVector")]
  public static extern void delete_StandardsFilterAvailableModelVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterAvailableObject")]
  public static extern void delete_StandardsFilterAvailableObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterAvailableObjectVector")]
  public static extern void delete_StandardsFilterAvailableObjectVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterClause")]
  public static extern void delete_StandardsFilterClause(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterClauseVector")]
  public static extern void delete_StandardsFilterClauseVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectAttribute")]
  public static extern void delete_StandardsFilterObjectAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectAttributeVector")]
  public static extern void delete_StandardsFilterObjectAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectBooleanAttributeVector")]
  public static extern void delete_StandardsFilterObjectBooleanAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectDoubleAttributeVector")]
  public static extern void delete_StandardsFilterObjectDoubleAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectEnumAttributeVector")]
  public static extern void delete_StandardsFilterObjectEnumAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectIntegerAttribute")]
  public static extern void delete_StandardsFilterObjectIntegerAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectIntegerAttributeVector")]
  public static extern void delete_StandardsFilterObjectIntegerAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectNumericalAttribute")]
  public static extern void delete_StandardsFilterObjectNumericalAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterObjectNumericalAttributeVector")]
  public static extern void delete_StandardsFilterObjectNumericalAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterRulesetOption")]
  public static extern void delete_StandardsFilterRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsFilterRulesetOptionVector")]
  public static extern void delete_StandardsFilterRulesetOptionVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRule")]
  public static extern void delete_StandardsRule(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRuleVector")]
  public static extern void delete_StandardsRuleVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRuleset")]
  public static extern void delete_StandardsRuleset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRulesetModelType")]
  public static extern void delete_StandardsRulesetModelType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRulesetOption")]
  public static extern void delete_StandardsRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRulesetOptionVector")]
  public static extern void delete_StandardsRulesetOptionVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_StandardsRulesetPrintMode")]
  public static extern void delete_StandardsRulesetPrintMode(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_TranslationUserScript")]
  public static extern void delete_TranslationUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_UserScript")]
  public static extern void delete_UserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_UserScriptInfo")]
  public static extern void delete_UserScriptInfo(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_delete_WorkspaceUserScript")]
  public static extern void delete_WorkspaceUserScript(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_makeChoiceArgumentOfWorkspaceObjects__SWIG_0")]
  public static extern IntPtr makeChoiceArgumentOfWorkspaceObjects__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_makeChoiceArgumentOfWorkspaceObjects__SWIG_1")]
  public static extern IntPtr makeChoiceArgumentOfWorkspaceObjects__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_makeChoiceArgumentOfWorkspaceObjects__SWIG_2")]
  public static extern IntPtr makeChoiceArgumentOfWorkspaceObjects__SWIG_2(string jarg1, string jarg2, HandleRef jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_makeChoiceArgumentOfWorkspaceObjects__SWIG_3")]
  public static extern IntPtr makeChoiceArgumentOfWorkspaceObjects__SWIG_3(string jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_0")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_0(string jarg1, HandleRef jarg2, uint jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_1")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_1(string jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_2")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_2(string jarg1, HandleRef jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_3")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_3(string jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_4")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_4(string jarg1, HandleRef jarg2, double jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_5")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_5(string jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelObjectFilterNumericAttribute__SWIG_6")]
  public static extern IntPtr new_ModelObjectFilterNumericAttribute__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ModelUserScript")]
  public static extern IntPtr new_ModelUserScript();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OSResultValue__SWIG_0")]
  public static extern IntPtr new_OSResultValue__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OSResultValue__SWIG_1")]
  public static extern IntPtr new_OSResultValue__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OSResultValue__SWIG_2")]
  public static extern IntPtr new_OSResultValue__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OSResult__SWIG_0")]
  public static extern IntPtr new_OSResult__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OSResult__SWIG_1")]
  public static extern IntPtr new_OSResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalActionClause__SWIG_0")]
  public static extern IntPtr new_OptionalActionClause__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalActionClause__SWIG_1")]
  public static extern IntPtr new_OptionalActionClause__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalActionClause__SWIG_2")]
  public static extern IntPtr new_OptionalActionClause__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalClause__SWIG_0")]
  public static extern IntPtr new_OptionalClause__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalClause__SWIG_1")]
  public static extern IntPtr new_OptionalClause__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalClause__SWIG_2")]
  public static extern IntPtr new_OptionalClause__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterAttribute__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterAttribute__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterAttribute__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterAttribute__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationship__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationship__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationship__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationship__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterRelationship__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterRelationship__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterStringAttribute__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterStringAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterStringAttribute__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterStringAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterStringAttribute__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterStringAttribute__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterType__SWIG_0")]
  public static extern IntPtr new_OptionalModelObjectFilterType__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterType__SWIG_1")]
  public static extern IntPtr new_OptionalModelObjectFilterType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelObjectFilterType__SWIG_2")]
  public static extern IntPtr new_OptionalModelObjectFilterType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelRuleset__SWIG_0")]
  public static extern IntPtr new_OptionalModelRuleset__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelRuleset__SWIG_1")]
  public static extern IntPtr new_OptionalModelRuleset__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalModelRuleset__SWIG_2")]
  public static extern IntPtr new_OptionalModelRuleset__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalOSResult__SWIG_0")]
  public static extern IntPtr new_OptionalOSResult__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalOSResult__SWIG_1")]
  public static extern IntPtr new_OptionalOSResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalOSResult__SWIG_2")]
  public static extern IntPtr new_OptionalOSResult__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleSatisfied__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsActionRuleSatisfied__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleSatisfied__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsActionRuleSatisfied__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleSatisfied__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsActionRuleSatisfied__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolated__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolated__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolated__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolated__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsActionRuleViolated__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsActionRuleViolated__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRule__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRule__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRule__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRule__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsAttributeCheckRule__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsAttributeCheckRule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClause__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterClause__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClause__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterClause__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterClause__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterClause__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttribute__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttribute__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectAttribute__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterObjectAttribute__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterObjectIntegerAttribute__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterRulesetOption__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsFilterRulesetOption__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterRulesetOption__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsFilterRulesetOption__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsFilterRulesetOption__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsFilterRulesetOption__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsRulesetModelType__SWIG_0")]
  public static extern IntPtr new_OptionalStandardsRulesetModelType__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsRulesetModelType__SWIG_1")]
  public static extern IntPtr new_OptionalStandardsRulesetModelType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_OptionalStandardsRulesetModelType__SWIG_2")]
  public static extern IntPtr new_OptionalStandardsRulesetModelType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_ReportingUserScript")]
  public static extern IntPtr new_ReportingUserScript();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_RulesetOption")]
  public static extern IntPtr new_RulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionCloneModel__SWIG_0")]
  public static extern IntPtr new_StandardsActionCloneModel__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionCloneModel__SWIG_1")]
  public static extern IntPtr new_StandardsActionCloneModel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionRuleSatisfied__SWIG_0")]
  public static extern IntPtr new_StandardsActionRuleSatisfied__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionRuleSatisfied__SWIG_1")]
  public static extern IntPtr new_StandardsActionRuleSatisfied__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionRuleViolated__SWIG_0")]
  public static extern IntPtr new_StandardsActionRuleViolated__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsActionRuleViolated__SWIG_1")]
  public static extern IntPtr new_StandardsActionRuleViolated__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsEnumRulesetOption__SWIG_0")]
  public static extern IntPtr new_StandardsEnumRulesetOption__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsEnumRulesetOption__SWIG_1")]
  public static extern IntPtr new_StandardsEnumRulesetOption__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsEnumRulesetOption__SWIG_2")]
  public static extern IntPtr new_StandardsEnumRulesetOption__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableModel__SWIG_0")]
  public static extern IntPtr new_StandardsFilterAvailableModel__SWIG_0(string jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableModel__SWIG_1")]
  public static extern IntPtr new_StandardsFilterAvailableModel__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableModel__SWIG_2")]
  public static extern IntPtr new_StandardsFilterAvailableModel__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableModel__SWIG_3")]
  public static extern IntPtr new_StandardsFilterAvailableModel__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableModel__SWIG_4")]
  public static extern IntPtr new_StandardsFilterAvailableModel__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableObject__SWIG_0")]
  public static extern IntPtr new_StandardsFilterAvailableObject__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableObject__SWIG_1")]
  public static extern IntPtr new_StandardsFilterAvailableObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableObject__SWIG_2")]
  public static extern IntPtr new_StandardsFilterAvailableObject__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableObject__SWIG_3")]
  public static extern IntPtr new_StandardsFilterAvailableObject__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsFilterAvailableObject__SWIG_4")]
  public static extern IntPtr new_StandardsFilterAvailableObject__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsRulesetOption")]
  public static extern IntPtr new_StandardsRulesetOption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsRuleset__SWIG_0")]
  public static extern IntPtr new_StandardsRuleset__SWIG_0(string jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsRuleset__SWIG_1")]
  public static extern IntPtr new_StandardsRuleset__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_StandardsRuleset__SWIG_2")]
  public static extern IntPtr new_StandardsRuleset__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_UserScript")]
  public static extern IntPtr new_UserScript();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_UserScriptInfo__SWIG_0")]
  public static extern IntPtr new_UserScriptInfo__SWIG_0();
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_UserScriptInfo__SWIG_1")]
  public static extern IntPtr new_UserScriptInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_UserScriptInfo__SWIG_2")]
  public static extern IntPtr new_UserScriptInfo__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioRuleset_csharp", EntryPoint="CSharp_new_WorkspaceUserScript")]
  public static extern IntPtr new_WorkspaceUserScript();
}

}
