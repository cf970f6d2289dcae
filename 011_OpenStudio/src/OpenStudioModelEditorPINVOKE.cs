// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioModelEditorPINVOKE {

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
    [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioModelEditor")]
    #else
    [DllImport("openstudio_OpenStudioModelEditor_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioModelEditor(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelEditor")]
    #else
    [DllImport("openstudio_OpenStudioModelEditor_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelEditor(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioModelEditor(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioModelEditor(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioModelEditorPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioModelEditorPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioModelEditor")]
    #else
    [DllImport("openstudio_OpenStudioModelEditor_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioModelEditor(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioModelEditor(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="SWIGRegisterStringCallback_ModelEditor")]
    #else
    [DllImport("openstudio_OpenStudioModelEditor_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_ModelEditor(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_ModelEditor(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioModelEditorPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_IGComboBox_SWIGUpcast")]
  public static extern IntPtr IGComboBox_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_IGWidget_SWIGUpcast")]
  public static extern IntPtr IGWidget_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_IGWidget_sizeHint")]
  public static extern IntPtr IGWidget_sizeHint(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_EqualEqual")]
  public static extern bool InspectorDialogClient_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_GreaterThan")]
  public static extern bool InspectorDialogClient_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_GreaterThanEqual")]
  public static extern bool InspectorDialogClient_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_LessThan")]
  public static extern bool InspectorDialogClient_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_LessThanEqual")]
  public static extern bool InspectorDialogClient_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_NotEqual")]
  public static extern bool InspectorDialogClient_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_enumName")]
  public static extern string InspectorDialogClient_enumName();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_getValues")]
  public static extern IntPtr InspectorDialogClient_getValues();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_value")]
  public static extern int InspectorDialogClient_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_valueDescription")]
  public static extern string InspectorDialogClient_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialogClient_valueName")]
  public static extern string InspectorDialogClient_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_SWIGUpcast")]
  public static extern IntPtr InspectorDialog_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_closeEvent")]
  public static extern void InspectorDialog_closeEvent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_closeEventSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_closeEventSwigExplicitInspectorDialog(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_director_connect")]
  public static extern void InspectorDialog_director_connect(HandleRef jarg1, InspectorDialog.SwigDelegateInspectorDialog_0 jarg2, InspectorDialog.SwigDelegateInspectorDialog_1 jarg3, InspectorDialog.SwigDelegateInspectorDialog_2 jarg4, InspectorDialog.SwigDelegateInspectorDialog_3 jarg5, InspectorDialog.SwigDelegateInspectorDialog_4 jarg6, InspectorDialog.SwigDelegateInspectorDialog_5 jarg7, InspectorDialog.SwigDelegateInspectorDialog_6 jarg8, InspectorDialog.SwigDelegateInspectorDialog_7 jarg9, InspectorDialog.SwigDelegateInspectorDialog_8 jarg10);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_displayIP")]
  public static extern void InspectorDialog_displayIP(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_iddObjectType")]
  public static extern IntPtr InspectorDialog_iddObjectType(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_model")]
  public static extern IntPtr InspectorDialog_model(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onIddObjectTypeChanged")]
  public static extern void InspectorDialog_onIddObjectTypeChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onIddObjectTypeChangedSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onIddObjectTypeChangedSwigExplicitInspectorDialog(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onModelChanged")]
  public static extern void InspectorDialog_onModelChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onModelChangedSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onModelChangedSwigExplicitInspectorDialog(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonCopy")]
  public static extern void InspectorDialog_onPushButtonCopy(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonCopySwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onPushButtonCopySwigExplicitInspectorDialog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonDelete")]
  public static extern void InspectorDialog_onPushButtonDelete(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonDeleteSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onPushButtonDeleteSwigExplicitInspectorDialog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonNew")]
  public static extern void InspectorDialog_onPushButtonNew(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonNewSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onPushButtonNewSwigExplicitInspectorDialog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonPurge")]
  public static extern void InspectorDialog_onPushButtonPurge(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onPushButtonPurgeSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onPushButtonPurgeSwigExplicitInspectorDialog(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onSelectedObjectHandlesChanged")]
  public static extern void InspectorDialog_onSelectedObjectHandlesChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_onSelectedObjectHandlesChangedSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_onSelectedObjectHandlesChangedSwigExplicitInspectorDialog(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_rebuildInspectorGadget")]
  public static extern void InspectorDialog_rebuildInspectorGadget(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_restoreState")]
  public static extern void InspectorDialog_restoreState(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_saveState")]
  public static extern void InspectorDialog_saveState(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_selectedObjectHandles")]
  public static extern IntPtr InspectorDialog_selectedObjectHandles(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setIddObjectType__SWIG_0")]
  public static extern bool InspectorDialog_setIddObjectType__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setIddObjectType__SWIG_1")]
  public static extern bool InspectorDialog_setIddObjectType__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setModel__SWIG_0")]
  public static extern void InspectorDialog_setModel__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setModel__SWIG_1")]
  public static extern void InspectorDialog_setModel__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setSelectedObjectHandles__SWIG_0")]
  public static extern bool InspectorDialog_setSelectedObjectHandles__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_setSelectedObjectHandles__SWIG_1")]
  public static extern bool InspectorDialog_setSelectedObjectHandles__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_showEvent")]
  public static extern void InspectorDialog_showEvent(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorDialog_showEventSwigExplicitInspectorDialog")]
  public static extern void InspectorDialog_showEventSwigExplicitInspectorDialog(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_IGautosize")]
  public static extern void InspectorGadget_IGautosize(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_IGcommentChanged")]
  public static extern void InspectorGadget_IGcommentChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_IGdefaultRemoved")]
  public static extern void InspectorGadget_IGdefaultRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_IGvalueChanged")]
  public static extern void InspectorGadget_IGvalueChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_SWIGUpcast")]
  public static extern IntPtr InspectorGadget_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_addExtensible")]
  public static extern void InspectorGadget_addExtensible(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_clear")]
  public static extern void InspectorGadget_clear(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_commentConfig")]
  public static extern void InspectorGadget_commentConfig(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_createAllFields")]
  public static extern void InspectorGadget_createAllFields(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_layoutModelObj__SWIG_0")]
  public static extern void InspectorGadget_layoutModelObj__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5, bool jarg6);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_layoutModelObj__SWIG_1")]
  public static extern void InspectorGadget_layoutModelObj__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, bool jarg5);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_layoutModelObj__SWIG_2")]
  public static extern void InspectorGadget_layoutModelObj__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_layoutModelObj__SWIG_3")]
  public static extern void InspectorGadget_layoutModelObj__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_layoutModelObj__SWIG_4")]
  public static extern void InspectorGadget_layoutModelObj__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_rebuild")]
  public static extern void InspectorGadget_rebuild(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_removeExtensible")]
  public static extern void InspectorGadget_removeExtensible(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_removeWorkspaceObject")]
  public static extern void InspectorGadget_removeWorkspaceObject(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_setPrec")]
  public static extern void InspectorGadget_setPrec(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_setPrecision")]
  public static extern void InspectorGadget_setPrecision(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_setRecursive")]
  public static extern void InspectorGadget_setRecursive(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_setUnitSystem")]
  public static extern void InspectorGadget_setUnitSystem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_showAllFields")]
  public static extern void InspectorGadget_showAllFields(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_InspectorGadget_toggleUnits")]
  public static extern void InspectorGadget_toggleUnits(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialogWatcher_SWIGUpcast")]
  public static extern IntPtr ModelObjectSelectorDialogWatcher_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialogWatcher_isSelectionFinal")]
  public static extern bool ModelObjectSelectorDialogWatcher_isSelectionFinal(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialogWatcher_selectedModelObject")]
  public static extern IntPtr ModelObjectSelectorDialogWatcher_selectedModelObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_SWIGUpcast")]
  public static extern IntPtr ModelObjectSelectorDialog_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_onPushButtonCancel")]
  public static extern void ModelObjectSelectorDialog_onPushButtonCancel(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_onPushButtonOK")]
  public static extern void ModelObjectSelectorDialog_onPushButtonOK(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_selectedModelObject")]
  public static extern IntPtr ModelObjectSelectorDialog_selectedModelObject(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_setCancelButtonText")]
  public static extern void ModelObjectSelectorDialog_setCancelButtonText(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_setOKButtonText")]
  public static extern void ModelObjectSelectorDialog_setOKButtonText(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_setUserText")]
  public static extern void ModelObjectSelectorDialog_setUserText(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ModelObjectSelectorDialog_setWindowTitle")]
  public static extern void ModelObjectSelectorDialog_setWindowTitle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_IGComboBox")]
  public static extern void delete_IGComboBox(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_IGWidget")]
  public static extern void delete_IGWidget(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_InspectorDialog")]
  public static extern void delete_InspectorDialog(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_InspectorDialogClient")]
  public static extern void delete_InspectorDialogClient(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_InspectorGadget")]
  public static extern void delete_InspectorGadget(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_ModelObjectSelectorDialog")]
  public static extern void delete_ModelObjectSelectorDialog(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_delete_ModelObjectSelectorDialogWatcher")]
  public static extern void delete_ModelObjectSelectorDialogWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ensureSpaceLoadDefinition")]
  public static extern void ensureSpaceLoadDefinition(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_ensureThermalZone")]
  public static extern void ensureThermalZone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_IGComboBox__SWIG_0")]
  public static extern IntPtr new_IGComboBox__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_IGComboBox__SWIG_1")]
  public static extern IntPtr new_IGComboBox__SWIG_1();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_IGWidget__SWIG_0")]
  public static extern IntPtr new_IGWidget__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_IGWidget__SWIG_1")]
  public static extern IntPtr new_IGWidget__SWIG_1();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialogClient__SWIG_0")]
  public static extern IntPtr new_InspectorDialogClient__SWIG_0();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialogClient__SWIG_1")]
  public static extern IntPtr new_InspectorDialogClient__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialogClient__SWIG_2")]
  public static extern IntPtr new_InspectorDialogClient__SWIG_2(string jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_0")]
  public static extern IntPtr new_InspectorDialog__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_1")]
  public static extern IntPtr new_InspectorDialog__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_2")]
  public static extern IntPtr new_InspectorDialog__SWIG_2();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_3")]
  public static extern IntPtr new_InspectorDialog__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_4")]
  public static extern IntPtr new_InspectorDialog__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorDialog__SWIG_5")]
  public static extern IntPtr new_InspectorDialog__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorGadget__SWIG_0")]
  public static extern IntPtr new_InspectorGadget__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorGadget__SWIG_1")]
  public static extern IntPtr new_InspectorGadget__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorGadget__SWIG_2")]
  public static extern IntPtr new_InspectorGadget__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_InspectorGadget__SWIG_3")]
  public static extern IntPtr new_InspectorGadget__SWIG_3();
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_ModelObjectSelectorDialogWatcher")]
  public static extern IntPtr new_ModelObjectSelectorDialogWatcher(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_ModelObjectSelectorDialog__SWIG_0")]
  public static extern IntPtr new_ModelObjectSelectorDialog__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_ModelObjectSelectorDialog__SWIG_1")]
  public static extern IntPtr new_ModelObjectSelectorDialog__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_ModelObjectSelectorDialog__SWIG_2")]
  public static extern IntPtr new_ModelObjectSelectorDialog__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioModelEditor_csharp", EntryPoint="CSharp_new_ModelObjectSelectorDialog__SWIG_3")]
  public static extern IntPtr new_ModelObjectSelectorDialog__SWIG_3(HandleRef jarg1, HandleRef jarg2);
}

}
