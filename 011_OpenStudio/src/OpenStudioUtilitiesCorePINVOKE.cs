// Generated from the call sites in 011's own files: a [DllImport] extern for each native function
// they call on this class, with the argument types and result their calls give.
namespace OpenStudio {

using System;
using System.Runtime.InteropServices;

partial class OpenStudioUtilitiesCorePINVOKE {

  /// <summary>
  /// This routes C++ exceptions into .NET. Native code calls one of these delegates with a message,
  /// and the delegate stores a matching .NET exception as pending on the calling thread. The proxy
  /// throws it after the native call has returned. Nothing is thrown inside the callback itself, so
  /// no managed exception is raised while native frames are on the stack.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// This handler takes only a message. It is used for every exception kind that carries no
    /// parameter name.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// This handler adds a parameter name. It is used for the three argument exception kinds.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegates live in static fields so the garbage collector keeps them alive for as long as
    /// native code holds the function pointers made from them. A collected delegate would leave
    /// native code calling into freed memory.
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
    /// The argument exceptions need the two-string delegate because their constructors take a
    /// parameter name.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// This registers eleven handlers by position. The native side tells them apart only by order,
    /// so the parameter order here must match the native signature exactly.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCore(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate, 
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The C# name differs from the native symbol, and the EntryPoint string is what binds.
    /// Renaming the C# method is harmless, but editing the string breaks the binding.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesCore(
      SWIGExceptionArgumentDelegate argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs first, so an exception already pending on this thread becomes the inner
    /// exception and is chained instead of tripping the guard in Set. When nothing is pending, the
    /// inner exception is null.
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
    
