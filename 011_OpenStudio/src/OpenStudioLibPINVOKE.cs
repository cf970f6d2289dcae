// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioLibPINVOKE {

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
    [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioLib")]
    #else
    [DllImport("openstudio_OpenStudioLib_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioLib(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioLib")]
    #else
    [DllImport("openstudio_OpenStudioLib_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioLib(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioLib(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioLib(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioLibPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioLibPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioLib")]
    #else
    [DllImport("openstudio_OpenStudioLib_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioLib(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioLib(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="SWIGRegisterStringCallback_Lib")]
    #else
    [DllImport("openstudio_OpenStudioLib_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_Lib(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_Lib(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioLibPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_closeSidebar")]
  public static extern void OSDocument_closeSidebar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_combinedComponentLibrary")]
  public static extern IntPtr OSDocument_combinedComponentLibrary(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_componentLibrary")]
  public static extern IntPtr OSDocument_componentLibrary(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_disableTabsDuringRun")]
  public static extern void OSDocument_disableTabsDuringRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_enableTabsAfterRun")]
  public static extern void OSDocument_enableTabsAfterRun(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_exportIdf")]
  public static extern void OSDocument_exportIdf(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_exportSDD")]
  public static extern void OSDocument_exportSDD(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_exportgbXML")]
  public static extern void OSDocument_exportgbXML(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_fromBCL")]
  public static extern bool OSDocument_fromBCL(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_fromComponentLibrary")]
  public static extern bool OSDocument_fromComponentLibrary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_fromModel")]
  public static extern bool OSDocument_fromModel(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_getComponent")]
  public static extern IntPtr OSDocument_getComponent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_getIddObjectType")]
  public static extern IntPtr OSDocument_getIddObjectType(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_getModelObject")]
  public static extern IntPtr OSDocument_getModelObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_hvacComponentLibrary")]
  public static extern IntPtr OSDocument_hvacComponentLibrary(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_m_applyMeasureNowDialog_get")]
  public static extern IntPtr OSDocument_m_applyMeasureNowDialog_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_m_applyMeasureNowDialog_set")]
  public static extern void OSDocument_m_applyMeasureNowDialog_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_mainRightColumnController")]
  public static extern IntPtr OSDocument_mainRightColumnController(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_mainWindow")]
  public static extern IntPtr OSDocument_mainWindow(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_markAsModified")]
  public static extern void OSDocument_markAsModified(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_markAsUnmodified")]
  public static extern void OSDocument_markAsUnmodified(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_model")]
  public static extern IntPtr OSDocument_model(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_modelTempDir")]
  public static extern IntPtr OSDocument_modelTempDir(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_modified")]
  public static extern bool OSDocument_modified(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_openBclDlg")]
  public static extern void OSDocument_openBclDlg(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_openChangeMeasuresDirDlg")]
  public static extern void OSDocument_openChangeMeasuresDirDlg(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_openMeasuresBclDlg")]
  public static extern void OSDocument_openMeasuresBclDlg(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_openMeasuresDlg")]
  public static extern void OSDocument_openMeasuresDlg(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_openSidebar")]
  public static extern void OSDocument_openSidebar(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_project")]
  public static extern IntPtr OSDocument_project(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_runComplete")]
  public static extern void OSDocument_runComplete(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_save")]
  public static extern bool OSDocument_save(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_saveAs")]
  public static extern bool OSDocument_saveAs(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_savePath")]
  public static extern IntPtr OSDocument_savePath(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_scanForTools")]
  public static extern void OSDocument_scanForTools(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_setComponentLibrary")]
  public static extern void OSDocument_setComponentLibrary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_setHVACComponentLibrary")]
  public static extern void OSDocument_setHVACComponentLibrary(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_setModel")]
  public static extern void OSDocument_setModel(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_setWorkspace")]
  public static extern void OSDocument_setWorkspace(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_showRunManagerPreferences")]
  public static extern void OSDocument_showRunManagerPreferences(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_subTabIndex")]
  public static extern int OSDocument_subTabIndex(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_verticalTabIndex")]
  public static extern int OSDocument_verticalTabIndex(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_OSDocument_workspace")]
  public static extern IntPtr OSDocument_workspace(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_delete_OSDocument")]
  public static extern void delete_OSDocument(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_0")]
  public static extern IntPtr new_OSDocument__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7, int jarg8);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_1")]
  public static extern IntPtr new_OSDocument__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, int jarg7);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_2")]
  public static extern IntPtr new_OSDocument__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_3")]
  public static extern IntPtr new_OSDocument__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_4")]
  public static extern IntPtr new_OSDocument__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioLib_csharp", EntryPoint="CSharp_new_OSDocument__SWIG_5")]
  public static extern IntPtr new_OSDocument__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
}

}
