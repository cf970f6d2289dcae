// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioAirflowPINVOKE {

  /// <summary>
  /// Owns the managed handlers that native code invokes to report errors. Each handler stores a
  /// managed exception in the pending slot, and the calling wrapper throws it once the native call
  /// returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep every delegate reachable for the life of the process. Native code holds
    /// only function pointers, and a collected delegate would leave those pointers dangling.
    /// </summary>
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

    /// <summary>
    /// Argument-style errors need a second string, the parameter name, so they use a separate
    /// delegate type and a separate registration call.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// EntryPoint must match the exported symbol exactly. The managed method name may differ, as
    /// the argument-callback declaration below shows.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioAirflow")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioAirflow(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name here orders its words differently from the exported symbol. Callers use the
    /// managed name and the loader uses EntryPoint, so renaming either side alone breaks the
    /// binding.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioAirflow")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioAirflow(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // Retrieve runs first and clears this thread's slot. An earlier pending exception therefore
      // becomes the inner exception rather than tripping the duplicate check in Set. The same
      // holds for every handler that passes Retrieve() as the inner argument.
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
      // ArgumentException takes message, then paramName, then the inner exception, which is the
      // same order the callback supplies.
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    static void SetPendingArgumentNullException(string message, string paramName) {
      // ArgumentNullException takes the parameter name first, the reverse of the callback's
      // argument order.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // ArgumentOutOfRangeException also takes the parameter name first.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the helper type is initialised, and passes every delegate to
    /// native code. Exceptions can be routed only after this has run.
    /// </summary>
    static SWIGExceptionHelper() {
      // The first registration covers the one-string handlers, and the order of arguments must
      // match the native signature position by position.
      SWIGRegisterExceptionCallbacks_OpenStudioAirflow(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioAirflow(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance here ties the static constructor above to initialisation of this class,
  /// so registration happens along with its other static fields. Static field initialisers run in
  /// source order, so the exception callbacks are registered before the string callbacks further
  /// down.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an exception raised by native code on one thread is
    /// rethrown only on that thread. The null initialiser runs once, and other threads start from
    /// the default null anyway.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only under the lock. It gives Pending a cheap first test
    /// before the thread-static read.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// A single lock object guards both the counter and every thread's slot update, so Set and
    /// Retrieve never interleave.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // The counter is read without the lock as a fast path. A nonzero count caused by another
        // thread still needs this thread's own slot to be set before Pending reports true.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // A value still present here means an earlier native error was never rethrown. Replacing
        // it would lose that error, so Set throws instead and leaves the earlier exception in
        // place.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        // Every stored exception is counted so that Retrieve can undo exactly one.
        numExceptionsPending++;
      }
    }

    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // With nothing pending this returns null and leaves the counter unchanged, so an
        // unconditional Retrieve, as the handlers above use, costs nothing.
        if (pendingException != null) { 
          e = pendingException;
          // Clearing the slot before returning means the same exception is never rethrown twice.
          pendingException = null;
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Lets native code build managed strings through a managed callback rather than returning raw
  /// character pointers.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only the function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioAirflow")]
    public static extern void SWIGRegisterStringCallback_OpenStudioAirflow(SWIGStringDelegate stringDelegate);

    static string CreateString(System.IntPtr cString) {
      // Reads a null-terminated narrow string using the platform's ANSI code page. A zero pointer
      // gives null.
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration happens once, when this helper type is first initialised.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioAirflow(stringDelegate);
    }
  }

  /// <summary>
  /// Initialised after the exception helper because static field initialisers run in source order.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// The wide-character counterpart of the string helper. Its delegate receives a pointer to UTF-16
  /// data.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioAirflow")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioAirflow(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      // Reads a null-terminated UTF-16 string. A zero pointer gives null.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioAirflow(wstringDelegate);
    }
  }

  /// <summary>
  /// A second set of exception callbacks, registered under the wide-string entry points. The
  /// handlers match the ones above and feed the same per-thread pending slot, so either set can
  /// raise an exception that the same check will find.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static for the same lifetime reason as the narrow-string delegates.
    /// </summary>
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

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioAirflow")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioAirflow(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioAirflow")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioAirflow(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      // As above, the earlier pending exception is taken first and chained as the inner exception.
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
      // The parameter name goes first here too.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Registers both sets of wide-string callbacks once, on first initialisation of this helper.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioAirflow(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      // The class-qualified call resolves to the same method an unqualified call would.
      // Qualification here is cosmetic.
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioAirflow(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// These two initialisers run after the narrow helpers because they come later in the source.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Each declaration binds one exported function through its EntryPoint, and the managed name
  /// drops the common prefix. No CharSet or CallingConvention is given, so string arguments go out
  /// as ANSI and the platform's default convention applies. Errors do not come back through return
  /// values: native code fills the pending-exception slot, and every wrapper call site must check
  /// Pending right after the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeCsf_dataType")]
  public static extern string AfeCsf_dataType(HandleRef jarg1);
  /// <summary>
  /// Equal returns a pointer, not a bool, so it is not the comparison. EqualEqual and NotEqual are
  /// the comparisons.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_Equal")]
  public static extern IntPtr AfeDor_Equal(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// bool results use the default interop marshalling, a four-byte value where any nonzero value is
  /// true.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_EqualEqual")]
  public static extern bool AfeDor_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_NotEqual")]
  public static extern bool AfeDor_NotEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Upcasts take and return a raw IntPtr, so nothing keeps a wrapper alive during the call and the
  /// caller must hold its own reference. The returned address can differ from the one passed in,
  /// and only the returned one may be used as the base type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_SWIGUpcast")]
  public static extern IntPtr AfeDor_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Single-handle getters read one stored value. With a zero handle, native code receives a null
  /// pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_cd")]
  public static extern double AfeDor_cd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_dTmin")]
  public static extern double AfeDor_dTmin(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_dataType")]
  public static extern string AfeDor_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_desc")]
  public static extern string AfeDor_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_expt")]
  public static extern double AfeDor_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_height")]
  public static extern double AfeDor_height(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_icon")]
  public static extern int AfeDor_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_lam")]
  public static extern double AfeDor_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_name")]
  public static extern string AfeDor_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_nr")]
  public static extern int AfeDor_nr(HandleRef jarg1);
  /// <summary>
  /// read and readDetails take a second native object by handle and return nothing. A failure can
  /// only show up as a pending exception.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_read")]
  public static extern void AfeDor_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_readDetails")]
  public static extern void AfeDor_readDetails(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Setters come in pairs: __SWIG_0 takes a double and __SWIG_1 a string for the same field, and
  /// both return bool. Which native overload runs is fixed by EntryPoint, not by managed overload
  /// resolution, so the two entry names must not be swapped.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setCd__SWIG_0")]
  public static extern bool AfeDor_setCd__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setCd__SWIG_1")]
  public static extern bool AfeDor_setCd__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setDTmin__SWIG_0")]
  public static extern bool AfeDor_setDTmin__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setDTmin__SWIG_1")]
  public static extern bool AfeDor_setDTmin__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// setDesc, setName, setNr and setIcon return nothing, so there is no result to test, only the
  /// pending check.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setDesc")]
  public static extern void AfeDor_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setExpt__SWIG_0")]
  public static extern bool AfeDor_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setExpt__SWIG_1")]
  public static extern bool AfeDor_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setHeight__SWIG_0")]
  public static extern bool AfeDor_setHeight__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setHeight__SWIG_1")]
  public static extern bool AfeDor_setHeight__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setIcon")]
  public static extern void AfeDor_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setLam__SWIG_0")]
  public static extern bool AfeDor_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setLam__SWIG_1")]
  public static extern bool AfeDor_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setName")]
  public static extern void AfeDor_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setNr")]
  public static extern void AfeDor_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setTurb__SWIG_0")]
  public static extern bool AfeDor_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setTurb__SWIG_1")]
  public static extern bool AfeDor_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// The u_H, u_T and u_W values are plain ints with their own getter and setter. They have no
  /// string form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setU_H")]
  public static extern void AfeDor_setU_H(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setU_T")]
  public static extern void AfeDor_setU_T(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setU_W")]
  public static extern void AfeDor_setU_W(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setWidth__SWIG_0")]
  public static extern bool AfeDor_setWidth__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_setWidth__SWIG_1")]
  public static extern bool AfeDor_setWidth__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_turb")]
  public static extern double AfeDor_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_u_H")]
  public static extern int AfeDor_u_H(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_u_T")]
  public static extern int AfeDor_u_T(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_u_W")]
  public static extern int AfeDor_u_W(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_width")]
  public static extern double AfeDor_width(HandleRef jarg1);
  /// <summary>
  /// write returns the object as a managed string built by the marshaller. It takes no output
  /// target.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeDor_write")]
  public static extern string AfeDor_write(HandleRef jarg1);
  /// <summary>
  /// AfeFan follows the same scheme as AfeDor: a pointer-returning Equal, bool comparisons,
  /// double/string setter pairs and int u_ values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_Equal")]
  public static extern IntPtr AfeFan_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_EqualEqual")]
  public static extern bool AfeFan_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_NotEqual")]
  public static extern bool AfeFan_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_SWIGUpcast")]
  public static extern IntPtr AfeFan_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_Sarea")]
  public static extern double AfeFan_Sarea(HandleRef jarg1);
  /// <summary>
  /// data and fpc return raw pointers. Whether that memory is owned is decided by the wrapper built
  /// around the pointer, not here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_data")]
  public static extern IntPtr AfeFan_data(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_dataType")]
  public static extern string AfeFan_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_desc")]
  public static extern string AfeFan_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_expt")]
  public static extern double AfeFan_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_fdf")]
  public static extern double AfeFan_fdf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_fpc")]
  public static extern IntPtr AfeFan_fpc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_icon")]
  public static extern int AfeFan_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_lam")]
  public static extern double AfeFan_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_name")]
  public static extern string AfeFan_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_nr")]
  public static extern int AfeFan_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_off")]
  public static extern double AfeFan_off(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_rdens")]
  public static extern double AfeFan_rdens(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_read")]
  public static extern void AfeFan_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_readDetails")]
  public static extern void AfeFan_readDetails(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// setData takes a native object by handle, and HandleRef keeps its wrapper alive only for the
  /// duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setData")]
  public static extern void AfeFan_setData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setDesc")]
  public static extern void AfeFan_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setExpt__SWIG_0")]
  public static extern bool AfeFan_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setExpt__SWIG_1")]
  public static extern bool AfeFan_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setFdf__SWIG_0")]
  public static extern bool AfeFan_setFdf__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setFdf__SWIG_1")]
  public static extern bool AfeFan_setFdf__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Both setFpc overloads take a handle and differ only in the native type expected behind it. The
  /// declaration cannot check that type, so the caller must pass the matching wrapper.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setFpc__SWIG_0")]
  public static extern bool AfeFan_setFpc__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setFpc__SWIG_1")]
  public static extern bool AfeFan_setFpc__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setIcon")]
  public static extern void AfeFan_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setLam__SWIG_0")]
  public static extern bool AfeFan_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setLam__SWIG_1")]
  public static extern bool AfeFan_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setName")]
  public static extern void AfeFan_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setNr")]
  public static extern void AfeFan_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setOff__SWIG_0")]
  public static extern bool AfeFan_setOff__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setOff__SWIG_1")]
  public static extern bool AfeFan_setOff__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setRdens__SWIG_0")]
  public static extern bool AfeFan_setRdens__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setRdens__SWIG_1")]
  public static extern bool AfeFan_setRdens__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setSarea__SWIG_0")]
  public static extern bool AfeFan_setSarea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setSarea__SWIG_1")]
  public static extern bool AfeFan_setSarea__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setSop__SWIG_0")]
  public static extern bool AfeFan_setSop__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setSop__SWIG_1")]
  public static extern bool AfeFan_setSop__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setTurb__SWIG_0")]
  public static extern bool AfeFan_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setTurb__SWIG_1")]
  public static extern bool AfeFan_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// setU_Sa has no double/string pair because the value is an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_setU_Sa")]
  public static extern void AfeFan_setU_Sa(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_sop")]
  public static extern double AfeFan_sop(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_turb")]
  public static extern double AfeFan_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_u_Sa")]
  public static extern int AfeFan_u_Sa(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFan_write")]
  public static extern string AfeFan_write(HandleRef jarg1);
  /// <summary>
  /// For AfeFsp, AfePsf, AfePsq and AfeQsp only the upcast and dataType are bound. Every other
  /// access goes through a base-type pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFsp_SWIGUpcast")]
  public static extern IntPtr AfeFsp_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeFsp_dataType")]
  public static extern string AfeFsp_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfePsf_SWIGUpcast")]
  public static extern IntPtr AfePsf_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfePsf_dataType")]
  public static extern string AfePsf_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfePsq_SWIGUpcast")]
  public static extern IntPtr AfePsq_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfePsq_dataType")]
  public static extern string AfePsq_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeQsp_SWIGUpcast")]
  public static extern IntPtr AfeQsp_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeQsp_dataType")]
  public static extern string AfeQsp_dataType(HandleRef jarg1);
  /// <summary>
  /// AfeSup has no double fields, so none of its setters come in pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_Equal")]
  public static extern IntPtr AfeSup_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_EqualEqual")]
  public static extern bool AfeSup_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_NotEqual")]
  public static extern bool AfeSup_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_SWIGUpcast")]
  public static extern IntPtr AfeSup_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_dataType")]
  public static extern string AfeSup_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_desc")]
  public static extern string AfeSup_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_icon")]
  public static extern int AfeSup_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_name")]
  public static extern string AfeSup_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_nr")]
  public static extern int AfeSup_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_read")]
  public static extern void AfeSup_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_readDetails")]
  public static extern void AfeSup_readDetails(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// sched is an int index with a plain getter and setter.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_sched")]
  public static extern int AfeSup_sched(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setDesc")]
  public static extern void AfeSup_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setIcon")]
  public static extern void AfeSup_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setName")]
  public static extern void AfeSup_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setNr")]
  public static extern void AfeSup_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setSched")]
  public static extern void AfeSup_setSched(HandleRef jarg1, int jarg2);
  /// <summary>
  /// setSubelements takes the subelement vector by handle. subelements returns a raw pointer that
  /// still has to be wrapped.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setSubelements")]
  public static extern void AfeSup_setSubelements(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_setU_H")]
  public static extern void AfeSup_setU_H(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_subelements")]
  public static extern IntPtr AfeSup_subelements(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_u_H")]
  public static extern int AfeSup_u_H(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AfeSup_write")]
  public static extern string AfeSup_write(HandleRef jarg1);
  /// <summary>
  /// Ahs holds only ints and strings, so all its setters are void and unpaired.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_Equal")]
  public static extern IntPtr Ahs_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_EqualEqual")]
  public static extern bool Ahs_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_NotEqual")]
  public static extern bool Ahs_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_desc")]
  public static extern string Ahs_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_name")]
  public static extern string Ahs_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_nr")]
  public static extern int Ahs_nr(HandleRef jarg1);
  /// <summary>
  /// The path_ and zone_ values are separate ints. Setting one never goes through another's entry
  /// point.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_path_r")]
  public static extern int Ahs_path_r(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_path_s")]
  public static extern int Ahs_path_s(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_path_x")]
  public static extern int Ahs_path_x(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_read")]
  public static extern void Ahs_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setDesc")]
  public static extern void Ahs_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setName")]
  public static extern void Ahs_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setNr")]
  public static extern void Ahs_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setPath_r")]
  public static extern void Ahs_setPath_r(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setPath_s")]
  public static extern void Ahs_setPath_s(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setPath_x")]
  public static extern void Ahs_setPath_x(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setZone_r")]
  public static extern void Ahs_setZone_r(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_setZone_s")]
  public static extern void Ahs_setZone_s(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_write")]
  public static extern string Ahs_write(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_zone_r")]
  public static extern int Ahs_zone_r(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Ahs_zone_s")]
  public static extern int Ahs_zone_s(HandleRef jarg1);
  /// <summary>
  /// Vector operations take int indices and counts, while size, capacity and reserve use uint.
  /// Elements go in and out by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Add")]
  public static extern void AirflowElementTypeVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_AddRange")]
  public static extern void AirflowElementTypeVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Clear")]
  public static extern void AirflowElementTypeVector_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange and Repeat return raw pointers. Ownership is set by whichever wrapper receives them.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_GetRange")]
  public static extern IntPtr AirflowElementTypeVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Insert")]
  public static extern void AirflowElementTypeVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_InsertRange")]
  public static extern void AirflowElementTypeVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_RemoveAt")]
  public static extern void AirflowElementTypeVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_RemoveRange")]
  public static extern void AirflowElementTypeVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Repeat")]
  public static extern IntPtr AirflowElementTypeVector_Repeat(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Reverse has two forms: __SWIG_0 reverses the whole vector and __SWIG_1 takes an int start and
  /// count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Reverse__SWIG_0")]
  public static extern void AirflowElementTypeVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_Reverse__SWIG_1")]
  public static extern void AirflowElementTypeVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_SetRange")]
  public static extern void AirflowElementTypeVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  /// <summary>
  /// capacity and size are unsigned here while indices are int. A size above int.MaxValue cannot be
  /// turned into an index without overflow.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_capacity")]
  public static extern uint AirflowElementTypeVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy both return raw pointers, and neither declaration says who frees the
  /// result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_getitem")]
  public static extern IntPtr AirflowElementTypeVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_getitemcopy")]
  public static extern IntPtr AirflowElementTypeVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_reserve")]
  public static extern void AirflowElementTypeVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_setitem")]
  public static extern void AirflowElementTypeVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementTypeVector_size")]
  public static extern uint AirflowElementTypeVector_size(HandleRef jarg1);
  /// <summary>
  /// AirflowElementType has the full set of ordering comparisons and no pointer-returning Equal.
  /// Every comparison takes both operands by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_EqualEqual")]
  public static extern bool AirflowElementType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_GreaterThan")]
  public static extern bool AirflowElementType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_GreaterThanEqual")]
  public static extern bool AirflowElementType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_LessThan")]
  public static extern bool AirflowElementType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_LessThanEqual")]
  public static extern bool AirflowElementType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_NotEqual")]
  public static extern bool AirflowElementType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// __str__ returns the text form as a managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType___str__")]
  public static extern string AirflowElementType___str__(HandleRef jarg1);
  /// <summary>
  /// enumName and getValues are static on the native side, so they take no handle at all.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_enumName")]
  public static extern string AirflowElementType_enumName();
  /// <summary>
  /// getValues returns a raw pointer. Compare WalkInFields.getValues, which wraps the same kind of
  /// result as owned.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_getValues")]
  public static extern IntPtr AirflowElementType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_value")]
  public static extern int AirflowElementType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_valueDescription")]
  public static extern string AirflowElementType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElementType_valueName")]
  public static extern string AirflowElementType_valueName(HandleRef jarg1);
  /// <summary>
  /// convertTag is static, takes only a string and returns a raw pointer, so no existing object is
  /// involved.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_convertTag")]
  public static extern IntPtr AirflowElement_convertTag(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_dataType")]
  public static extern string AirflowElement_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_desc")]
  public static extern string AirflowElement_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_icon")]
  public static extern int AirflowElement_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_name")]
  public static extern string AirflowElement_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_nr")]
  public static extern int AirflowElement_nr(HandleRef jarg1);
  /// <summary>
  /// readElement takes one handle and returns a raw pointer that the caller must wrap.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_readElement")]
  public static extern IntPtr AirflowElement_readElement(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_setDesc")]
  public static extern void AirflowElement_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_setIcon")]
  public static extern void AirflowElement_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_setName")]
  public static extern void AirflowElement_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_setNr")]
  public static extern void AirflowElement_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowElement_write")]
  public static extern string AirflowElement_write(HandleRef jarg1);
  /// <summary>
  /// AirflowPath mixes int, uint, bool and double fields. Only the doubles have double/string
  /// setter pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_Equal")]
  public static extern IntPtr AirflowPath_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_EqualEqual")]
  public static extern bool AirflowPath_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_Fahs")]
  public static extern double AirflowPath_Fahs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_NotEqual")]
  public static extern bool AirflowPath_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_X")]
  public static extern double AirflowPath_X(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_Xmax")]
  public static extern double AirflowPath_Xmax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_Xmin")]
  public static extern double AirflowPath_Xmin(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_Y")]
  public static extern double AirflowPath_Y(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_cfd")]
  public static extern int AirflowPath_cfd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_cfd_btype")]
  public static extern int AirflowPath_cfd_btype(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_cfd_capp")]
  public static extern int AirflowPath_cfd_capp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_cfd_name")]
  public static extern string AirflowPath_cfd_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_cfd_ptype")]
  public static extern int AirflowPath_cfd_ptype(HandleRef jarg1);
  /// <summary>
  /// dir and icon are uint here, unlike icon on the element types, which is int. Their setters take
  /// uint to match.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_dir")]
  public static extern uint AirflowPath_dir(HandleRef jarg1);
  /// <summary>
  /// exhaust, outsideAir, recirculation, system and windPressure come back as four-byte bools.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_exhaust")]
  public static extern bool AirflowPath_exhaust(HandleRef jarg1);
  /// <summary>
  /// flags is an int on AirflowPath but a uint on Zone, and the setters follow the same split.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_flags")]
  public static extern int AirflowPath_flags(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_icon")]
  public static extern uint AirflowPath_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_mult")]
  public static extern double AirflowPath_mult(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_nr")]
  public static extern int AirflowPath_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_outsideAir")]
  public static extern bool AirflowPath_outsideAir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pa")]
  public static extern int AirflowPath_pa(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pc")]
  public static extern int AirflowPath_pc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pe")]
  public static extern int AirflowPath_pe(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pf")]
  public static extern int AirflowPath_pf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pld")]
  public static extern int AirflowPath_pld(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_ps")]
  public static extern int AirflowPath_ps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pw")]
  public static extern int AirflowPath_pw(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pzm")]
  public static extern int AirflowPath_pzm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_pzn")]
  public static extern int AirflowPath_pzn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_read")]
  public static extern void AirflowPath_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_recirculation")]
  public static extern bool AirflowPath_recirculation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_relHt")]
  public static extern double AirflowPath_relHt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setCfd")]
  public static extern void AirflowPath_setCfd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setCfd_btype")]
  public static extern void AirflowPath_setCfd_btype(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setCfd_capp")]
  public static extern void AirflowPath_setCfd_capp(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setCfd_name")]
  public static extern void AirflowPath_setCfd_name(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setCfd_ptype")]
  public static extern void AirflowPath_setCfd_ptype(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setDir")]
  public static extern void AirflowPath_setDir(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// bool arguments use the same four-byte default marshalling as bool results.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setExhaust")]
  public static extern void AirflowPath_setExhaust(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Fahs, mult, relHt, wPmod, wPset, wazm, X, Xmax, Xmin and Y all take the paired double/string
  /// setter form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setFahs__SWIG_0")]
  public static extern bool AirflowPath_setFahs__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setFahs__SWIG_1")]
  public static extern bool AirflowPath_setFahs__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setFlags")]
  public static extern void AirflowPath_setFlags(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setIcon")]
  public static extern void AirflowPath_setIcon(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setMult__SWIG_0")]
  public static extern bool AirflowPath_setMult__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setMult__SWIG_1")]
  public static extern bool AirflowPath_setMult__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setNr")]
  public static extern void AirflowPath_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setOutsideAir")]
  public static extern void AirflowPath_setOutsideAir(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPa")]
  public static extern void AirflowPath_setPa(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPc")]
  public static extern void AirflowPath_setPc(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPe")]
  public static extern void AirflowPath_setPe(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPf")]
  public static extern void AirflowPath_setPf(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPld")]
  public static extern void AirflowPath_setPld(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPs")]
  public static extern void AirflowPath_setPs(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPw")]
  public static extern void AirflowPath_setPw(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPzm")]
  public static extern void AirflowPath_setPzm(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setPzn")]
  public static extern void AirflowPath_setPzn(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setRecirculation")]
  public static extern void AirflowPath_setRecirculation(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setRelHt__SWIG_0")]
  public static extern bool AirflowPath_setRelHt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setRelHt__SWIG_1")]
  public static extern bool AirflowPath_setRelHt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setSystem")]
  public static extern void AirflowPath_setSystem(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// setU_F, setU_Ht, setU_XY and setU_dP take plain ints with no string form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setU_F")]
  public static extern void AirflowPath_setU_F(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setU_Ht")]
  public static extern void AirflowPath_setU_Ht(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setU_XY")]
  public static extern void AirflowPath_setU_XY(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setU_dP")]
  public static extern void AirflowPath_setU_dP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWPmod__SWIG_0")]
  public static extern bool AirflowPath_setWPmod__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWPmod__SWIG_1")]
  public static extern bool AirflowPath_setWPmod__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWPset__SWIG_0")]
  public static extern bool AirflowPath_setWPset__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWPset__SWIG_1")]
  public static extern bool AirflowPath_setWPset__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWazm__SWIG_0")]
  public static extern bool AirflowPath_setWazm__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWazm__SWIG_1")]
  public static extern bool AirflowPath_setWazm__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setWindPressure")]
  public static extern void AirflowPath_setWindPressure(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setX__SWIG_0")]
  public static extern bool AirflowPath_setX__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setX__SWIG_1")]
  public static extern bool AirflowPath_setX__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setXmax__SWIG_0")]
  public static extern bool AirflowPath_setXmax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setXmax__SWIG_1")]
  public static extern bool AirflowPath_setXmax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setXmin__SWIG_0")]
  public static extern bool AirflowPath_setXmin__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setXmin__SWIG_1")]
  public static extern bool AirflowPath_setXmin__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setY__SWIG_0")]
  public static extern bool AirflowPath_setY__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_setY__SWIG_1")]
  public static extern bool AirflowPath_setY__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_system")]
  public static extern bool AirflowPath_system(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_u_F")]
  public static extern int AirflowPath_u_F(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_u_Ht")]
  public static extern int AirflowPath_u_Ht(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_u_XY")]
  public static extern int AirflowPath_u_XY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_u_dP")]
  public static extern int AirflowPath_u_dP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_wPmod")]
  public static extern double AirflowPath_wPmod(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_wPset")]
  public static extern double AirflowPath_wPset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_wazm")]
  public static extern double AirflowPath_wazm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_windPressure")]
  public static extern bool AirflowPath_windPressure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_AirflowPath_write")]
  public static extern string AirflowPath_write(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CdvDat_dataType")]
  public static extern string CdvDat_dataType(HandleRef jarg1);
  /// <summary>
  /// ContamPlrTest1Vector exposes the same vector operations with the same int/uint split as
  /// AirflowElementTypeVector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Add")]
  public static extern void ContamPlrTest1Vector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_AddRange")]
  public static extern void ContamPlrTest1Vector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Clear")]
  public static extern void ContamPlrTest1Vector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_GetRange")]
  public static extern IntPtr ContamPlrTest1Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Insert")]
  public static extern void ContamPlrTest1Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_InsertRange")]
  public static extern void ContamPlrTest1Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_RemoveAt")]
  public static extern void ContamPlrTest1Vector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_RemoveRange")]
  public static extern void ContamPlrTest1Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Repeat")]
  public static extern IntPtr ContamPlrTest1Vector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Reverse__SWIG_0")]
  public static extern void ContamPlrTest1Vector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_Reverse__SWIG_1")]
  public static extern void ContamPlrTest1Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_SetRange")]
  public static extern void ContamPlrTest1Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_capacity")]
  public static extern uint ContamPlrTest1Vector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_getitem")]
  public static extern IntPtr ContamPlrTest1Vector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_getitemcopy")]
  public static extern IntPtr ContamPlrTest1Vector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_reserve")]
  public static extern void ContamPlrTest1Vector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_setitem")]
  public static extern void ContamPlrTest1Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest1Vector_size")]
  public static extern uint ContamPlrTest1Vector_size(HandleRef jarg1);
  /// <summary>
  /// ContamPlrTest2Vector repeats that set entry for entry.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Add")]
  public static extern void ContamPlrTest2Vector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_AddRange")]
  public static extern void ContamPlrTest2Vector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Clear")]
  public static extern void ContamPlrTest2Vector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_GetRange")]
  public static extern IntPtr ContamPlrTest2Vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Insert")]
  public static extern void ContamPlrTest2Vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_InsertRange")]
  public static extern void ContamPlrTest2Vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_RemoveAt")]
  public static extern void ContamPlrTest2Vector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_RemoveRange")]
  public static extern void ContamPlrTest2Vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Repeat")]
  public static extern IntPtr ContamPlrTest2Vector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Reverse__SWIG_0")]
  public static extern void ContamPlrTest2Vector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_Reverse__SWIG_1")]
  public static extern void ContamPlrTest2Vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_SetRange")]
  public static extern void ContamPlrTest2Vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_capacity")]
  public static extern uint ContamPlrTest2Vector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_getitem")]
  public static extern IntPtr ContamPlrTest2Vector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_getitemcopy")]
  public static extern IntPtr ContamPlrTest2Vector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_reserve")]
  public static extern void ContamPlrTest2Vector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_setitem")]
  public static extern void ContamPlrTest2Vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ContamPlrTest2Vector_size")]
  public static extern uint ContamPlrTest2Vector_size(HandleRef jarg1);
  /// <summary>
  /// ControlNodeType has the same comparison, text and static value entries as AirflowElementType.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_EqualEqual")]
  public static extern bool ControlNodeType_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_GreaterThan")]
  public static extern bool ControlNodeType_GreaterThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_GreaterThanEqual")]
  public static extern bool ControlNodeType_GreaterThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_LessThan")]
  public static extern bool ControlNodeType_LessThan(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_LessThanEqual")]
  public static extern bool ControlNodeType_LessThanEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_NotEqual")]
  public static extern bool ControlNodeType_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType___str__")]
  public static extern string ControlNodeType___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_enumName")]
  public static extern string ControlNodeType_enumName();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_getValues")]
  public static extern IntPtr ControlNodeType_getValues();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_value")]
  public static extern int ControlNodeType_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_valueDescription")]
  public static extern string ControlNodeType_valueDescription(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ControlNodeType_valueName")]
  public static extern string ControlNodeType_valueName(HandleRef jarg1);
  /// <summary>
  /// addTimeSeries takes a string and a native object by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_addTimeSeries")]
  public static extern void CvFile_addTimeSeries(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_clear")]
  public static extern void CvFile_clear(HandleRef jarg1);
  /// <summary>
  /// start and end return raw pointers, and setStart and setEnd take handles.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_end")]
  public static extern IntPtr CvFile_end(HandleRef jarg1);
  /// <summary>
  /// isEmpty reports through a four-byte bool.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_isEmpty")]
  public static extern bool CvFile_isEmpty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_setEnd")]
  public static extern void CvFile_setEnd(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_setStart")]
  public static extern void CvFile_setStart(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_start")]
  public static extern IntPtr CvFile_start(HandleRef jarg1);
  /// <summary>
  /// This write takes a handle and returns bool, unlike the element types' write functions, which
  /// take only the object and return a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvFile_write")]
  public static extern bool CvFile_write(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// For CvfDat only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvfDat_SWIGUpcast")]
  public static extern IntPtr CvfDat_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_CvfDat_dataType")]
  public static extern string CvfDat_dataType(HandleRef jarg1);
  /// <summary>
  /// DaySchedule has no double fields. Its points go out as a raw pointer and come in by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_Equal")]
  public static extern IntPtr DaySchedule_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_EqualEqual")]
  public static extern bool DaySchedule_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_NotEqual")]
  public static extern bool DaySchedule_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_desc")]
  public static extern string DaySchedule_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_name")]
  public static extern string DaySchedule_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_nr")]
  public static extern int DaySchedule_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_points")]
  public static extern IntPtr DaySchedule_points(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_read")]
  public static extern void DaySchedule_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setDesc")]
  public static extern void DaySchedule_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setName")]
  public static extern void DaySchedule_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setNr")]
  public static extern void DaySchedule_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setPoints")]
  public static extern void DaySchedule_setPoints(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// shape, ucnv and utyp are ints with plain void setters.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setShape")]
  public static extern void DaySchedule_setShape(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setUcnv")]
  public static extern void DaySchedule_setUcnv(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_setUtyp")]
  public static extern void DaySchedule_setUtyp(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_shape")]
  public static extern int DaySchedule_shape(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_ucnv")]
  public static extern int DaySchedule_ucnv(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_utyp")]
  public static extern int DaySchedule_utyp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DaySchedule_write")]
  public static extern string DaySchedule_write(HandleRef jarg1);
  /// <summary>
  /// DrPl2 uses the same field scheme as AfeDor: doubles with setter pairs plus separate int u_
  /// values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_Equal")]
  public static extern IntPtr DrPl2_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_EqualEqual")]
  public static extern bool DrPl2_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_NotEqual")]
  public static extern bool DrPl2_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_SWIGUpcast")]
  public static extern IntPtr DrPl2_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_cd")]
  public static extern double DrPl2_cd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_dH")]
  public static extern double DrPl2_dH(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_dataType")]
  public static extern string DrPl2_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_desc")]
  public static extern string DrPl2_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_expt")]
  public static extern double DrPl2_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_height")]
  public static extern double DrPl2_height(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_icon")]
  public static extern int DrPl2_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_lam")]
  public static extern double DrPl2_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_name")]
  public static extern string DrPl2_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_nr")]
  public static extern int DrPl2_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_read")]
  public static extern void DrPl2_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_readDetails")]
  public static extern void DrPl2_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setCd__SWIG_0")]
  public static extern bool DrPl2_setCd__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setCd__SWIG_1")]
  public static extern bool DrPl2_setCd__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setDH__SWIG_0")]
  public static extern bool DrPl2_setDH__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setDH__SWIG_1")]
  public static extern bool DrPl2_setDH__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setDesc")]
  public static extern void DrPl2_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setExpt__SWIG_0")]
  public static extern bool DrPl2_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setExpt__SWIG_1")]
  public static extern bool DrPl2_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setHeight__SWIG_0")]
  public static extern bool DrPl2_setHeight__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setHeight__SWIG_1")]
  public static extern bool DrPl2_setHeight__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setIcon")]
  public static extern void DrPl2_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setLam__SWIG_0")]
  public static extern bool DrPl2_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setLam__SWIG_1")]
  public static extern bool DrPl2_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setName")]
  public static extern void DrPl2_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setNr")]
  public static extern void DrPl2_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setTurb__SWIG_0")]
  public static extern bool DrPl2_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setTurb__SWIG_1")]
  public static extern bool DrPl2_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setU_H")]
  public static extern void DrPl2_setU_H(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setU_W")]
  public static extern void DrPl2_setU_W(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setWidth__SWIG_0")]
  public static extern bool DrPl2_setWidth__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_setWidth__SWIG_1")]
  public static extern bool DrPl2_setWidth__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_turb")]
  public static extern double DrPl2_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_u_H")]
  public static extern int DrPl2_u_H(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_u_W")]
  public static extern int DrPl2_u_W(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_width")]
  public static extern double DrPl2_width(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DrPl2_write")]
  public static extern string DrPl2_write(HandleRef jarg1);
  /// <summary>
  /// For DvfDat only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DvfDat_SWIGUpcast")]
  public static extern IntPtr DvfDat_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DvfDat_dataType")]
  public static extern string DvfDat_dataType(HandleRef jarg1);
  /// <summary>
  /// FanDataPoint has no nr, name or comparison entries here. It is read, written and set field by
  /// field.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_dP")]
  public static extern double FanDataPoint_dP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_mF")]
  public static extern double FanDataPoint_mF(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_rP")]
  public static extern double FanDataPoint_rP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_read")]
  public static extern void FanDataPoint_read(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// dP, mF and rP each have a double/string setter pair, and their u_ ints are set separately.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setDP__SWIG_0")]
  public static extern bool FanDataPoint_setDP__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setDP__SWIG_1")]
  public static extern bool FanDataPoint_setDP__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setMF__SWIG_0")]
  public static extern bool FanDataPoint_setMF__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setMF__SWIG_1")]
  public static extern bool FanDataPoint_setMF__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setRP__SWIG_0")]
  public static extern bool FanDataPoint_setRP__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setRP__SWIG_1")]
  public static extern bool FanDataPoint_setRP__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setU_dP")]
  public static extern void FanDataPoint_setU_dP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setU_mF")]
  public static extern void FanDataPoint_setU_mF(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_setU_rP")]
  public static extern void FanDataPoint_setU_rP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_u_dP")]
  public static extern int FanDataPoint_u_dP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_u_mF")]
  public static extern int FanDataPoint_u_mF(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_u_rP")]
  public static extern int FanDataPoint_u_rP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_FanDataPoint_write")]
  public static extern string FanDataPoint_write(HandleRef jarg1);
  /// <summary>
  /// Icon holds ints and one bool. None of its setters returns a result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_Equal")]
  public static extern IntPtr Icon_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_EqualEqual")]
  public static extern bool Icon_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_NotEqual")]
  public static extern bool Icon_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_col")]
  public static extern int Icon_col(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_icon")]
  public static extern int Icon_icon(HandleRef jarg1);
  /// <summary>
  /// isWall has a getter only.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_isWall")]
  public static extern bool Icon_isWall(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_nr")]
  public static extern int Icon_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_read")]
  public static extern void Icon_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_row")]
  public static extern int Icon_row(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_setCol")]
  public static extern void Icon_setCol(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_setIcon")]
  public static extern void Icon_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_setNr")]
  public static extern void Icon_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_setRow")]
  public static extern void Icon_setRow(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Icon_write")]
  public static extern string Icon_write(HandleRef jarg1);
  /// <summary>
  /// __ref__ and get both return raw pointers, and neither declaration states who owns the result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType___ref__")]
  public static extern IntPtr OptionalControlNodeType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType_get")]
  public static extern IntPtr OptionalControlNodeType_get(HandleRef jarg1);
  /// <summary>
  /// isNull and is_initialized are separate entry points, and neither is defined in terms of the
  /// other here.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType_isNull")]
  public static extern bool OptionalControlNodeType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType_is_initialized")]
  public static extern bool OptionalControlNodeType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType_reset")]
  public static extern void OptionalControlNodeType_reset(HandleRef jarg1);
  /// <summary>
  /// set takes the value by handle. reset takes only the optional itself.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalControlNodeType_set")]
  public static extern void OptionalControlNodeType_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// PlrBackDamper keeps Cn, Cp, xn, xp and lam as doubles with setter pairs. It has no int u_
  /// fields.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_Cn")]
  public static extern double PlrBackDamper_Cn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_Cp")]
  public static extern double PlrBackDamper_Cp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_Equal")]
  public static extern IntPtr PlrBackDamper_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_EqualEqual")]
  public static extern bool PlrBackDamper_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_NotEqual")]
  public static extern bool PlrBackDamper_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_SWIGUpcast")]
  public static extern IntPtr PlrBackDamper_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_dataType")]
  public static extern string PlrBackDamper_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_desc")]
  public static extern string PlrBackDamper_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_icon")]
  public static extern int PlrBackDamper_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_lam")]
  public static extern double PlrBackDamper_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_name")]
  public static extern string PlrBackDamper_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_nr")]
  public static extern int PlrBackDamper_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_read")]
  public static extern void PlrBackDamper_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_readDetails")]
  public static extern void PlrBackDamper_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setCn__SWIG_0")]
  public static extern bool PlrBackDamper_setCn__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setCn__SWIG_1")]
  public static extern bool PlrBackDamper_setCn__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setCp__SWIG_0")]
  public static extern bool PlrBackDamper_setCp__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setCp__SWIG_1")]
  public static extern bool PlrBackDamper_setCp__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setDesc")]
  public static extern void PlrBackDamper_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setIcon")]
  public static extern void PlrBackDamper_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setLam__SWIG_0")]
  public static extern bool PlrBackDamper_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setLam__SWIG_1")]
  public static extern bool PlrBackDamper_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setName")]
  public static extern void PlrBackDamper_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setNr")]
  public static extern void PlrBackDamper_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setXn__SWIG_0")]
  public static extern bool PlrBackDamper_setXn__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setXn__SWIG_1")]
  public static extern bool PlrBackDamper_setXn__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setXp__SWIG_0")]
  public static extern bool PlrBackDamper_setXp__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_setXp__SWIG_1")]
  public static extern bool PlrBackDamper_setXp__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_write")]
  public static extern string PlrBackDamper_write(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_xn")]
  public static extern double PlrBackDamper_xn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBackDamper_xp")]
  public static extern double PlrBackDamper_xp(HandleRef jarg1);
  /// <summary>
  /// For PlrBdf and PlrBdq only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBdf_SWIGUpcast")]
  public static extern IntPtr PlrBdf_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBdf_dataType")]
  public static extern string PlrBdf_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBdq_SWIGUpcast")]
  public static extern IntPtr PlrBdq_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrBdq_dataType")]
  public static extern string PlrBdq_dataType(HandleRef jarg1);
  /// <summary>
  /// PlrConn adds area and coef to the shared expt, lam and turb fields. u_A is an int with no
  /// string form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_Equal")]
  public static extern IntPtr PlrConn_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_EqualEqual")]
  public static extern bool PlrConn_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_NotEqual")]
  public static extern bool PlrConn_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_SWIGUpcast")]
  public static extern IntPtr PlrConn_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_area")]
  public static extern double PlrConn_area(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_coef")]
  public static extern double PlrConn_coef(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_dataType")]
  public static extern string PlrConn_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_desc")]
  public static extern string PlrConn_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_expt")]
  public static extern double PlrConn_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_icon")]
  public static extern int PlrConn_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_lam")]
  public static extern double PlrConn_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_name")]
  public static extern string PlrConn_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_nr")]
  public static extern int PlrConn_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_read")]
  public static extern void PlrConn_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_readDetails")]
  public static extern void PlrConn_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setArea__SWIG_0")]
  public static extern bool PlrConn_setArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setArea__SWIG_1")]
  public static extern bool PlrConn_setArea__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setCoef__SWIG_0")]
  public static extern bool PlrConn_setCoef__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setCoef__SWIG_1")]
  public static extern bool PlrConn_setCoef__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setDesc")]
  public static extern void PlrConn_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setExpt__SWIG_0")]
  public static extern bool PlrConn_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setExpt__SWIG_1")]
  public static extern bool PlrConn_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setIcon")]
  public static extern void PlrConn_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setLam__SWIG_0")]
  public static extern bool PlrConn_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setLam__SWIG_1")]
  public static extern bool PlrConn_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setName")]
  public static extern void PlrConn_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setNr")]
  public static extern void PlrConn_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setTurb__SWIG_0")]
  public static extern bool PlrConn_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setTurb__SWIG_1")]
  public static extern bool PlrConn_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_setU_A")]
  public static extern void PlrConn_setU_A(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_turb")]
  public static extern double PlrConn_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_u_A")]
  public static extern int PlrConn_u_A(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrConn_write")]
  public static extern string PlrConn_write(HandleRef jarg1);
  /// <summary>
  /// PlrCrack adds length and width to the shared fields, and its u_L and u_W are plain ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_Equal")]
  public static extern IntPtr PlrCrack_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_EqualEqual")]
  public static extern bool PlrCrack_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_NotEqual")]
  public static extern bool PlrCrack_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_SWIGUpcast")]
  public static extern IntPtr PlrCrack_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_dataType")]
  public static extern string PlrCrack_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_desc")]
  public static extern string PlrCrack_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_expt")]
  public static extern double PlrCrack_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_icon")]
  public static extern int PlrCrack_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_lam")]
  public static extern double PlrCrack_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_length")]
  public static extern double PlrCrack_length(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_name")]
  public static extern string PlrCrack_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_nr")]
  public static extern int PlrCrack_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_read")]
  public static extern void PlrCrack_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_readDetails")]
  public static extern void PlrCrack_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setDesc")]
  public static extern void PlrCrack_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setExpt__SWIG_0")]
  public static extern bool PlrCrack_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setExpt__SWIG_1")]
  public static extern bool PlrCrack_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setIcon")]
  public static extern void PlrCrack_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setLam__SWIG_0")]
  public static extern bool PlrCrack_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setLam__SWIG_1")]
  public static extern bool PlrCrack_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setLength__SWIG_0")]
  public static extern bool PlrCrack_setLength__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setLength__SWIG_1")]
  public static extern bool PlrCrack_setLength__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setName")]
  public static extern void PlrCrack_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setNr")]
  public static extern void PlrCrack_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setTurb__SWIG_0")]
  public static extern bool PlrCrack_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setTurb__SWIG_1")]
  public static extern bool PlrCrack_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setU_L")]
  public static extern void PlrCrack_setU_L(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setU_W")]
  public static extern void PlrCrack_setU_W(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setWidth__SWIG_0")]
  public static extern bool PlrCrack_setWidth__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_setWidth__SWIG_1")]
  public static extern bool PlrCrack_setWidth__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_turb")]
  public static extern double PlrCrack_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_u_L")]
  public static extern int PlrCrack_u_L(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_u_W")]
  public static extern int PlrCrack_u_W(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_width")]
  public static extern double PlrCrack_width(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrCrack_write")]
  public static extern string PlrCrack_write(HandleRef jarg1);
  /// <summary>
  /// For PlrFcn only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrFcn_SWIGUpcast")]
  public static extern IntPtr PlrFcn_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrFcn_dataType")]
  public static extern string PlrFcn_dataType(HandleRef jarg1);
  /// <summary>
  /// PlrGeneral carries only the shared fields: expt, lam and turb plus the name, number,
  /// description and icon.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_Equal")]
  public static extern IntPtr PlrGeneral_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_EqualEqual")]
  public static extern bool PlrGeneral_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_NotEqual")]
  public static extern bool PlrGeneral_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_SWIGUpcast")]
  public static extern IntPtr PlrGeneral_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_dataType")]
  public static extern string PlrGeneral_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_desc")]
  public static extern string PlrGeneral_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_expt")]
  public static extern double PlrGeneral_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_icon")]
  public static extern int PlrGeneral_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_lam")]
  public static extern double PlrGeneral_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_name")]
  public static extern string PlrGeneral_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_nr")]
  public static extern int PlrGeneral_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_read")]
  public static extern void PlrGeneral_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_readDetails")]
  public static extern void PlrGeneral_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setDesc")]
  public static extern void PlrGeneral_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setExpt__SWIG_0")]
  public static extern bool PlrGeneral_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setExpt__SWIG_1")]
  public static extern bool PlrGeneral_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setIcon")]
  public static extern void PlrGeneral_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setLam__SWIG_0")]
  public static extern bool PlrGeneral_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setLam__SWIG_1")]
  public static extern bool PlrGeneral_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setName")]
  public static extern void PlrGeneral_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setNr")]
  public static extern void PlrGeneral_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setTurb__SWIG_0")]
  public static extern bool PlrGeneral_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_setTurb__SWIG_1")]
  public static extern bool PlrGeneral_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_turb")]
  public static extern double PlrGeneral_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrGeneral_write")]
  public static extern string PlrGeneral_write(HandleRef jarg1);
  /// <summary>
  /// For PlrLeak1, PlrLeak2 and PlrLeak3 only the upcast and dataType are bound. The field
  /// accessors are bound once, under PlrLeak.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak1_SWIGUpcast")]
  public static extern IntPtr PlrLeak1_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak1_dataType")]
  public static extern string PlrLeak1_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak2_SWIGUpcast")]
  public static extern IntPtr PlrLeak2_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak2_dataType")]
  public static extern string PlrLeak2_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak3_SWIGUpcast")]
  public static extern IntPtr PlrLeak3_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak3_dataType")]
  public static extern string PlrLeak3_dataType(HandleRef jarg1);
  /// <summary>
  /// PlrLeak has three area fields and a pres field, each with its own setter pair and, apart from
  /// pres, its own u_ int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_Equal")]
  public static extern IntPtr PlrLeak_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_EqualEqual")]
  public static extern bool PlrLeak_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_NotEqual")]
  public static extern bool PlrLeak_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_SWIGUpcast")]
  public static extern IntPtr PlrLeak_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_area1")]
  public static extern double PlrLeak_area1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_area2")]
  public static extern double PlrLeak_area2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_area3")]
  public static extern double PlrLeak_area3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_coef")]
  public static extern double PlrLeak_coef(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_dataType")]
  public static extern string PlrLeak_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_desc")]
  public static extern string PlrLeak_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_expt")]
  public static extern double PlrLeak_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_icon")]
  public static extern int PlrLeak_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_lam")]
  public static extern double PlrLeak_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_name")]
  public static extern string PlrLeak_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_nr")]
  public static extern int PlrLeak_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_pres")]
  public static extern double PlrLeak_pres(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_read")]
  public static extern void PlrLeak_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_readDetails")]
  public static extern void PlrLeak_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea1__SWIG_0")]
  public static extern bool PlrLeak_setArea1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea1__SWIG_1")]
  public static extern bool PlrLeak_setArea1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea2__SWIG_0")]
  public static extern bool PlrLeak_setArea2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea2__SWIG_1")]
  public static extern bool PlrLeak_setArea2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea3__SWIG_0")]
  public static extern bool PlrLeak_setArea3__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setArea3__SWIG_1")]
  public static extern bool PlrLeak_setArea3__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setCoef__SWIG_0")]
  public static extern bool PlrLeak_setCoef__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setCoef__SWIG_1")]
  public static extern bool PlrLeak_setCoef__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setDesc")]
  public static extern void PlrLeak_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setExpt__SWIG_0")]
  public static extern bool PlrLeak_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setExpt__SWIG_1")]
  public static extern bool PlrLeak_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setIcon")]
  public static extern void PlrLeak_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setLam__SWIG_0")]
  public static extern bool PlrLeak_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setLam__SWIG_1")]
  public static extern bool PlrLeak_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setName")]
  public static extern void PlrLeak_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setNr")]
  public static extern void PlrLeak_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setPres__SWIG_0")]
  public static extern bool PlrLeak_setPres__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setPres__SWIG_1")]
  public static extern bool PlrLeak_setPres__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setTurb__SWIG_0")]
  public static extern bool PlrLeak_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setTurb__SWIG_1")]
  public static extern bool PlrLeak_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setU_A1")]
  public static extern void PlrLeak_setU_A1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setU_A2")]
  public static extern void PlrLeak_setU_A2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setU_A3")]
  public static extern void PlrLeak_setU_A3(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_setU_dP")]
  public static extern void PlrLeak_setU_dP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_turb")]
  public static extern double PlrLeak_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_u_A1")]
  public static extern int PlrLeak_u_A1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_u_A2")]
  public static extern int PlrLeak_u_A2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_u_A3")]
  public static extern int PlrLeak_u_A3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_u_dP")]
  public static extern int PlrLeak_u_dP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrLeak_write")]
  public static extern string PlrLeak_write(HandleRef jarg1);
  /// <summary>
  /// PlrOrf adds area, coef, dia and Re. u_A and u_D are ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_Equal")]
  public static extern IntPtr PlrOrf_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_EqualEqual")]
  public static extern bool PlrOrf_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_NotEqual")]
  public static extern bool PlrOrf_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_Re")]
  public static extern double PlrOrf_Re(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_SWIGUpcast")]
  public static extern IntPtr PlrOrf_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_area")]
  public static extern double PlrOrf_area(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_coef")]
  public static extern double PlrOrf_coef(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_dataType")]
  public static extern string PlrOrf_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_desc")]
  public static extern string PlrOrf_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_dia")]
  public static extern double PlrOrf_dia(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_expt")]
  public static extern double PlrOrf_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_icon")]
  public static extern int PlrOrf_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_lam")]
  public static extern double PlrOrf_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_name")]
  public static extern string PlrOrf_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_nr")]
  public static extern int PlrOrf_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_read")]
  public static extern void PlrOrf_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_readDetails")]
  public static extern void PlrOrf_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setArea__SWIG_0")]
  public static extern bool PlrOrf_setArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setArea__SWIG_1")]
  public static extern bool PlrOrf_setArea__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setCoef__SWIG_0")]
  public static extern bool PlrOrf_setCoef__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setCoef__SWIG_1")]
  public static extern bool PlrOrf_setCoef__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setDesc")]
  public static extern void PlrOrf_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setDia__SWIG_0")]
  public static extern bool PlrOrf_setDia__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setDia__SWIG_1")]
  public static extern bool PlrOrf_setDia__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setExpt__SWIG_0")]
  public static extern bool PlrOrf_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setExpt__SWIG_1")]
  public static extern bool PlrOrf_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setIcon")]
  public static extern void PlrOrf_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setLam__SWIG_0")]
  public static extern bool PlrOrf_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setLam__SWIG_1")]
  public static extern bool PlrOrf_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setName")]
  public static extern void PlrOrf_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setNr")]
  public static extern void PlrOrf_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setRe__SWIG_0")]
  public static extern bool PlrOrf_setRe__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setRe__SWIG_1")]
  public static extern bool PlrOrf_setRe__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setTurb__SWIG_0")]
  public static extern bool PlrOrf_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setTurb__SWIG_1")]
  public static extern bool PlrOrf_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setU_A")]
  public static extern void PlrOrf_setU_A(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_setU_D")]
  public static extern void PlrOrf_setU_D(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_turb")]
  public static extern double PlrOrf_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_u_A")]
  public static extern int PlrOrf_u_A(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_u_D")]
  public static extern int PlrOrf_u_D(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrOrf_write")]
  public static extern string PlrOrf_write(HandleRef jarg1);
  /// <summary>
  /// For PlrQcn only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrQcn_SWIGUpcast")]
  public static extern IntPtr PlrQcn_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrQcn_dataType")]
  public static extern string PlrQcn_dataType(HandleRef jarg1);
  /// <summary>
  /// PlrShaft adds Ht, area, perim and rough, each with a setter pair, plus four int u_ values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_Equal")]
  public static extern IntPtr PlrShaft_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_EqualEqual")]
  public static extern bool PlrShaft_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_Ht")]
  public static extern double PlrShaft_Ht(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_NotEqual")]
  public static extern bool PlrShaft_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_SWIGUpcast")]
  public static extern IntPtr PlrShaft_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_area")]
  public static extern double PlrShaft_area(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_dataType")]
  public static extern string PlrShaft_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_desc")]
  public static extern string PlrShaft_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_expt")]
  public static extern double PlrShaft_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_icon")]
  public static extern int PlrShaft_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_lam")]
  public static extern double PlrShaft_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_name")]
  public static extern string PlrShaft_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_nr")]
  public static extern int PlrShaft_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_perim")]
  public static extern double PlrShaft_perim(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_read")]
  public static extern void PlrShaft_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_readDetails")]
  public static extern void PlrShaft_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_rough")]
  public static extern double PlrShaft_rough(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setArea__SWIG_0")]
  public static extern bool PlrShaft_setArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setArea__SWIG_1")]
  public static extern bool PlrShaft_setArea__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setDesc")]
  public static extern void PlrShaft_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setExpt__SWIG_0")]
  public static extern bool PlrShaft_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setExpt__SWIG_1")]
  public static extern bool PlrShaft_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setHt__SWIG_0")]
  public static extern bool PlrShaft_setHt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setHt__SWIG_1")]
  public static extern bool PlrShaft_setHt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setIcon")]
  public static extern void PlrShaft_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setLam__SWIG_0")]
  public static extern bool PlrShaft_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setLam__SWIG_1")]
  public static extern bool PlrShaft_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setName")]
  public static extern void PlrShaft_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setNr")]
  public static extern void PlrShaft_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setPerim__SWIG_0")]
  public static extern bool PlrShaft_setPerim__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setPerim__SWIG_1")]
  public static extern bool PlrShaft_setPerim__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setRough__SWIG_0")]
  public static extern bool PlrShaft_setRough__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setRough__SWIG_1")]
  public static extern bool PlrShaft_setRough__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setTurb__SWIG_0")]
  public static extern bool PlrShaft_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setTurb__SWIG_1")]
  public static extern bool PlrShaft_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setU_A")]
  public static extern void PlrShaft_setU_A(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setU_D")]
  public static extern void PlrShaft_setU_D(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setU_P")]
  public static extern void PlrShaft_setU_P(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_setU_R")]
  public static extern void PlrShaft_setU_R(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_turb")]
  public static extern double PlrShaft_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_u_A")]
  public static extern int PlrShaft_u_A(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_u_D")]
  public static extern int PlrShaft_u_D(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_u_P")]
  public static extern int PlrShaft_u_P(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_u_R")]
  public static extern int PlrShaft_u_R(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrShaft_write")]
  public static extern string PlrShaft_write(HandleRef jarg1);
  /// <summary>
  /// PlrStair adds Ht, area and people with setter pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_Equal")]
  public static extern IntPtr PlrStair_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_EqualEqual")]
  public static extern bool PlrStair_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_Ht")]
  public static extern double PlrStair_Ht(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_NotEqual")]
  public static extern bool PlrStair_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_SWIGUpcast")]
  public static extern IntPtr PlrStair_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_area")]
  public static extern double PlrStair_area(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_dataType")]
  public static extern string PlrStair_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_desc")]
  public static extern string PlrStair_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_expt")]
  public static extern double PlrStair_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_icon")]
  public static extern int PlrStair_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_lam")]
  public static extern double PlrStair_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_name")]
  public static extern string PlrStair_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_nr")]
  public static extern int PlrStair_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_people")]
  public static extern double PlrStair_people(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_read")]
  public static extern void PlrStair_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_readDetails")]
  public static extern void PlrStair_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setArea__SWIG_0")]
  public static extern bool PlrStair_setArea__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setArea__SWIG_1")]
  public static extern bool PlrStair_setArea__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setDesc")]
  public static extern void PlrStair_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setExpt__SWIG_0")]
  public static extern bool PlrStair_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setExpt__SWIG_1")]
  public static extern bool PlrStair_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setHt__SWIG_0")]
  public static extern bool PlrStair_setHt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setHt__SWIG_1")]
  public static extern bool PlrStair_setHt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setIcon")]
  public static extern void PlrStair_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setLam__SWIG_0")]
  public static extern bool PlrStair_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setLam__SWIG_1")]
  public static extern bool PlrStair_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setName")]
  public static extern void PlrStair_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setNr")]
  public static extern void PlrStair_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setPeople__SWIG_0")]
  public static extern bool PlrStair_setPeople__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setPeople__SWIG_1")]
  public static extern bool PlrStair_setPeople__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// tread is an int with a plain void setter, unlike the double fields around it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setTread")]
  public static extern void PlrStair_setTread(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setTurb__SWIG_0")]
  public static extern bool PlrStair_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setTurb__SWIG_1")]
  public static extern bool PlrStair_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setU_A")]
  public static extern void PlrStair_setU_A(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_setU_D")]
  public static extern void PlrStair_setU_D(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_tread")]
  public static extern int PlrStair_tread(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_turb")]
  public static extern double PlrStair_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_u_A")]
  public static extern int PlrStair_u_A(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_u_D")]
  public static extern int PlrStair_u_D(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrStair_write")]
  public static extern string PlrStair_write(HandleRef jarg1);
  /// <summary>
  /// PlrTest1 adds dP and Flow with setter pairs. u_F and u_P are ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_Equal")]
  public static extern IntPtr PlrTest1_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_EqualEqual")]
  public static extern bool PlrTest1_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_Flow")]
  public static extern double PlrTest1_Flow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_NotEqual")]
  public static extern bool PlrTest1_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_SWIGUpcast")]
  public static extern IntPtr PlrTest1_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_dP")]
  public static extern double PlrTest1_dP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_dataType")]
  public static extern string PlrTest1_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_desc")]
  public static extern string PlrTest1_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_expt")]
  public static extern double PlrTest1_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_icon")]
  public static extern int PlrTest1_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_lam")]
  public static extern double PlrTest1_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_name")]
  public static extern string PlrTest1_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_nr")]
  public static extern int PlrTest1_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_read")]
  public static extern void PlrTest1_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_readDetails")]
  public static extern void PlrTest1_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setDP__SWIG_0")]
  public static extern bool PlrTest1_setDP__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setDP__SWIG_1")]
  public static extern bool PlrTest1_setDP__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setDesc")]
  public static extern void PlrTest1_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setExpt__SWIG_0")]
  public static extern bool PlrTest1_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setExpt__SWIG_1")]
  public static extern bool PlrTest1_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setFlow__SWIG_0")]
  public static extern bool PlrTest1_setFlow__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setFlow__SWIG_1")]
  public static extern bool PlrTest1_setFlow__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setIcon")]
  public static extern void PlrTest1_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setLam__SWIG_0")]
  public static extern bool PlrTest1_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setLam__SWIG_1")]
  public static extern bool PlrTest1_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setName")]
  public static extern void PlrTest1_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setNr")]
  public static extern void PlrTest1_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setTurb__SWIG_0")]
  public static extern bool PlrTest1_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setTurb__SWIG_1")]
  public static extern bool PlrTest1_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setU_F")]
  public static extern void PlrTest1_setU_F(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_setU_P")]
  public static extern void PlrTest1_setU_P(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_turb")]
  public static extern double PlrTest1_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_u_F")]
  public static extern int PlrTest1_u_F(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_u_P")]
  public static extern int PlrTest1_u_P(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest1_write")]
  public static extern string PlrTest1_write(HandleRef jarg1);
  /// <summary>
  /// PlrTest2 keeps two points, dP1/F1 and dP2/F2, each with its own setter pair and u_ int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_Equal")]
  public static extern IntPtr PlrTest2_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_EqualEqual")]
  public static extern bool PlrTest2_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_F1")]
  public static extern double PlrTest2_F1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_F2")]
  public static extern double PlrTest2_F2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_NotEqual")]
  public static extern bool PlrTest2_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_SWIGUpcast")]
  public static extern IntPtr PlrTest2_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_dP1")]
  public static extern double PlrTest2_dP1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_dP2")]
  public static extern double PlrTest2_dP2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_dataType")]
  public static extern string PlrTest2_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_desc")]
  public static extern string PlrTest2_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_expt")]
  public static extern double PlrTest2_expt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_icon")]
  public static extern int PlrTest2_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_lam")]
  public static extern double PlrTest2_lam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_name")]
  public static extern string PlrTest2_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_nr")]
  public static extern int PlrTest2_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_read")]
  public static extern void PlrTest2_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_readDetails")]
  public static extern void PlrTest2_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setDP1__SWIG_0")]
  public static extern bool PlrTest2_setDP1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setDP1__SWIG_1")]
  public static extern bool PlrTest2_setDP1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setDP2__SWIG_0")]
  public static extern bool PlrTest2_setDP2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setDP2__SWIG_1")]
  public static extern bool PlrTest2_setDP2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setDesc")]
  public static extern void PlrTest2_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setExpt__SWIG_0")]
  public static extern bool PlrTest2_setExpt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setExpt__SWIG_1")]
  public static extern bool PlrTest2_setExpt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setF1__SWIG_0")]
  public static extern bool PlrTest2_setF1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setF1__SWIG_1")]
  public static extern bool PlrTest2_setF1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setF2__SWIG_0")]
  public static extern bool PlrTest2_setF2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setF2__SWIG_1")]
  public static extern bool PlrTest2_setF2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setIcon")]
  public static extern void PlrTest2_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setLam__SWIG_0")]
  public static extern bool PlrTest2_setLam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setLam__SWIG_1")]
  public static extern bool PlrTest2_setLam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setName")]
  public static extern void PlrTest2_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setNr")]
  public static extern void PlrTest2_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setTurb__SWIG_0")]
  public static extern bool PlrTest2_setTurb__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setTurb__SWIG_1")]
  public static extern bool PlrTest2_setTurb__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setU_F1")]
  public static extern void PlrTest2_setU_F1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setU_F2")]
  public static extern void PlrTest2_setU_F2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setU_P1")]
  public static extern void PlrTest2_setU_P1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_setU_P2")]
  public static extern void PlrTest2_setU_P2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_turb")]
  public static extern double PlrTest2_turb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_u_F1")]
  public static extern int PlrTest2_u_F1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_u_F2")]
  public static extern int PlrTest2_u_F2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_u_P1")]
  public static extern int PlrTest2_u_P1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_u_P2")]
  public static extern int PlrTest2_u_P2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PlrTest2_write")]
  public static extern string PlrTest2_write(HandleRef jarg1);
  /// <summary>
  /// PressureCoefficientPoint has only azm and coef, both paired setters, plus read and write.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_azm")]
  public static extern double PressureCoefficientPoint_azm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_coef")]
  public static extern double PressureCoefficientPoint_coef(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_read")]
  public static extern void PressureCoefficientPoint_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_setAzm__SWIG_0")]
  public static extern bool PressureCoefficientPoint_setAzm__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_setAzm__SWIG_1")]
  public static extern bool PressureCoefficientPoint_setAzm__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_setCoef__SWIG_0")]
  public static extern bool PressureCoefficientPoint_setCoef__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_setCoef__SWIG_1")]
  public static extern bool PressureCoefficientPoint_setCoef__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PressureCoefficientPoint_write")]
  public static extern string PressureCoefficientPoint_write(HandleRef jarg1);
  /// <summary>
  /// QfrCrack adds a, b, depth, length and width. nB is an int with a void setter.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_Equal")]
  public static extern IntPtr QfrCrack_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_EqualEqual")]
  public static extern bool QfrCrack_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_NotEqual")]
  public static extern bool QfrCrack_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_SWIGUpcast")]
  public static extern IntPtr QfrCrack_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_a")]
  public static extern double QfrCrack_a(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_b")]
  public static extern double QfrCrack_b(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_dataType")]
  public static extern string QfrCrack_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_depth")]
  public static extern double QfrCrack_depth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_desc")]
  public static extern string QfrCrack_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_icon")]
  public static extern int QfrCrack_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_length")]
  public static extern double QfrCrack_length(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_nB")]
  public static extern int QfrCrack_nB(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_name")]
  public static extern string QfrCrack_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_nr")]
  public static extern int QfrCrack_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_read")]
  public static extern void QfrCrack_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_readDetails")]
  public static extern void QfrCrack_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setA__SWIG_0")]
  public static extern bool QfrCrack_setA__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setA__SWIG_1")]
  public static extern bool QfrCrack_setA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setB__SWIG_0")]
  public static extern bool QfrCrack_setB__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setB__SWIG_1")]
  public static extern bool QfrCrack_setB__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setDepth__SWIG_0")]
  public static extern bool QfrCrack_setDepth__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setDepth__SWIG_1")]
  public static extern bool QfrCrack_setDepth__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setDesc")]
  public static extern void QfrCrack_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setIcon")]
  public static extern void QfrCrack_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setLength__SWIG_0")]
  public static extern bool QfrCrack_setLength__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setLength__SWIG_1")]
  public static extern bool QfrCrack_setLength__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setNB")]
  public static extern void QfrCrack_setNB(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setName")]
  public static extern void QfrCrack_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setNr")]
  public static extern void QfrCrack_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setU_D")]
  public static extern void QfrCrack_setU_D(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setU_L")]
  public static extern void QfrCrack_setU_L(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setU_W")]
  public static extern void QfrCrack_setU_W(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setWidth__SWIG_0")]
  public static extern bool QfrCrack_setWidth__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_setWidth__SWIG_1")]
  public static extern bool QfrCrack_setWidth__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_u_D")]
  public static extern int QfrCrack_u_D(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_u_L")]
  public static extern int QfrCrack_u_L(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_u_W")]
  public static extern int QfrCrack_u_W(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_width")]
  public static extern double QfrCrack_width(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrCrack_write")]
  public static extern string QfrCrack_write(HandleRef jarg1);
  /// <summary>
  /// For QfrFab only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrFab_SWIGUpcast")]
  public static extern IntPtr QfrFab_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrFab_dataType")]
  public static extern string QfrFab_dataType(HandleRef jarg1);
  /// <summary>
  /// QfrGeneral has a and b but none of the expt, lam or turb fields the Plr types share.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_Equal")]
  public static extern IntPtr QfrGeneral_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_EqualEqual")]
  public static extern bool QfrGeneral_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_NotEqual")]
  public static extern bool QfrGeneral_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_SWIGUpcast")]
  public static extern IntPtr QfrGeneral_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_a")]
  public static extern double QfrGeneral_a(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_b")]
  public static extern double QfrGeneral_b(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_dataType")]
  public static extern string QfrGeneral_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_desc")]
  public static extern string QfrGeneral_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_icon")]
  public static extern int QfrGeneral_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_name")]
  public static extern string QfrGeneral_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_nr")]
  public static extern int QfrGeneral_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_read")]
  public static extern void QfrGeneral_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_readDetails")]
  public static extern void QfrGeneral_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setA__SWIG_0")]
  public static extern bool QfrGeneral_setA__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setA__SWIG_1")]
  public static extern bool QfrGeneral_setA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setB__SWIG_0")]
  public static extern bool QfrGeneral_setB__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setB__SWIG_1")]
  public static extern bool QfrGeneral_setB__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setDesc")]
  public static extern void QfrGeneral_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setIcon")]
  public static extern void QfrGeneral_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setName")]
  public static extern void QfrGeneral_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_setNr")]
  public static extern void QfrGeneral_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrGeneral_write")]
  public static extern string QfrGeneral_write(HandleRef jarg1);
  /// <summary>
  /// For QfrQab only the upcast and dataType are bound.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrQab_SWIGUpcast")]
  public static extern IntPtr QfrQab_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrQab_dataType")]
  public static extern string QfrQab_dataType(HandleRef jarg1);
  /// <summary>
  /// QfrTest2 combines the a and b pair with the two test points dP1/F1 and dP2/F2.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_Equal")]
  public static extern IntPtr QfrTest2_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_EqualEqual")]
  public static extern bool QfrTest2_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_F1")]
  public static extern double QfrTest2_F1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_F2")]
  public static extern double QfrTest2_F2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_NotEqual")]
  public static extern bool QfrTest2_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_SWIGUpcast")]
  public static extern IntPtr QfrTest2_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_a")]
  public static extern double QfrTest2_a(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_b")]
  public static extern double QfrTest2_b(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_dP1")]
  public static extern double QfrTest2_dP1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_dP2")]
  public static extern double QfrTest2_dP2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_dataType")]
  public static extern string QfrTest2_dataType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_desc")]
  public static extern string QfrTest2_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_icon")]
  public static extern int QfrTest2_icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_name")]
  public static extern string QfrTest2_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_nr")]
  public static extern int QfrTest2_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_read")]
  public static extern void QfrTest2_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_readDetails")]
  public static extern void QfrTest2_readDetails(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setA__SWIG_0")]
  public static extern bool QfrTest2_setA__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setA__SWIG_1")]
  public static extern bool QfrTest2_setA__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setB__SWIG_0")]
  public static extern bool QfrTest2_setB__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setB__SWIG_1")]
  public static extern bool QfrTest2_setB__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setDP1__SWIG_0")]
  public static extern bool QfrTest2_setDP1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setDP1__SWIG_1")]
  public static extern bool QfrTest2_setDP1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setDP2__SWIG_0")]
  public static extern bool QfrTest2_setDP2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setDP2__SWIG_1")]
  public static extern bool QfrTest2_setDP2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setDesc")]
  public static extern void QfrTest2_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setF1__SWIG_0")]
  public static extern bool QfrTest2_setF1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setF1__SWIG_1")]
  public static extern bool QfrTest2_setF1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setF2__SWIG_0")]
  public static extern bool QfrTest2_setF2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setF2__SWIG_1")]
  public static extern bool QfrTest2_setF2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setIcon")]
  public static extern void QfrTest2_setIcon(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setName")]
  public static extern void QfrTest2_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setNr")]
  public static extern void QfrTest2_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setU_F1")]
  public static extern void QfrTest2_setU_F1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setU_F2")]
  public static extern void QfrTest2_setU_F2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setU_P1")]
  public static extern void QfrTest2_setU_P1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_setU_P2")]
  public static extern void QfrTest2_setU_P2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_u_F1")]
  public static extern int QfrTest2_u_F1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_u_F2")]
  public static extern int QfrTest2_u_F2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_u_P1")]
  public static extern int QfrTest2_u_P1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_u_P2")]
  public static extern int QfrTest2_u_P2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QfrTest2_write")]
  public static extern string QfrTest2_write(HandleRef jarg1);
  /// <summary>
  /// RunControl mostly holds ints with void setters. Only the double fields, such as the
  /// convergence, relaxation and gamma values, use double/string setter pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_BldgFlowC")]
  public static extern int RunControl_BldgFlowC(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_BldgFlowD")]
  public static extern int RunControl_BldgFlowD(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_BldgFlowZ")]
  public static extern int RunControl_BldgFlowZ(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_Equal")]
  public static extern IntPtr RunControl_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_EqualEqual")]
  public static extern bool RunControl_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_NotEqual")]
  public static extern bool RunControl_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_Pres")]
  public static extern double RunControl_Pres(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_Tadj")]
  public static extern int RunControl_Tadj(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_abwsave")]
  public static extern int RunControl_abwsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_achsave")]
  public static extern int RunControl_achsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_achvol")]
  public static extern int RunControl_achvol(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afacnvg")]
  public static extern double RunControl_afacnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afcalc")]
  public static extern int RunControl_afcalc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_aflcnvg")]
  public static extern double RunControl_aflcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_aflinit")]
  public static extern int RunControl_aflinit(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_aflmaxi")]
  public static extern int RunControl_aflmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afmaxi")]
  public static extern int RunControl_afmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afrcnvg")]
  public static extern double RunControl_afrcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afrelax")]
  public static extern double RunControl_afrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afrseq")]
  public static extern int RunControl_afrseq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_afslae")]
  public static extern int RunControl_afslae(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cbwsave")]
  public static extern int RunControl_cbwsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ccacnvg")]
  public static extern double RunControl_ccacnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ccmaxi")]
  public static extern int RunControl_ccmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ccrcnvg")]
  public static extern double RunControl_ccrcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ccrelax")]
  public static extern double RunControl_ccrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_celldx")]
  public static extern double RunControl_celldx(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_convcpl")]
  public static extern double RunControl_cfd_convcpl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_ctype")]
  public static extern int RunControl_cfd_ctype(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_dtcmo")]
  public static extern int RunControl_cfd_dtcmo(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_imax")]
  public static extern int RunControl_cfd_imax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_var")]
  public static extern int RunControl_cfd_var(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cfd_zref")]
  public static extern int RunControl_cfd_zref(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cnvgSS")]
  public static extern int RunControl_cnvgSS(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_csmsave")]
  public static extern int RunControl_csmsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cvode_acnvg")]
  public static extern double RunControl_cvode_acnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cvode_dtmax")]
  public static extern double RunControl_cvode_dtmax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cvode_mth")]
  public static extern int RunControl_cvode_mth(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_cvode_rcnvg")]
  public static extern double RunControl_cvode_rcnvg(HandleRef jarg1);
  /// <summary>
  /// The date_ and time_ fields, rstdate and rsttime all travel as plain strings, in and out.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_date_0")]
  public static extern string RunControl_date_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_date_1")]
  public static extern string RunControl_date_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_date_st")]
  public static extern string RunControl_date_st(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_densZP")]
  public static extern int RunControl_densZP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_doDlg")]
  public static extern int RunControl_doDlg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_dodMdt")]
  public static extern int RunControl_dodMdt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ebwsave")]
  public static extern int RunControl_ebwsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_expsave")]
  public static extern int RunControl_expsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_list")]
  public static extern int RunControl_list(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_logsave")]
  public static extern int RunControl_logsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mf_solver")]
  public static extern int RunControl_mf_solver(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnacnvg")]
  public static extern double RunControl_mfnacnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfngamma")]
  public static extern double RunControl_mfngamma(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnmaxi")]
  public static extern int RunControl_mfnmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnmthd")]
  public static extern int RunControl_mfnmthd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnrcnvg")]
  public static extern double RunControl_mfnrcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnrelax")]
  public static extern double RunControl_mfnrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfnrseq")]
  public static extern int RunControl_mfnrseq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftacnvg")]
  public static extern double RunControl_mftacnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftgamma")]
  public static extern double RunControl_mftgamma(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftmaxi")]
  public static extern int RunControl_mftmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftmthd")]
  public static extern int RunControl_mftmthd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftrcnvg")]
  public static extern double RunControl_mftrcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftrelax")]
  public static extern double RunControl_mftrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mftrseq")]
  public static extern int RunControl_mftrseq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvacnvg")]
  public static extern double RunControl_mfvacnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvmaxi")]
  public static extern int RunControl_mfvmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvmthd")]
  public static extern int RunControl_mfvmthd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvrcnvg")]
  public static extern double RunControl_mfvrcnvg(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvrelax")]
  public static extern double RunControl_mfvrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_mfvrseq")]
  public static extern int RunControl_mfvrseq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_pfsave")]
  public static extern int RunControl_pfsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_read")]
  public static extern void RunControl_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_restart")]
  public static extern int RunControl_restart(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rstdate")]
  public static extern string RunControl_rstdate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rsttime")]
  public static extern string RunControl_rsttime(HandleRef jarg1);
  /// <summary>
  /// rvals returns a raw pointer. The two setRvals overloads both take a handle and differ only in
  /// the native type expected behind it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rvals")]
  public static extern IntPtr RunControl_rvals(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rz1save")]
  public static extern int RunControl_rz1save(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rzfsave")]
  public static extern int RunControl_rzfsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_rzmsave")]
  public static extern int RunControl_rzmsave(HandleRef jarg1);
  /// <summary>
  /// save returns a raw pointer and setSave takes a handle. Neither has a string form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_save")]
  public static extern IntPtr RunControl_save(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAbwsave")]
  public static extern void RunControl_setAbwsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAchsave")]
  public static extern void RunControl_setAchsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAchvol")]
  public static extern void RunControl_setAchvol(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfacnvg__SWIG_0")]
  public static extern bool RunControl_setAfacnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfacnvg__SWIG_1")]
  public static extern bool RunControl_setAfacnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfcalc")]
  public static extern void RunControl_setAfcalc(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAflcnvg__SWIG_0")]
  public static extern bool RunControl_setAflcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAflcnvg__SWIG_1")]
  public static extern bool RunControl_setAflcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAflinit")]
  public static extern void RunControl_setAflinit(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAflmaxi")]
  public static extern void RunControl_setAflmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfmaxi")]
  public static extern void RunControl_setAfmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfrcnvg__SWIG_0")]
  public static extern bool RunControl_setAfrcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfrcnvg__SWIG_1")]
  public static extern bool RunControl_setAfrcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfrelax__SWIG_0")]
  public static extern bool RunControl_setAfrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfrelax__SWIG_1")]
  public static extern bool RunControl_setAfrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfrseq")]
  public static extern void RunControl_setAfrseq(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setAfslae")]
  public static extern void RunControl_setAfslae(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setBldgFlowC")]
  public static extern void RunControl_setBldgFlowC(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setBldgFlowD")]
  public static extern void RunControl_setBldgFlowD(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setBldgFlowZ")]
  public static extern void RunControl_setBldgFlowZ(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCbwsave")]
  public static extern void RunControl_setCbwsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcacnvg__SWIG_0")]
  public static extern bool RunControl_setCcacnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcacnvg__SWIG_1")]
  public static extern bool RunControl_setCcacnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcmaxi")]
  public static extern void RunControl_setCcmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcrcnvg__SWIG_0")]
  public static extern bool RunControl_setCcrcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcrcnvg__SWIG_1")]
  public static extern bool RunControl_setCcrcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcrelax__SWIG_0")]
  public static extern bool RunControl_setCcrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCcrelax__SWIG_1")]
  public static extern bool RunControl_setCcrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCelldx__SWIG_0")]
  public static extern bool RunControl_setCelldx__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCelldx__SWIG_1")]
  public static extern bool RunControl_setCelldx__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_convcpl__SWIG_0")]
  public static extern bool RunControl_setCfd_convcpl__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_convcpl__SWIG_1")]
  public static extern bool RunControl_setCfd_convcpl__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_ctype")]
  public static extern void RunControl_setCfd_ctype(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_dtcmo")]
  public static extern void RunControl_setCfd_dtcmo(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_imax")]
  public static extern void RunControl_setCfd_imax(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_var")]
  public static extern void RunControl_setCfd_var(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCfd_zref")]
  public static extern void RunControl_setCfd_zref(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCnvgSS")]
  public static extern void RunControl_setCnvgSS(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCsmsave")]
  public static extern void RunControl_setCsmsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_acnvg__SWIG_0")]
  public static extern bool RunControl_setCvode_acnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_acnvg__SWIG_1")]
  public static extern bool RunControl_setCvode_acnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_dtmax__SWIG_0")]
  public static extern bool RunControl_setCvode_dtmax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_dtmax__SWIG_1")]
  public static extern bool RunControl_setCvode_dtmax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_mth")]
  public static extern void RunControl_setCvode_mth(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_rcnvg__SWIG_0")]
  public static extern bool RunControl_setCvode_rcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setCvode_rcnvg__SWIG_1")]
  public static extern bool RunControl_setCvode_rcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDate_0")]
  public static extern void RunControl_setDate_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDate_1")]
  public static extern void RunControl_setDate_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDate_st")]
  public static extern void RunControl_setDate_st(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDensZP")]
  public static extern void RunControl_setDensZP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDoDlg")]
  public static extern void RunControl_setDoDlg(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setDodMdt")]
  public static extern void RunControl_setDodMdt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setEbwsave")]
  public static extern void RunControl_setEbwsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setExpsave")]
  public static extern void RunControl_setExpsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setList")]
  public static extern void RunControl_setList(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setLogsave")]
  public static extern void RunControl_setLogsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMf_solver")]
  public static extern void RunControl_setMf_solver(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnacnvg__SWIG_0")]
  public static extern bool RunControl_setMfnacnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnacnvg__SWIG_1")]
  public static extern bool RunControl_setMfnacnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfngamma__SWIG_0")]
  public static extern bool RunControl_setMfngamma__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfngamma__SWIG_1")]
  public static extern bool RunControl_setMfngamma__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnmaxi")]
  public static extern void RunControl_setMfnmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnmthd")]
  public static extern void RunControl_setMfnmthd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnrcnvg__SWIG_0")]
  public static extern bool RunControl_setMfnrcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnrcnvg__SWIG_1")]
  public static extern bool RunControl_setMfnrcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnrelax__SWIG_0")]
  public static extern bool RunControl_setMfnrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnrelax__SWIG_1")]
  public static extern bool RunControl_setMfnrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfnrseq")]
  public static extern void RunControl_setMfnrseq(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftacnvg__SWIG_0")]
  public static extern bool RunControl_setMftacnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftacnvg__SWIG_1")]
  public static extern bool RunControl_setMftacnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftgamma__SWIG_0")]
  public static extern bool RunControl_setMftgamma__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftgamma__SWIG_1")]
  public static extern bool RunControl_setMftgamma__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftmaxi")]
  public static extern void RunControl_setMftmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftmthd")]
  public static extern void RunControl_setMftmthd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftrcnvg__SWIG_0")]
  public static extern bool RunControl_setMftrcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftrcnvg__SWIG_1")]
  public static extern bool RunControl_setMftrcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftrelax__SWIG_0")]
  public static extern bool RunControl_setMftrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftrelax__SWIG_1")]
  public static extern bool RunControl_setMftrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMftrseq")]
  public static extern void RunControl_setMftrseq(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvacnvg__SWIG_0")]
  public static extern bool RunControl_setMfvacnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvacnvg__SWIG_1")]
  public static extern bool RunControl_setMfvacnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvmaxi")]
  public static extern void RunControl_setMfvmaxi(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvmthd")]
  public static extern void RunControl_setMfvmthd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvrcnvg__SWIG_0")]
  public static extern bool RunControl_setMfvrcnvg__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvrcnvg__SWIG_1")]
  public static extern bool RunControl_setMfvrcnvg__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvrelax__SWIG_0")]
  public static extern bool RunControl_setMfvrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvrelax__SWIG_1")]
  public static extern bool RunControl_setMfvrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setMfvrseq")]
  public static extern void RunControl_setMfvrseq(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setPfsave")]
  public static extern void RunControl_setPfsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setPres__SWIG_0")]
  public static extern bool RunControl_setPres__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setPres__SWIG_1")]
  public static extern bool RunControl_setPres__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRestart")]
  public static extern void RunControl_setRestart(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRstdate")]
  public static extern void RunControl_setRstdate(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRsttime")]
  public static extern void RunControl_setRsttime(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Which setRvals overload runs depends only on the entry name, so the handle passed must match
  /// that overload's native type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRvals__SWIG_0")]
  public static extern bool RunControl_setRvals__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRvals__SWIG_1")]
  public static extern bool RunControl_setRvals__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRz1save")]
  public static extern void RunControl_setRz1save(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRzfsave")]
  public static extern void RunControl_setRzfsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setRzmsave")]
  public static extern void RunControl_setRzmsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSave")]
  public static extern void RunControl_setSave(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// setSim_1dd, setSim_1dz, setSim_af, setSim_mf and setSim_vjt take ints. Their getters appear
  /// further down under the same suffixes.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSim_1dd")]
  public static extern void RunControl_setSim_1dd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSim_1dz")]
  public static extern void RunControl_setSim_1dz(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSim_af")]
  public static extern void RunControl_setSim_af(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSim_mf")]
  public static extern void RunControl_setSim_mf(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSim_vjt")]
  public static extern void RunControl_setSim_vjt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setSrfsave")]
  public static extern void RunControl_setSrfsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setStackD")]
  public static extern void RunControl_setStackD(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTadj")]
  public static extern void RunControl_setTadj(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_0")]
  public static extern void RunControl_setTime_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_1")]
  public static extern void RunControl_setTime_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_list")]
  public static extern void RunControl_setTime_list(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_scrn")]
  public static extern void RunControl_setTime_scrn(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_st")]
  public static extern void RunControl_setTime_st(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTime_step")]
  public static extern void RunControl_setTime_step(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTsdens")]
  public static extern void RunControl_setTsdens(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTsmaxi")]
  public static extern void RunControl_setTsmaxi(HandleRef jarg1, int jarg2);
  /// <summary>
  /// tsrelax is the only ts value with a setter pair, because tsdens and tsmaxi are ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTsrelax__SWIG_0")]
  public static extern bool RunControl_setTsrelax__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setTsrelax__SWIG_1")]
  public static extern bool RunControl_setTsrelax__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUPres")]
  public static extern void RunControl_setUPres(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUac2")]
  public static extern void RunControl_setUac2(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUccc")]
  public static extern void RunControl_setUccc(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUccn")]
  public static extern void RunControl_setUccn(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUcct")]
  public static extern void RunControl_setUcct(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUccv")]
  public static extern void RunControl_setUccv(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setUdx")]
  public static extern void RunControl_setUdx(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setZaasave")]
  public static extern void RunControl_setZaasave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setZbwsave")]
  public static extern void RunControl_setZbwsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setZcsave")]
  public static extern void RunControl_setZcsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_setZfsave")]
  public static extern void RunControl_setZfsave(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_sim_1dd")]
  public static extern int RunControl_sim_1dd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_sim_1dz")]
  public static extern int RunControl_sim_1dz(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_sim_af")]
  public static extern int RunControl_sim_af(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_sim_mf")]
  public static extern int RunControl_sim_mf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_sim_vjt")]
  public static extern int RunControl_sim_vjt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_srfsave")]
  public static extern int RunControl_srfsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_stackD")]
  public static extern int RunControl_stackD(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_0")]
  public static extern string RunControl_time_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_1")]
  public static extern string RunControl_time_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_list")]
  public static extern string RunControl_time_list(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_scrn")]
  public static extern string RunControl_time_scrn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_st")]
  public static extern string RunControl_time_st(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_time_step")]
  public static extern string RunControl_time_step(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_tsdens")]
  public static extern int RunControl_tsdens(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_tsmaxi")]
  public static extern int RunControl_tsmaxi(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_tsrelax")]
  public static extern double RunControl_tsrelax(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_uPres")]
  public static extern int RunControl_uPres(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_uac2")]
  public static extern int RunControl_uac2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_uccc")]
  public static extern int RunControl_uccc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_uccn")]
  public static extern int RunControl_uccn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_ucct")]
  public static extern int RunControl_ucct(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_uccv")]
  public static extern int RunControl_uccv(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_udx")]
  public static extern int RunControl_udx(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_write")]
  public static extern string RunControl_write(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_zaasave")]
  public static extern int RunControl_zaasave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_zbwsave")]
  public static extern int RunControl_zbwsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_zcsave")]
  public static extern int RunControl_zcsave(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_RunControl_zfsave")]
  public static extern int RunControl_zfsave(HandleRef jarg1);
  /// <summary>
  /// SchedulePoint pairs a string time with a double ctrl. Only ctrl has the double/string setter
  /// pair.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_ctrl")]
  public static extern double SchedulePoint_ctrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_read")]
  public static extern void SchedulePoint_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_setCtrl__SWIG_0")]
  public static extern bool SchedulePoint_setCtrl__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_setCtrl__SWIG_1")]
  public static extern bool SchedulePoint_setCtrl__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_setTime")]
  public static extern void SchedulePoint_setTime(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_time")]
  public static extern string SchedulePoint_time(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_SchedulePoint_write")]
  public static extern string SchedulePoint_write(HandleRef jarg1);
  /// <summary>
  /// Species keeps Cp, Dm, ccdef, decay, edens, mdiam and molwt as doubles with setter pairs, and
  /// its u_ values are ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_Cp")]
  public static extern double Species_Cp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_Dm")]
  public static extern double Species_Dm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_Equal")]
  public static extern IntPtr Species_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_EqualEqual")]
  public static extern bool Species_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_NotEqual")]
  public static extern bool Species_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_ccdef")]
  public static extern double Species_ccdef(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_decay")]
  public static extern double Species_decay(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_desc")]
  public static extern string Species_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_edens")]
  public static extern double Species_edens(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_mdiam")]
  public static extern double Species_mdiam(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_molwt")]
  public static extern double Species_molwt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_name")]
  public static extern string Species_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_nr")]
  public static extern int Species_nr(HandleRef jarg1);
  /// <summary>
  /// ntflag and sflag cross the boundary as four-byte bools in both directions.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_ntflag")]
  public static extern bool Species_ntflag(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_read")]
  public static extern void Species_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setCcdef__SWIG_0")]
  public static extern bool Species_setCcdef__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setCcdef__SWIG_1")]
  public static extern bool Species_setCcdef__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setCp__SWIG_0")]
  public static extern bool Species_setCp__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setCp__SWIG_1")]
  public static extern bool Species_setCp__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setDecay__SWIG_0")]
  public static extern bool Species_setDecay__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setDecay__SWIG_1")]
  public static extern bool Species_setDecay__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setDesc")]
  public static extern void Species_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setDm__SWIG_0")]
  public static extern bool Species_setDm__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setDm__SWIG_1")]
  public static extern bool Species_setDm__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setEdens__SWIG_0")]
  public static extern bool Species_setEdens__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setEdens__SWIG_1")]
  public static extern bool Species_setEdens__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setMdiam__SWIG_0")]
  public static extern bool Species_setMdiam__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setMdiam__SWIG_1")]
  public static extern bool Species_setMdiam__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setMolwt__SWIG_0")]
  public static extern bool Species_setMolwt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setMolwt__SWIG_1")]
  public static extern bool Species_setMolwt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setName")]
  public static extern void Species_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setNr")]
  public static extern void Species_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setNtflag")]
  public static extern void Species_setNtflag(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setSflag")]
  public static extern void Species_setSflag(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setUcc")]
  public static extern void Species_setUcc(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setUcp")]
  public static extern void Species_setUcp(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setUdm")]
  public static extern void Species_setUdm(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setUed")]
  public static extern void Species_setUed(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_setUmd")]
  public static extern void Species_setUmd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_sflag")]
  public static extern bool Species_sflag(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_ucc")]
  public static extern int Species_ucc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_ucp")]
  public static extern int Species_ucp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_udm")]
  public static extern int Species_udm(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_ued")]
  public static extern int Species_ued(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_umd")]
  public static extern int Species_umd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Species_write")]
  public static extern string Species_write(HandleRef jarg1);
  /// <summary>
  /// WeatherData holds Tambt, barpres, relhum, winddir and windspd with setter pairs. daytyp and
  /// the u values are ints.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_Equal")]
  public static extern IntPtr WeatherData_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_EqualEqual")]
  public static extern bool WeatherData_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_NotEqual")]
  public static extern bool WeatherData_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_Tambt")]
  public static extern double WeatherData_Tambt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_barpres")]
  public static extern double WeatherData_barpres(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_daytyp")]
  public static extern int WeatherData_daytyp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_read")]
  public static extern void WeatherData_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_relhum")]
  public static extern double WeatherData_relhum(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setBarpres__SWIG_0")]
  public static extern bool WeatherData_setBarpres__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setBarpres__SWIG_1")]
  public static extern bool WeatherData_setBarpres__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setDaytyp")]
  public static extern void WeatherData_setDaytyp(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setRelhum__SWIG_0")]
  public static extern bool WeatherData_setRelhum__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setRelhum__SWIG_1")]
  public static extern bool WeatherData_setRelhum__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setTambt__SWIG_0")]
  public static extern bool WeatherData_setTambt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setTambt__SWIG_1")]
  public static extern bool WeatherData_setTambt__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setUTa")]
  public static extern void WeatherData_setUTa(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setUbP")]
  public static extern void WeatherData_setUbP(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setUwd")]
  public static extern void WeatherData_setUwd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setUws")]
  public static extern void WeatherData_setUws(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setWinddir__SWIG_0")]
  public static extern bool WeatherData_setWinddir__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setWinddir__SWIG_1")]
  public static extern bool WeatherData_setWinddir__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setWindspd__SWIG_0")]
  public static extern bool WeatherData_setWindspd__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_setWindspd__SWIG_1")]
  public static extern bool WeatherData_setWindspd__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_uTa")]
  public static extern int WeatherData_uTa(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_ubP")]
  public static extern int WeatherData_ubP(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_uwd")]
  public static extern int WeatherData_uwd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_uws")]
  public static extern int WeatherData_uws(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_winddir")]
  public static extern double WeatherData_winddir(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_windspd")]
  public static extern double WeatherData_windspd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeatherData_write")]
  public static extern string WeatherData_write(HandleRef jarg1);
  /// <summary>
  /// WeekSchedule's j comes back as a raw pointer and goes in by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_Equal")]
  public static extern IntPtr WeekSchedule_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_EqualEqual")]
  public static extern bool WeekSchedule_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_NotEqual")]
  public static extern bool WeekSchedule_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_desc")]
  public static extern string WeekSchedule_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_j")]
  public static extern IntPtr WeekSchedule_j(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_name")]
  public static extern string WeekSchedule_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_nr")]
  public static extern int WeekSchedule_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_read")]
  public static extern void WeekSchedule_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setDesc")]
  public static extern void WeekSchedule_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setJ")]
  public static extern void WeekSchedule_setJ(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setName")]
  public static extern void WeekSchedule_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setNr")]
  public static extern void WeekSchedule_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setUcnv")]
  public static extern void WeekSchedule_setUcnv(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_setUtyp")]
  public static extern void WeekSchedule_setUtyp(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_ucnv")]
  public static extern int WeekSchedule_ucnv(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_utyp")]
  public static extern int WeekSchedule_utyp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WeekSchedule_write")]
  public static extern string WeekSchedule_write(HandleRef jarg1);
  /// <summary>
  /// WindPressureProfile's coeffs come back as a raw pointer and go in by handle. type is an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_Equal")]
  public static extern IntPtr WindPressureProfile_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_EqualEqual")]
  public static extern bool WindPressureProfile_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_NotEqual")]
  public static extern bool WindPressureProfile_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_coeffs")]
  public static extern IntPtr WindPressureProfile_coeffs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_desc")]
  public static extern string WindPressureProfile_desc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_name")]
  public static extern string WindPressureProfile_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_nr")]
  public static extern int WindPressureProfile_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_read")]
  public static extern void WindPressureProfile_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_setCoeffs")]
  public static extern void WindPressureProfile_setCoeffs(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_setDesc")]
  public static extern void WindPressureProfile_setDesc(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_setName")]
  public static extern void WindPressureProfile_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_setNr")]
  public static extern void WindPressureProfile_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_setType")]
  public static extern void WindPressureProfile_setType(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_type")]
  public static extern int WindPressureProfile_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_WindPressureProfile_write")]
  public static extern string WindPressureProfile_write(HandleRef jarg1);
  /// <summary>
  /// XyDataPoint holds only x and y, both with setter pairs.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_read")]
  public static extern void XyDataPoint_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_setX__SWIG_0")]
  public static extern bool XyDataPoint_setX__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_setX__SWIG_1")]
  public static extern bool XyDataPoint_setX__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_setY__SWIG_0")]
  public static extern bool XyDataPoint_setY__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_setY__SWIG_1")]
  public static extern bool XyDataPoint_setY__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_write")]
  public static extern string XyDataPoint_write(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_x")]
  public static extern double XyDataPoint_x(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_XyDataPoint_y")]
  public static extern double XyDataPoint_y(HandleRef jarg1);
  /// <summary>
  /// Zone has the widest field set here: geometry and state doubles with setter pairs, int u_
  /// values and bool flags.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_Equal")]
  public static extern IntPtr Zone_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_EqualEqual")]
  public static extern bool Zone_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_H1")]
  public static extern double Zone_H1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_H2")]
  public static extern double Zone_H2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_NotEqual")]
  public static extern bool Zone_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_P0")]
  public static extern double Zone_P0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_T0")]
  public static extern double Zone_T0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_Vol")]
  public static extern double Zone_Vol(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_X1")]
  public static extern double Zone_X1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_X2")]
  public static extern double Zone_X2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_Y1")]
  public static extern double Zone_Y1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_Y2")]
  public static extern double Zone_Y2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_axialD")]
  public static extern double Zone_axialD(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_cdaxis")]
  public static extern int Zone_cdaxis(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_celldx")]
  public static extern double Zone_celldx(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_cfd")]
  public static extern int Zone_cfd(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_cfdname")]
  public static extern string Zone_cfdname(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_color")]
  public static extern int Zone_color(HandleRef jarg1);
  /// <summary>
  /// flags is uint on Zone, and setFlags takes uint to match.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_flags")]
  public static extern uint Zone_flags(HandleRef jarg1);
  /// <summary>
  /// ic has two forms: __SWIG_0 takes an int index and returns one double, and __SWIG_1 returns a
  /// raw pointer to the whole set.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_ic__SWIG_0")]
  public static extern double Zone_ic__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_ic__SWIG_1")]
  public static extern IntPtr Zone_ic__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_name")]
  public static extern string Zone_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_nr")]
  public static extern int Zone_nr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_pc")]
  public static extern int Zone_pc(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_pk")]
  public static extern int Zone_pk(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_pl")]
  public static extern int Zone_pl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_ps")]
  public static extern int Zone_ps(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_read")]
  public static extern void Zone_read(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_relHt")]
  public static extern double Zone_relHt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setAxialD__SWIG_0")]
  public static extern bool Zone_setAxialD__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setAxialD__SWIG_1")]
  public static extern bool Zone_setAxialD__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setCdaxis")]
  public static extern void Zone_setCdaxis(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setCelldx__SWIG_0")]
  public static extern bool Zone_setCelldx__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setCelldx__SWIG_1")]
  public static extern bool Zone_setCelldx__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setCfd")]
  public static extern void Zone_setCfd(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setCfdname")]
  public static extern void Zone_setCfdname(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setColor")]
  public static extern void Zone_setColor(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setFlags")]
  public static extern void Zone_setFlags(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setH1__SWIG_0")]
  public static extern bool Zone_setH1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setH1__SWIG_1")]
  public static extern bool Zone_setH1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setH2__SWIG_0")]
  public static extern bool Zone_setH2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setH2__SWIG_1")]
  public static extern bool Zone_setH2__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// setIc has four forms: index plus double, index plus string, and two whole-set forms that take
  /// a handle and differ only in the native type behind it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setIc__SWIG_0")]
  public static extern bool Zone_setIc__SWIG_0(HandleRef jarg1, int jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setIc__SWIG_1")]
  public static extern bool Zone_setIc__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setIc__SWIG_2")]
  public static extern bool Zone_setIc__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setIc__SWIG_3")]
  public static extern bool Zone_setIc__SWIG_3(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setName")]
  public static extern void Zone_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setNr")]
  public static extern void Zone_setNr(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setP0__SWIG_0")]
  public static extern bool Zone_setP0__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setP0__SWIG_1")]
  public static extern bool Zone_setP0__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setPc")]
  public static extern void Zone_setPc(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setPk")]
  public static extern void Zone_setPk(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setPl")]
  public static extern void Zone_setPl(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setPs")]
  public static extern void Zone_setPs(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setRelHt__SWIG_0")]
  public static extern bool Zone_setRelHt__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setRelHt__SWIG_1")]
  public static extern bool Zone_setRelHt__SWIG_1(HandleRef jarg1, string jarg2);
  /// <summary>
  /// setSystem, setVariableContaminants and setVariablePressure take four-byte bools.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setSystem")]
  public static extern void Zone_setSystem(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setT0__SWIG_0")]
  public static extern bool Zone_setT0__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setT0__SWIG_1")]
  public static extern bool Zone_setT0__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_Ht")]
  public static extern void Zone_setU_Ht(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_L")]
  public static extern void Zone_setU_L(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_P")]
  public static extern void Zone_setU_P(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_T")]
  public static extern void Zone_setU_T(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_V")]
  public static extern void Zone_setU_V(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setU_aD")]
  public static extern void Zone_setU_aD(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setVariableContaminants")]
  public static extern void Zone_setVariableContaminants(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setVariablePressure")]
  public static extern void Zone_setVariablePressure(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setVol__SWIG_0")]
  public static extern bool Zone_setVol__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setVol__SWIG_1")]
  public static extern bool Zone_setVol__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setX1__SWIG_0")]
  public static extern bool Zone_setX1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setX1__SWIG_1")]
  public static extern bool Zone_setX1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setX2__SWIG_0")]
  public static extern bool Zone_setX2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setX2__SWIG_1")]
  public static extern bool Zone_setX2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setY1__SWIG_0")]
  public static extern bool Zone_setY1__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setY1__SWIG_1")]
  public static extern bool Zone_setY1__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setY2__SWIG_0")]
  public static extern bool Zone_setY2__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_setY2__SWIG_1")]
  public static extern bool Zone_setY2__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_system")]
  public static extern bool Zone_system(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_Ht")]
  public static extern int Zone_u_Ht(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_L")]
  public static extern int Zone_u_L(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_P")]
  public static extern int Zone_u_P(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_T")]
  public static extern int Zone_u_T(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_V")]
  public static extern int Zone_u_V(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_u_aD")]
  public static extern int Zone_u_aD(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_variableContaminants")]
  public static extern bool Zone_variableContaminants(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_variablePressure")]
  public static extern bool Zone_variablePressure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Zone_write")]
  public static extern string Zone_write(HandleRef jarg1);
  /// <summary>
  /// Each delete frees the native object behind the handle. The wrappers in this program call it
  /// only while they own the pointer, and they clear the ownership flag first. Calling it on a
  /// borrowed pointer, or twice, frees memory the caller does not control.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeCsf")]
  public static extern void delete_AfeCsf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeDor")]
  public static extern void delete_AfeDor(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeFan")]
  public static extern void delete_AfeFan(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeFsp")]
  public static extern void delete_AfeFsp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfePsf")]
  public static extern void delete_AfePsf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfePsq")]
  public static extern void delete_AfePsq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeQsp")]
  public static extern void delete_AfeQsp(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AfeSup")]
  public static extern void delete_AfeSup(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Ahs")]
  public static extern void delete_Ahs(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowElement")]
  public static extern void delete_AirflowElement(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowElementType")]
  public static extern void delete_AirflowElementType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowElementTypeVector")]
  public static extern void delete_AirflowElementTypeVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_AirflowPath")]
  public static extern void delete_AirflowPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CdvDat")]
  public static extern void delete_CdvDat(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamAirflowSubelementDataVector")]
  public static extern void delete_ContamAirflowSubelementDataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamFanDataPointVector")]
  public static extern void delete_ContamFanDataPointVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamPlrTest1Vector")]
  public static extern void delete_ContamPlrTest1Vector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamPlrTest2Vector")]
  public static extern void delete_ContamPlrTest2Vector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamPressureCoefficientPointVector")]
  public static extern void delete_ContamPressureCoefficientPointVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamSchedulePointVector")]
  public static extern void delete_ContamSchedulePointVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ContamXyDataPointVector")]
  public static extern void delete_ContamXyDataPointVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ControlNodeType")]
  public static extern void delete_ControlNodeType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CvFile")]
  public static extern void delete_CvFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_CvfDat")]
  public static extern void delete_CvfDat(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DaySchedule")]
  public static extern void delete_DaySchedule(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DrPl2")]
  public static extern void delete_DrPl2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_DvfDat")]
  public static extern void delete_DvfDat(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FanDataPoint")]
  public static extern void delete_FanDataPoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Icon")]
  public static extern void delete_Icon(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IntVector")]
  public static extern void delete_IntVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalControlNodeType")]
  public static extern void delete_OptionalControlNodeType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrBackDamper")]
  public static extern void delete_PlrBackDamper(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrBdf")]
  public static extern void delete_PlrBdf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrBdq")]
  public static extern void delete_PlrBdq(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrConn")]
  public static extern void delete_PlrConn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrCrack")]
  public static extern void delete_PlrCrack(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrFcn")]
  public static extern void delete_PlrFcn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrGeneral")]
  public static extern void delete_PlrGeneral(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrLeak")]
  public static extern void delete_PlrLeak(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrLeak1")]
  public static extern void delete_PlrLeak1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrLeak2")]
  public static extern void delete_PlrLeak2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrLeak3")]
  public static extern void delete_PlrLeak3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrOrf")]
  public static extern void delete_PlrOrf(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrQcn")]
  public static extern void delete_PlrQcn(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrShaft")]
  public static extern void delete_PlrShaft(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrStair")]
  public static extern void delete_PlrStair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrTest1")]
  public static extern void delete_PlrTest1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PlrTest2")]
  public static extern void delete_PlrTest2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PressureCoefficientPoint")]
  public static extern void delete_PressureCoefficientPoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QfrCrack")]
  public static extern void delete_QfrCrack(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QfrFab")]
  public static extern void delete_QfrFab(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QfrGeneral")]
  public static extern void delete_QfrGeneral(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QfrQab")]
  public static extern void delete_QfrQab(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QfrTest2")]
  public static extern void delete_QfrTest2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_RunControl")]
  public static extern void delete_RunControl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SchedulePoint")]
  public static extern void delete_SchedulePoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Species")]
  public static extern void delete_Species(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WeatherData")]
  public static extern void delete_WeatherData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WeekSchedule")]
  public static extern void delete_WeekSchedule(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_WindPressureProfile")]
  public static extern void delete_WindPressureProfile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_XyDataPoint")]
  public static extern void delete_XyDataPoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Zone")]
  public static extern void delete_Zone(HandleRef jarg1);
  /// <summary>
  /// Each constructor returns a raw pointer to a native object. Wrappers built from these pass true
  /// for ownership, as the WalkInFields constructors do, so the wrapper becomes responsible for the
  /// matching delete.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeDor__SWIG_0")]
  public static extern IntPtr new_AfeDor__SWIG_0();
  /// <summary>
  /// The four-argument form taking two ints and two strings is shared by most element types.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeDor__SWIG_1")]
  public static extern IntPtr new_AfeDor__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  /// <summary>
  /// __SWIG_2 and __SWIG_3 take the same positions, with doubles in one and strings in the other.
  /// The ints at the end stay ints in both, so only positions five to eleven change type.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeDor__SWIG_2")]
  public static extern IntPtr new_AfeDor__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, int jarg13, int jarg14);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeDor__SWIG_3")]
  public static extern IntPtr new_AfeDor__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13, int jarg14);
  /// <summary>
  /// The single-handle form takes an existing native object of this kind.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeDor__SWIG_4")]
  public static extern IntPtr new_AfeDor__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFan__SWIG_0")]
  public static extern IntPtr new_AfeFan__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFan__SWIG_1")]
  public static extern IntPtr new_AfeFan__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  /// <summary>
  /// AfeFan's long forms carry handles at positions twelve and fifteen, and the string form keeps
  /// those handles unchanged.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFan__SWIG_2")]
  public static extern IntPtr new_AfeFan__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, HandleRef jarg12, double jarg13, int jarg14, HandleRef jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFan__SWIG_3")]
  public static extern IntPtr new_AfeFan__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, HandleRef jarg12, string jarg13, int jarg14, HandleRef jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFan__SWIG_4")]
  public static extern IntPtr new_AfeFan__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFsp__SWIG_0")]
  public static extern IntPtr new_AfeFsp__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFsp__SWIG_1")]
  public static extern IntPtr new_AfeFsp__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  /// <summary>
  /// These forms end with two ints and a handle, with no double/string variant.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeFsp__SWIG_2")]
  public static extern IntPtr new_AfeFsp__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsf__SWIG_0")]
  public static extern IntPtr new_AfePsf__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsf__SWIG_1")]
  public static extern IntPtr new_AfePsf__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsf__SWIG_2")]
  public static extern IntPtr new_AfePsf__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsq__SWIG_0")]
  public static extern IntPtr new_AfePsq__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsq__SWIG_1")]
  public static extern IntPtr new_AfePsq__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfePsq__SWIG_2")]
  public static extern IntPtr new_AfePsq__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeQsp__SWIG_0")]
  public static extern IntPtr new_AfeQsp__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeQsp__SWIG_1")]
  public static extern IntPtr new_AfeQsp__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeQsp__SWIG_2")]
  public static extern IntPtr new_AfeQsp__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeSup__SWIG_0")]
  public static extern IntPtr new_AfeSup__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeSup__SWIG_1")]
  public static extern IntPtr new_AfeSup__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeSup__SWIG_2")]
  public static extern IntPtr new_AfeSup__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, int jarg5, int jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AfeSup__SWIG_3")]
  public static extern IntPtr new_AfeSup__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Ahs__SWIG_0")]
  public static extern IntPtr new_Ahs__SWIG_0();
  /// <summary>
  /// Ahs takes six ints and then two strings, and has no double/string variants.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Ahs__SWIG_1")]
  public static extern IntPtr new_Ahs__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Ahs__SWIG_2")]
  public static extern IntPtr new_Ahs__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementTypeVector__SWIG_0")]
  public static extern IntPtr new_AirflowElementTypeVector__SWIG_0();
  /// <summary>
  /// Vector constructors take nothing, an existing vector by handle, or an int capacity.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementTypeVector__SWIG_1")]
  public static extern IntPtr new_AirflowElementTypeVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementTypeVector__SWIG_2")]
  public static extern IntPtr new_AirflowElementTypeVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementType__SWIG_0")]
  public static extern IntPtr new_AirflowElementType__SWIG_0();
  /// <summary>
  /// Enum-like types can be built from an int value or a string. Either form can fail only through
  /// the pending-exception slot.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementType__SWIG_1")]
  public static extern IntPtr new_AirflowElementType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowElementType__SWIG_2")]
  public static extern IntPtr new_AirflowElementType__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_0")]
  public static extern IntPtr new_AirflowPath__SWIG_0();
  /// <summary>
  /// In AirflowPath's __SWIG_1 and __SWIG_2, positions six to ten switch between strings and
  /// doubles, and the final uint is common to both.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_1")]
  public static extern IntPtr new_AirflowPath__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, uint jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_2")]
  public static extern IntPtr new_AirflowPath__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, uint jarg11);
  /// <summary>
  /// __SWIG_3 and __SWIG_4 are shorter forms with two such positions before the uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_3")]
  public static extern IntPtr new_AirflowPath__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, string jarg6, string jarg7, uint jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_4")]
  public static extern IntPtr new_AirflowPath__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, double jarg6, double jarg7, uint jarg8);
  /// <summary>
  /// The 32-argument forms are purely positional. Positions twelve to twenty-one switch between
  /// strings and doubles, and position twenty-nine is a string in both. Shifting one argument puts
  /// every later value into the wrong field with no error from the marshaller.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_5")]
  public static extern IntPtr new_AirflowPath__SWIG_5(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, string jarg12, string jarg13, string jarg14, string jarg15, string jarg16, string jarg17, string jarg18, string jarg19, string jarg20, string jarg21, uint jarg22, uint jarg23, int jarg24, int jarg25, int jarg26, int jarg27, int jarg28, string jarg29, int jarg30, int jarg31, int jarg32);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_6")]
  public static extern IntPtr new_AirflowPath__SWIG_6(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, double jarg12, double jarg13, double jarg14, double jarg15, double jarg16, double jarg17, double jarg18, double jarg19, double jarg20, double jarg21, uint jarg22, uint jarg23, int jarg24, int jarg25, int jarg26, int jarg27, int jarg28, string jarg29, int jarg30, int jarg31, int jarg32);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_AirflowPath__SWIG_7")]
  public static extern IntPtr new_AirflowPath__SWIG_7(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest1Vector__SWIG_0")]
  public static extern IntPtr new_ContamPlrTest1Vector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest1Vector__SWIG_1")]
  public static extern IntPtr new_ContamPlrTest1Vector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest1Vector__SWIG_2")]
  public static extern IntPtr new_ContamPlrTest1Vector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest2Vector__SWIG_0")]
  public static extern IntPtr new_ContamPlrTest2Vector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest2Vector__SWIG_1")]
  public static extern IntPtr new_ContamPlrTest2Vector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ContamPlrTest2Vector__SWIG_2")]
  public static extern IntPtr new_ContamPlrTest2Vector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ControlNodeType__SWIG_0")]
  public static extern IntPtr new_ControlNodeType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ControlNodeType__SWIG_1")]
  public static extern IntPtr new_ControlNodeType__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ControlNodeType__SWIG_2")]
  public static extern IntPtr new_ControlNodeType__SWIG_2(string jarg1);
  /// <summary>
  /// CvFile has a single constructor with no arguments.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_CvFile")]
  public static extern IntPtr new_CvFile();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_CvfDat__SWIG_0")]
  public static extern IntPtr new_CvfDat__SWIG_0();
  /// <summary>
  /// CvfDat and DvfDat take a uint third argument. __SWIG_2 adds a ninth string to the
  /// eight-argument form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_CvfDat__SWIG_1")]
  public static extern IntPtr new_CvfDat__SWIG_1(int jarg1, int jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_CvfDat__SWIG_2")]
  public static extern IntPtr new_CvfDat__SWIG_2(int jarg1, int jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8, string jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DaySchedule__SWIG_0")]
  public static extern IntPtr new_DaySchedule__SWIG_0();
  /// <summary>
  /// DaySchedule's full form ends with the points passed by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DaySchedule__SWIG_1")]
  public static extern IntPtr new_DaySchedule__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4, string jarg5, string jarg6, HandleRef jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DaySchedule__SWIG_2")]
  public static extern IntPtr new_DaySchedule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DrPl2__SWIG_0")]
  public static extern IntPtr new_DrPl2__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DrPl2__SWIG_1")]
  public static extern IntPtr new_DrPl2__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DrPl2__SWIG_2")]
  public static extern IntPtr new_DrPl2__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DrPl2__SWIG_3")]
  public static extern IntPtr new_DrPl2__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DrPl2__SWIG_4")]
  public static extern IntPtr new_DrPl2__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DvfDat__SWIG_0")]
  public static extern IntPtr new_DvfDat__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DvfDat__SWIG_1")]
  public static extern IntPtr new_DvfDat__SWIG_1(int jarg1, int jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_DvfDat__SWIG_2")]
  public static extern IntPtr new_DvfDat__SWIG_2(int jarg1, int jarg2, uint jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8, string jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FanDataPoint__SWIG_0")]
  public static extern IntPtr new_FanDataPoint__SWIG_0();
  /// <summary>
  /// FanDataPoint alternates each value with an int, and the string form keeps those ints in the
  /// same positions.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FanDataPoint__SWIG_1")]
  public static extern IntPtr new_FanDataPoint__SWIG_1(double jarg1, int jarg2, double jarg3, int jarg4, double jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_FanDataPoint__SWIG_2")]
  public static extern IntPtr new_FanDataPoint__SWIG_2(string jarg1, int jarg2, string jarg3, int jarg4, string jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Icon__SWIG_0")]
  public static extern IntPtr new_Icon__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Icon__SWIG_1")]
  public static extern IntPtr new_Icon__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Icon__SWIG_2")]
  public static extern IntPtr new_Icon__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalControlNodeType__SWIG_0")]
  public static extern IntPtr new_OptionalControlNodeType__SWIG_0();
  /// <summary>
  /// Both single-handle forms take a handle, differing only in the native type expected behind it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalControlNodeType__SWIG_1")]
  public static extern IntPtr new_OptionalControlNodeType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalControlNodeType__SWIG_2")]
  public static extern IntPtr new_OptionalControlNodeType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdf__SWIG_0")]
  public static extern IntPtr new_PlrBdf__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdf__SWIG_1")]
  public static extern IntPtr new_PlrBdf__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdf__SWIG_2")]
  public static extern IntPtr new_PlrBdf__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdf__SWIG_3")]
  public static extern IntPtr new_PlrBdf__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdq__SWIG_0")]
  public static extern IntPtr new_PlrBdq__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdq__SWIG_1")]
  public static extern IntPtr new_PlrBdq__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdq__SWIG_2")]
  public static extern IntPtr new_PlrBdq__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrBdq__SWIG_3")]
  public static extern IntPtr new_PlrBdq__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrConn__SWIG_0")]
  public static extern IntPtr new_PlrConn__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrConn__SWIG_1")]
  public static extern IntPtr new_PlrConn__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrConn__SWIG_2")]
  public static extern IntPtr new_PlrConn__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrConn__SWIG_3")]
  public static extern IntPtr new_PlrConn__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrConn__SWIG_4")]
  public static extern IntPtr new_PlrConn__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrCrack__SWIG_0")]
  public static extern IntPtr new_PlrCrack__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrCrack__SWIG_1")]
  public static extern IntPtr new_PlrCrack__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrCrack__SWIG_2")]
  public static extern IntPtr new_PlrCrack__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrCrack__SWIG_3")]
  public static extern IntPtr new_PlrCrack__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, int jarg10, int jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrCrack__SWIG_4")]
  public static extern IntPtr new_PlrCrack__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrFcn__SWIG_0")]
  public static extern IntPtr new_PlrFcn__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrFcn__SWIG_1")]
  public static extern IntPtr new_PlrFcn__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrFcn__SWIG_2")]
  public static extern IntPtr new_PlrFcn__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrFcn__SWIG_3")]
  public static extern IntPtr new_PlrFcn__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak1__SWIG_0")]
  public static extern IntPtr new_PlrLeak1__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak1__SWIG_1")]
  public static extern IntPtr new_PlrLeak1__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak1__SWIG_2")]
  public static extern IntPtr new_PlrLeak1__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak1__SWIG_3")]
  public static extern IntPtr new_PlrLeak1__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_0")]
  public static extern IntPtr new_PlrLeak2__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_1")]
  public static extern IntPtr new_PlrLeak2__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_2")]
  public static extern IntPtr new_PlrLeak2__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_3")]
  public static extern IntPtr new_PlrLeak2__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  /// <summary>
  /// PlrLeak2 also has a short form that starts with a single int, followed by two strings and six
  /// values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_4")]
  public static extern IntPtr new_PlrLeak2__SWIG_4(int jarg1, string jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak2__SWIG_5")]
  public static extern IntPtr new_PlrLeak2__SWIG_5(int jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak3__SWIG_0")]
  public static extern IntPtr new_PlrLeak3__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak3__SWIG_1")]
  public static extern IntPtr new_PlrLeak3__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak3__SWIG_2")]
  public static extern IntPtr new_PlrLeak3__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, double jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrLeak3__SWIG_3")]
  public static extern IntPtr new_PlrLeak3__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, int jarg13, int jarg14, int jarg15, int jarg16);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrOrf__SWIG_0")]
  public static extern IntPtr new_PlrOrf__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrOrf__SWIG_1")]
  public static extern IntPtr new_PlrOrf__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrOrf__SWIG_2")]
  public static extern IntPtr new_PlrOrf__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrOrf__SWIG_3")]
  public static extern IntPtr new_PlrOrf__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrOrf__SWIG_4")]
  public static extern IntPtr new_PlrOrf__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrQcn__SWIG_0")]
  public static extern IntPtr new_PlrQcn__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrQcn__SWIG_1")]
  public static extern IntPtr new_PlrQcn__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrQcn__SWIG_2")]
  public static extern IntPtr new_PlrQcn__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrQcn__SWIG_3")]
  public static extern IntPtr new_PlrQcn__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrShaft__SWIG_0")]
  public static extern IntPtr new_PlrShaft__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrShaft__SWIG_1")]
  public static extern IntPtr new_PlrShaft__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrShaft__SWIG_2")]
  public static extern IntPtr new_PlrShaft__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, int jarg13, int jarg14, int jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrShaft__SWIG_3")]
  public static extern IntPtr new_PlrShaft__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13, int jarg14, int jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrShaft__SWIG_4")]
  public static extern IntPtr new_PlrShaft__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrStair__SWIG_0")]
  public static extern IntPtr new_PlrStair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrStair__SWIG_1")]
  public static extern IntPtr new_PlrStair__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrStair__SWIG_2")]
  public static extern IntPtr new_PlrStair__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, int jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrStair__SWIG_3")]
  public static extern IntPtr new_PlrStair__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, int jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrStair__SWIG_4")]
  public static extern IntPtr new_PlrStair__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_0")]
  public static extern IntPtr new_PlrTest1__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_1")]
  public static extern IntPtr new_PlrTest1__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_2")]
  public static extern IntPtr new_PlrTest1__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_3")]
  public static extern IntPtr new_PlrTest1__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, int jarg10, int jarg11);
  /// <summary>
  /// PlrTest1 has a similar short form that starts with one int and then takes five values.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_4")]
  public static extern IntPtr new_PlrTest1__SWIG_4(int jarg1, string jarg2, string jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_5")]
  public static extern IntPtr new_PlrTest1__SWIG_5(int jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest1__SWIG_6")]
  public static extern IntPtr new_PlrTest1__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest2__SWIG_0")]
  public static extern IntPtr new_PlrTest2__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest2__SWIG_1")]
  public static extern IntPtr new_PlrTest2__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest2__SWIG_2")]
  public static extern IntPtr new_PlrTest2__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, double jarg11, int jarg12, int jarg13, int jarg14, int jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest2__SWIG_3")]
  public static extern IntPtr new_PlrTest2__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13, int jarg14, int jarg15);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PlrTest2__SWIG_4")]
  public static extern IntPtr new_PlrTest2__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PressureCoefficientPoint__SWIG_0")]
  public static extern IntPtr new_PressureCoefficientPoint__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PressureCoefficientPoint__SWIG_1")]
  public static extern IntPtr new_PressureCoefficientPoint__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PressureCoefficientPoint__SWIG_2")]
  public static extern IntPtr new_PressureCoefficientPoint__SWIG_2(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrCrack__SWIG_0")]
  public static extern IntPtr new_QfrCrack__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrCrack__SWIG_1")]
  public static extern IntPtr new_QfrCrack__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrCrack__SWIG_2")]
  public static extern IntPtr new_QfrCrack__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, int jarg10, int jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrCrack__SWIG_3")]
  public static extern IntPtr new_QfrCrack__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, int jarg10, int jarg11, int jarg12, int jarg13);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrCrack__SWIG_4")]
  public static extern IntPtr new_QfrCrack__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrFab__SWIG_0")]
  public static extern IntPtr new_QfrFab__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrFab__SWIG_1")]
  public static extern IntPtr new_QfrFab__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrFab__SWIG_2")]
  public static extern IntPtr new_QfrFab__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrFab__SWIG_3")]
  public static extern IntPtr new_QfrFab__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrQab__SWIG_0")]
  public static extern IntPtr new_QfrQab__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrQab__SWIG_1")]
  public static extern IntPtr new_QfrQab__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrQab__SWIG_2")]
  public static extern IntPtr new_QfrQab__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrQab__SWIG_3")]
  public static extern IntPtr new_QfrQab__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrTest2__SWIG_0")]
  public static extern IntPtr new_QfrTest2__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrTest2__SWIG_1")]
  public static extern IntPtr new_QfrTest2__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrTest2__SWIG_2")]
  public static extern IntPtr new_QfrTest2__SWIG_2(int jarg1, int jarg2, string jarg3, string jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, int jarg11, int jarg12, int jarg13, int jarg14);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrTest2__SWIG_3")]
  public static extern IntPtr new_QfrTest2__SWIG_3(int jarg1, int jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, int jarg11, int jarg12, int jarg13, int jarg14);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QfrTest2__SWIG_4")]
  public static extern IntPtr new_QfrTest2__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RunControl__SWIG_0")]
  public static extern IntPtr new_RunControl__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_RunControl__SWIG_1")]
  public static extern IntPtr new_RunControl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SchedulePoint__SWIG_0")]
  public static extern IntPtr new_SchedulePoint__SWIG_0();
  /// <summary>
  /// SchedulePoint's time is always a string, and only the second argument switches between double
  /// and string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SchedulePoint__SWIG_1")]
  public static extern IntPtr new_SchedulePoint__SWIG_1(string jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_SchedulePoint__SWIG_2")]
  public static extern IntPtr new_SchedulePoint__SWIG_2(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_0")]
  public static extern IntPtr new_Species__SWIG_0();
  /// <summary>
  /// In the first two Species forms, the first four values switch between strings and doubles while
  /// the last two stay strings.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_1")]
  public static extern IntPtr new_Species__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_2")]
  public static extern IntPtr new_Species__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, string jarg5, string jarg6);
  /// <summary>
  /// The 17-argument Species forms switch positions four to ten and keep ints and trailing strings
  /// fixed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_3")]
  public static extern IntPtr new_Species__SWIG_3(int jarg1, int jarg2, int jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, int jarg11, int jarg12, int jarg13, int jarg14, int jarg15, string jarg16, string jarg17);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_4")]
  public static extern IntPtr new_Species__SWIG_4(int jarg1, int jarg2, int jarg3, double jarg4, double jarg5, double jarg6, double jarg7, double jarg8, double jarg9, double jarg10, int jarg11, int jarg12, int jarg13, int jarg14, int jarg15, string jarg16, string jarg17);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Species__SWIG_5")]
  public static extern IntPtr new_Species__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherData__SWIG_0")]
  public static extern IntPtr new_WeatherData__SWIG_0();
  /// <summary>
  /// In WeatherData, the first five values switch between strings and doubles while the five
  /// trailing ints are common.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherData__SWIG_1")]
  public static extern IntPtr new_WeatherData__SWIG_1(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherData__SWIG_2")]
  public static extern IntPtr new_WeatherData__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeatherData__SWIG_3")]
  public static extern IntPtr new_WeatherData__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeekSchedule__SWIG_0")]
  public static extern IntPtr new_WeekSchedule__SWIG_0();
  /// <summary>
  /// WeekSchedule's full form ends with the j data passed by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeekSchedule__SWIG_1")]
  public static extern IntPtr new_WeekSchedule__SWIG_1(int jarg1, int jarg2, int jarg3, string jarg4, string jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WeekSchedule__SWIG_2")]
  public static extern IntPtr new_WeekSchedule__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WindPressureProfile__SWIG_0")]
  public static extern IntPtr new_WindPressureProfile__SWIG_0();
  /// <summary>
  /// WindPressureProfile's full form ends with the coefficients passed by handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WindPressureProfile__SWIG_1")]
  public static extern IntPtr new_WindPressureProfile__SWIG_1(int jarg1, int jarg2, string jarg3, string jarg4, HandleRef jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_WindPressureProfile__SWIG_2")]
  public static extern IntPtr new_WindPressureProfile__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_XyDataPoint__SWIG_0")]
  public static extern IntPtr new_XyDataPoint__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_XyDataPoint__SWIG_1")]
  public static extern IntPtr new_XyDataPoint__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_XyDataPoint__SWIG_2")]
  public static extern IntPtr new_XyDataPoint__SWIG_2(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_0")]
  public static extern IntPtr new_Zone__SWIG_0();
  /// <summary>
  /// The short Zone forms start with a uint. __SWIG_2 takes doubles at positions two and three and
  /// ends with a string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_1")]
  public static extern IntPtr new_Zone__SWIG_1(uint jarg1, string jarg2, string jarg3, string jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_2")]
  public static extern IntPtr new_Zone__SWIG_2(uint jarg1, double jarg2, double jarg3, string jarg4);
  /// <summary>
  /// The 29-argument Zone forms switch positions seven to ten and twenty to twenty-seven between
  /// strings and doubles. Positions eleven and nineteen are strings in both.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_3")]
  public static extern IntPtr new_Zone__SWIG_3(int jarg1, uint jarg2, int jarg3, int jarg4, int jarg5, int jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, int jarg12, int jarg13, int jarg14, int jarg15, int jarg16, int jarg17, int jarg18, string jarg19, string jarg20, string jarg21, string jarg22, string jarg23, string jarg24, string jarg25, string jarg26, string jarg27, int jarg28, int jarg29);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_4")]
  public static extern IntPtr new_Zone__SWIG_4(int jarg1, uint jarg2, int jarg3, int jarg4, int jarg5, int jarg6, double jarg7, double jarg8, double jarg9, double jarg10, string jarg11, int jarg12, int jarg13, int jarg14, int jarg15, int jarg16, int jarg17, int jarg18, string jarg19, double jarg20, double jarg21, double jarg22, double jarg23, double jarg24, double jarg25, double jarg26, double jarg27, int jarg28, int jarg29);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Zone__SWIG_5")]
  public static extern IntPtr new_Zone__SWIG_5(HandleRef jarg1);
}

}