    /// <summary>
    /// IOException lives in System.IO, hence the full name. It follows the same chaining rule as
    /// the other message-only handlers.
    /// </summary>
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
    /// ArgumentException takes message, paramName and inner in that order, so an earlier pending
    /// exception is chained here just as in the message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name, a message and an inner
    /// exception. The callback's arguments are therefore swapped into its (paramName, message)
    /// order, and nothing is retrieved first. If an exception is already pending on this thread,
    /// Set then throws.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    /// <summary>
    /// ArgumentOutOfRangeException also takes paramName before message, so the order is swapped. As
    /// with ArgumentNullException, nothing is retrieved, and Set throws if an exception is already
    /// pending.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once per process, before the first instance is created. It registers both handler
    /// sets with the native library, so native exceptions raised before this point have no managed
    /// handler to reach.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_OpenStudioUtilitiesCore(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGRegisterExceptionCallbacksArgument_OpenStudioUtilitiesCore(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is what triggers the static constructor and so the registration. The
  /// instance itself carries no state.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// This is the per-thread slot that ties a native error to the proxy call that caused it. Every
  /// proxy call checks Pending right after returning and throws what Retrieve gives back.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception raised by native code on one
    /// thread is thrown only by the proxy call on that same thread. The null initializer runs only
    /// for the first thread, but every other thread starts at null anyway.
    /// </summary>
    [System.ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This is a process-wide count of exceptions pending on all threads, not a per-thread value.
    /// It is changed only under exceptionsLock.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// One lock for all threads keeps the shared counter and each thread's slot changing together
    /// in Set and Retrieve.
    /// </summary>
    private static readonly object exceptionsLock = new object();

    /// <summary>
    /// This is a cheap pre-check. The shared counter is read without the lock, and while it is zero
    /// no thread has anything pending, so the slot is never read. When only another thread has an
    /// exception pending, the counter is positive but this thread's empty slot still yields false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0) 
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// This stores e as this thread's pending exception. At most one may be pending per thread. If
    /// one is already there, it was never thrown, and Set throws ArgumentException with e as the
    /// inner exception instead of overwriting it.
    /// </summary>
    public static void Set(System.Exception e) {
      lock(exceptionsLock) {
        if (pendingException != null)
          throw new System.ArgumentException("FATAL: An earlier pending exception from unmanaged code " +
            "was missed and thus not thrown (" + pendingException.ToString() + 
            ")", e);
        pendingException = e;
        // This increment pairs with the decrement in Retrieve. Both happen under the same lock, so
        // the counter matches the number of stored exceptions.
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// This takes the pending exception and clears the slot. It returns null when nothing is
    /// pending on this thread, and that null is what the SetPending handlers pass as the inner
    /// exception.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;
      lock(exceptionsLock) {
        if (pendingException != null) { 
          e = pendingException;
          pendingException = null;
          // The counter drops only when something was actually taken, so repeated calls on an
          // empty slot cannot push it below zero.
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Native code turns a char pointer into a managed string by calling back here.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(System.IntPtr message);
    /// <summary>
    /// This delegate is held in a static field for the same lifetime reason as the exception
    /// delegates.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterStringCallback_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterStringCallback_OpenStudioUtilitiesCore(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// PtrToStringAnsi copies up to the first null byte, and a zero pointer yields null. The result
    /// is a managed copy, so native code may free its buffer once the callback returns.
    /// </summary>
    static string CreateString(System.IntPtr cString) {
      return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(cString);
    }

    /// <summary>
    /// Registration happens once, when the first SWIGStringHelper is created, which the static
    /// field below forces.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_OpenStudioUtilitiesCore(stringDelegate);
    }
  }

  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
    
  /// <summary>
  /// This is the wide-character counterpart of SWIGStringHelper. It is registered under its own
  /// entry point and used by native code for wide strings.
  /// </summary>
  protected class SWIGWStringHelper { 

    public delegate string SWIGWStringDelegate(System.IntPtr message);
    static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringCallback_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterWStringCallback_OpenStudioUtilitiesCore(SWIGWStringDelegate wstringDelegate);

    static string CreateWString(System.IntPtr cString) {
      // PtrToStringUni reads UTF-16 code units up to the first null character, and a zero pointer
      // yields null.
      return System.Runtime.InteropServices.Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_OpenStudioUtilitiesCore(wstringDelegate);
    }
  }

  /// <summary>
  /// This is a second handler set, registered under separate wide-string entry points. Its handlers
  /// behave the same as SWIGExceptionHelper's, including the chaining and the swapped argument
  /// order for ArgumentNull and ArgumentOutOfRange, and they share one pending slot per thread.
  /// </summary>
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

    /// <summary>
    /// This must list the same eleven delegates in the same positional order as the native
    /// declaration, just like the narrow-string registration.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesCore(
      SWIGWStringExceptionDelegate applicationDelegate,
      SWIGWStringExceptionDelegate arithmeticDelegate, SWIGWStringExceptionDelegate divideByZeroDelegate, 
      SWIGWStringExceptionDelegate indexOutOfRangeDelegate, SWIGWStringExceptionDelegate invalidCastDelegate,
      SWIGWStringExceptionDelegate invalidOperationDelegate, SWIGWStringExceptionDelegate ioDelegate,
      SWIGWStringExceptionDelegate nullReferenceDelegate, SWIGWStringExceptionDelegate outOfMemoryDelegate, 
      SWIGWStringExceptionDelegate overflowDelegate, SWIGWStringExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// Here too the C# name differs from the EntryPoint string, and the string is what binds.
    /// </summary>
    [DllImport("openstudio_csharp", EntryPoint="SWIGRegisterWStringExceptionArgumentCallbacks_OpenStudioUtilitiesCore")]
    public static extern void SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesCore(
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
    
    /// <summary>
    /// Same parameter swap as in SWIGExceptionHelper: nothing is chained, so a handler already
    /// pending on this thread makes Set throw.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// This runs once, when the instance below is created, and it registers both wide-string
    /// handler sets.
    /// </summary>
    static SWIGWStringExceptionHelper() {
      SWIGRegisterWStringExceptionCallbacks_OpenStudioUtilitiesCore(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
      SWIGWStringExceptionHelper.SWIGRegisterWStringExceptionCallbacksArgument_OpenStudioUtilitiesCore(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Within one file, static field initializers run in the order written, so the narrow exception,
  /// narrow string, wide string and wide exception callbacks register in that order. Across the
  /// files of this partial class, C# leaves the order unspecified.
  /// </summary>
  protected static SWIGWStringHelper swigWStringHelper = new SWIGWStringHelper();
  protected static SWIGWStringExceptionHelper swigWStringExceptionHelper = new SWIGWStringExceptionHelper();

  /// <summary>
  /// Each conversion on Any has its own entry point per result type. The C# return type must match
  /// the native type exactly, because a value of the wrong width is read back without any error.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any___float__")]
  public static extern float Any___float__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any___int__")]
  public static extern int Any___int__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any___str__")]
  public static extern string Any___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any_toDouble")]
  public static extern double Any_toDouble(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any_toFloat")]
  public static extern float Any_toFloat(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any_toInt")]
  public static extern int Any_toInt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any_toString")]
  public static extern string Any_toString(HandleRef jarg1);
  /// <summary>
  /// uint here must match a native unsigned 32-bit value, since the marshaller does not convert
  /// widths.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Any_toUnsigned")]
  public static extern uint Any_toUnsigned(HandleRef jarg1);
  /// <summary>
  /// The two application entry points differ only by the trailing bool. Every extern name is
  /// unique, so a proxy picks the overload by calling the matching entry point, not through C#
  /// overload resolution.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_application__SWIG_0")]
  public static extern IntPtr ApplicationSingleton_application__SWIG_0(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_application__SWIG_1")]
  public static extern IntPtr ApplicationSingleton_application__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Each typed setting getter returns a pointer to a native object instead of the value itself.
  /// The caller wraps it and decides whether it owns it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_getSettingValueAsBool")]
  public static extern IntPtr ApplicationSingleton_getSettingValueAsBool(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_getSettingValueAsDouble")]
  public static extern IntPtr ApplicationSingleton_getSettingValueAsDouble(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_getSettingValueAsInt")]
  public static extern IntPtr ApplicationSingleton_getSettingValueAsInt(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_getSettingValueAsString")]
  public static extern IntPtr ApplicationSingleton_getSettingValueAsString(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Without MarshalAs, a bool result crosses as a 4-byte value, so the native entry point has to
  /// return the same width.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_hasApplication")]
  public static extern bool ApplicationSingleton_hasApplication(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_hasGUI")]
  public static extern bool ApplicationSingleton_hasGUI(HandleRef jarg1);
  /// <summary>
  /// The setting key is marshalled into a temporary native string that is valid only for the
  /// duration of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_hasSetting")]
  public static extern bool ApplicationSingleton_hasSetting(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_isDefaultInstance")]
  public static extern bool ApplicationSingleton_isDefaultInstance(HandleRef jarg1);
  /// <summary>
  /// The processEvents entry points differ by the extra int in __SWIG_1. They are separate symbols,
  /// so a proxy must call the one whose argument list it supplies.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_processEvents__SWIG_0")]
  public static extern bool ApplicationSingleton_processEvents__SWIG_0(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_processEvents__SWIG_1")]
  public static extern bool ApplicationSingleton_processEvents__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_removeSetting")]
  public static extern void ApplicationSingleton_removeSetting(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_setApplication")]
  public static extern bool ApplicationSingleton_setApplication(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// There is one setSettingValue entry point per value type: bool, int, double and string. The C#
  /// argument type must match the native one exactly, or the value arrives misread.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_setSettingValue__SWIG_0")]
  public static extern void ApplicationSingleton_setSettingValue__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_setSettingValue__SWIG_1")]
  public static extern void ApplicationSingleton_setSettingValue__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_setSettingValue__SWIG_2")]
  public static extern void ApplicationSingleton_setSettingValue__SWIG_2(HandleRef jarg1, string jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_setSettingValue__SWIG_3")]
  public static extern void ApplicationSingleton_setSettingValue__SWIG_3(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ApplicationSingleton_sketchUpWidget")]
  public static extern IntPtr ApplicationSingleton_sketchUpWidget(HandleRef jarg1);
  /// <summary>
  /// A static accessor has no object argument. Instance members all take their object as the first
  /// HandleRef.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Application_instance")]
  public static extern IntPtr Application_instance();
  /// <summary>
  /// A functor call takes the functor object first, then the two operands. All three are
  /// HandleRefs, so each wrapper stays reachable until the call returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLComponentNameGreater_Functor")]
  public static extern bool BCLComponentNameGreater_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_BCLComponentNameLess_Functor")]
  public static extern bool BCLComponentNameLess_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// EqualEqual returns a bool, while the Equal entry points return a pointer. They are different
  /// native operations despite the similar names.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_EqualEqual")]
  public static extern bool Color_EqualEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_Equal__SWIG_0")]
  public static extern IntPtr Color_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// This Equal overload takes an int where __SWIG_0 takes a second object. A HandleRef and an int
  /// are not interchangeable at the native boundary.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_Equal__SWIG_1")]
  public static extern IntPtr Color_Equal__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_NotEqual")]
  public static extern bool Color_NotEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_alpha")]
  public static extern int Color_alpha(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_alphaF")]
  public static extern double Color_alphaF(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_black")]
  public static extern int Color_black(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_blue")]
  public static extern int Color_blue(HandleRef jarg1);
  /// <summary>
  /// colorNames is static and takes no object, and its result is a pointer that the caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_colorNames")]
  public static extern IntPtr Color_colorNames();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_convertTo")]
  public static extern IntPtr Color_convertTo(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_cyan")]
  public static extern int Color_cyan(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_dark__SWIG_0")]
  public static extern IntPtr Color_dark__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_dark__SWIG_1")]
  public static extern IntPtr Color_dark__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_darker__SWIG_0")]
  public static extern IntPtr Color_darker__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_darker__SWIG_1")]
  public static extern IntPtr Color_darker__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// The __SWIG_0 forms take one more int than the __SWIG_1 forms. Argument count and order must
  /// match the native symbol, because nothing checks them at run time.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromCmyk__SWIG_0")]
  public static extern IntPtr Color_fromCmyk__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromCmyk__SWIG_1")]
  public static extern IntPtr Color_fromCmyk__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromHsv__SWIG_0")]
  public static extern IntPtr Color_fromHsv__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromHsv__SWIG_1")]
  public static extern IntPtr Color_fromHsv__SWIG_1(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromRgb__SWIG_0")]
  public static extern IntPtr Color_fromRgb__SWIG_0(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_fromRgb__SWIG_1")]
  public static extern IntPtr Color_fromRgb__SWIG_1(int jarg1, int jarg2, int jarg3);
  /// <summary>
  /// Results come back through the HandleRef arguments, not a return value. Each output object must
  /// exist before the call and stay alive across it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getCmyk__SWIG_0")]
  public static extern void Color_getCmyk__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getCmyk__SWIG_1")]
  public static extern void Color_getCmyk__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getHsv__SWIG_0")]
  public static extern void Color_getHsv__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getHsv__SWIG_1")]
  public static extern void Color_getHsv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getRgb__SWIG_0")]
  public static extern void Color_getRgb__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_getRgb__SWIG_1")]
  public static extern void Color_getRgb__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_green")]
  public static extern int Color_green(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_hue")]
  public static extern int Color_hue(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_isValid")]
  public static extern bool Color_isValid(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_light__SWIG_0")]
  public static extern IntPtr Color_light__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_light__SWIG_1")]
  public static extern IntPtr Color_light__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_lighter__SWIG_0")]
  public static extern IntPtr Color_lighter__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_lighter__SWIG_1")]
  public static extern IntPtr Color_lighter__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_magenta")]
  public static extern int Color_magenta(HandleRef jarg1);
  /// <summary>
  /// name returns a pointer to a native object, not a string, so the caller has to wrap it before
  /// reading it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_name")]
  public static extern IntPtr Color_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_red")]
  public static extern int Color_red(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_saturation")]
  public static extern int Color_saturation(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setAlpha")]
  public static extern void Color_setAlpha(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setAlphaF")]
  public static extern void Color_setAlphaF(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setBlue")]
  public static extern void Color_setBlue(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setCmyk__SWIG_0")]
  public static extern void Color_setCmyk__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setCmyk__SWIG_1")]
  public static extern void Color_setCmyk__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setGreen")]
  public static extern void Color_setGreen(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setHsv__SWIG_0")]
  public static extern void Color_setHsv__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setHsv__SWIG_1")]
  public static extern void Color_setHsv__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setNamedColor")]
  public static extern void Color_setNamedColor(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setRed")]
  public static extern void Color_setRed(HandleRef jarg1, int jarg2);
  /// <summary>
  /// setRgb mirrors fromRgb, with one more int in __SWIG_0, but it changes the object passed first
  /// instead of returning a new one.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setRgb__SWIG_0")]
  public static extern void Color_setRgb__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_setRgb__SWIG_1")]
  public static extern void Color_setRgb__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_spec")]
  public static extern int Color_spec(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_toCmyk")]
  public static extern IntPtr Color_toCmyk(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_toHsv")]
  public static extern IntPtr Color_toHsv(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_toRgb")]
  public static extern IntPtr Color_toRgb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_value")]
  public static extern int Color_value(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Color_yellow")]
  public static extern int Color_yellow(HandleRef jarg1);
  /// <summary>
  /// The comparisons come in two- and three-double forms, and each form is its own native symbol.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesEqual__SWIG_0")]
  public static extern bool DoublesEqual__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesEqual__SWIG_1")]
  public static extern bool DoublesEqual__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesGreaterThanOrEqual__SWIG_0")]
  public static extern bool DoublesGreaterThanOrEqual__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesGreaterThanOrEqual__SWIG_1")]
  public static extern bool DoublesGreaterThanOrEqual__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesLessThanOrEqual__SWIG_0")]
  public static extern bool DoublesLessThanOrEqual__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesLessThanOrEqual__SWIG_1")]
  public static extern bool DoublesLessThanOrEqual__SWIG_1(double jarg1, double jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesRelativeError__SWIG_0")]
  public static extern double DoublesRelativeError__SWIG_0(double jarg1, double jarg2, double jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_DoublesRelativeError__SWIG_1")]
  public static extern double DoublesRelativeError__SWIG_1(double jarg1, double jarg2);
  /// <summary>
  /// Both strings are marshalled into temporary native copies that last only for the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IstringCompare_Functor")]
  public static extern bool IstringCompare_Functor(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IstringEqual_Functor")]
  public static extern bool IstringEqual_Functor(HandleRef jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IstringFind_Functor")]
  public static extern bool IstringFind_Functor(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IstringFind_addTarget")]
  public static extern void IstringFind_addTarget(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_IstringPairCompare_Functor")]
  public static extern bool IstringPairCompare_Functor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The string results of the LogMessage accessors are managed copies and outlive the LogMessage
  /// wrapper.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LogMessage_logChannel")]
  public static extern string LogMessage_logChannel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LogMessage_logLevel")]
  public static extern int LogMessage_logLevel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LogMessage_logMessage")]
  public static extern string LogMessage_logMessage(HandleRef jarg1);
  /// <summary>
  /// This is static and takes raw text. It returns a pointer that the caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LogMessage_parseLogText")]
  public static extern IntPtr LogMessage_parseLogText(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LoggerSingleton_standardErrLogger")]
  public static extern IntPtr LoggerSingleton_standardErrLogger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_LoggerSingleton_standardOutLogger")]
  public static extern IntPtr LoggerSingleton_standardOutLogger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Logger_instance")]
  public static extern IntPtr Logger_instance();
  /// <summary>
  /// Each optional type below has the same six entry points: __ref__, get, isNull, is_initialized,
  /// reset and set. Optionals of object types return pointers from get and __ref__, and their set
  /// takes the new value as a HandleRef.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector___ref__")]
  public static extern IntPtr OptionalDoubleVector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector_get")]
  public static extern IntPtr OptionalDoubleVector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector_isNull")]
  public static extern bool OptionalDoubleVector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector_is_initialized")]
  public static extern bool OptionalDoubleVector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector_reset")]
  public static extern void OptionalDoubleVector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalDoubleVector_set")]
  public static extern void OptionalDoubleVector_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType___ref__")]
  public static extern IntPtr OptionalFileReferenceType___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType_get")]
  public static extern IntPtr OptionalFileReferenceType_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType_isNull")]
  public static extern bool OptionalFileReferenceType_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType_is_initialized")]
  public static extern bool OptionalFileReferenceType_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType_reset")]
  public static extern void OptionalFileReferenceType_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReferenceType_set")]
  public static extern void OptionalFileReferenceType_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference___ref__")]
  public static extern IntPtr OptionalFileReference___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference_get")]
  public static extern IntPtr OptionalFileReference_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference_isNull")]
  public static extern bool OptionalFileReference_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference_is_initialized")]
  public static extern bool OptionalFileReference_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference_reset")]
  public static extern void OptionalFileReference_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalFileReference_set")]
  public static extern void OptionalFileReference_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector___ref__")]
  public static extern IntPtr OptionalIntVector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector_get")]
  public static extern IntPtr OptionalIntVector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector_isNull")]
  public static extern bool OptionalIntVector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector_is_initialized")]
  public static extern bool OptionalIntVector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector_reset")]
  public static extern void OptionalIntVector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalIntVector_set")]
  public static extern void OptionalIntVector_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// OptionalInt has scalar entry points. Its value crosses directly as an int or float, with no
  /// wrapper to own.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt___float__")]
  public static extern float OptionalInt___float__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt___int__")]
  public static extern int OptionalInt___int__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt___ref__")]
  public static extern int OptionalInt___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt___str__")]
  public static extern string OptionalInt___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt_get")]
  public static extern int OptionalInt_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt_isNull")]
  public static extern bool OptionalInt_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt_is_initialized")]
  public static extern bool OptionalInt_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt_reset")]
  public static extern void OptionalInt_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalInt_set")]
  public static extern void OptionalInt_set(HandleRef jarg1, int jarg2);
  /// <summary>
  /// A log level crosses as its int value, so the native enum and the C# int have to agree on width
  /// and numbering.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel___ref__")]
  public static extern int OptionalLogLevel___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel_get")]
  public static extern int OptionalLogLevel_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel_isNull")]
  public static extern bool OptionalLogLevel_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel_is_initialized")]
  public static extern bool OptionalLogLevel_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel_reset")]
  public static extern void OptionalLogLevel_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalLogLevel_set")]
  public static extern void OptionalLogLevel_set(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl___ref__")]
  public static extern IntPtr OptionalQUrl___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl_get")]
  public static extern IntPtr OptionalQUrl_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl_isNull")]
  public static extern bool OptionalQUrl_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl_is_initialized")]
  public static extern bool OptionalQUrl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl_reset")]
  public static extern void OptionalQUrl_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQUrl_set")]
  public static extern void OptionalQUrl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant___ref__")]
  public static extern IntPtr OptionalQVariant___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant_get")]
  public static extern IntPtr OptionalQVariant_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant_isNull")]
  public static extern bool OptionalQVariant_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant_is_initialized")]
  public static extern bool OptionalQVariant_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant_reset")]
  public static extern void OptionalQVariant_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalQVariant_set")]
  public static extern void OptionalQVariant_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector___ref__")]
  public static extern IntPtr OptionalUUIDVector___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector_get")]
  public static extern IntPtr OptionalUUIDVector_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector_isNull")]
  public static extern bool OptionalUUIDVector_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector_is_initialized")]
  public static extern bool OptionalUUIDVector_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector_reset")]
  public static extern void OptionalUUIDVector_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUIDVector_set")]
  public static extern void OptionalUUIDVector_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID___ref__")]
  public static extern IntPtr OptionalUUID___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID_get")]
  public static extern IntPtr OptionalUUID_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID_isNull")]
  public static extern bool OptionalUUID_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID_is_initialized")]
  public static extern bool OptionalUUID_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID_reset")]
  public static extern void OptionalUUID_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUUID_set")]
  public static extern void OptionalUUID_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl___ref__")]
  public static extern IntPtr OptionalUrl___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl_get")]
  public static extern IntPtr OptionalUrl_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl_isNull")]
  public static extern bool OptionalUrl_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl_is_initialized")]
  public static extern bool OptionalUrl_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl_reset")]
  public static extern void OptionalUrl_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalUrl_set")]
  public static extern void OptionalUrl_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString___ref__")]
  public static extern IntPtr OptionalVersionString___ref__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString_get")]
  public static extern IntPtr OptionalVersionString_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString_isNull")]
  public static extern bool OptionalVersionString_isNull(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString_is_initialized")]
  public static extern bool OptionalVersionString_is_initialized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString_reset")]
  public static extern void OptionalVersionString_reset(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_OptionalVersionString_set")]
  public static extern void OptionalVersionString_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The pair getters return pointers, and the setters take the new value as a HandleRef. The
  /// setters do not return anything.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathPair_first_get")]
  public static extern IntPtr PathPair_first_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathPair_first_set")]
  public static extern void PathPair_first_set(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathPair_second_get")]
  public static extern IntPtr PathPair_second_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathPair_second_set")]
  public static extern void PathPair_second_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// An upcast takes a raw IntPtr, not a HandleRef, so it can convert a pointer before any wrapper
  /// object exists to keep alive.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_SWIGUpcast")]
  public static extern IntPtr PathWatcher_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_checkFile")]
  public static extern void PathWatcher_checkFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_clearState")]
  public static extern void PathWatcher_clearState(HandleRef jarg1);
  /// <summary>
  /// Native code keeps the function pointers made from these three delegates. The caller has to
  /// keep the delegates referenced for as long as the native object can call them back.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_director_connect")]
  public static extern void PathWatcher_director_connect(HandleRef jarg1, PathWatcher.SwigDelegatePathWatcher_0 jarg2, PathWatcher.SwigDelegatePathWatcher_1 jarg3, PathWatcher.SwigDelegatePathWatcher_2 jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_directoryChanged")]
  public static extern void PathWatcher_directoryChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_dirty")]
  public static extern bool PathWatcher_dirty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_disable")]
  public static extern bool PathWatcher_disable(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_enable")]
  public static extern void PathWatcher_enable(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_enabled")]
  public static extern bool PathWatcher_enabled(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_fileChanged")]
  public static extern void PathWatcher_fileChanged(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathAdded")]
  public static extern void PathWatcher_onPathAdded(HandleRef jarg1);
  /// <summary>
  /// The SwigExplicit variant calls the native base implementation directly. An override reached
  /// through the director callbacks can use it to get the base behaviour without being called back
  /// again.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathAddedSwigExplicitPathWatcher")]
  public static extern void PathWatcher_onPathAddedSwigExplicitPathWatcher(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathChanged")]
  public static extern void PathWatcher_onPathChanged(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathChangedSwigExplicitPathWatcher")]
  public static extern void PathWatcher_onPathChangedSwigExplicitPathWatcher(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathRemoved")]
  public static extern void PathWatcher_onPathRemoved(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_onPathRemovedSwigExplicitPathWatcher")]
  public static extern void PathWatcher_onPathRemovedSwigExplicitPathWatcher(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_PathWatcher_path")]
  public static extern IntPtr PathWatcher_path(HandleRef jarg1);
  /// <summary>
  /// DivideEqual and __div__ are separate native operations. Both return a pointer, and the caller
  /// wraps it.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_DivideEqual")]
  public static extern IntPtr Path_DivideEqual(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_Equal")]
  public static extern IntPtr Path_Equal(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path___div__")]
  public static extern IntPtr Path___div__(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path___str__")]
  public static extern string Path___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_clear")]
  public static extern void Path_clear(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_empty")]
  public static extern bool Path_empty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_extension")]
  public static extern IntPtr Path_extension(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_filename")]
  public static extern IntPtr Path_filename(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_filename")]
  public static extern bool Path_has_filename(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_parent_path")]
  public static extern bool Path_has_parent_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_relative_path")]
  public static extern bool Path_has_relative_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_root_directory")]
  public static extern bool Path_has_root_directory(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_root_name")]
  public static extern bool Path_has_root_name(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_has_root_path")]
  public static extern bool Path_has_root_path(HandleRef jarg1);
  /// <summary>
  /// These Path queries return only a bool and keep no reference to the path after the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_is_complete")]
  public static extern bool Path_is_complete(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_parent_path")]
  public static extern IntPtr Path_parent_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_relative_path")]
  public static extern IntPtr Path_relative_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_remove_filename")]
  public static extern IntPtr Path_remove_filename(HandleRef jarg1);
  /// <summary>
  /// replace_extension has two forms, with and without a new extension string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_replace_extension__SWIG_0")]
  public static extern IntPtr Path_replace_extension__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_replace_extension__SWIG_1")]
  public static extern IntPtr Path_replace_extension__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_root_path")]
  public static extern IntPtr Path_root_path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_stem")]
  public static extern IntPtr Path_stem(HandleRef jarg1);
  /// <summary>
  /// A swap takes both objects as HandleRefs, so both wrappers stay alive until the native call
  /// returns.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_swap")]
  public static extern void Path_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Path_toString")]
  public static extern IntPtr Path_toString(HandleRef jarg1);
  /// <summary>
  /// These Qt-type upcasts follow the same raw-pointer rule as PathWatcher_SWIGUpcast.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QAction_SWIGUpcast")]
  public static extern IntPtr QAction_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QApplication_SWIGUpcast")]
  public static extern IntPtr QApplication_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QComboBox_SWIGUpcast")]
  public static extern IntPtr QComboBox_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// These take the application object first and a string that is marshalled only for the duration
  /// of the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QCoreApplication_setApplicationName")]
  public static extern void QCoreApplication_setApplicationName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QCoreApplication_setOrganizationDomain")]
  public static extern void QCoreApplication_setOrganizationDomain(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QCoreApplication_setOrganizationName")]
  public static extern void QCoreApplication_setOrganizationName(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QDialog_SWIGUpcast")]
  public static extern IntPtr QDialog_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QDomDocument_SWIGUpcast")]
  public static extern IntPtr QDomDocument_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QDomElement_SWIGUpcast")]
  public static extern IntPtr QDomElement_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QMainWindow_SWIGUpcast")]
  public static extern IntPtr QMainWindow_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QNetworkAccessManager_SWIGUpcast")]
  public static extern IntPtr QNetworkAccessManager_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QString___str__")]
  public static extern string QString___str__(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_SWIGUpcast")]
  public static extern IntPtr QThread_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// exit comes in a form with an int argument and one without, as separate symbols.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_exit__SWIG_0")]
  public static extern void QThread_exit__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_exit__SWIG_1")]
  public static extern void QThread_exit__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_isFinished")]
  public static extern bool QThread_isFinished(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_isRunning")]
  public static extern bool QThread_isRunning(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_quit")]
  public static extern void QThread_quit(HandleRef jarg1);
  /// <summary>
  /// start follows the same pattern: an int argument in __SWIG_0 and none in __SWIG_1.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_start__SWIG_0")]
  public static extern void QThread_start__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_start__SWIG_1")]
  public static extern void QThread_start__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QThread_terminate")]
  public static extern void QThread_terminate(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_SWIGUpcast")]
  public static extern IntPtr QWidget_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_activateWindow")]
  public static extern void QWidget_activateWindow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_hide")]
  public static extern void QWidget_hide(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isActiveWindow")]
  public static extern bool QWidget_isActiveWindow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isAncestorOf")]
  public static extern bool QWidget_isAncestorOf(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isEnabled")]
  public static extern bool QWidget_isEnabled(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isEnabledTo")]
  public static extern bool QWidget_isEnabledTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isFullScreen")]
  public static extern bool QWidget_isFullScreen(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isHidden")]
  public static extern bool QWidget_isHidden(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isMaximized")]
  public static extern bool QWidget_isMaximized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isMinimized")]
  public static extern bool QWidget_isMinimized(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isModal")]
  public static extern bool QWidget_isModal(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isVisible")]
  public static extern bool QWidget_isVisible(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isVisibleTo")]
  public static extern bool QWidget_isVisibleTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_isWindow")]
  public static extern bool QWidget_isWindow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_lower")]
  public static extern void QWidget_lower(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_raise")]
  public static extern void QWidget_raise(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_setEnabled")]
  public static extern void QWidget_setEnabled(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_setVisible")]
  public static extern void QWidget_setVisible(HandleRef jarg1, bool jarg2);
  /// <summary>
  /// The window title is passed as a HandleRef, not a managed string, so the caller must first
  /// build and keep alive the native string object.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_setWindowTitle")]
  public static extern void QWidget_setWindowTitle(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_show")]
  public static extern void QWidget_show(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_QWidget_windowTitle")]
  public static extern IntPtr QWidget_windowTitle(HandleRef jarg1);
  /// <summary>
  /// Assignment from another Regex or from a string uses distinct entry points. The string form
  /// marshals a temporary copy.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_Equal__SWIG_0")]
  public static extern IntPtr Regex_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_Equal__SWIG_1")]
  public static extern IntPtr Regex_Equal__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_assign__SWIG_0")]
  public static extern IntPtr Regex_assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_assign__SWIG_1")]
  public static extern IntPtr Regex_assign__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_compare")]
  public static extern int Regex_compare(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_empty")]
  public static extern bool Regex_empty(HandleRef jarg1);
  /// <summary>
  /// Sizes and counts return as uint, so the width has to match the native result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_mark_count")]
  public static extern uint Regex_mark_count(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_max_size")]
  public static extern uint Regex_max_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_size")]
  public static extern uint Regex_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_status")]
  public static extern int Regex_status(HandleRef jarg1);
  /// <summary>
  /// Regex_str returns a managed copy of the pattern text.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_str")]
  public static extern string Regex_str(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_Regex_swap")]
  public static extern void Regex_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_asVector")]
  public static extern IntPtr StringSet_asVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_clear")]
  public static extern void StringSet_clear(HandleRef jarg1);
  /// <summary>
  /// The string lookups marshal the key for the call only.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_contains")]
  public static extern bool StringSet_contains(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_count")]
  public static extern uint StringSet_count(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_empty")]
  public static extern bool StringSet_empty(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_erase")]
  public static extern void StringSet_erase(HandleRef jarg1, string jarg2);
  /// <summary>
  /// insert reports through its bool whether the string was added.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_insert")]
  public static extern bool StringSet_insert(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_max_size")]
  public static extern uint StringSet_max_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringSet_size")]
  public static extern uint StringSet_size(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringStreamLogSink_SWIGUpcast")]
  public static extern IntPtr StringStreamLogSink_SWIGUpcast(IntPtr jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringStreamLogSink_logMessages")]
  public static extern IntPtr StringStreamLogSink_logMessages(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringStreamLogSink_resetStringStream")]
  public static extern void StringStreamLogSink_resetStringStream(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_StringStreamLogSink_toString")]
  public static extern string StringStreamLogSink_toString(HandleRef jarg1);
  /// <summary>
  /// UIntPair members cross as uint values directly, with no wrapper.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UIntPair_first_get")]
  public static extern uint UIntPair_first_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UIntPair_first_set")]
  public static extern void UIntPair_first_set(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UIntPair_second_get")]
  public static extern uint UIntPair_second_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UIntPair_second_set")]
  public static extern void UIntPair_second_set(HandleRef jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_appName")]
  public static extern string UpdateManager_appName(HandleRef jarg1);
  /// <summary>
  /// Unlike PathWatcher, UpdateManager connects its director with only the object and passes no
  /// delegates.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_director_connect")]
  public static extern void UpdateManager_director_connect(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_error")]
  public static extern bool UpdateManager_error(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_finished")]
  public static extern bool UpdateManager_finished(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_mostRecentDownloadUrl")]
  public static extern string UpdateManager_mostRecentDownloadUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_mostRecentVersion")]
  public static extern string UpdateManager_mostRecentVersion(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_newMajorRelease")]
  public static extern bool UpdateManager_newMajorRelease(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_newMinorRelease")]
  public static extern bool UpdateManager_newMinorRelease(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_newPatchRelease")]
  public static extern bool UpdateManager_newPatchRelease(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_updateMessages")]
  public static extern IntPtr UpdateManager_updateMessages(HandleRef jarg1);
  /// <summary>
  /// waitForFinished comes in a form with an int argument and one without.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_waitForFinished__SWIG_0")]
  public static extern bool UpdateManager_waitForFinished__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_UpdateManager_waitForFinished__SWIG_1")]
  public static extern bool UpdateManager_waitForFinished__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VersionStringPair_first_get")]
  public static extern IntPtr VersionStringPair_first_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VersionStringPair_first_set")]
  public static extern void VersionStringPair_first_set(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The second member of this pair is a plain string, while the first is a pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VersionStringPair_second_get")]
  public static extern string VersionStringPair_second_get(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_VersionStringPair_second_set")]
  public static extern void VersionStringPair_second_set(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZeroException_Equal__SWIG_0")]
  public static extern IntPtr ZeroException_Equal__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZeroException_message")]
  public static extern string ZeroException_message(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZeroException_what")]
  public static extern string ZeroException_what(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZipFile_addDirectory")]
  public static extern void ZipFile_addDirectory(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_ZipFile_addFile")]
  public static extern void ZipFile_addFile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// checksum has one form taking a string and two taking objects. The two HandleRef forms cannot
  /// be told apart from C#, so the proxy must call the right entry point.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_checksum__SWIG_0")]
  public static extern string checksum__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_checksum__SWIG_1")]
  public static extern string checksum__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_checksum__SWIG_2")]
  public static extern string checksum__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_completeAndNormalize")]
  public static extern IntPtr completeAndNormalize(HandleRef jarg1);
  /// <summary>
  /// completePathToFile has four forms taking four, three, two and one arguments. Each is its own
  /// native symbol.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_completePathToFile__SWIG_0")]
  public static extern IntPtr completePathToFile__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_completePathToFile__SWIG_1")]
  public static extern IntPtr completePathToFile__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_completePathToFile__SWIG_2")]
  public static extern IntPtr completePathToFile__SWIG_2(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_completePathToFile__SWIG_3")]
  public static extern IntPtr completePathToFile__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_complete__SWIG_0")]
  public static extern IntPtr complete__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_complete__SWIG_1")]
  public static extern IntPtr complete__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_componentFileExtension")]
  public static extern string componentFileExtension();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_convertIddName")]
  public static extern string convertIddName(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_copyDirectory")]
  public static extern bool copyDirectory(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_copy_file")]
  public static extern void copy_file(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// crc16 takes a marshalled string and an int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_crc16")]
  public static extern int crc16(string jarg1, int jarg2);
  /// <summary>
  /// createUUID takes no arguments and returns a pointer that the caller wraps.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_createUUID")]
  public static extern IntPtr createUUID();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_create_directory")]
  public static extern bool create_directory(HandleRef jarg1);
  /// <summary>
  /// Each delete_ entry point frees the object behind the HandleRef. The proxies call it only while
  /// they own the pointer, and their Dispose guard stops a second call on the same pointer.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Any")]
  public static extern void delete_Any(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Application")]
  public static extern void delete_Application(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ApplicationSingleton")]
  public static extern void delete_ApplicationSingleton(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLComponentNameGreater")]
  public static extern void delete_BCLComponentNameGreater(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BCLComponentNameLess")]
  public static extern void delete_BCLComponentNameLess(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_BeginEndErrorGuard")]
  public static extern void delete_BeginEndErrorGuard(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Color")]
  public static extern void delete_Color(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_FileReference")]
  public static extern void delete_FileReference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IStream")]
  public static extern void delete_IStream(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IstringCompare")]
  public static extern void delete_IstringCompare(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IstringEqual")]
  public static extern void delete_IstringEqual(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IstringFind")]
  public static extern void delete_IstringFind(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_IstringPairCompare")]
  public static extern void delete_IstringPairCompare(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_LogMessage")]
  public static extern void delete_LogMessage(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_LogSink")]
  public static extern void delete_LogSink(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Logger")]
  public static extern void delete_Logger(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_LoggerSingleton")]
  public static extern void delete_LoggerSingleton(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OStream")]
  public static extern void delete_OStream(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalDoubleVector")]
  public static extern void delete_OptionalDoubleVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFileReference")]
  public static extern void delete_OptionalFileReference(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalFileReferenceType")]
  public static extern void delete_OptionalFileReferenceType(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalInt")]
  public static extern void delete_OptionalInt(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalIntVector")]
  public static extern void delete_OptionalIntVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalLogLevel")]
  public static extern void delete_OptionalLogLevel(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalQUrl")]
  public static extern void delete_OptionalQUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalQVariant")]
  public static extern void delete_OptionalQVariant(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUUID")]
  public static extern void delete_OptionalUUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUUIDVector")]
  public static extern void delete_OptionalUUIDVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalUrl")]
  public static extern void delete_OptionalUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_OptionalVersionString")]
  public static extern void delete_OptionalVersionString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Path")]
  public static extern void delete_Path(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PathPair")]
  public static extern void delete_PathPair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_PathWatcher")]
  public static extern void delete_PathWatcher(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QAction")]
  public static extern void delete_QAction(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QApplication")]
  public static extern void delete_QApplication(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QComboBox")]
  public static extern void delete_QComboBox(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QCoreApplication")]
  public static extern void delete_QCoreApplication(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QDateTime")]
  public static extern void delete_QDateTime(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QDialog")]
  public static extern void delete_QDialog(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QDomDocument")]
  public static extern void delete_QDomDocument(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QDomElement")]
  public static extern void delete_QDomElement(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QDomNode")]
  public static extern void delete_QDomNode(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QFile")]
  public static extern void delete_QFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QFont")]
  public static extern void delete_QFont(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QMainWindow")]
  public static extern void delete_QMainWindow(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QModelIndex")]
  public static extern void delete_QModelIndex(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QModelIndexList")]
  public static extern void delete_QModelIndexList(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QNetworkAccessManager")]
  public static extern void delete_QNetworkAccessManager(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QNetworkReply")]
  public static extern void delete_QNetworkReply(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QNetworkRequest")]
  public static extern void delete_QNetworkRequest(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QObject")]
  public static extern void delete_QObject(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QRgb")]
  public static extern void delete_QRgb(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QSqlDatabase")]
  public static extern void delete_QSqlDatabase(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QSqlDatabasePtr")]
  public static extern void delete_QSqlDatabasePtr(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QSqlQuery")]
  public static extern void delete_QSqlQuery(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QStandardItem")]
  public static extern void delete_QStandardItem(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QString")]
  public static extern void delete_QString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QTextStream")]
  public static extern void delete_QTextStream(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QThread")]
  public static extern void delete_QThread(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QUrl")]
  public static extern void delete_QUrl(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QVariant")]
  public static extern void delete_QVariant(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_QWidget")]
  public static extern void delete_QWidget(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Regex")]
  public static extern void delete_Regex(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMixedAirVector")]
  public static extern void delete_SetpointManagerMixedAirVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMultiZoneCoolingAverageVector")]
  public static extern void delete_SetpointManagerMultiZoneCoolingAverageVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMultiZoneHumidityMinimumVector")]
  public static extern void delete_SetpointManagerMultiZoneHumidityMinimumVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMultiZoneMaximumHumidityAverageVector")]
  public static extern void delete_SetpointManagerMultiZoneMaximumHumidityAverageVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_SetpointManagerMultiZoneMinimumHumidityAverageVector")]
  public static extern void delete_SetpointManagerMultiZoneMinimumHumidityAverageVector(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StringPair")]
  public static extern void delete_StringPair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StringSet")]
  public static extern void delete_StringSet(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_StringStreamLogSink")]
  public static extern void delete_StringStreamLogSink(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UIntPair")]
  public static extern void delete_UIntPair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UUID")]
  public static extern void delete_UUID(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_UpdateManager")]
  public static extern void delete_UpdateManager(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_Url")]
  public static extern void delete_Url(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_VersionString")]
  public static extern void delete_VersionString(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_VersionStringPair")]
  public static extern void delete_VersionStringPair(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ZeroException")]
  public static extern void delete_ZeroException(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_ZipFile")]
  public static extern void delete_ZipFile(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_xml_document")]
  public static extern void delete_xml_document(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_delete_xml_node")]
  public static extern void delete_xml_node(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_documentFileExtension")]
  public static extern string documentFileExtension();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_energyPlusBuildSHA")]
  public static extern string energyPlusBuildSHA();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_energyPlusVersion")]
  public static extern string energyPlusVersion();
  /// <summary>
  /// These return plain ints, while the openStudioVersion parts further down return strings.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_energyPlusVersionMajor")]
  public static extern int energyPlusVersionMajor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_energyPlusVersionMinor")]
  public static extern int energyPlusVersionMinor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_energyPlusVersionPatch")]
  public static extern int energyPlusVersionPatch();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_eraseEmptyElements")]
  public static extern IntPtr eraseEmptyElements(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_exists")]
  public static extern bool exists(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_findInSystemPath")]
  public static extern IntPtr findInSystemPath(HandleRef jarg1);
  /// <summary>
  /// The text goes in as a marshalled string, and the second argument is a native object passed as
  /// a HandleRef.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_formatSuperAndSubscripts")]
  public static extern string formatSuperAndSubscripts(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_formatText")]
  public static extern string formatText(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_formatUnderscore")]
  public static extern string formatUnderscore(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_formatUnitString")]
  public static extern string formatUnitString(string jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getApplicationDirectory")]
  public static extern IntPtr getApplicationDirectory();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getApplicationPath")]
  public static extern IntPtr getApplicationPath();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getCompanionFolder")]
  public static extern IntPtr getCompanionFolder(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getEnergyPlusDirectory")]
  public static extern IntPtr getEnergyPlusDirectory();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getEnergyPlusExecutable")]
  public static extern IntPtr getEnergyPlusExecutable();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getFileExtension")]
  public static extern string getFileExtension(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getLastLevelDirectoryName")]
  public static extern IntPtr getLastLevelDirectoryName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getOpenStudioCLI")]
  public static extern IntPtr getOpenStudioCLI();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getOpenStudioModule")]
  public static extern IntPtr getOpenStudioModule();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getOpenStudioModuleDirectory")]
  public static extern IntPtr getOpenStudioModuleDirectory();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getPerlExecutable")]
  public static extern IntPtr getPerlExecutable();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getRadianceDirectory")]
  public static extern IntPtr getRadianceDirectory();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getSharedModuleName")]
  public static extern string getSharedModuleName(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getSharedModulePrefix")]
  public static extern IntPtr getSharedModulePrefix();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_getSharedModuleSuffix")]
  public static extern IntPtr getSharedModuleSuffix();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_iddObjectNameToIdfObjectName")]
  public static extern string iddObjectNameToIdfObjectName(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isEmptyDirectory")]
  public static extern bool isEmptyDirectory(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isNetworkPath")]
  public static extern bool isNetworkPath(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_isNetworkPathAvailable")]
  public static extern bool isNetworkPathAvailable(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_istringEqual")]
  public static extern bool istringEqual(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_istringLess")]
  public static extern bool istringLess(string jarg1, string jarg2);
  /// <summary>
  /// logFree takes the level as an int, followed by two strings that are marshalled for the call.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_logFree")]
  public static extern void logFree(int jarg1, string jarg2, string jarg3);
  /// <summary>
  /// makeParentFolder has three forms taking three, two and one arguments, each its own symbol.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_makeParentFolder__SWIG_0")]
  public static extern bool makeParentFolder__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_makeParentFolder__SWIG_1")]
  public static extern bool makeParentFolder__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_makeParentFolder__SWIG_2")]
  public static extern bool makeParentFolder__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_modelFileExtension")]
  public static extern string modelFileExtension();
  /// <summary>
  /// Each new_ entry point returns a fresh native object. Whether the wrapper deletes it is decided
  /// by the cMemoryOwn flag passed to the proxy constructor.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Any")]
  public static extern IntPtr new_Any();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLComponentNameGreater")]
  public static extern IntPtr new_BCLComponentNameGreater();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_BCLComponentNameLess")]
  public static extern IntPtr new_BCLComponentNameLess();
  /// <summary>
  /// There are eight Color constructors. Three of them take a single HandleRef, which erases the
  /// native type, so only the entry point chosen by the proxy says which one is meant.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_0")]
  public static extern IntPtr new_Color__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_1")]
  public static extern IntPtr new_Color__SWIG_1(int jarg1, int jarg2, int jarg3, int jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_2")]
  public static extern IntPtr new_Color__SWIG_2(int jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_3")]
  public static extern IntPtr new_Color__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_4")]
  public static extern IntPtr new_Color__SWIG_4(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_5")]
  public static extern IntPtr new_Color__SWIG_5(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_6")]
  public static extern IntPtr new_Color__SWIG_6(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Color__SWIG_7")]
  public static extern IntPtr new_Color__SWIG_7(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IstringCompare")]
  public static extern IntPtr new_IstringCompare();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IstringEqual")]
  public static extern IntPtr new_IstringEqual();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IstringFind__SWIG_0")]
  public static extern IntPtr new_IstringFind__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IstringFind__SWIG_1")]
  public static extern IntPtr new_IstringFind__SWIG_1(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_IstringPairCompare")]
  public static extern IntPtr new_IstringPairCompare();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_LogMessage")]
  public static extern IntPtr new_LogMessage(int jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDoubleVector__SWIG_0")]
  public static extern IntPtr new_OptionalDoubleVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDoubleVector__SWIG_1")]
  public static extern IntPtr new_OptionalDoubleVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalDoubleVector__SWIG_2")]
  public static extern IntPtr new_OptionalDoubleVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReferenceType__SWIG_0")]
  public static extern IntPtr new_OptionalFileReferenceType__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReferenceType__SWIG_1")]
  public static extern IntPtr new_OptionalFileReferenceType__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReferenceType__SWIG_2")]
  public static extern IntPtr new_OptionalFileReferenceType__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReference__SWIG_0")]
  public static extern IntPtr new_OptionalFileReference__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReference__SWIG_1")]
  public static extern IntPtr new_OptionalFileReference__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalFileReference__SWIG_2")]
  public static extern IntPtr new_OptionalFileReference__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntVector__SWIG_0")]
  public static extern IntPtr new_OptionalIntVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntVector__SWIG_1")]
  public static extern IntPtr new_OptionalIntVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalIntVector__SWIG_2")]
  public static extern IntPtr new_OptionalIntVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInt__SWIG_0")]
  public static extern IntPtr new_OptionalInt__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInt__SWIG_1")]
  public static extern IntPtr new_OptionalInt__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalInt__SWIG_2")]
  public static extern IntPtr new_OptionalInt__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLogLevel__SWIG_0")]
  public static extern IntPtr new_OptionalLogLevel__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLogLevel__SWIG_1")]
  public static extern IntPtr new_OptionalLogLevel__SWIG_1(int jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalLogLevel__SWIG_2")]
  public static extern IntPtr new_OptionalLogLevel__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQUrl__SWIG_0")]
  public static extern IntPtr new_OptionalQUrl__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQUrl__SWIG_1")]
  public static extern IntPtr new_OptionalQUrl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQUrl__SWIG_2")]
  public static extern IntPtr new_OptionalQUrl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQVariant__SWIG_0")]
  public static extern IntPtr new_OptionalQVariant__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQVariant__SWIG_1")]
  public static extern IntPtr new_OptionalQVariant__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalQVariant__SWIG_2")]
  public static extern IntPtr new_OptionalQVariant__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUIDVector__SWIG_0")]
  public static extern IntPtr new_OptionalUUIDVector__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUIDVector__SWIG_1")]
  public static extern IntPtr new_OptionalUUIDVector__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUIDVector__SWIG_2")]
  public static extern IntPtr new_OptionalUUIDVector__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUID__SWIG_0")]
  public static extern IntPtr new_OptionalUUID__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUID__SWIG_1")]
  public static extern IntPtr new_OptionalUUID__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUUID__SWIG_2")]
  public static extern IntPtr new_OptionalUUID__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUrl__SWIG_0")]
  public static extern IntPtr new_OptionalUrl__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUrl__SWIG_1")]
  public static extern IntPtr new_OptionalUrl__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalUrl__SWIG_2")]
  public static extern IntPtr new_OptionalUrl__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersionString__SWIG_0")]
  public static extern IntPtr new_OptionalVersionString__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersionString__SWIG_1")]
  public static extern IntPtr new_OptionalVersionString__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_OptionalVersionString__SWIG_2")]
  public static extern IntPtr new_OptionalVersionString__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PathPair__SWIG_0")]
  public static extern IntPtr new_PathPair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PathPair__SWIG_1")]
  public static extern IntPtr new_PathPair__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PathPair__SWIG_2")]
  public static extern IntPtr new_PathPair__SWIG_2(HandleRef jarg1);
  /// <summary>
  /// PathWatcher has two constructors, one with an extra int.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PathWatcher__SWIG_0")]
  public static extern IntPtr new_PathWatcher__SWIG_0(HandleRef jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_PathWatcher__SWIG_1")]
  public static extern IntPtr new_PathWatcher__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Path__SWIG_0")]
  public static extern IntPtr new_Path__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Path__SWIG_1")]
  public static extern IntPtr new_Path__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QDateTime")]
  public static extern IntPtr new_QDateTime();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QDomDocument")]
  public static extern IntPtr new_QDomDocument();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QDomElement")]
  public static extern IntPtr new_QDomElement();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QDomNode")]
  public static extern IntPtr new_QDomNode();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QFile")]
  public static extern IntPtr new_QFile();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QFont")]
  public static extern IntPtr new_QFont();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QModelIndex")]
  public static extern IntPtr new_QModelIndex();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QModelIndexList")]
  public static extern IntPtr new_QModelIndexList();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QRgb")]
  public static extern IntPtr new_QRgb();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QSqlDatabase")]
  public static extern IntPtr new_QSqlDatabase();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QSqlDatabasePtr")]
  public static extern IntPtr new_QSqlDatabasePtr();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QSqlQuery")]
  public static extern IntPtr new_QSqlQuery();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QStandardItem")]
  public static extern IntPtr new_QStandardItem();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QString")]
  public static extern IntPtr new_QString();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QTextStream")]
  public static extern IntPtr new_QTextStream();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_QUrl")]
  public static extern IntPtr new_QUrl();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Regex__SWIG_0")]
  public static extern IntPtr new_Regex__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Regex__SWIG_1")]
  public static extern IntPtr new_Regex__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_Regex__SWIG_2")]
  public static extern IntPtr new_Regex__SWIG_2(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StringSet")]
  public static extern IntPtr new_StringSet();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_StringStreamLogSink")]
  public static extern IntPtr new_StringStreamLogSink();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UIntPair__SWIG_0")]
  public static extern IntPtr new_UIntPair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UIntPair__SWIG_1")]
  public static extern IntPtr new_UIntPair__SWIG_1(uint jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UIntPair__SWIG_2")]
  public static extern IntPtr new_UIntPair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UpdateManager__SWIG_0")]
  public static extern IntPtr new_UpdateManager__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_UpdateManager__SWIG_1")]
  public static extern IntPtr new_UpdateManager__SWIG_1(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VersionStringPair__SWIG_0")]
  public static extern IntPtr new_VersionStringPair__SWIG_0();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VersionStringPair__SWIG_1")]
  public static extern IntPtr new_VersionStringPair__SWIG_1(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_VersionStringPair__SWIG_2")]
  public static extern IntPtr new_VersionStringPair__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZeroException__SWIG_0")]
  public static extern IntPtr new_ZeroException__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZeroException__SWIG_1")]
  public static extern IntPtr new_ZeroException__SWIG_1(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_ZipFile")]
  public static extern IntPtr new_ZipFile(HandleRef jarg1, bool jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_xml_document")]
  public static extern IntPtr new_xml_document();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_new_xml_node")]
  public static extern IntPtr new_xml_node();
  /// <summary>
  /// This overload returns a pointer, while the other two return uint. The proxy must wrap that
  /// result instead of reading it as a number.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_numFractionalDigits__SWIG_0")]
  public static extern uint numFractionalDigits__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_numFractionalDigits__SWIG_1")]
  public static extern uint numFractionalDigits__SWIG_1(double jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_numFractionalDigits__SWIG_2")]
  public static extern IntPtr numFractionalDigits__SWIG_2(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// number has three forms, taking one, two and three arguments.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_number__SWIG_0")]
  public static extern string number__SWIG_0(double jarg1, int jarg2, int jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_number__SWIG_1")]
  public static extern string number__SWIG_1(double jarg1, int jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_number__SWIG_2")]
  public static extern string number__SWIG_2(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioLongVersion")]
  public static extern string openStudioLongVersion();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersion")]
  public static extern string openStudioVersion();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersionBuildSHA")]
  public static extern string openStudioVersionBuildSHA();
  /// <summary>
  /// These version parts return strings, unlike the int energyPlusVersion parts above.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersionMajor")]
  public static extern string openStudioVersionMajor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersionMinor")]
  public static extern string openStudioVersionMinor();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersionPatch")]
  public static extern string openStudioVersionPatch();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_openStudioVersionPrerelease")]
  public static extern string openStudioVersionPrerelease();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pathBeginsWith")]
  public static extern bool pathBeginsWith(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// With the default DllImport character set, a char crosses as one ANSI byte, not a UTF-16 unit.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_pathDelimiter")]
  public static extern char pathDelimiter();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_printPathInformation")]
  public static extern IntPtr printPathInformation(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_relativePath")]
  public static extern IntPtr relativePath(HandleRef jarg1, HandleRef jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_relocatePath")]
  public static extern IntPtr relocatePath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// remove returns a bool, while remove_all returns a uint count.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_remove")]
  public static extern bool remove(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_removeBraces")]
  public static extern string removeBraces(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_removeDirectory")]
  public static extern bool removeDirectory(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_remove_all")]
  public static extern uint remove_all(HandleRef jarg1);
  /// <summary>
  /// All three strings are marshalled copies, and the result is a new managed string.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_replace")]
  public static extern string replace(string jarg1, string jarg2, string jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_rubyLibDir")]
  public static extern string rubyLibDir();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_rubyOpenStudioDir")]
  public static extern string rubyOpenStudioDir();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_rulesetFileExtension")]
  public static extern string rulesetFileExtension();
  /// <summary>
  /// setFileExtension has three forms, taking two, one and zero trailing bools.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_setFileExtension__SWIG_0")]
  public static extern IntPtr setFileExtension__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_setFileExtension__SWIG_1")]
  public static extern IntPtr setFileExtension__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_setFileExtension__SWIG_2")]
  public static extern IntPtr setFileExtension__SWIG_2(HandleRef jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_splitEMSLineToTokens__SWIG_0")]
  public static extern IntPtr splitEMSLineToTokens__SWIG_0(string jarg1, string jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_splitEMSLineToTokens__SWIG_1")]
  public static extern IntPtr splitEMSLineToTokens__SWIG_1(string jarg1);
  /// <summary>
  /// The delimiter char crosses as one ANSI byte, like pathDelimiter's result.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_splitString")]
  public static extern IntPtr splitString(string jarg1, char jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_subscript")]
  public static extern IntPtr subscript();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_superscript")]
  public static extern IntPtr superscript();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_system_complete")]
  public static extern IntPtr system_complete(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_tableFileExtension")]
  public static extern string tableFileExtension();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_tempDir")]
  public static extern IntPtr tempDir();
  /// <summary>
  /// throwException takes no arguments. Anything it raises arrives through the registered
  /// callbacks, so a caller has to check SWIGPendingException afterwards, like every proxy does.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_throwException")]
  public static extern void throwException();
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toCamelCase")]
  public static extern string toCamelCase(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toLowerCamelCase")]
  public static extern string toLowerCamelCase(string jarg1);
  /// <summary>
  /// The extra uint and bool arguments are dropped from the end in each lower-numbered-argument
  /// form.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatStringBySigFigs__SWIG_0")]
  public static extern string toNeatStringBySigFigs__SWIG_0(double jarg1, uint jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatStringBySigFigs__SWIG_1")]
  public static extern string toNeatStringBySigFigs__SWIG_1(double jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatStringBySigFigs__SWIG_2")]
  public static extern string toNeatStringBySigFigs__SWIG_2(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatString__SWIG_0")]
  public static extern string toNeatString__SWIG_0(double jarg1, uint jarg2, bool jarg3);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatString__SWIG_1")]
  public static extern string toNeatString__SWIG_1(double jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNeatString__SWIG_2")]
  public static extern string toNeatString__SWIG_2(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toNumSigFigs")]
  public static extern double toNumSigFigs(double jarg1, uint jarg2);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toPath")]
  public static extern IntPtr toPath(string jarg1);
  /// <summary>
  /// toString has four forms. Two of them take a HandleRef, so the proxy must pick the entry point
  /// for the native type it holds.
  /// </summary>
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toString__SWIG_0")]
  public static extern string toString__SWIG_0(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toString__SWIG_1")]
  public static extern string toString__SWIG_1(double jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toString__SWIG_2")]
  public static extern string toString__SWIG_2(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toString__SWIG_3")]
  public static extern string toString__SWIG_3(HandleRef jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toUUID")]
  public static extern IntPtr toUUID(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toUnderscoreCase")]
  public static extern string toUnderscoreCase(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_toUpperCamelCase")]
  public static extern string toUpperCamelCase(string jarg1);
  [DllImport("openstudio_csharp", EntryPoint="CSharp_OpenStudio_windowsDriveLetter")]
  public static extern IntPtr windowsDriveLetter(HandleRef jarg1);
}

}
