// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesDocumentPINVOKE {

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
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesDocument")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesDocument(SWIGExceptionDelegate applicationDelegate, SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate, SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesDocument")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp")]
    #endif
    public static extern void SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesDocument(SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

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
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesDocument(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesDocument(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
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
      lock(typeof(OpenStudioUtilitiesDocumentPINVOKE)) {
	numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
	if (pendingException != null) {
	  e = pendingException;
	  pendingException = null;
	  lock(typeof(OpenStudioUtilitiesDocumentPINVOKE)) {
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
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesDocument")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesDocument(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesDocument(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  protected class SWIGWStringHelper {

    public delegate string SWIGWStringDelegate(IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    #if !SWIG_DOTNET_1
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="SWIGRegisterStringCallback_UtilitiesDocument")]
    #else
    [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp")]
    #endif
    public static extern void SWIGRegisterStringCallback_UtilitiesDocument(SWIGWStringDelegate wstringDelegate);

    static string CreateWString([MarshalAs(UnmanagedType.LPWStr)] IntPtr cString) {
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterStringCallback_UtilitiesDocument(wstringDelegate);
    }
  }

  static protected SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();

  static OpenStudioUtilitiesDocumentPINVOKE() {
  }


  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_clone")]
  public static extern IntPtr DocumentElement_clone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_print")]
  public static extern string DocumentElement_print(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_printToStream")]
  public static extern IntPtr DocumentElement_printToStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_DocumentElement")]
  public static extern IntPtr DocumentElement_to_DocumentElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_Section")]
  public static extern IntPtr DocumentElement_to_Section(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_SectionElement")]
  public static extern IntPtr DocumentElement_to_SectionElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_SectionHeading")]
  public static extern IntPtr DocumentElement_to_SectionHeading(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_Table")]
  public static extern IntPtr DocumentElement_to_Table(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_DocumentElement_to_Text")]
  public static extern IntPtr DocumentElement_to_Text(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_addAuthor")]
  public static extern void Document_addAuthor(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_appendSection")]
  public static extern IntPtr Document_appendSection(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_append__SWIG_0")]
  public static extern void Document_append__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_append__SWIG_1")]
  public static extern void Document_append__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_authors")]
  public static extern IntPtr Document_authors(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_clear")]
  public static extern void Document_clear(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_clone")]
  public static extern IntPtr Document_clone(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_contents")]
  public static extern IntPtr Document_contents(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_erase")]
  public static extern void Document_erase(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_expectedFileExtension")]
  public static extern string Document_expectedFileExtension(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_footer")]
  public static extern string Document_footer(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_format")]
  public static extern IntPtr Document_format(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_header")]
  public static extern string Document_header(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_insert")]
  public static extern void Document_insert(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_insertSection")]
  public static extern IntPtr Document_insertSection(HandleRef jarg1, uint jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_load")]
  public static extern IntPtr Document_load(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_makeHeadingLevelsConsistent")]
  public static extern void Document_makeHeadingLevelsConsistent(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_numElements")]
  public static extern uint Document_numElements(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_numSections")]
  public static extern uint Document_numSections(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_print")]
  public static extern string Document_print(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_printToStream")]
  public static extern IntPtr Document_printToStream(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_replace")]
  public static extern void Document_replace(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_replaceAll")]
  public static extern void Document_replaceAll(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_save__SWIG_0")]
  public static extern bool Document_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_save__SWIG_1")]
  public static extern bool Document_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_sections")]
  public static extern IntPtr Document_sections(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setAuthors")]
  public static extern void Document_setAuthors(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setFormat__SWIG_0")]
  public static extern void Document_setFormat__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setFormat__SWIG_1")]
  public static extern void Document_setFormat__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setFormat__SWIG_2")]
  public static extern void Document_setFormat__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setTitle")]
  public static extern void Document_setTitle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_setTopHeadingLevel")]
  public static extern void Document_setTopHeadingLevel(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_title")]
  public static extern string Document_title(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Document_topHeadingLevel")]
  public static extern uint Document_topHeadingLevel(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement___ref__")]
  public static extern IntPtr OptionalDocumentElement___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement_get")]
  public static extern IntPtr OptionalDocumentElement_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement_isNull")]
  public static extern bool OptionalDocumentElement_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement_is_initialized")]
  public static extern bool OptionalDocumentElement_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement_reset")]
  public static extern void OptionalDocumentElement_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocumentElement_set")]
  public static extern void OptionalDocumentElement_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument___ref__")]
  public static extern IntPtr OptionalDocument___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument_get")]
  public static extern IntPtr OptionalDocument_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument_isNull")]
  public static extern bool OptionalDocument_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument_is_initialized")]
  public static extern bool OptionalDocument_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument_reset")]
  public static extern void OptionalDocument_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalDocument_set")]
  public static extern void OptionalDocument_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement___ref__")]
  public static extern IntPtr OptionalSectionElement___ref__(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement_get")]
  public static extern IntPtr OptionalSectionElement_get(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement_isNull")]
  public static extern bool OptionalSectionElement_isNull(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement_is_initialized")]
  public static extern bool OptionalSectionElement_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement_reset")]
  public static extern void OptionalSectionElement_reset(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_OptionalSectionElement_set")]
  public static extern void OptionalSectionElement_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionElement_SWIGUpcast")]
  public static extern IntPtr SectionElement_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionElement_logChannel")]
  public static extern string SectionElement_logChannel();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionHeading_SWIGUpcast")]
  public static extern IntPtr SectionHeading_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionHeading_level")]
  public static extern uint SectionHeading_level(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionHeading_setLevel")]
  public static extern void SectionHeading_setLevel(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionHeading_setText")]
  public static extern void SectionHeading_setText(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_SectionHeading_text")]
  public static extern string SectionHeading_text(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_EqualEqual")]
  public static extern bool TableElement_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_empty")]
  public static extern bool TableElement_empty(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_isBool")]
  public static extern bool TableElement_isBool(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_isDouble")]
  public static extern bool TableElement_isDouble(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_isInt")]
  public static extern bool TableElement_isInt(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_isString")]
  public static extern bool TableElement_isString(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_toBool")]
  public static extern bool TableElement_toBool(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_toDouble")]
  public static extern double TableElement_toDouble(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_toInt")]
  public static extern int TableElement_toInt(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableElement_toString")]
  public static extern string TableElement_toString(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_EqualEqual")]
  public static extern bool TableFormat_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_GreaterThan")]
  public static extern bool TableFormat_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_GreaterThanEqual")]
  public static extern bool TableFormat_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_LessThan")]
  public static extern bool TableFormat_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_LessThanEqual")]
  public static extern bool TableFormat_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_NotEqual")]
  public static extern bool TableFormat_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_enumName")]
  public static extern string TableFormat_enumName();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_getValues")]
  public static extern IntPtr TableFormat_getValues();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_value")]
  public static extern int TableFormat_value(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_valueDescription")]
  public static extern string TableFormat_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_TableFormat_valueName")]
  public static extern string TableFormat_valueName(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_SWIGUpcast")]
  public static extern IntPtr Table_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_appendRow__SWIG_0")]
  public static extern void Table_appendRow__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_appendRow__SWIG_1")]
  public static extern void Table_appendRow__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_caption")]
  public static extern string Table_caption(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_0")]
  public static extern bool Table_convertUnits__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_1")]
  public static extern bool Table_convertUnits__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_2")]
  public static extern bool Table_convertUnits__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_3")]
  public static extern bool Table_convertUnits__SWIG_3(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_4")]
  public static extern bool Table_convertUnits__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_5")]
  public static extern bool Table_convertUnits__SWIG_5(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_6")]
  public static extern bool Table_convertUnits__SWIG_6(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_convertUnits__SWIG_7")]
  public static extern bool Table_convertUnits__SWIG_7(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4, HandleRef jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_element")]
  public static extern IntPtr Table_element(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isColIndex__SWIG_0")]
  public static extern bool Table_isColIndex__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isColIndex__SWIG_1")]
  public static extern bool Table_isColIndex__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isEmptyCol")]
  public static extern bool Table_isEmptyCol(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isEmptyRow")]
  public static extern bool Table_isEmptyRow(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isRowIndex__SWIG_0")]
  public static extern bool Table_isRowIndex__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_isRowIndex__SWIG_1")]
  public static extern bool Table_isRowIndex__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_load__SWIG_0")]
  public static extern IntPtr Table_load__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_load__SWIG_1")]
  public static extern IntPtr Table_load__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_load__SWIG_2")]
  public static extern IntPtr Table_load__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_load__SWIG_3")]
  public static extern IntPtr Table_load__SWIG_3(string jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nCols")]
  public static extern uint Table_nCols(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nEmptyCols")]
  public static extern uint Table_nEmptyCols(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nEmptyRows")]
  public static extern uint Table_nEmptyRows(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nFoot")]
  public static extern uint Table_nFoot(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nHead")]
  public static extern uint Table_nHead(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nLeft")]
  public static extern uint Table_nLeft(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nRight")]
  public static extern uint Table_nRight(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_nRows")]
  public static extern uint Table_nRows(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_print")]
  public static extern string Table_print(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_printToStream")]
  public static extern IntPtr Table_printToStream(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_save__SWIG_0")]
  public static extern bool Table_save__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_save__SWIG_1")]
  public static extern bool Table_save__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setCaption")]
  public static extern void Table_setCaption(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setElement")]
  public static extern bool Table_setElement(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setNFoot")]
  public static extern void Table_setNFoot(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setNHead")]
  public static extern void Table_setNHead(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setNLeft")]
  public static extern void Table_setNLeft(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setNRight")]
  public static extern void Table_setNRight(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_setTitle")]
  public static extern void Table_setTitle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_title")]
  public static extern string Table_title(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_trim__SWIG_0")]
  public static extern void Table_trim__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_trim__SWIG_1")]
  public static extern void Table_trim__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_units__SWIG_0")]
  public static extern string Table_units__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_units__SWIG_1")]
  public static extern string Table_units__SWIG_1(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_Table_units__SWIG_2")]
  public static extern string Table_units__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, uint jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_Document")]
  public static extern void delete_Document(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_DocumentElement")]
  public static extern void delete_DocumentElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_DocumentFormat")]
  public static extern void delete_DocumentFormat(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalDocument")]
  public static extern void delete_OptionalDocument(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalDocumentElement")]
  public static extern void delete_OptionalDocumentElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalSection")]
  public static extern void delete_OptionalSection(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalSectionElement")]
  public static extern void delete_OptionalSectionElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalSectionHeading")]
  public static extern void delete_OptionalSectionHeading(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_OptionalText")]
  public static extern void delete_OptionalText(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_Section")]
  public static extern void delete_Section(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_SectionElement")]
  public static extern void delete_SectionElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_SectionElementVector")]
  public static extern void delete_SectionElementVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_SectionHeading")]
  public static extern void delete_SectionHeading(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_SectionVector")]
  public static extern void delete_SectionVector(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_Table")]
  public static extern void delete_Table(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_TableElement")]
  public static extern void delete_TableElement(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_TableFormat")]
  public static extern void delete_TableFormat(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_TableLoadOptions")]
  public static extern void delete_TableLoadOptions(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_delete_TableRow")]
  public static extern void delete_TableRow(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_0")]
  public static extern IntPtr new_Document__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_1")]
  public static extern IntPtr new_Document__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_2")]
  public static extern IntPtr new_Document__SWIG_2(string jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_3")]
  public static extern IntPtr new_Document__SWIG_3(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_4")]
  public static extern IntPtr new_Document__SWIG_4(string jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Document__SWIG_5")]
  public static extern IntPtr new_Document__SWIG_5();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocumentElement__SWIG_0")]
  public static extern IntPtr new_OptionalDocumentElement__SWIG_0();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocumentElement__SWIG_1")]
  public static extern IntPtr new_OptionalDocumentElement__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocumentElement__SWIG_2")]
  public static extern IntPtr new_OptionalDocumentElement__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocument__SWIG_0")]
  public static extern IntPtr new_OptionalDocument__SWIG_0();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocument__SWIG_1")]
  public static extern IntPtr new_OptionalDocument__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalDocument__SWIG_2")]
  public static extern IntPtr new_OptionalDocument__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalSectionElement__SWIG_0")]
  public static extern IntPtr new_OptionalSectionElement__SWIG_0();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalSectionElement__SWIG_1")]
  public static extern IntPtr new_OptionalSectionElement__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_OptionalSectionElement__SWIG_2")]
  public static extern IntPtr new_OptionalSectionElement__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_SectionElement__SWIG_1")]
  public static extern IntPtr new_SectionElement__SWIG_1();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_SectionHeading__SWIG_0")]
  public static extern IntPtr new_SectionHeading__SWIG_0(uint jarg1, string jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_SectionHeading__SWIG_1")]
  public static extern IntPtr new_SectionHeading__SWIG_1(uint jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_SectionHeading__SWIG_2")]
  public static extern IntPtr new_SectionHeading__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_Table")]
  public static extern IntPtr new_Table();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_0")]
  public static extern IntPtr new_TableElement__SWIG_0(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_1")]
  public static extern IntPtr new_TableElement__SWIG_1(string jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_2")]
  public static extern IntPtr new_TableElement__SWIG_2();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_5")]
  public static extern IntPtr new_TableElement__SWIG_5(double jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_6")]
  public static extern IntPtr new_TableElement__SWIG_6(int jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_7")]
  public static extern IntPtr new_TableElement__SWIG_7(bool jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableElement__SWIG_8")]
  public static extern IntPtr new_TableElement__SWIG_8(HandleRef jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableFormat__SWIG_0")]
  public static extern IntPtr new_TableFormat__SWIG_0();
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableFormat__SWIG_1")]
  public static extern IntPtr new_TableFormat__SWIG_1(int jarg1);
  [DllImport("openstudio_OpenStudioUtilitiesDocument_csharp", EntryPoint="CSharp_new_TableFormat__SWIG_2")]
  public static extern IntPtr new_TableFormat__SWIG_2(string jarg1);
}

}
