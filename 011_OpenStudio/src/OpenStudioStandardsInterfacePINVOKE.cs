// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioStandardsInterfacePINVOKE {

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
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioStandardsInterface")]
    #else
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioStandardsInterface(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioStandardsInterface")]
    #else
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioStandardsInterface(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioStandardsInterface(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioStandardsInterface(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioStandardsInterfacePINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioStandardsInterfacePINVOKE)) {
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
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioStandardsInterface")]
    #else
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioStandardsInterface(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioStandardsInterface(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="SWIGRegisterStringCallback_StandardsInterface")]
    #else
    [DllImport("openstudio_OpenStudioStandardsInterface_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_StandardsInterface(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_StandardsInterface(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioStandardsInterfacePINVOKE() {
  }


  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_booleanAttribute")]
  public static extern IntPtr AgnosticInterfaceModelObject_booleanAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_doubleAttribute")]
  public static extern IntPtr AgnosticInterfaceModelObject_doubleAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_enumAttribute")]
  public static extern IntPtr AgnosticInterfaceModelObject_enumAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_getObjects__SWIG_0")]
  public static extern IntPtr AgnosticInterfaceModelObject_getObjects__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_getObjects__SWIG_1")]
  public static extern IntPtr AgnosticInterfaceModelObject_getObjects__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_integerAttribute")]
  public static extern IntPtr AgnosticInterfaceModelObject_integerAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_name")]
  public static extern string AgnosticInterfaceModelObject_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_requestAttribute")]
  public static extern IntPtr AgnosticInterfaceModelObject_requestAttribute(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setAttribute__SWIG_0")]
  public static extern IntPtr AgnosticInterfaceModelObject_setAttribute__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setAttribute__SWIG_1")]
  public static extern IntPtr AgnosticInterfaceModelObject_setAttribute__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setAttribute__SWIG_2")]
  public static extern IntPtr AgnosticInterfaceModelObject_setAttribute__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, double jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setAttribute__SWIG_3")]
  public static extern IntPtr AgnosticInterfaceModelObject_setAttribute__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setName")]
  public static extern IntPtr AgnosticInterfaceModelObject_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_setObject")]
  public static extern IntPtr AgnosticInterfaceModelObject_setObject(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_simulate__SWIG_0")]
  public static extern IntPtr AgnosticInterfaceModelObject_simulate__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_AgnosticInterfaceModelObject_simulate__SWIG_1")]
  public static extern IntPtr AgnosticInterfaceModelObject_simulate__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_EqualEqual")]
  public static extern bool BooleanAttribute_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_GreaterThan")]
  public static extern bool BooleanAttribute_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_GreaterThanEqual")]
  public static extern bool BooleanAttribute_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_LessThan")]
  public static extern bool BooleanAttribute_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_LessThanEqual")]
  public static extern bool BooleanAttribute_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_NotEqual")]
  public static extern bool BooleanAttribute_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_enumName")]
  public static extern string BooleanAttribute_enumName();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_getValues")]
  public static extern IntPtr BooleanAttribute_getValues();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_value")]
  public static extern int BooleanAttribute_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_valueDescription")]
  public static extern string BooleanAttribute_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_BooleanAttribute_valueName")]
  public static extern string BooleanAttribute_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_areEquivalentEnumValues")]
  public static extern bool DataDictionary_areEquivalentEnumValues(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_booleanAttributes")]
  public static extern IntPtr DataDictionary_booleanAttributes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_doubleAttributes")]
  public static extern IntPtr DataDictionary_doubleAttributes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_enumAttributes")]
  public static extern IntPtr DataDictionary_enumAttributes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_enumValues")]
  public static extern IntPtr DataDictionary_enumValues(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_integerAttributes")]
  public static extern IntPtr DataDictionary_integerAttributes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isBooleanAttribute")]
  public static extern bool DataDictionary_isBooleanAttribute(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isDoubleAttribute")]
  public static extern bool DataDictionary_isDoubleAttribute(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isEnumAttribute")]
  public static extern bool DataDictionary_isEnumAttribute(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isEnumValue")]
  public static extern bool DataDictionary_isEnumValue(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isIntegerAttribute")]
  public static extern bool DataDictionary_isIntegerAttribute(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_isObjectType")]
  public static extern bool DataDictionary_isObjectType(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_objectTypes")]
  public static extern IntPtr DataDictionary_objectTypes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_objectTypesUniqueWithinOneModel")]
  public static extern IntPtr DataDictionary_objectTypesUniqueWithinOneModel();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_partOfSpeech")]
  public static extern IntPtr DataDictionary_partOfSpeech(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DataDictionary_standardEnumValue")]
  public static extern string DataDictionary_standardEnumValue(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DoubleResult_SWIGUpcast")]
  public static extern IntPtr DoubleResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DoubleResult___ref__")]
  public static extern double DoubleResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_DoubleResult_get")]
  public static extern double DoubleResult_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_EqualEqual")]
  public static extern bool EnumAttribute_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_GreaterThan")]
  public static extern bool EnumAttribute_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_GreaterThanEqual")]
  public static extern bool EnumAttribute_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_LessThan")]
  public static extern bool EnumAttribute_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_LessThanEqual")]
  public static extern bool EnumAttribute_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_NotEqual")]
  public static extern bool EnumAttribute_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_enumName")]
  public static extern string EnumAttribute_enumName();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_getValues")]
  public static extern IntPtr EnumAttribute_getValues();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_value")]
  public static extern int EnumAttribute_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_valueDescription")]
  public static extern string EnumAttribute_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_EnumAttribute_valueName")]
  public static extern string EnumAttribute_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_IntegerResult_SWIGUpcast")]
  public static extern IntPtr IntegerResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_IntegerResult___ref__")]
  public static extern int IntegerResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_IntegerResult_get")]
  public static extern int IntegerResult_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_ModelObjectResult_SWIGUpcast")]
  public static extern IntPtr ModelObjectResult_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_ModelObjectResult___ref__")]
  public static extern IntPtr ModelObjectResult___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_ModelObjectResult_get")]
  public static extern IntPtr ModelObjectResult_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_SWIGUpcast")]
  public static extern IntPtr OSStandardsInterface_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_acceptedSynonyms")]
  public static extern IntPtr OSStandardsInterface_acceptedSynonyms(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_booleanAttribute")]
  public static extern IntPtr OSStandardsInterface_booleanAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_clone")]
  public static extern IntPtr OSStandardsInterface_clone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_doubleAttribute")]
  public static extern IntPtr OSStandardsInterface_doubleAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_enumAttribute")]
  public static extern IntPtr OSStandardsInterface_enumAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_getObjects__SWIG_0")]
  public static extern IntPtr OSStandardsInterface_getObjects__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_getObjects__SWIG_1")]
  public static extern IntPtr OSStandardsInterface_getObjects__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_integerAttribute")]
  public static extern IntPtr OSStandardsInterface_integerAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_model")]
  public static extern IntPtr OSStandardsInterface_model(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_name")]
  public static extern string OSStandardsInterface_name(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_requestAttribute")]
  public static extern IntPtr OSStandardsInterface_requestAttribute(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setAttribute__SWIG_0")]
  public static extern IntPtr OSStandardsInterface_setAttribute__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setAttribute__SWIG_1")]
  public static extern IntPtr OSStandardsInterface_setAttribute__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setAttribute__SWIG_2")]
  public static extern IntPtr OSStandardsInterface_setAttribute__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, double jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setAttribute__SWIG_3")]
  public static extern IntPtr OSStandardsInterface_setAttribute__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setName")]
  public static extern IntPtr OSStandardsInterface_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_setObject")]
  public static extern IntPtr OSStandardsInterface_setObject(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_simulate__SWIG_0")]
  public static extern IntPtr OSStandardsInterface_simulate__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_simulate__SWIG_1")]
  public static extern IntPtr OSStandardsInterface_simulate__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_supportedBooleanAttributes")]
  public static extern IntPtr OSStandardsInterface_supportedBooleanAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_supportedDoubleAttributes")]
  public static extern IntPtr OSStandardsInterface_supportedDoubleAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_supportedEnumAttributes")]
  public static extern IntPtr OSStandardsInterface_supportedEnumAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_supportedIntegerAttributes")]
  public static extern IntPtr OSStandardsInterface_supportedIntegerAttributes(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_OSStandardsInterface_supportedObjectTypes")]
  public static extern IntPtr OSStandardsInterface_supportedObjectTypes();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_AgnosticInterfaceModelObject")]
  public static extern void delete_AgnosticInterfaceModelObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_BoolResult")]
  public static extern void delete_BoolResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_BooleanAttribute")]
  public static extern void delete_BooleanAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_BooleanAttributeVector")]
  public static extern void delete_BooleanAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_DataDictionary")]
  public static extern void delete_DataDictionary(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_DoubleAttributeVector")]
  public static extern void delete_DoubleAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_DoubleResult")]
  public static extern void delete_DoubleResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_EnumAttribute")]
  public static extern void delete_EnumAttribute(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_EnumAttributeVector")]
  public static extern void delete_EnumAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_IntegerAttributeVector")]
  public static extern void delete_IntegerAttributeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_IntegerResult")]
  public static extern void delete_IntegerResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_ModelObjectResult")]
  public static extern void delete_ModelObjectResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_ModelObjectVectorResult")]
  public static extern void delete_ModelObjectVectorResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_OSStandardsInterface")]
  public static extern void delete_OSStandardsInterface(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_ObjectTypeVector")]
  public static extern void delete_ObjectTypeVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_OptionalPartsOfSpeech")]
  public static extern void delete_OptionalPartsOfSpeech(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_Result_Base")]
  public static extern void delete_Result_Base(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_StringResult")]
  public static extern void delete_StringResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_delete_VoidResult")]
  public static extern void delete_VoidResult(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_BooleanAttribute__SWIG_0")]
  public static extern IntPtr new_BooleanAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_BooleanAttribute__SWIG_1")]
  public static extern IntPtr new_BooleanAttribute__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_BooleanAttribute__SWIG_2")]
  public static extern IntPtr new_BooleanAttribute__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_DoubleResult__SWIG_0")]
  public static extern IntPtr new_DoubleResult__SWIG_0();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_DoubleResult__SWIG_1")]
  public static extern IntPtr new_DoubleResult__SWIG_1(double jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_DoubleResult__SWIG_2")]
  public static extern IntPtr new_DoubleResult__SWIG_2(int jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_EnumAttribute__SWIG_0")]
  public static extern IntPtr new_EnumAttribute__SWIG_0();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_EnumAttribute__SWIG_1")]
  public static extern IntPtr new_EnumAttribute__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_EnumAttribute__SWIG_2")]
  public static extern IntPtr new_EnumAttribute__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_IntegerResult__SWIG_0")]
  public static extern IntPtr new_IntegerResult__SWIG_0();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_IntegerResult__SWIG_1")]
  public static extern IntPtr new_IntegerResult__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_IntegerResult__SWIG_2")]
  public static extern IntPtr new_IntegerResult__SWIG_2(int jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_ModelObjectResult__SWIG_0")]
  public static extern IntPtr new_ModelObjectResult__SWIG_0();
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_ModelObjectResult__SWIG_1")]
  public static extern IntPtr new_ModelObjectResult__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_ModelObjectResult__SWIG_2")]
  public static extern IntPtr new_ModelObjectResult__SWIG_2(int jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_OSStandardsInterface__SWIG_0")]
  public static extern IntPtr new_OSStandardsInterface__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioStandardsInterface_csharp", EntryPoint="CSharp_new_OSStandardsInterface__SWIG_1")]
  public static extern IntPtr new_OSStandardsInterface__SWIG_1();
}

}
