// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioGltfPINVOKE {

  /// <summary>
  /// This module's copy of the exception bridge. It loads openstudio_csharp, not
  /// openstudio_model_csharp, and registers under names ending in _OpenStudioGltf, so it holds its
  /// own delegates, separate from the energy-plus module's.
  /// </summary>
  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is kept in a static field for as long as the process runs. Native code holds
    /// only the raw function pointer, and a collected delegate would leave that pointer dangling.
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
    /// Argument exceptions need a parameter name as well as a message, hence the second delegate
    /// type.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The eleven delegates are bound by position. Reordering either this parameter list or the
    /// call in the static constructor would route native errors to the wrong exception type.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioGltf")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioGltf(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# method name and the exported name differ in word order. Calls and the static
    /// constructor use the C# name, and only EntryPoint must match the export.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioGltf")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioGltf(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve first, so that an exception already waiting on this thread becomes the inner
    /// exception and the slot is empty again before Set runs.
    /// </summary>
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
    
    /// <summary>
    /// ArgumentException takes the message, then the parameter name, then the inner exception,
    /// which is the same order as the delegate's arguments.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// These two constructors take the parameter name first, which is why the arguments are
    /// swapped.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the helper type. The static field below forces that use during
    /// this class's static initialization.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioGltf(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioGltf(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// The instance itself is never used. It exists only to trigger the static constructor above.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// The single hand-off point between native callbacks and the proxies: a callback sets, and the
  /// proxy checks Pending after its extern call, then throws Retrieve's result.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// The slot is per thread, so concurrent native calls on different threads never see each
    /// other's errors.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// The counter is shared across threads and guarded by exceptionsLock. It lets Pending return
    /// false cheaply when no thread has anything waiting.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        // Both conditions must hold. A nonzero count can come from another thread's slot, so this
        // thread's own slot decides.
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        // Reaching here with a filled slot means a proxy skipped its Pending check after an
        // earlier call. The throw reports both exceptions and leaves the earlier one in place.
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        // Filling the slot and raising the count happen under the same lock, so the count is never
        // less than the number of filled slots.
        pendingException = e;
        numExceptionsPending++;
      }
    }

    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        // An empty slot returns null and leaves the count alone, so calling Retrieve when nothing
        // is pending is harmless.
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Registers the callback native code uses to turn a C string into a managed string.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// Held statically for the same reason as the exception delegates: native code keeps only its
    /// function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Registered under this module's own suffix, so openstudio_csharp gets its own copy of the
    /// callback.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioGltf")]
    public static extern void SWIGRegisterStringCallback_OpenStudioGltf(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Reads bytes up to the terminating zero as ANSI. IntPtr.Zero gives null, not an empty string.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Runs once per process, triggered by the static field that follows.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioGltf(stringDelegate);
    }
  }

  /// <summary>
  /// Forces the string callback to be registered during this class's static initialization.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// The UTF-16 counterpart of SWIGStringHelper. Its instance field comes further down, next to the
  /// wide exception helper's.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioGltf")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioGltf(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      // Reads two-byte characters up to a zero character. IntPtr.Zero gives null.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioGltf(wstringDelegate);
    }
  }

  /// <summary>
  /// A second full set of exception callbacks, used for the wide-string entry points. They all
  /// record into the same SWIGPendingException, so a proxy's single Pending check covers both sets.
  /// </summary>
  protected class SWIGWStringExceptionHelper {

    public delegate void SWIGWStringExceptionDelegate(string message);
    public delegate void SWIGWStringExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Same rule as the other helpers: static fields keep these delegates alive while native code
    /// holds their pointers.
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

    /// <summary>
    /// Positional binding again: keep the order identical to the native registration function's
    /// parameters.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioGltf")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioGltf(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// As with the narrow helper, the C# name and the exported name order their words differently,
    /// and only EntryPoint must match.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioGltf")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioGltf(
      SWIGWStringExceptionArgumentDelegate argumentDelegate, SWIGWStringExceptionArgumentDelegate argumentNullDelegate,
      SWIGWStringExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each setter here chains any exception still pending on this thread as the inner exception,
    /// exactly like the narrow set.
    /// </summary>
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
    
    /// <summary>
    /// Parameter name first for these two constructors, as in the narrow set.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// The argument callbacks are registered right after the others, both in one static
    /// constructor, so both sets are in place together.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioGltf(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioGltf(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Forces registration of the UTF-16 string callback.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  /// <summary>
  /// Forces registration of the wide exception callbacks.
  /// </summary>
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Every entry point below resolves against openstudio_csharp when it is first called, not when
  /// the class loads. The first argument in each instance call is the proxy's own HandleRef, which
  /// keeps that proxy alive until the native call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_lookAtR")]
  public static extern double GltfBoundingBox_lookAtR(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_lookAtX")]
  public static extern double GltfBoundingBox_lookAtX(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_lookAtY")]
  public static extern double GltfBoundingBox_lookAtY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_lookAtZ")]
  public static extern double GltfBoundingBox_lookAtZ(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_maxX")]
  public static extern double GltfBoundingBox_maxX(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_maxY")]
  public static extern double GltfBoundingBox_maxY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_maxZ")]
  public static extern double GltfBoundingBox_maxZ(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_minX")]
  public static extern double GltfBoundingBox_minX(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_minY")]
  public static extern double GltfBoundingBox_minY(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_minZ")]
  public static extern double GltfBoundingBox_minZ(HandleRef jarg1);
  /// <summary>
  /// Doubles cross by value in both directions, and native code keeps no managed pointer after
  /// these calls.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setLookAtR")]
  public static extern void GltfBoundingBox_setLookAtR(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setLookAtX")]
  public static extern void GltfBoundingBox_setLookAtX(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setLookAtY")]
  public static extern void GltfBoundingBox_setLookAtY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setLookAtZ")]
  public static extern void GltfBoundingBox_setLookAtZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMaxX")]
  public static extern void GltfBoundingBox_setMaxX(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMaxY")]
  public static extern void GltfBoundingBox_setMaxY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMaxZ")]
  public static extern void GltfBoundingBox_setMaxZ(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMinX")]
  public static extern void GltfBoundingBox_setMinX(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMinY")]
  public static extern void GltfBoundingBox_setMinY(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfBoundingBox_setMinZ")]
  public static extern void GltfBoundingBox_setMinZ(HandleRef jarg1, double jarg2);
  /// <summary>
  /// IntPtr results are raw native pointers. The calling proxy wraps each one, and its owning flag
  /// decides whether a later delete_ call frees it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_errors")]
  public static extern IntPtr GltfForwardTranslator_errors(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_getMetaData")]
  public static extern IntPtr GltfForwardTranslator_getMetaData(HandleRef jarg1);
  /// <summary>
  /// No CharSet is given, so string arguments use the DllImport default, Ansi. This matches
  /// CreateString's PtrToStringAnsi for strings coming back.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_getUserDataBySurfaceName")]
  public static extern IntPtr GltfForwardTranslator_getUserDataBySurfaceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_getUserDataCollection")]
  public static extern IntPtr GltfForwardTranslator_getUserDataCollection(HandleRef jarg1);
  /// <summary>
  /// loadGLTF has two native overloads that differ by suffix and argument count. The proxy must
  /// call the one whose arguments it actually has.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_loadGLTF__SWIG_0")]
  public static extern bool GltfForwardTranslator_loadGLTF__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_loadGLTF__SWIG_1")]
  public static extern bool GltfForwardTranslator_loadGLTF__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_modelToGLTF")]
  public static extern bool GltfForwardTranslator_modelToGLTF(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Unlike the collection getters, this returns a managed string directly, so there is no pointer
  /// to wrap or free on this side.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_modelToGLTFString")]
  public static extern string GltfForwardTranslator_modelToGLTFString(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfForwardTranslator_warnings")]
  public static extern IntPtr GltfForwardTranslator_warnings(HandleRef jarg1);
  /// <summary>
  /// Counts cross as int. The matching setters take int too.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_airLoopCount")]
  public static extern int GltfMetaData_airLoopCount(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_buildingStoryCount")]
  public static extern int GltfMetaData_buildingStoryCount(HandleRef jarg1);
  /// <summary>
  /// The list getter returns a pointer for a proxy to wrap. The two setter overloads below each
  /// take a handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_buildingStoryNames")]
  public static extern IntPtr GltfMetaData_buildingStoryNames(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_constructionSetCount")]
  public static extern int GltfMetaData_constructionSetCount(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_generator")]
  public static extern string GltfMetaData_generator(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_glTFBoundingBox")]
  public static extern IntPtr GltfMetaData_glTFBoundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_glTFModelObjectMetaDataVector")]
  public static extern IntPtr GltfMetaData_glTFModelObjectMetaDataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_northAxis")]
  public static extern double GltfMetaData_northAxis(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setAirLoopCount")]
  public static extern void GltfMetaData_setAirLoopCount(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setBuildingStoryCount")]
  public static extern void GltfMetaData_setBuildingStoryCount(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Both overloads take one handle, and HandleRef carries no native type. The proxy must pass the
  /// object type each overload expects, and nothing on this side checks it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setBuildingStoryNames__SWIG_0")]
  public static extern void GltfMetaData_setBuildingStoryNames__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setBuildingStoryNames__SWIG_1")]
  public static extern void GltfMetaData_setBuildingStoryNames__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setConstructionSetCount")]
  public static extern void GltfMetaData_setConstructionSetCount(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setGenerator")]
  public static extern void GltfMetaData_setGenerator(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setGlTFBoundingBox")]
  public static extern void GltfMetaData_setGlTFBoundingBox(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setGlTFModelObjectMetaDataVector")]
  public static extern void GltfMetaData_setGlTFModelObjectMetaDataVector(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// One overload takes a plain double and the other a handle to a native object, so the proxy
  /// chooses by the argument it was given.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setNorthAxis__SWIG_0")]
  public static extern void GltfMetaData_setNorthAxis__SWIG_0(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setNorthAxis__SWIG_1")]
  public static extern void GltfMetaData_setNorthAxis__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setSpaceCount")]
  public static extern void GltfMetaData_setSpaceCount(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setSpaceTypeCount")]
  public static extern void GltfMetaData_setSpaceTypeCount(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setThermalZoneCount")]
  public static extern void GltfMetaData_setThermalZoneCount(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setType")]
  public static extern void GltfMetaData_setType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_setVersion")]
  public static extern void GltfMetaData_setVersion(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_spaceCount")]
  public static extern int GltfMetaData_spaceCount(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_spaceTypeCount")]
  public static extern int GltfMetaData_spaceTypeCount(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_thermalZoneCount")]
  public static extern int GltfMetaData_thermalZoneCount(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_type")]
  public static extern string GltfMetaData_type(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfMetaData_version")]
  public static extern string GltfMetaData_version(HandleRef jarg1);
  /// <summary>
  /// The vector externs share one pattern: index and count arguments are int, while size and
  /// capacity return uint and reserve takes uint.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Add")]
  public static extern void GltfModelObjectMetaDataVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_AddRange")]
  public static extern void GltfModelObjectMetaDataVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Clear")]
  public static extern void GltfModelObjectMetaDataVector_Clear(HandleRef jarg1);
  /// <summary>
  /// GetRange returns a new native vector as a pointer, and so does Repeat. The proxy wraps it, and
  /// the owning flag decides whether it is freed.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_GetRange")]
  public static extern IntPtr GltfModelObjectMetaDataVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  /// <summary>
  /// An error raised natively for a bad index arrives through the callbacks above and is thrown by
  /// the proxy only after the call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Insert")]
  public static extern void GltfModelObjectMetaDataVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_InsertRange")]
  public static extern void GltfModelObjectMetaDataVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_RemoveAt")]
  public static extern void GltfModelObjectMetaDataVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_RemoveRange")]
  public static extern void GltfModelObjectMetaDataVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Repeat")]
  public static extern IntPtr GltfModelObjectMetaDataVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Reverse__SWIG_0")]
  public static extern void GltfModelObjectMetaDataVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_Reverse__SWIG_1")]
  public static extern void GltfModelObjectMetaDataVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_SetRange")]
  public static extern void GltfModelObjectMetaDataVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_capacity")]
  public static extern uint GltfModelObjectMetaDataVector_capacity(HandleRef jarg1);
  /// <summary>
  /// getitem and getitemcopy have the same signature. Only the entry point tells them apart.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_getitem")]
  public static extern IntPtr GltfModelObjectMetaDataVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_getitemcopy")]
  public static extern IntPtr GltfModelObjectMetaDataVector_getitemcopy(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Takes uint, so the proxy converts any int request before calling.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_reserve")]
  public static extern void GltfModelObjectMetaDataVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_setitem")]
  public static extern void GltfModelObjectMetaDataVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaDataVector_size")]
  public static extern uint GltfModelObjectMetaDataVector_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_color")]
  public static extern string GltfModelObjectMetaData_color(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_handle")]
  public static extern string GltfModelObjectMetaData_handle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_iddObjectType")]
  public static extern string GltfModelObjectMetaData_iddObjectType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_isOpentoBelow")]
  public static extern bool GltfModelObjectMetaData_isOpentoBelow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_multiplier")]
  public static extern int GltfModelObjectMetaData_multiplier(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_name")]
  public static extern string GltfModelObjectMetaData_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_nominalFloortoCeilingHeight")]
  public static extern double GltfModelObjectMetaData_nominalFloortoCeilingHeight(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_nominalZCoordinate")]
  public static extern double GltfModelObjectMetaData_nominalZCoordinate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setColor")]
  public static extern void GltfModelObjectMetaData_setColor(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setHandle")]
  public static extern void GltfModelObjectMetaData_setHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setIddObjectType")]
  public static extern void GltfModelObjectMetaData_setIddObjectType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setMultiplier")]
  public static extern void GltfModelObjectMetaData_setMultiplier(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setName")]
  public static extern void GltfModelObjectMetaData_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setNominalFloortoCeilingHeight")]
  public static extern void GltfModelObjectMetaData_setNominalFloortoCeilingHeight(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setNominalZCoordinate")]
  public static extern void GltfModelObjectMetaData_setNominalZCoordinate(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfModelObjectMetaData_setOpentoBelow")]
  public static extern void GltfModelObjectMetaData_setOpentoBelow(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// Same shape as the GltfModelObjectMetaData vector externs: int indexes, uint size, capacity and
  /// reserve, and pointer results from GetRange and Repeat.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Add")]
  public static extern void GltfUserDataVector_Add(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_AddRange")]
  public static extern void GltfUserDataVector_AddRange(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Clear")]
  public static extern void GltfUserDataVector_Clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_GetRange")]
  public static extern IntPtr GltfUserDataVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Insert")]
  public static extern void GltfUserDataVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_InsertRange")]
  public static extern void GltfUserDataVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_RemoveAt")]
  public static extern void GltfUserDataVector_RemoveAt(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_RemoveRange")]
  public static extern void GltfUserDataVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Repeat")]
  public static extern IntPtr GltfUserDataVector_Repeat(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Reverse__SWIG_0")]
  public static extern void GltfUserDataVector_Reverse__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_Reverse__SWIG_1")]
  public static extern void GltfUserDataVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_SetRange")]
  public static extern void GltfUserDataVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_capacity")]
  public static extern uint GltfUserDataVector_capacity(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_getitem")]
  public static extern IntPtr GltfUserDataVector_getitem(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_getitemcopy")]
  public static extern IntPtr GltfUserDataVector_getitemcopy(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_reserve")]
  public static extern void GltfUserDataVector_reserve(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_setitem")]
  public static extern void GltfUserDataVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserDataVector_size")]
  public static extern uint GltfUserDataVector_size(HandleRef jarg1);
  /// <summary>
  /// The add* externs append one string each. The plural getters return vectors as pointers, and
  /// the plural set* externs take a handle to a whole vector.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_addAirLoopHVACHandle")]
  public static extern void GltfUserData_addAirLoopHVACHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_addAirLoopHVACMaterialName")]
  public static extern void GltfUserData_addAirLoopHVACMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_addAirLoopHVACName")]
  public static extern void GltfUserData_addAirLoopHVACName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_airLoopHVACHandles")]
  public static extern IntPtr GltfUserData_airLoopHVACHandles(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_airLoopHVACMaterialNames")]
  public static extern IntPtr GltfUserData_airLoopHVACMaterialNames(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_airLoopHVACNames")]
  public static extern IntPtr GltfUserData_airLoopHVACNames(HandleRef jarg1);
  /// <summary>
  /// bool uses the default marshaling, a four-byte value, both as a result and as an argument.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_airWall")]
  public static extern bool GltfUserData_airWall(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_boundaryMaterialName")]
  public static extern string GltfUserData_boundaryMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingStoryHandle")]
  public static extern string GltfUserData_buildingStoryHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingStoryMaterialName")]
  public static extern string GltfUserData_buildingStoryMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingStoryName")]
  public static extern string GltfUserData_buildingStoryName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingUnitHandle")]
  public static extern string GltfUserData_buildingUnitHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingUnitMaterialName")]
  public static extern string GltfUserData_buildingUnitMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_buildingUnitName")]
  public static extern string GltfUserData_buildingUnitName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_coincidentWithOutsideObject")]
  public static extern bool GltfUserData_coincidentWithOutsideObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionHandle")]
  public static extern string GltfUserData_constructionHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionMaterialName")]
  public static extern string GltfUserData_constructionMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionName")]
  public static extern string GltfUserData_constructionName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionSetHandle")]
  public static extern string GltfUserData_constructionSetHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionSetMaterialName")]
  public static extern string GltfUserData_constructionSetMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_constructionSetName")]
  public static extern string GltfUserData_constructionSetName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_handle")]
  public static extern string GltfUserData_handle(HandleRef jarg1);
  /// <summary>
  /// A plain double getter, with its setter further down.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_illuminanceSetpoint")]
  public static extern double GltfUserData_illuminanceSetpoint(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_name")]
  public static extern string GltfUserData_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_outsideBoundaryCondition")]
  public static extern string GltfUserData_outsideBoundaryCondition(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_outsideBoundaryConditionObjectHandle")]
  public static extern string GltfUserData_outsideBoundaryConditionObjectHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_outsideBoundaryConditionObjectName")]
  public static extern string GltfUserData_outsideBoundaryConditionObjectName(HandleRef jarg1);
  /// <summary>
  /// These take a handle to a native string vector, not a managed list. The proxy must build or
  /// unwrap that vector first.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setAirLoopHVACHandles")]
  public static extern void GltfUserData_setAirLoopHVACHandles(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setAirLoopHVACMaterialNames")]
  public static extern void GltfUserData_setAirLoopHVACMaterialNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setAirLoopHVACNames")]
  public static extern void GltfUserData_setAirLoopHVACNames(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setAirWall")]
  public static extern void GltfUserData_setAirWall(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingStoryHandle")]
  public static extern void GltfUserData_setBuildingStoryHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingStoryMaterialName")]
  public static extern void GltfUserData_setBuildingStoryMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingStoryName")]
  public static extern void GltfUserData_setBuildingStoryName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingUnitHandle")]
  public static extern void GltfUserData_setBuildingUnitHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingUnitMaterialName")]
  public static extern void GltfUserData_setBuildingUnitMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setBuildingUnitName")]
  public static extern void GltfUserData_setBuildingUnitName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setCoincidentWithOutsideObject")]
  public static extern void GltfUserData_setCoincidentWithOutsideObject(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionHandle")]
  public static extern void GltfUserData_setConstructionHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionMaterialName")]
  public static extern void GltfUserData_setConstructionMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionName")]
  public static extern void GltfUserData_setConstructionName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionSetHandle")]
  public static extern void GltfUserData_setConstructionSetHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionSetMaterialName")]
  public static extern void GltfUserData_setConstructionSetMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setConstructionSetName")]
  public static extern void GltfUserData_setConstructionSetName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setHandle")]
  public static extern void GltfUserData_setHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setIlluminanceSetpoint")]
  public static extern void GltfUserData_setIlluminanceSetpoint(HandleRef jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setName")]
  public static extern void GltfUserData_setName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setOutsideBoundaryCondition")]
  public static extern void GltfUserData_setOutsideBoundaryCondition(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setOutsideBoundaryConditionObjectHandle")]
  public static extern void GltfUserData_setOutsideBoundaryConditionObjectHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setOutsideBoundaryConditionObjectName")]
  public static extern void GltfUserData_setOutsideBoundaryConditionObjectName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setShadingHandle")]
  public static extern void GltfUserData_setShadingHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setShadingName")]
  public static extern void GltfUserData_setShadingName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSpaceHandle")]
  public static extern void GltfUserData_setSpaceHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSpaceName")]
  public static extern void GltfUserData_setSpaceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSpaceTypeHandle")]
  public static extern void GltfUserData_setSpaceTypeHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSpaceTypeMaterialName")]
  public static extern void GltfUserData_setSpaceTypeMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSpaceTypeName")]
  public static extern void GltfUserData_setSpaceTypeName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSubSurfaceHandle")]
  public static extern void GltfUserData_setSubSurfaceHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSubSurfaceName")]
  public static extern void GltfUserData_setSubSurfaceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSunExposure")]
  public static extern void GltfUserData_setSunExposure(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSurfaceHandle")]
  public static extern void GltfUserData_setSurfaceHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSurfaceName")]
  public static extern void GltfUserData_setSurfaceName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setSurfaceType")]
  public static extern void GltfUserData_setSurfaceType(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setThermalZoneHandle")]
  public static extern void GltfUserData_setThermalZoneHandle(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setThermalZoneMaterialName")]
  public static extern void GltfUserData_setThermalZoneMaterialName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setThermalZoneName")]
  public static extern void GltfUserData_setThermalZoneName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_setWindExposure")]
  public static extern void GltfUserData_setWindExposure(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_shadingHandle")]
  public static extern string GltfUserData_shadingHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_shadingName")]
  public static extern string GltfUserData_shadingName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_spaceHandle")]
  public static extern string GltfUserData_spaceHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_spaceName")]
  public static extern string GltfUserData_spaceName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_spaceTypeHandle")]
  public static extern string GltfUserData_spaceTypeHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_spaceTypeMaterialName")]
  public static extern string GltfUserData_spaceTypeMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_spaceTypeName")]
  public static extern string GltfUserData_spaceTypeName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_subSurfaceHandle")]
  public static extern string GltfUserData_subSurfaceHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_subSurfaceName")]
  public static extern string GltfUserData_subSurfaceName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_sunExposure")]
  public static extern string GltfUserData_sunExposure(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_surfaceHandle")]
  public static extern string GltfUserData_surfaceHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_surfaceName")]
  public static extern string GltfUserData_surfaceName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_surfaceType")]
  public static extern string GltfUserData_surfaceType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_surfaceTypeMaterialName")]
  public static extern string GltfUserData_surfaceTypeMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_thermalZoneHandle")]
  public static extern string GltfUserData_thermalZoneHandle(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_thermalZoneMaterialName")]
  public static extern string GltfUserData_thermalZoneMaterialName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_thermalZoneName")]
  public static extern string GltfUserData_thermalZoneName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_GltfUserData_windExposure")]
  public static extern string GltfUserData_windExposure(HandleRef jarg1);
  /// <summary>
  /// All the optional externs take the optional's own handle first. set takes a second handle for
  /// the value.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData___ref__")]
  public static extern IntPtr OptionalGltfUserData___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData_get")]
  public static extern IntPtr OptionalGltfUserData_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData_isNull")]
  public static extern bool OptionalGltfUserData_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData_is_initialized")]
  public static extern bool OptionalGltfUserData_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData_reset")]
  public static extern void OptionalGltfUserData_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalGltfUserData_set")]
  public static extern void OptionalGltfUserData_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Each delete_ frees a native object. A proxy must call it at most once and only for a pointer
  /// it owns, as EnergyPlusForwardTranslator.Dispose does by clearing its flag and handle.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfBoundingBox")]
  public static extern void delete_GltfBoundingBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfForwardTranslator")]
  public static extern void delete_GltfForwardTranslator(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfMetaData")]
  public static extern void delete_GltfMetaData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfModelObjectMetaData")]
  public static extern void delete_GltfModelObjectMetaData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfModelObjectMetaDataVector")]
  public static extern void delete_GltfModelObjectMetaDataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfUserData")]
  public static extern void delete_GltfUserData(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_GltfUserDataVector")]
  public static extern void delete_GltfUserDataVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalGltfUserData")]
  public static extern void delete_OptionalGltfUserData(HandleRef jarg1);
  /// <summary>
  /// Constructor overloads are numbered per native signature. Every pointer they return is new, and
  /// the proxy that receives it with the owning flag must free it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfBoundingBox__SWIG_0")]
  public static extern IntPtr new_GltfBoundingBox__SWIG_0();
  /// <summary>
  /// Takes one handle, unlike __SWIG_0, which takes none.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfBoundingBox__SWIG_1")]
  public static extern IntPtr new_GltfBoundingBox__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfForwardTranslator")]
  public static extern IntPtr new_GltfForwardTranslator();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfMetaData__SWIG_0")]
  public static extern IntPtr new_GltfMetaData__SWIG_0();
  /// <summary>
  /// Takes one handle, unlike __SWIG_0, which takes none.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfMetaData__SWIG_1")]
  public static extern IntPtr new_GltfMetaData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaDataVector__SWIG_0")]
  public static extern IntPtr new_GltfModelObjectMetaDataVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaDataVector__SWIG_1")]
  public static extern IntPtr new_GltfModelObjectMetaDataVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Takes an int rather than a handle, unlike __SWIG_1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaDataVector__SWIG_2")]
  public static extern IntPtr new_GltfModelObjectMetaDataVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_0")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_0();
  /// <summary>
  /// Seven one-handle overloads told apart only by their suffix. HandleRef carries no type, so each
  /// must get a handle to exactly the native type its overload expects.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_1")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_2")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_3")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_4")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_5")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_5(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_6")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfModelObjectMetaData__SWIG_7")]
  public static extern IntPtr new_GltfModelObjectMetaData__SWIG_7(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfUserDataVector__SWIG_0")]
  public static extern IntPtr new_GltfUserDataVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfUserDataVector__SWIG_1")]
  public static extern IntPtr new_GltfUserDataVector__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Takes an int rather than a handle, unlike __SWIG_1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfUserDataVector__SWIG_2")]
  public static extern IntPtr new_GltfUserDataVector__SWIG_2(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfUserData__SWIG_0")]
  public static extern IntPtr new_GltfUserData__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_GltfUserData__SWIG_1")]
  public static extern IntPtr new_GltfUserData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGltfUserData__SWIG_0")]
  public static extern IntPtr new_OptionalGltfUserData__SWIG_0();
  /// <summary>
  /// __SWIG_1 and __SWIG_2 both take one handle, so the same type rule as the other one-handle
  /// overloads applies.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGltfUserData__SWIG_1")]
  public static extern IntPtr new_OptionalGltfUserData__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalGltfUserData__SWIG_2")]
  public static extern IntPtr new_OptionalGltfUserData__SWIG_2(HandleRef jarg1);
}

}
