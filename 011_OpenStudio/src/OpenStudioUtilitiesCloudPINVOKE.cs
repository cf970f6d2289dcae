namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesCloudPINVOKE {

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
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCloud")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCloud(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesCloud")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesCloud(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCloud(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesCloud(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioUtilitiesCloudPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioUtilitiesCloudPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesCloud")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesCloud(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesCloud(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="SWIGRegisterStringCallback_UtilitiesCloud")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_UtilitiesCloud(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_UtilitiesCloud(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();


  static OpenStudioUtilitiesCloudPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Clear")]
  public static extern void OSServerVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Add")]
  public static extern void OSServerVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_size")]
  public static extern uint OSServerVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_capacity")]
  public static extern uint OSServerVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_reserve")]
  public static extern void OSServerVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OSServerVector__SWIG_0")]
  public static extern IntPtr new_OSServerVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OSServerVector__SWIG_1")]
  public static extern IntPtr new_OSServerVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OSServerVector__SWIG_2")]
  public static extern IntPtr new_OSServerVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_getitemcopy")]
  public static extern IntPtr OSServerVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_getitem")]
  public static extern IntPtr OSServerVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_setitem")]
  public static extern void OSServerVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_AddRange")]
  public static extern void OSServerVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_GetRange")]
  public static extern IntPtr OSServerVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Insert")]
  public static extern void OSServerVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_InsertRange")]
  public static extern void OSServerVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_RemoveAt")]
  public static extern void OSServerVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_RemoveRange")]
  public static extern void OSServerVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Repeat")]
  public static extern IntPtr OSServerVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Reverse__SWIG_0")]
  public static extern void OSServerVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_Reverse__SWIG_1")]
  public static extern void OSServerVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServerVector_SetRange")]
  public static extern void OSServerVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OSServerVector")]
  public static extern void delete_OSServerVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalOSServer__SWIG_0")]
  public static extern IntPtr new_OptionalOSServer__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalOSServer__SWIG_1")]
  public static extern IntPtr new_OptionalOSServer__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalOSServer__SWIG_2")]
  public static extern IntPtr new_OptionalOSServer__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer_reset")]
  public static extern void OptionalOSServer_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer___ref__")]
  public static extern IntPtr OptionalOSServer___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer_is_initialized")]
  public static extern bool OptionalOSServer_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer_isNull")]
  public static extern bool OptionalOSServer_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer_get")]
  public static extern IntPtr OptionalOSServer_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalOSServer_set")]
  public static extern void OptionalOSServer_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalOSServer")]
  public static extern void delete_OptionalOSServer(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Clear")]
  public static extern void CloudSettingsVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Add")]
  public static extern void CloudSettingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_size")]
  public static extern uint CloudSettingsVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_capacity")]
  public static extern uint CloudSettingsVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_reserve")]
  public static extern void CloudSettingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSettingsVector__SWIG_0")]
  public static extern IntPtr new_CloudSettingsVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSettingsVector__SWIG_1")]
  public static extern IntPtr new_CloudSettingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSettingsVector__SWIG_2")]
  public static extern IntPtr new_CloudSettingsVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_getitemcopy")]
  public static extern IntPtr CloudSettingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_getitem")]
  public static extern IntPtr CloudSettingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_setitem")]
  public static extern void CloudSettingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_AddRange")]
  public static extern void CloudSettingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_GetRange")]
  public static extern IntPtr CloudSettingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Insert")]
  public static extern void CloudSettingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_InsertRange")]
  public static extern void CloudSettingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_RemoveAt")]
  public static extern void CloudSettingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_RemoveRange")]
  public static extern void CloudSettingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Repeat")]
  public static extern IntPtr CloudSettingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Reverse__SWIG_0")]
  public static extern void CloudSettingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_Reverse__SWIG_1")]
  public static extern void CloudSettingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettingsVector_SetRange")]
  public static extern void CloudSettingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudSettingsVector")]
  public static extern void delete_CloudSettingsVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSettings__SWIG_0")]
  public static extern IntPtr new_OptionalCloudSettings__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSettings__SWIG_1")]
  public static extern IntPtr new_OptionalCloudSettings__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSettings__SWIG_2")]
  public static extern IntPtr new_OptionalCloudSettings__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings_reset")]
  public static extern void OptionalCloudSettings_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings___ref__")]
  public static extern IntPtr OptionalCloudSettings___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings_is_initialized")]
  public static extern bool OptionalCloudSettings_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings_isNull")]
  public static extern bool OptionalCloudSettings_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings_get")]
  public static extern IntPtr OptionalCloudSettings_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSettings_set")]
  public static extern void OptionalCloudSettings_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalCloudSettings")]
  public static extern void delete_OptionalCloudSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Clear")]
  public static extern void CloudSessionVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Add")]
  public static extern void CloudSessionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_size")]
  public static extern uint CloudSessionVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_capacity")]
  public static extern uint CloudSessionVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_reserve")]
  public static extern void CloudSessionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSessionVector__SWIG_0")]
  public static extern IntPtr new_CloudSessionVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSessionVector__SWIG_1")]
  public static extern IntPtr new_CloudSessionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudSessionVector__SWIG_2")]
  public static extern IntPtr new_CloudSessionVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_getitemcopy")]
  public static extern IntPtr CloudSessionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_getitem")]
  public static extern IntPtr CloudSessionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_setitem")]
  public static extern void CloudSessionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_AddRange")]
  public static extern void CloudSessionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_GetRange")]
  public static extern IntPtr CloudSessionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Insert")]
  public static extern void CloudSessionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_InsertRange")]
  public static extern void CloudSessionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_RemoveAt")]
  public static extern void CloudSessionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_RemoveRange")]
  public static extern void CloudSessionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Repeat")]
  public static extern IntPtr CloudSessionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Reverse__SWIG_0")]
  public static extern void CloudSessionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_Reverse__SWIG_1")]
  public static extern void CloudSessionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSessionVector_SetRange")]
  public static extern void CloudSessionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudSessionVector")]
  public static extern void delete_CloudSessionVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSession__SWIG_0")]
  public static extern IntPtr new_OptionalCloudSession__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSession__SWIG_1")]
  public static extern IntPtr new_OptionalCloudSession__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudSession__SWIG_2")]
  public static extern IntPtr new_OptionalCloudSession__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession_reset")]
  public static extern void OptionalCloudSession_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession___ref__")]
  public static extern IntPtr OptionalCloudSession___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession_is_initialized")]
  public static extern bool OptionalCloudSession_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession_isNull")]
  public static extern bool OptionalCloudSession_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession_get")]
  public static extern IntPtr OptionalCloudSession_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudSession_set")]
  public static extern void OptionalCloudSession_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalCloudSession")]
  public static extern void delete_OptionalCloudSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Clear")]
  public static extern void CloudProviderVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Add")]
  public static extern void CloudProviderVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_size")]
  public static extern uint CloudProviderVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_capacity")]
  public static extern uint CloudProviderVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_reserve")]
  public static extern void CloudProviderVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudProviderVector__SWIG_0")]
  public static extern IntPtr new_CloudProviderVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudProviderVector__SWIG_1")]
  public static extern IntPtr new_CloudProviderVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_CloudProviderVector__SWIG_2")]
  public static extern IntPtr new_CloudProviderVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_getitemcopy")]
  public static extern IntPtr CloudProviderVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_getitem")]
  public static extern IntPtr CloudProviderVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_setitem")]
  public static extern void CloudProviderVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_AddRange")]
  public static extern void CloudProviderVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_GetRange")]
  public static extern IntPtr CloudProviderVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Insert")]
  public static extern void CloudProviderVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_InsertRange")]
  public static extern void CloudProviderVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_RemoveAt")]
  public static extern void CloudProviderVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_RemoveRange")]
  public static extern void CloudProviderVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Repeat")]
  public static extern IntPtr CloudProviderVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Reverse__SWIG_0")]
  public static extern void CloudProviderVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_Reverse__SWIG_1")]
  public static extern void CloudProviderVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProviderVector_SetRange")]
  public static extern void CloudProviderVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudProviderVector")]
  public static extern void delete_CloudProviderVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudProvider__SWIG_0")]
  public static extern IntPtr new_OptionalCloudProvider__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudProvider__SWIG_1")]
  public static extern IntPtr new_OptionalCloudProvider__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalCloudProvider__SWIG_2")]
  public static extern IntPtr new_OptionalCloudProvider__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider_reset")]
  public static extern void OptionalCloudProvider_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider___ref__")]
  public static extern IntPtr OptionalCloudProvider___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider_is_initialized")]
  public static extern bool OptionalCloudProvider_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider_isNull")]
  public static extern bool OptionalCloudProvider_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider_get")]
  public static extern IntPtr OptionalCloudProvider_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalCloudProvider_set")]
  public static extern void OptionalCloudProvider_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalCloudProvider")]
  public static extern void delete_OptionalCloudProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Clear")]
  public static extern void VagrantSettingsVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Add")]
  public static extern void VagrantSettingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_size")]
  public static extern uint VagrantSettingsVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_capacity")]
  public static extern uint VagrantSettingsVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_reserve")]
  public static extern void VagrantSettingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSettingsVector__SWIG_0")]
  public static extern IntPtr new_VagrantSettingsVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSettingsVector__SWIG_1")]
  public static extern IntPtr new_VagrantSettingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSettingsVector__SWIG_2")]
  public static extern IntPtr new_VagrantSettingsVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_getitemcopy")]
  public static extern IntPtr VagrantSettingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_getitem")]
  public static extern IntPtr VagrantSettingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_setitem")]
  public static extern void VagrantSettingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_AddRange")]
  public static extern void VagrantSettingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_GetRange")]
  public static extern IntPtr VagrantSettingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Insert")]
  public static extern void VagrantSettingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_InsertRange")]
  public static extern void VagrantSettingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_RemoveAt")]
  public static extern void VagrantSettingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_RemoveRange")]
  public static extern void VagrantSettingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Repeat")]
  public static extern IntPtr VagrantSettingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Reverse__SWIG_0")]
  public static extern void VagrantSettingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_Reverse__SWIG_1")]
  public static extern void VagrantSettingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettingsVector_SetRange")]
  public static extern void VagrantSettingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantSettingsVector")]
  public static extern void delete_VagrantSettingsVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSettings__SWIG_0")]
  public static extern IntPtr new_OptionalVagrantSettings__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSettings__SWIG_1")]
  public static extern IntPtr new_OptionalVagrantSettings__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSettings__SWIG_2")]
  public static extern IntPtr new_OptionalVagrantSettings__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings_reset")]
  public static extern void OptionalVagrantSettings_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings___ref__")]
  public static extern IntPtr OptionalVagrantSettings___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings_is_initialized")]
  public static extern bool OptionalVagrantSettings_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings_isNull")]
  public static extern bool OptionalVagrantSettings_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings_get")]
  public static extern IntPtr OptionalVagrantSettings_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSettings_set")]
  public static extern void OptionalVagrantSettings_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalVagrantSettings")]
  public static extern void delete_OptionalVagrantSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Clear")]
  public static extern void VagrantSessionVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Add")]
  public static extern void VagrantSessionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_size")]
  public static extern uint VagrantSessionVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_capacity")]
  public static extern uint VagrantSessionVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_reserve")]
  public static extern void VagrantSessionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSessionVector__SWIG_0")]
  public static extern IntPtr new_VagrantSessionVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSessionVector__SWIG_1")]
  public static extern IntPtr new_VagrantSessionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSessionVector__SWIG_2")]
  public static extern IntPtr new_VagrantSessionVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_getitemcopy")]
  public static extern IntPtr VagrantSessionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_getitem")]
  public static extern IntPtr VagrantSessionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_setitem")]
  public static extern void VagrantSessionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_AddRange")]
  public static extern void VagrantSessionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_GetRange")]
  public static extern IntPtr VagrantSessionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Insert")]
  public static extern void VagrantSessionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_InsertRange")]
  public static extern void VagrantSessionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_RemoveAt")]
  public static extern void VagrantSessionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_RemoveRange")]
  public static extern void VagrantSessionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Repeat")]
  public static extern IntPtr VagrantSessionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Reverse__SWIG_0")]
  public static extern void VagrantSessionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_Reverse__SWIG_1")]
  public static extern void VagrantSessionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSessionVector_SetRange")]
  public static extern void VagrantSessionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantSessionVector")]
  public static extern void delete_VagrantSessionVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSession__SWIG_0")]
  public static extern IntPtr new_OptionalVagrantSession__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSession__SWIG_1")]
  public static extern IntPtr new_OptionalVagrantSession__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantSession__SWIG_2")]
  public static extern IntPtr new_OptionalVagrantSession__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession_reset")]
  public static extern void OptionalVagrantSession_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession___ref__")]
  public static extern IntPtr OptionalVagrantSession___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession_is_initialized")]
  public static extern bool OptionalVagrantSession_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession_isNull")]
  public static extern bool OptionalVagrantSession_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession_get")]
  public static extern IntPtr OptionalVagrantSession_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantSession_set")]
  public static extern void OptionalVagrantSession_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalVagrantSession")]
  public static extern void delete_OptionalVagrantSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Clear")]
  public static extern void VagrantProviderVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Add")]
  public static extern void VagrantProviderVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_size")]
  public static extern uint VagrantProviderVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_capacity")]
  public static extern uint VagrantProviderVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_reserve")]
  public static extern void VagrantProviderVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantProviderVector__SWIG_0")]
  public static extern IntPtr new_VagrantProviderVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantProviderVector__SWIG_1")]
  public static extern IntPtr new_VagrantProviderVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantProviderVector__SWIG_2")]
  public static extern IntPtr new_VagrantProviderVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_getitemcopy")]
  public static extern IntPtr VagrantProviderVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_getitem")]
  public static extern IntPtr VagrantProviderVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_setitem")]
  public static extern void VagrantProviderVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_AddRange")]
  public static extern void VagrantProviderVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_GetRange")]
  public static extern IntPtr VagrantProviderVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Insert")]
  public static extern void VagrantProviderVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_InsertRange")]
  public static extern void VagrantProviderVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_RemoveAt")]
  public static extern void VagrantProviderVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_RemoveRange")]
  public static extern void VagrantProviderVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Repeat")]
  public static extern IntPtr VagrantProviderVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Reverse__SWIG_0")]
  public static extern void VagrantProviderVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_Reverse__SWIG_1")]
  public static extern void VagrantProviderVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProviderVector_SetRange")]
  public static extern void VagrantProviderVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantProviderVector")]
  public static extern void delete_VagrantProviderVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantProvider__SWIG_0")]
  public static extern IntPtr new_OptionalVagrantProvider__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantProvider__SWIG_1")]
  public static extern IntPtr new_OptionalVagrantProvider__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalVagrantProvider__SWIG_2")]
  public static extern IntPtr new_OptionalVagrantProvider__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider_reset")]
  public static extern void OptionalVagrantProvider_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider___ref__")]
  public static extern IntPtr OptionalVagrantProvider___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider_is_initialized")]
  public static extern bool OptionalVagrantProvider_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider_isNull")]
  public static extern bool OptionalVagrantProvider_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider_get")]
  public static extern IntPtr OptionalVagrantProvider_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalVagrantProvider_set")]
  public static extern void OptionalVagrantProvider_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalVagrantProvider")]
  public static extern void delete_OptionalVagrantProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Clear")]
  public static extern void AWSSettingsVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Add")]
  public static extern void AWSSettingsVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_size")]
  public static extern uint AWSSettingsVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_capacity")]
  public static extern uint AWSSettingsVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_reserve")]
  public static extern void AWSSettingsVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSettingsVector__SWIG_0")]
  public static extern IntPtr new_AWSSettingsVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSettingsVector__SWIG_1")]
  public static extern IntPtr new_AWSSettingsVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSettingsVector__SWIG_2")]
  public static extern IntPtr new_AWSSettingsVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_getitemcopy")]
  public static extern IntPtr AWSSettingsVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_getitem")]
  public static extern IntPtr AWSSettingsVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_setitem")]
  public static extern void AWSSettingsVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_AddRange")]
  public static extern void AWSSettingsVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_GetRange")]
  public static extern IntPtr AWSSettingsVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Insert")]
  public static extern void AWSSettingsVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_InsertRange")]
  public static extern void AWSSettingsVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_RemoveAt")]
  public static extern void AWSSettingsVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_RemoveRange")]
  public static extern void AWSSettingsVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Repeat")]
  public static extern IntPtr AWSSettingsVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Reverse__SWIG_0")]
  public static extern void AWSSettingsVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_Reverse__SWIG_1")]
  public static extern void AWSSettingsVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettingsVector_SetRange")]
  public static extern void AWSSettingsVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSSettingsVector")]
  public static extern void delete_AWSSettingsVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSettings__SWIG_0")]
  public static extern IntPtr new_OptionalAWSSettings__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSettings__SWIG_1")]
  public static extern IntPtr new_OptionalAWSSettings__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSettings__SWIG_2")]
  public static extern IntPtr new_OptionalAWSSettings__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings_reset")]
  public static extern void OptionalAWSSettings_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings___ref__")]
  public static extern IntPtr OptionalAWSSettings___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings_is_initialized")]
  public static extern bool OptionalAWSSettings_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings_isNull")]
  public static extern bool OptionalAWSSettings_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings_get")]
  public static extern IntPtr OptionalAWSSettings_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSettings_set")]
  public static extern void OptionalAWSSettings_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalAWSSettings")]
  public static extern void delete_OptionalAWSSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Clear")]
  public static extern void AWSSessionVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Add")]
  public static extern void AWSSessionVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_size")]
  public static extern uint AWSSessionVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_capacity")]
  public static extern uint AWSSessionVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_reserve")]
  public static extern void AWSSessionVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSessionVector__SWIG_0")]
  public static extern IntPtr new_AWSSessionVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSessionVector__SWIG_1")]
  public static extern IntPtr new_AWSSessionVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSessionVector__SWIG_2")]
  public static extern IntPtr new_AWSSessionVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_getitemcopy")]
  public static extern IntPtr AWSSessionVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_getitem")]
  public static extern IntPtr AWSSessionVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_setitem")]
  public static extern void AWSSessionVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_AddRange")]
  public static extern void AWSSessionVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_GetRange")]
  public static extern IntPtr AWSSessionVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Insert")]
  public static extern void AWSSessionVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_InsertRange")]
  public static extern void AWSSessionVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_RemoveAt")]
  public static extern void AWSSessionVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_RemoveRange")]
  public static extern void AWSSessionVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Repeat")]
  public static extern IntPtr AWSSessionVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Reverse__SWIG_0")]
  public static extern void AWSSessionVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_Reverse__SWIG_1")]
  public static extern void AWSSessionVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSessionVector_SetRange")]
  public static extern void AWSSessionVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSSessionVector")]
  public static extern void delete_AWSSessionVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSession__SWIG_0")]
  public static extern IntPtr new_OptionalAWSSession__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSession__SWIG_1")]
  public static extern IntPtr new_OptionalAWSSession__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSSession__SWIG_2")]
  public static extern IntPtr new_OptionalAWSSession__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession_reset")]
  public static extern void OptionalAWSSession_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession___ref__")]
  public static extern IntPtr OptionalAWSSession___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession_is_initialized")]
  public static extern bool OptionalAWSSession_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession_isNull")]
  public static extern bool OptionalAWSSession_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession_get")]
  public static extern IntPtr OptionalAWSSession_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSSession_set")]
  public static extern void OptionalAWSSession_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalAWSSession")]
  public static extern void delete_OptionalAWSSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Clear")]
  public static extern void AWSProviderVector_Clear(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Add")]
  public static extern void AWSProviderVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_size")]
  public static extern uint AWSProviderVector_size(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_capacity")]
  public static extern uint AWSProviderVector_capacity(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_reserve")]
  public static extern void AWSProviderVector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSProviderVector__SWIG_0")]
  public static extern IntPtr new_AWSProviderVector__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSProviderVector__SWIG_1")]
  public static extern IntPtr new_AWSProviderVector__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSProviderVector__SWIG_2")]
  public static extern IntPtr new_AWSProviderVector__SWIG_2(int jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_getitemcopy")]
  public static extern IntPtr AWSProviderVector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_getitem")]
  public static extern IntPtr AWSProviderVector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_setitem")]
  public static extern void AWSProviderVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_AddRange")]
  public static extern void AWSProviderVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_GetRange")]
  public static extern IntPtr AWSProviderVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Insert")]
  public static extern void AWSProviderVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_InsertRange")]
  public static extern void AWSProviderVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_RemoveAt")]
  public static extern void AWSProviderVector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_RemoveRange")]
  public static extern void AWSProviderVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Repeat")]
  public static extern IntPtr AWSProviderVector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Reverse__SWIG_0")]
  public static extern void AWSProviderVector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_Reverse__SWIG_1")]
  public static extern void AWSProviderVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProviderVector_SetRange")]
  public static extern void AWSProviderVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSProviderVector")]
  public static extern void delete_AWSProviderVector(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSProvider__SWIG_0")]
  public static extern IntPtr new_OptionalAWSProvider__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSProvider__SWIG_1")]
  public static extern IntPtr new_OptionalAWSProvider__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OptionalAWSProvider__SWIG_2")]
  public static extern IntPtr new_OptionalAWSProvider__SWIG_2(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider_reset")]
  public static extern void OptionalAWSProvider_reset(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider___ref__")]
  public static extern IntPtr OptionalAWSProvider___ref__(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider_is_initialized")]
  public static extern bool OptionalAWSProvider_is_initialized(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider_isNull")]
  public static extern bool OptionalAWSProvider_isNull(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider_get")]
  public static extern IntPtr OptionalAWSProvider_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OptionalAWSProvider_set")]
  public static extern void OptionalAWSProvider_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OptionalAWSProvider")]
  public static extern void delete_OptionalAWSProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_OSServer")]
  public static extern IntPtr new_OSServer(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_OSServer")]
  public static extern void delete_OSServer(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_available__SWIG_0")]
  public static extern bool OSServer_available__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_available__SWIG_1")]
  public static extern bool OSServer_available__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastAvailable")]
  public static extern bool OSServer_lastAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_projectUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_projectUUIDs__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_projectUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_projectUUIDs__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastProjectUUIDs")]
  public static extern IntPtr OSServer_lastProjectUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_createProject__SWIG_0")]
  public static extern bool OSServer_createProject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_createProject__SWIG_1")]
  public static extern bool OSServer_createProject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastCreateProjectSuccess")]
  public static extern bool OSServer_lastCreateProjectSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_deleteProject__SWIG_0")]
  public static extern bool OSServer_deleteProject__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_deleteProject__SWIG_1")]
  public static extern bool OSServer_deleteProject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDeleteProjectSuccess")]
  public static extern bool OSServer_lastDeleteProjectSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_analysisUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_analysisUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_analysisUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_analysisUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastAnalysisUUIDs")]
  public static extern IntPtr OSServer_lastAnalysisUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_postAnalysisJSON__SWIG_0")]
  public static extern bool OSServer_postAnalysisJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_postAnalysisJSON__SWIG_1")]
  public static extern bool OSServer_postAnalysisJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastPostAnalysisJSONSuccess")]
  public static extern bool OSServer_lastPostAnalysisJSONSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_postDataPointJSON__SWIG_0")]
  public static extern bool OSServer_postDataPointJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_postDataPointJSON__SWIG_1")]
  public static extern bool OSServer_postDataPointJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastPostDataPointJSONSuccess")]
  public static extern bool OSServer_lastPostDataPointJSONSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_uploadAnalysisFiles__SWIG_0")]
  public static extern bool OSServer_uploadAnalysisFiles__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_uploadAnalysisFiles__SWIG_1")]
  public static extern bool OSServer_uploadAnalysisFiles__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastUploadAnalysisFilesSuccess")]
  public static extern bool OSServer_lastUploadAnalysisFilesSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_start__SWIG_0")]
  public static extern bool OSServer_start__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_start__SWIG_1")]
  public static extern bool OSServer_start__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastStartSuccess")]
  public static extern bool OSServer_lastStartSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisQueued__SWIG_0")]
  public static extern bool OSServer_isAnalysisQueued__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisQueued__SWIG_1")]
  public static extern bool OSServer_isAnalysisQueued__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastIsAnalysisQueued")]
  public static extern bool OSServer_lastIsAnalysisQueued(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisRunning__SWIG_0")]
  public static extern bool OSServer_isAnalysisRunning__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisRunning__SWIG_1")]
  public static extern bool OSServer_isAnalysisRunning__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastIsAnalysisRunning")]
  public static extern bool OSServer_lastIsAnalysisRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisComplete__SWIG_0")]
  public static extern bool OSServer_isAnalysisComplete__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_isAnalysisComplete__SWIG_1")]
  public static extern bool OSServer_isAnalysisComplete__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastIsAnalysisComplete")]
  public static extern bool OSServer_lastIsAnalysisComplete(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_stop__SWIG_0")]
  public static extern bool OSServer_stop__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_stop__SWIG_1")]
  public static extern bool OSServer_stop__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastStopSuccess")]
  public static extern bool OSServer_lastStopSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_dataPointUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_dataPointUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_dataPointUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_dataPointUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDataPointUUIDs")]
  public static extern IntPtr OSServer_lastDataPointUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_queuedDataPointUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_queuedDataPointUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_queuedDataPointUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_queuedDataPointUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastQueuedDataPointUUIDs")]
  public static extern IntPtr OSServer_lastQueuedDataPointUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_runningDataPointUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_runningDataPointUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_runningDataPointUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_runningDataPointUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastRunningDataPointUUIDs")]
  public static extern IntPtr OSServer_lastRunningDataPointUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_completeDataPointUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_completeDataPointUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_completeDataPointUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_completeDataPointUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastCompleteDataPointUUIDs")]
  public static extern IntPtr OSServer_lastCompleteDataPointUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_downloadReadyDataPointUUIDs__SWIG_0")]
  public static extern IntPtr OSServer_downloadReadyDataPointUUIDs__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_downloadReadyDataPointUUIDs__SWIG_1")]
  public static extern IntPtr OSServer_downloadReadyDataPointUUIDs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDownloadReadyDataPointUUIDs")]
  public static extern IntPtr OSServer_lastDownloadReadyDataPointUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_dataPointJSON__SWIG_0")]
  public static extern string OSServer_dataPointJSON__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_dataPointJSON__SWIG_1")]
  public static extern string OSServer_dataPointJSON__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDataPointJSON")]
  public static extern string OSServer_lastDataPointJSON(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_downloadDataPoint__SWIG_0")]
  public static extern bool OSServer_downloadDataPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_downloadDataPoint__SWIG_1")]
  public static extern bool OSServer_downloadDataPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDownloadDataPointSuccess")]
  public static extern bool OSServer_lastDownloadDataPointSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_deleteDataPoint__SWIG_0")]
  public static extern bool OSServer_deleteDataPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_deleteDataPoint__SWIG_1")]
  public static extern bool OSServer_deleteDataPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_lastDeleteDataPointSuccess")]
  public static extern bool OSServer_lastDeleteDataPointSuccess(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_waitForFinished__SWIG_0")]
  public static extern bool OSServer_waitForFinished__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_waitForFinished__SWIG_1")]
  public static extern bool OSServer_waitForFinished__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_errors")]
  public static extern IntPtr OSServer_errors(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_warnings")]
  public static extern IntPtr OSServer_warnings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestAvailable")]
  public static extern bool OSServer_requestAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestProjectUUIDs")]
  public static extern bool OSServer_requestProjectUUIDs(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestCreateProject")]
  public static extern bool OSServer_requestCreateProject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestDeleteProject")]
  public static extern bool OSServer_requestDeleteProject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestAnalysisUUIDs")]
  public static extern bool OSServer_requestAnalysisUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_startPostAnalysisJSON")]
  public static extern bool OSServer_startPostAnalysisJSON(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_startPostDataPointJSON")]
  public static extern bool OSServer_startPostDataPointJSON(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_startUploadAnalysisFiles")]
  public static extern bool OSServer_startUploadAnalysisFiles(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestStart")]
  public static extern bool OSServer_requestStart(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestIsAnalysisQueued")]
  public static extern bool OSServer_requestIsAnalysisQueued(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestIsAnalysisRunning")]
  public static extern bool OSServer_requestIsAnalysisRunning(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestIsAnalysisComplete")]
  public static extern bool OSServer_requestIsAnalysisComplete(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestStop")]
  public static extern bool OSServer_requestStop(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestDataPointUUIDs")]
  public static extern bool OSServer_requestDataPointUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestRunningDataPointUUIDs")]
  public static extern bool OSServer_requestRunningDataPointUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestQueuedDataPointUUIDs")]
  public static extern bool OSServer_requestQueuedDataPointUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestCompleteDataPointUUIDs")]
  public static extern bool OSServer_requestCompleteDataPointUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestDownloadReadyDataPointUUIDs")]
  public static extern bool OSServer_requestDownloadReadyDataPointUUIDs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestDataPointJSON")]
  public static extern bool OSServer_requestDataPointJSON(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_startDownloadDataPoint")]
  public static extern bool OSServer_startDownloadDataPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_requestDeleteDataPoint")]
  public static extern bool OSServer_requestDeleteDataPoint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_connect__SWIG_0")]
  public static extern bool OSServer_connect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4, int jarg5);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_connect__SWIG_1")]
  public static extern bool OSServer_connect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_disconnect__SWIG_0")]
  public static extern bool OSServer_disconnect__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, string jarg4);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_disconnect__SWIG_1")]
  public static extern bool OSServer_disconnect__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_disconnect__SWIG_2")]
  public static extern bool OSServer_disconnect__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_OSServer_disconnect__SWIG_3")]
  public static extern bool OSServer_disconnect__SWIG_3(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudSettings")]
  public static extern void delete_CloudSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_uuid")]
  public static extern IntPtr CloudSettings_uuid(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_versionUUID")]
  public static extern IntPtr CloudSettings_versionUUID(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_cloudProviderType")]
  public static extern string CloudSettings_cloudProviderType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_userAgreementText")]
  public static extern string CloudSettings_userAgreementText(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_userAgreementSigned")]
  public static extern bool CloudSettings_userAgreementSigned(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_signUserAgreement")]
  public static extern void CloudSettings_signUserAgreement(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_loadSettings__SWIG_0")]
  public static extern bool CloudSettings_loadSettings__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_loadSettings__SWIG_1")]
  public static extern bool CloudSettings_loadSettings__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_saveToSettings__SWIG_0")]
  public static extern bool CloudSettings_saveToSettings__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSettings_saveToSettings__SWIG_1")]
  public static extern bool CloudSettings_saveToSettings__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudSession")]
  public static extern void delete_CloudSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_uuid")]
  public static extern IntPtr CloudSession_uuid(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_versionUUID")]
  public static extern IntPtr CloudSession_versionUUID(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_cloudProviderType")]
  public static extern string CloudSession_cloudProviderType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_sessionId")]
  public static extern string CloudSession_sessionId(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_serverUrl")]
  public static extern IntPtr CloudSession_serverUrl(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_setServerUrl")]
  public static extern void CloudSession_setServerUrl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_resetServerUrl")]
  public static extern void CloudSession_resetServerUrl(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_workerUrls")]
  public static extern IntPtr CloudSession_workerUrls(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_addWorkerUrl")]
  public static extern void CloudSession_addWorkerUrl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudSession_clearWorkerUrls")]
  public static extern void CloudSession_clearWorkerUrls(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_CloudProvider")]
  public static extern void delete_CloudProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_type")]
  public static extern string CloudProvider_type(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_numWorkers")]
  public static extern uint CloudProvider_numWorkers(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_settings")]
  public static extern IntPtr CloudProvider_settings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_setSettings")]
  public static extern bool CloudProvider_setSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_session")]
  public static extern IntPtr CloudProvider_session(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_setSession")]
  public static extern bool CloudProvider_setSession(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastInternetAvailable")]
  public static extern bool CloudProvider_lastInternetAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastServiceAvailable")]
  public static extern bool CloudProvider_lastServiceAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastValidateCredentials")]
  public static extern bool CloudProvider_lastValidateCredentials(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastResourcesAvailableToStart")]
  public static extern bool CloudProvider_lastResourcesAvailableToStart(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_serverStarted")]
  public static extern bool CloudProvider_serverStarted(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_workersStarted")]
  public static extern bool CloudProvider_workersStarted(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastServerRunning")]
  public static extern bool CloudProvider_lastServerRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastWorkersRunning")]
  public static extern bool CloudProvider_lastWorkersRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastRunning")]
  public static extern bool CloudProvider_lastRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_terminateStarted")]
  public static extern bool CloudProvider_terminateStarted(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_lastTerminateCompleted")]
  public static extern bool CloudProvider_lastTerminateCompleted(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_errors")]
  public static extern IntPtr CloudProvider_errors(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_warnings")]
  public static extern IntPtr CloudProvider_warnings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_internetAvailable__SWIG_0")]
  public static extern bool CloudProvider_internetAvailable__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_internetAvailable__SWIG_1")]
  public static extern bool CloudProvider_internetAvailable__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_serviceAvailable__SWIG_0")]
  public static extern bool CloudProvider_serviceAvailable__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_serviceAvailable__SWIG_1")]
  public static extern bool CloudProvider_serviceAvailable__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_validateCredentials__SWIG_0")]
  public static extern bool CloudProvider_validateCredentials__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_validateCredentials__SWIG_1")]
  public static extern bool CloudProvider_validateCredentials__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_resourcesAvailableToStart__SWIG_0")]
  public static extern bool CloudProvider_resourcesAvailableToStart__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_resourcesAvailableToStart__SWIG_1")]
  public static extern bool CloudProvider_resourcesAvailableToStart__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForServer__SWIG_0")]
  public static extern bool CloudProvider_waitForServer__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForServer__SWIG_1")]
  public static extern bool CloudProvider_waitForServer__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForWorkers__SWIG_0")]
  public static extern bool CloudProvider_waitForWorkers__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForWorkers__SWIG_1")]
  public static extern bool CloudProvider_waitForWorkers__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_serverRunning__SWIG_0")]
  public static extern bool CloudProvider_serverRunning__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_serverRunning__SWIG_1")]
  public static extern bool CloudProvider_serverRunning__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_workersRunning__SWIG_0")]
  public static extern bool CloudProvider_workersRunning__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_workersRunning__SWIG_1")]
  public static extern bool CloudProvider_workersRunning__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForTerminated__SWIG_0")]
  public static extern bool CloudProvider_waitForTerminated__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_waitForTerminated__SWIG_1")]
  public static extern bool CloudProvider_waitForTerminated__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_terminateCompleted__SWIG_0")]
  public static extern bool CloudProvider_terminateCompleted__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_terminateCompleted__SWIG_1")]
  public static extern bool CloudProvider_terminateCompleted__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestInternetAvailable")]
  public static extern bool CloudProvider_requestInternetAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestServiceAvailable")]
  public static extern bool CloudProvider_requestServiceAvailable(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestValidateCredentials")]
  public static extern bool CloudProvider_requestValidateCredentials(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestResourcesAvailableToStart")]
  public static extern bool CloudProvider_requestResourcesAvailableToStart(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestStartServer")]
  public static extern bool CloudProvider_requestStartServer(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestStartWorkers")]
  public static extern bool CloudProvider_requestStartWorkers(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestServerRunning")]
  public static extern bool CloudProvider_requestServerRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestWorkersRunning")]
  public static extern bool CloudProvider_requestWorkersRunning(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestTerminate")]
  public static extern bool CloudProvider_requestTerminate(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_CloudProvider_requestTerminateCompleted")]
  public static extern bool CloudProvider_requestTerminateCompleted(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSettings__SWIG_0")]
  public static extern IntPtr new_VagrantSettings__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSettings__SWIG_1")]
  public static extern IntPtr new_VagrantSettings__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, bool jarg8, string jarg9, bool jarg10, uint jarg11);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantSettings")]
  public static extern void delete_VagrantSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_serverPath")]
  public static extern IntPtr VagrantSettings_serverPath(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setServerPath")]
  public static extern void VagrantSettings_setServerPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_serverUrl")]
  public static extern IntPtr VagrantSettings_serverUrl(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setServerUrl")]
  public static extern void VagrantSettings_setServerUrl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_workerPath")]
  public static extern IntPtr VagrantSettings_workerPath(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setWorkerPath")]
  public static extern void VagrantSettings_setWorkerPath(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_workerUrl")]
  public static extern IntPtr VagrantSettings_workerUrl(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setWorkerUrl")]
  public static extern void VagrantSettings_setWorkerUrl(HandleRef jarg1, HandleRef jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_haltOnStop")]
  public static extern bool VagrantSettings_haltOnStop(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setHaltOnStop")]
  public static extern void VagrantSettings_setHaltOnStop(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_username")]
  public static extern string VagrantSettings_username(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setUsername")]
  public static extern void VagrantSettings_setUsername(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_password")]
  public static extern string VagrantSettings_password(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setPassword")]
  public static extern void VagrantSettings_setPassword(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_terminationDelayEnabled")]
  public static extern bool VagrantSettings_terminationDelayEnabled(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setTerminationDelayEnabled")]
  public static extern void VagrantSettings_setTerminationDelayEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_terminationDelay")]
  public static extern uint VagrantSettings_terminationDelay(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_setTerminationDelay")]
  public static extern void VagrantSettings_setTerminationDelay(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSession__SWIG_0")]
  public static extern IntPtr new_VagrantSession__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantSession__SWIG_1")]
  public static extern IntPtr new_VagrantSession__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantSession")]
  public static extern void delete_VagrantSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_VagrantProvider")]
  public static extern IntPtr new_VagrantProvider();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_VagrantProvider")]
  public static extern void delete_VagrantProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSettings__SWIG_0")]
  public static extern IntPtr new_AWSSettings__SWIG_0();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSettings__SWIG_1")]
  public static extern IntPtr new_AWSSettings__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, uint jarg4, bool jarg5, uint jarg6, string jarg7, string jarg8, string jarg9);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSSettings")]
  public static extern void delete_AWSSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_accessKey")]
  public static extern string AWSSettings_accessKey(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setAccessKey")]
  public static extern bool AWSSettings_setAccessKey(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_secretKey")]
  public static extern string AWSSettings_secretKey(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setSecretKey")]
  public static extern bool AWSSettings_setSecretKey(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_validAccessKey__SWIG_0")]
  public static extern bool AWSSettings_validAccessKey__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_validAccessKey__SWIG_1")]
  public static extern bool AWSSettings_validAccessKey__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_validSecretKey__SWIG_0")]
  public static extern bool AWSSettings_validSecretKey__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_validSecretKey__SWIG_1")]
  public static extern bool AWSSettings_validSecretKey__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_clearKeys")]
  public static extern void AWSSettings_clearKeys(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_numWorkers")]
  public static extern uint AWSSettings_numWorkers(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setNumWorkers")]
  public static extern uint AWSSettings_setNumWorkers(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_terminationDelayEnabled")]
  public static extern bool AWSSettings_terminationDelayEnabled(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setTerminationDelayEnabled")]
  public static extern void AWSSettings_setTerminationDelayEnabled(HandleRef jarg1, bool jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_terminationDelay")]
  public static extern uint AWSSettings_terminationDelay(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setTerminationDelay")]
  public static extern void AWSSettings_setTerminationDelay(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_region")]
  public static extern string AWSSettings_region(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setRegion")]
  public static extern void AWSSettings_setRegion(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_serverInstanceType")]
  public static extern string AWSSettings_serverInstanceType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setServerInstanceType")]
  public static extern void AWSSettings_setServerInstanceType(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_workerInstanceType")]
  public static extern string AWSSettings_workerInstanceType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_setWorkerInstanceType")]
  public static extern void AWSSettings_setWorkerInstanceType(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSession__SWIG_0")]
  public static extern IntPtr new_AWSSession__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSSession__SWIG_1")]
  public static extern IntPtr new_AWSSession__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4, string jarg5, uint jarg6, HandleRef jarg7, HandleRef jarg8, uint jarg9, string jarg10, string jarg11, string jarg12, string jarg13, string jarg14);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSSession")]
  public static extern void delete_AWSSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_serverId")]
  public static extern string AWSSession_serverId(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_numServerProcessors")]
  public static extern uint AWSSession_numServerProcessors(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_workerIds")]
  public static extern IntPtr AWSSession_workerIds(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_numWorkerProcessors")]
  public static extern uint AWSSession_numWorkerProcessors(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_privateKey")]
  public static extern string AWSSession_privateKey(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_timestamp")]
  public static extern string AWSSession_timestamp(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_region")]
  public static extern string AWSSession_region(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_serverInstanceType")]
  public static extern string AWSSession_serverInstanceType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_workerInstanceType")]
  public static extern string AWSSession_workerInstanceType(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_numWorkers")]
  public static extern uint AWSSession_numWorkers(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_totalSessionUptime")]
  public static extern uint AWSSession_totalSessionUptime(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_totalSessionInstances")]
  public static extern uint AWSSession_totalSessionInstances(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_instanceType_set")]
  public static extern void AWSComputerInformation_instanceType_set(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_instanceType_get")]
  public static extern string AWSComputerInformation_instanceType_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_prettyName_set")]
  public static extern void AWSComputerInformation_prettyName_set(HandleRef jarg1, string jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_prettyName_get")]
  public static extern string AWSComputerInformation_prettyName_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_processorCount_set")]
  public static extern void AWSComputerInformation_processorCount_set(HandleRef jarg1, uint jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSComputerInformation_processorCount_get")]
  public static extern uint AWSComputerInformation_processorCount_get(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSComputerInformation")]
  public static extern IntPtr new_AWSComputerInformation();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSComputerInformation")]
  public static extern void delete_AWSComputerInformation(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_new_AWSProvider")]
  public static extern IntPtr new_AWSProvider();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_delete_AWSProvider")]
  public static extern void delete_AWSProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_availableRegions")]
  public static extern IntPtr AWSProvider_availableRegions();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_defaultRegion")]
  public static extern string AWSProvider_defaultRegion();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_serverInstanceTypes")]
  public static extern IntPtr AWSProvider_serverInstanceTypes();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_defaultServerInstanceType")]
  public static extern string AWSProvider_defaultServerInstanceType();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_workerInstanceTypes")]
  public static extern IntPtr AWSProvider_workerInstanceTypes();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_defaultWorkerInstanceType")]
  public static extern string AWSProvider_defaultWorkerInstanceType();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_serverProcessorCounts")]
  public static extern IntPtr AWSProvider_serverProcessorCounts();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_workerProcessorCounts")]
  public static extern IntPtr AWSProvider_workerProcessorCounts();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_serverPrettyNames")]
  public static extern IntPtr AWSProvider_serverPrettyNames();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_workerPrettyNames")]
  public static extern IntPtr AWSProvider_workerPrettyNames();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_getServerPrettyName")]
  public static extern string AWSProvider_getServerPrettyName(string jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_getWorkerPrettyName")]
  public static extern string AWSProvider_getWorkerPrettyName(string jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_getServerProcessorCount")]
  public static extern uint AWSProvider_getServerProcessorCount(string jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_getWorkerProcessorCount")]
  public static extern uint AWSProvider_getWorkerProcessorCount(string jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_serverInformation")]
  public static extern IntPtr AWSProvider_serverInformation();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_workerInformation")]
  public static extern IntPtr AWSProvider_workerInformation();

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_requestEstimatedCharges")]
  public static extern bool AWSProvider_requestEstimatedCharges(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_requestTotalInstances")]
  public static extern bool AWSProvider_requestTotalInstances(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_estimatedCharges__SWIG_0")]
  public static extern double AWSProvider_estimatedCharges__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_estimatedCharges__SWIG_1")]
  public static extern double AWSProvider_estimatedCharges__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_totalInstances__SWIG_0")]
  public static extern uint AWSProvider_totalInstances__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_totalInstances__SWIG_1")]
  public static extern uint AWSProvider_totalInstances__SWIG_1(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_lastEstimatedCharges")]
  public static extern double AWSProvider_lastEstimatedCharges(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_lastTotalInstances")]
  public static extern uint AWSProvider_lastTotalInstances(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toVagrantSettings")]
  public static extern IntPtr toVagrantSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toVagrantSession")]
  public static extern IntPtr toVagrantSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toVagrantProvider")]
  public static extern IntPtr toVagrantProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toAWSSettings")]
  public static extern IntPtr toAWSSettings(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toAWSSession")]
  public static extern IntPtr toAWSSession(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_toAWSProvider")]
  public static extern IntPtr toAWSProvider(HandleRef jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSettings_SWIGUpcast")]
  public static extern IntPtr VagrantSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantSession_SWIGUpcast")]
  public static extern IntPtr VagrantSession_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_VagrantProvider_SWIGUpcast")]
  public static extern IntPtr VagrantProvider_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSettings_SWIGUpcast")]
  public static extern IntPtr AWSSettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSSession_SWIGUpcast")]
  public static extern IntPtr AWSSession_SWIGUpcast(IntPtr jarg1);

  [DllImport("openstudio_OpenStudioUtilitiesCloud_csharp", EntryPoint="CSharp_AWSProvider_SWIGUpcast")]
  public static extern IntPtr AWSProvider_SWIGUpcast(IntPtr jarg1);
}

}
